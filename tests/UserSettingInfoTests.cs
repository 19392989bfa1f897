/*
 * Runs one round-trip test of UserSettingInfo. A missing file gives the defaults, saved values
 * come back after a reload, and an unreadable file falls back to the defaults again.
 */
using System.IO;
using ProjectInfoManager;
using Xunit;

namespace Tests
{
    public class UserSettingInfoTests
    {
        [Fact]
        public void LoadsSavedSettingsOrTheDefaults()
        {
            // GetTempFileName creates the file, so it is deleted next to give a unique path that
            // does not exist.
            string filePath = Path.GetTempFileName();
            File.Delete(filePath);
            UserSettingInfo.LoadUserSettingInfo(filePath);
            Assert.Equal("Default", UserSettingInfo.SettingInfo.SkinName);
            Assert.Equal("en_us", UserSettingInfo.SettingInfo.LanguageName);

            UserSettingInfo.SettingInfo.SkinName = "Blue";
            UserSettingInfo.SettingInfo.LanguageName = "fr_fr";
            UserSettingInfo.SaveSettingInfo(filePath);
            // A fresh struct clears the values in memory, so the later checks prove they were read
            // from the file.
            UserSettingInfo.SettingInfo = new UserSettingInfo.SettingInfoStruct();
            UserSettingInfo.LoadUserSettingInfo(filePath);
            Assert.Equal("Blue", UserSettingInfo.SettingInfo.SkinName);
            Assert.Equal("fr_fr", UserSettingInfo.SettingInfo.LanguageName);

            // Plain text cannot be deserialized, so loading must reset to the defaults rather than
            // keep the values from before.
            File.WriteAllText(filePath, "not a settings object");
            UserSettingInfo.LoadUserSettingInfo(filePath);
            Assert.Equal("Default", UserSettingInfo.SettingInfo.SkinName);
            Assert.Equal("en_us", UserSettingInfo.SettingInfo.LanguageName);
            File.Delete(filePath);
        }
    }
}
