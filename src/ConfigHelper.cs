/*
 * Loads package settings from a packageInfo.json file that sits next to the running executable
 * into the shared static PackageInfoData field. ReadPackageInfoData gets the file text through
 * GetPackageInfo and ReadText. It replaces the field only when some text was read, so
 * PackageInfoData stays null until the first successful load.
 */
namespace Lorrario.AutoUpdater
{
    using DSP.Common;
    using System;
    using System.IO;

    public class ConfigHelper
    {
        public static PackageInfo PackageInfoData;

        public static void ReadPackageInfoData()
        {
            string str = GetPackageInfo();
            // A missing or unreadable file gives an empty string, which leaves any previously
            // loaded PackageInfoData in place rather than clearing it.
            if ((str != null) && (str.Length > 0))
            {
                PackageInfoData = JsonHelper.JsonToObject<PackageInfo>(str);
            }
        }

        public static string ProgressPath
        {
            get
            {
                // The main module path of the current process is used, so the JSON file is found
                // beside the executable whatever the working directory is.
                string fileName = System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName;
                return Path.GetDirectoryName(fileName);
            }
        }

        public static string PackageInfoFileName
        {
            get
            {
                return Path.Combine(ProgressPath, "packageInfo.json");
            }
        }

        public static string ReadText(string filePath)
        {
            try
            {
                string str = string.Empty;
                if (File.Exists(filePath))
                {
                    str = File.ReadAllText(filePath);
                }
                return str;
            }
            catch (Exception)
            {
                // Any read exception is reported the same way as a missing file.
                return string.Empty;
            }
        }

        public static string GetPackageInfo()
        {
            return ReadText(PackageInfoFileName);
        }
    }
}
