using System.Configuration;

namespace IxviVik.SecretsKeeper.UI.Properties
{
    /// <summary>
    /// The user's settings, kept per user by the settings provider.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Whether the store locks after IdleTime minutes without input.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool AllowLogoff
        {
            get { return (bool)this["AllowLogoff"]; }
            set { this["AllowLogoff"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("5")]
        public int IdleTime
        {
            get { return (int)this["IdleTime"]; }
            set { this["IdleTime"] = value; }
        }
    }
}
