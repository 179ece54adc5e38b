/*
 * Holds one user-scoped string setting, url, which is empty by default and read through a
 * synchronized shared instance; Program loads the logo from it.
 */
using System.Configuration;

namespace alnoTra.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string url
        {
            get { return (string)this["url"]; }
            set { this["url"] = value; }
        }
    }
}
