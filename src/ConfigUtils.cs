/*
 * Reads application settings from the app's configuration file through
 * ConfigurationManager.AppSettings, which SettingsCollection exposes. The overloads take a
 * caller-supplied default that they return when a key is absent. The bool and decimal overloads
 * parse the stored text and fall back to that default on any exception, including bad formatting.
 * The string overload returns the raw text, and the one-argument overload delegates to it with an
 * empty default.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;

namespace Lorrario.AutoUpdater
{
    public class ConfigUtils
    {

        /// <summary>
        /// 无法实例化
        /// </summary>
        private ConfigUtils()
        {

        }

        #region public static string GetSetting(string key) 获取配置文件中某个设置字符串

        /// <summary>
        /// 获取配置文件中某个设置字符串
        /// </summary>
        /// <param name="key">设置项名</param>
        /// <returns>设置项的值</returns>
        public static string GetSetting(string key)
        {
            // The empty-string literal picks the string overload, so a missing key yields an empty
            // string rather than null.
            return ConfigUtils.GetSetting(key, "");
        }

        #endregion

        #region public static bool GetSetting(string key, bool defaultValue) 获取配置文件中某个Bool设置项

        /// <summary>
        /// 获取配置文件中某个Bool设置项
        /// </summary>
        /// <param name="key">设置项名</param>
        /// <param name="defaultValue">缺少设置时采取的默认设置</param>
        /// <returns>设置项的值</returns>
        public static bool GetSetting(string key, bool defaultValue)
        {
            bool result = defaultValue;
            try
            {
                string settingValue = ConfigUtils.SettingsCollection[key];
                // bool.Parse accepts only "true" or "false" in any letter case; text such as "1"
                // or "yes" throws, the exception is swallowed, and result keeps defaultValue.
                result = settingValue == null ? defaultValue : bool.Parse(settingValue);
            }
            catch (Exception)
            {
            }
            return result;
        }

        #endregion

        #region public static decimal GetSetting(string key, decimal defaultValue) 获取配置文件中某个decimal设置项

        /// <summary>
        /// 获取配置文件中某个decimal设置项
        /// </summary>
        /// <param name="key">设置项名</param>
        /// <param name="defaultValue">缺少设置时采取的默认设置</param>
        /// <returns>设置项的值</returns>
        public static decimal GetSetting(string key, decimal defaultValue)
        {
            decimal result = defaultValue;
            try
            {
                string settingValue = ConfigUtils.SettingsCollection[key];
                // decimal.Parse uses the current culture's number format, so the same text can
                // parse differently on machines with different regional settings; any failure
                // leaves the default.
                result = settingValue == null ? defaultValue : decimal.Parse(settingValue);
            }
            catch (Exception)
            {
            }
            return result;
        }

        #endregion

        #region public static string GetSetting(string key, string defaultValue) 获取配置文件中某个字符串设置项

        /// <summary>
        /// 获取配置文件中某个字符串设置项
        /// </summary>
        /// <param name="key">设置项名</param>
        /// <param name="defaultValue">缺少设置时采取的默认设置</param>
        /// <returns>设置项的值</returns>
        public static string GetSetting(string key, string defaultValue)
        {
            try
            {
                string settingValue = ConfigUtils.SettingsCollection[key];
                // A key present with an empty value returns that empty string, not defaultValue.
                return settingValue == null ? defaultValue : settingValue;
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        #endregion

        #region public static NameValueCollection SettingsCollection 获取全部的设置项集合

        /// <summary>
        /// 获取全部的设置项集合
        /// </summary>
        public static NameValueCollection SettingsCollection
        {
            get
            {
                // Every call to this getter goes back to ConfigurationManager; this class keeps no
                // cache of its own.
                return ConfigurationManager.AppSettings;
            }
        }

        #endregion
    }
}
