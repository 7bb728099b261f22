/*
 * Checks GetSetting against the test host's app settings: present keys parse to typed values,
 * while missing ones give an empty string or the caller's default.
 */
using Lorrario.AutoUpdater;
using Xunit;

public class ConfigUtilsTests
{
    [Fact]
    public void ReadsSettingsFromAppConfig()
    {
        Assert.Equal("updater", ConfigUtils.GetSetting("Name"));
        Assert.True(ConfigUtils.GetSetting("Enabled", false));
        Assert.Equal(2.5m, ConfigUtils.GetSetting("Rate", 0m));
    }

    [Fact]
    public void MissingOrUnparsableValueGivesDefault()
    {
        Assert.Equal("", ConfigUtils.GetSetting("Missing"));
        Assert.True(ConfigUtils.GetSetting("Missing", true));
        Assert.Equal(7m, ConfigUtils.GetSetting("Missing", 7m));
        // A default of true shows that the unparsable value was not read as false.
        Assert.True(ConfigUtils.GetSetting("BadBool", true));
        Assert.Equal(7m, ConfigUtils.GetSetting("BadDecimal", 7m));
    }
}
