/*
 * Loads the package info and prints its company names, version, language, developer ID and logo
 * width. Then it prints each command-line argument's setting read three ways.
 */
using System;
using Lorrario.AutoUpdater;

ConfigHelper.ReadPackageInfoData();
PackageInfo info = ConfigHelper.PackageInfoData;
if (info == null)
{
    Console.WriteLine("No packageInfo.json was read at " + ConfigHelper.PackageInfoFileName);
}
else
{
    Console.WriteLine("Company: " + info.companyInfo.name_en + " / " + info.companyInfo.name_cn);
    Console.WriteLine("Version: " + info.version + ", defaultLanguage: " + info.defaultLanguage + ", DevID: " + info.DevID);
    Console.WriteLine("aboutLogo width: " + info.aboutLogo.width);
}

// Each argument is taken as a settings key; false and 0 are the fallback defaults.
foreach (string key in args)
{
    Console.WriteLine(key + ": string \"" + ConfigUtils.GetSetting(key) + "\", bool " + ConfigUtils.GetSetting(key, false) + ", decimal " + ConfigUtils.GetSetting(key, 0m));
}
