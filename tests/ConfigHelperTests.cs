/*
 * Tests that ConfigHelper parses a packageInfo.json written at its expected path, and that it
 * keeps the data it already loaded when the file is empty or absent. Each read goes through
 * ReadFrom, which writes the JSON, reads it, then deletes the file.
 */
using System.IO;
using Lorrario.AutoUpdater;
using Xunit;

public class ConfigHelperTests
{
    private static void ReadFrom(string json)
    {
        File.WriteAllText(ConfigHelper.PackageInfoFileName, json);
        try
        {
            ConfigHelper.ReadPackageInfoData();
        }
        finally
        {
            // This runs in finally so that a failed read still leaves no file behind for later
            // tests.
            File.Delete(ConfigHelper.PackageInfoFileName);
        }
    }

    [Fact]
    public void ReadsPackageInfoBesideExecutable()
    {
        ReadFrom("{\"logo\":{\"imageData\":\"x\"},\"companyInfo\":{\"name_en\":\"Acme\",\"hotlien_en\":\"800\"},"
            + "\"aboutLogo\":{\"width\":120},\"version\":\"1.2\",\"defaultLanguage\":1,\"DevID\":\"D7\"}");

        PackageInfo info = ConfigHelper.PackageInfoData;
        Assert.Equal("Acme", info.companyInfo.name_en);
        Assert.Equal("800", info.companyInfo.hotlien_en);
        Assert.Equal(120, info.aboutLogo.width);
        Assert.Equal("1.2", info.version);
        // A numeric defaultLanguage of 1 is expected to map to CN.
        Assert.Equal(Enum_Language.CN, info.defaultLanguage);
        Assert.Equal("D7", info.DevID);
    }

    [Fact]
    public void EmptyOrMissingFileKeepsData()
    {
        ReadFrom("{\"defaultLanguage\":\"CN\"}");
        PackageInfo before = ConfigHelper.PackageInfoData;
        Assert.Equal(Enum_Language.CN, before.defaultLanguage);

        ReadFrom("");
        Assert.Same(before, ConfigHelper.PackageInfoData);
        // ReadFrom already deleted the file, so this read finds none.
        ConfigHelper.ReadPackageInfoData();
        Assert.Same(before, ConfigHelper.PackageInfoData);
    }
}
