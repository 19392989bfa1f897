/*
 * Keeps user preferences in one static struct. It loads them from a serialized file, filling in
 * defaults, and saves the whole struct back through FormatterFunc.
 */
using System;
using CommonClassLibrary;
using System.IO;

namespace ProjectInfoManager
{
    public static class UserSettingInfo
    {
        [Serializable]
        public struct SettingInfoStruct
        {
            public String OutputDirectory;
            public String SkinName;
            public String LanguageName;
        }
        public static SettingInfoStruct SettingInfo;

        public static void LoadUserSettingInfo(String filePath)
        {
            // The output folder is assigned before loading so that a successful load replaces it.
            // A missing or unreadable file leaves this Documents-based Players path in place.
            SettingInfo.OutputDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\" + ReleaseInfo.CompanyName + "\\" + ReleaseInfo.ProductName + "\\" + "Players" + "\\";
            // Skin and language fall back to Default and en_us only when the file is absent or
            // LoadObj returns false.
            if (!(File.Exists(filePath) && FormatterFunc.LoadObj(filePath, ref SettingInfo)))
            {
                SettingInfo.SkinName = "Default";
                SettingInfo.LanguageName = "en_us";
            }          
        }
        public static void SaveSettingInfo(String filePath)
        {
            FormatterFunc.SaveObj(filePath, SettingInfo);
        }
    }
}
