/*
 * Holds application directory and file locations in static properties that stay null until
 * LoadSysSetInfo fills them, so LoadSysSetInfo must run before any code reads them. Per-user data
 * (temp files, downloads and the settings file) goes under the user's Documents folder, in a
 * company and product subfolder. Language and skin folders sit beside the executable.
 */
using System;
using System.Windows.Forms;

namespace ProjectInfoManager
{
    public static class SysSettingInfo
    {
        static string _userConfigInfoFilePath;
        static string _downloadsDirectory;
        static string _tempFilesDirectory;
        static string _languageDirectory;
        static string _skinsDirectory;

        public static string SkinsDirectory
        {
            get { return _skinsDirectory; }
            set { _skinsDirectory = value; }
        }
        public static string LanguageDirectory
        {
            get { return _languageDirectory; }
            set { _languageDirectory = value; }
        }
        public static string UserConfigInfoFilePath
        {
            get { return _userConfigInfoFilePath; }
            set { _userConfigInfoFilePath = value; }
        }
        public static string DownloadsDirectory
        {
            get { return _downloadsDirectory; }
            set { _downloadsDirectory = value; }
        }
        public static string TempFilesDirectory
        {
            get { return _tempFilesDirectory; }  
            set { _tempFilesDirectory = value; }   
        }

        public static void LoadSysSetInfo()
        {
            // With a Documents path of C:\Users\A\Documents, this yields
            // C:\Users\A\Documents\<company>\<product>. Only path strings are built here; no
            // folder is created.
            String mainDirStr = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\" + ReleaseInfo.CompanyName + "\\" + ReleaseInfo.ProductName;
            TempFilesDirectory = mainDirStr + "\\Temps";
            DownloadsDirectory = mainDirStr + "\\Downloads";
            UserConfigInfoFilePath = mainDirStr + "\\VideoSetting.bin";
            // Application.StartupPath is the folder of the running executable, so these two paths
            // follow the install location rather than the user.
            LanguageDirectory = Application.StartupPath + "\\lang";
            SkinsDirectory = Application.StartupPath + "\\skins";
        }
    }
}
