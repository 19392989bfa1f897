/*
 * Prints release details, loads the system directory paths and the user settings file named by the
 * first argument, optionally changes and saves the language, and finally prints the result of a
 * registration check. The directory and setting values are printed only after their Load calls.
 * Arguments are read by position: args[0] is the settings file, args[1] the user name, args[2] the
 * licence code and args[3] an optional language.
 */
using System;
using ProjectInfoManager;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine(ReleaseInfo.ProductName + " " + ReleaseInfo.Version + ", " + ReleaseInfo.CompanyName);
            Console.WriteLine(String.Join("\n", ReleaseInfo.ProductPage, ReleaseInfo.ProductHelp, ReleaseInfo.UpgradeURL, ReleaseInfo.ReleaseURL, ReleaseInfo.SupportURL, ReleaseInfo.KeyPath));
            SysSettingInfo.LoadSysSetInfo();
            Console.WriteLine(String.Join("\n", SysSettingInfo.TempFilesDirectory, SysSettingInfo.DownloadsDirectory, SysSettingInfo.UserConfigInfoFilePath, SysSettingInfo.LanguageDirectory, SysSettingInfo.SkinsDirectory));
            // The code indexes args[0] to args[2] without checking, so fewer than three arguments
            // throws IndexOutOfRangeException.
            UserSettingInfo.LoadUserSettingInfo(args[0]);
            Console.WriteLine(String.Join("\n", UserSettingInfo.SettingInfo.OutputDirectory, UserSettingInfo.SettingInfo.SkinName, UserSettingInfo.SettingInfo.LanguageName));
            // A fourth argument overwrites the loaded language and writes the settings back to the
            // same file.
            if (args.Length > 3)
            {
                UserSettingInfo.SettingInfo.LanguageName = args[3];
                UserSettingInfo.SaveSettingInfo(args[0]);
            }
            ProjectInfoStruct.RegistrationInfo registrationInfo = new ProjectInfoStruct.RegistrationInfo { userName = args[1], productName = ReleaseInfo.ProductName, version = ReleaseInfo.Version, companyName = ReleaseInfo.CompanyName, md5LicenseCode = args[2] };
            // checkRegCode takes the struct by ref, and its returned status is printed.
            Console.WriteLine(ProjectInfoStruct.checkRegCode(ref registrationInfo));
        }
    }
}
