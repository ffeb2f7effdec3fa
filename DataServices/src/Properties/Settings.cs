using System.Collections.Specialized;
using System.Configuration;

namespace ZENVIREX.FENROREX.TeldeTec.DataServices.Properties
{
    /// <summary>
    /// Settings of the service windows. Services and credentials are application-scoped (set in the
    /// host's configuration file); the lists the windows write back are user-scoped.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public StringCollection SharepointServices
        {
            get { return (StringCollection)this["SharepointServices"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public StringCollection CMISServices
        {
            get { return (StringCollection)this["CMISServices"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />")]
        public StringCollection BIMServices
        {
            get { return (StringCollection)this["BIMServices"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string SharepointUserName
        {
            get { return (string)this["SharepointUserName"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string SharepointPassword
        {
            get { return (string)this["SharepointPassword"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string CMISUserName
        {
            get { return (string)this["CMISUserName"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string CMISPassword
        {
            get { return (string)this["CMISPassword"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string BIMUserName
        {
            get { return (string)this["BIMUserName"]; }
        }

        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string BIMPassword
        {
            get { return (string)this["BIMPassword"]; }
        }

        [UserScopedSetting]
        public StringCollection CMISRecentFiles
        {
            get { return (StringCollection)this["CMISRecentFiles"]; }
            set { this["CMISRecentFiles"] = value; }
        }

        [UserScopedSetting]
        public StringCollection CMISMimeTypes
        {
            get { return (StringCollection)this["CMISMimeTypes"]; }
            set { this["CMISMimeTypes"] = value; }
        }

        [UserScopedSetting]
        public StringCollection BCFServices
        {
            get { return (StringCollection)this["BCFServices"]; }
            set { this["BCFServices"] = value; }
        }

        [UserScopedSetting]
        public StringCollection BCFRecentFiles
        {
            get { return (StringCollection)this["BCFRecentFiles"]; }
            set { this["BCFRecentFiles"] = value; }
        }

        [UserScopedSetting]
        public StringCollection BIMRecentFiles
        {
            get { return (StringCollection)this["BIMRecentFiles"]; }
            set { this["BIMRecentFiles"] = value; }
        }

        [UserScopedSetting]
        public StringCollection BIMRecentDataFilters
        {
            get { return (StringCollection)this["BIMRecentDataFilters"]; }
            set { this["BIMRecentDataFilters"] = value; }
        }
    }
}
