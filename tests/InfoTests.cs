/*
 * xUnit tests for three things: the registry key path built from the release info, the directory
 * paths set by LoadSysSetInfo, and checkRegCode rejecting an invented licence code.
 */
using System;
using ProjectInfoManager;
using Xunit;

namespace Tests
{
    public class InfoTests
    {
        [Fact]
        public void KeyPathIsBuiltFromCompanyAndProduct()
        {
            Assert.Equal("Software\\Calvano\\Splendvd\\reg", ReleaseInfo.KeyPath);
        }

        [Fact]
        public void LoadSysSetInfoSetsThePaths()
        {
            SysSettingInfo.LoadSysSetInfo();
            // The main directory is under the user's Personal folder, joined with backslashes, so
            // these expectations assume Windows-style paths.
            String mainDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Calvano\\Splendvd";
            Assert.Equal(mainDir + "\\Temps", SysSettingInfo.TempFilesDirectory);
            Assert.Equal(mainDir + "\\Downloads", SysSettingInfo.DownloadsDirectory);
            Assert.Equal(mainDir + "\\VideoSetting.bin", SysSettingInfo.UserConfigInfoFilePath);
            // Only the endings of the lang and skins paths are checked, so their parent directory
            // is not fixed by this test.
            Assert.EndsWith("\\lang", SysSettingInfo.LanguageDirectory);
            Assert.EndsWith("\\skins", SysSettingInfo.SkinsDirectory);
        }

        [Fact]
        public void CheckRegCodeRefusesAMadeUpLicence()
        {
            ProjectInfoStruct.RegistrationInfo registrationInfo = new ProjectInfoStruct.RegistrationInfo { userName = "user", productName = ReleaseInfo.ProductName, version = ReleaseInfo.Version, companyName = ReleaseInfo.CompanyName, md5LicenseCode = "1234-5678" };
            // An invented code must give the licence-error status rather than any other result.
            Assert.Equal(ProjectInfoStruct.NativeConstants.REGISTER_STATUS_LICENSEERROR, ProjectInfoStruct.checkRegCode(ref registrationInfo));
        }
    }
}
