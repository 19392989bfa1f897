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
            String mainDir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Calvano\\Splendvd";
            Assert.Equal(mainDir + "\\Temps", SysSettingInfo.TempFilesDirectory);
            Assert.Equal(mainDir + "\\Downloads", SysSettingInfo.DownloadsDirectory);
            Assert.Equal(mainDir + "\\VideoSetting.bin", SysSettingInfo.UserConfigInfoFilePath);
            Assert.EndsWith("\\lang", SysSettingInfo.LanguageDirectory);
            Assert.EndsWith("\\skins", SysSettingInfo.SkinsDirectory);
        }
    }
}
