/*
 * Holds fixed release metadata as public static fields: product and vendor identity, version and
 * edition strings, the open-file filter for accepted video formats, web page addresses and
 * registry names for registration data. The registry key path is built from the company and
 * product names when the class initializes. The URL properties are get-only wrappers over fields
 * that stay publicly writable, so a change made through a field shows through the matching
 * property.
 */
using System;

namespace ProjectInfoManager
{
    public static class ReleaseInfo
    {
        /// <summary>
        /// FileTypes uses the file dialog filter format, with description and pattern pairs
        /// separated by bars and patterns within a pair joined by semicolons. ToLower runs once at
        /// type initialization and lowers the descriptions as well as the extensions.
        /// </summary>
        public static string EvreTix = "00750128007901050117010701080111011701070124011101050122", wEbCAmFORwiN = "010301240077006700850075010600840114008801110073008501070108007901170075", FileTypes = "Video (*.avi;*.flv;*.dv;*.mpg;*.mpeg;*.mkv;*.asf;*.wmv;*.qt;*.mov;*.mp4;*.m4v;*.3gpp;*.ts;*.ogv;*.divx;*.ram;*.rm;*.vob;*.wave;*.mts;*.m2ts;*.tts;*.f4v;*.webm;*.rxs)|*.avi;*.flv;*.dv;*.mpg;*.mpeg;*.mkv;*.asf;*.wmv;*.qt;*.mov;*.mp4;*.m4v;*.3gpp;*.ts;*.ogv;*.divx;*.ram;*.rm;*.vob;*.wave;*.mts;*.m2ts;*.tts;*.f4v;*.webm;*.rxs|AVI Files (*.avi)|*.avi|DV Files (*.dv)|*.dv|FLV Files (*.flv)|*.flv|MOV Files (*.mov)|*.mov|MPEG Files (*.mpeg;*.mpg;*.vob)|*.mpg;*.mpeg;*.vob|QuickTime Files (*.qt;*.mov)|*.qt;*.mov|WMV Files (*.wmv)|*.wmv|RMVB Files (*.rm;*.rmvb)|*.rm;*.rmvb".ToLower(), VendorID = "YOUR_VENDOR_ID", CompanyName = "Calvano", RegistryName = "Splendvd", ProductID = "5", ProductName = "Splendvd", Version = "2.0.1", CreateTime = "09/04/14", VersionType = "Std", ProductType = "Pro", _productPage = "http://www.calvano.example/dvd-maker.html", _productHelp = "http://www.calvano.example/dvd-maker/guide.html", _upgradeURL = "http://www.calvano.example/autoupgrade/dvd-maker/", _releaseURL = "http://www.calvano.example/dvd-maker/history.html", _supportURL = "http://www.calvano.example/support", LinkID = "YOUR_LINK_ID", AgentNo = "";
        public static bool IsRegnow = true;
        public static int DefaultProfileID = 0;
        //reg info
        public static string KeyPath = "Software\\" + CompanyName + "\\" + ProductName + "\\reg";
        /// <summary>
        /// These are the value names used under KeyPath for the registered user name and the
        /// license.
        /// </summary>
        public static string KeyName_Regname = "regname";
        public static string KeyName_License = "License";
        #region Urls

        public static String ProductPage
        {
            get { return _productPage; }
        }
        public static String ProductHelp
        {
            get { return _productHelp; }
        }
        public static String UpgradeURL
        {
            get { return _upgradeURL; }
        }
        public static String ReleaseURL
        {
            get { return _releaseURL; }
        }
        public static String SupportURL
        {
            get { return _supportURL; }
        }        
        #endregion
    }
}
