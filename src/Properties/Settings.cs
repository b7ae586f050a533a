namespace Irrigatieregeling.Properties
{
    internal sealed partial class Settings : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so concurrent reads and writes are serialized.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// The language of the captions: NL, EN, DE or FR.
        /// </summary>
        [System.Configuration.UserScopedSetting]
        [System.Configuration.DefaultSettingValue("NL")]
        public string Taal
        {
            get { return (string)this["Taal"]; }
            // The new value is persisted only when Save is called.
            set { this["Taal"] = value; }
        }
    }
}
