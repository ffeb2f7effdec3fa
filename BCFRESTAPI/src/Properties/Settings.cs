using System.Configuration;

namespace garriren.BCF_REST_API.Properties
{
    /// <summary>
    /// User settings of the library: the saved OAuth2 logins (a JSON array of serialized OAuth2
    /// objects, one per server).
    /// </summary>
    public sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string SavedOAuth2
        {
            get { return (string)this["SavedOAuth2"]; }
            set { this["SavedOAuth2"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool UpgradeRequired
        {
            get { return (bool)this["UpgradeRequired"]; }
            set { this["UpgradeRequired"] = value; }
        }
    }
}
