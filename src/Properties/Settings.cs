using System.Configuration;

namespace FastFood.Properties
{
    /// <summary>
    /// The program's settings, read from FastFood.exe.config (App.config).
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>The SQL Server database that every DAL class works on.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("Data Source=127.0.0.1,1433;Initial Catalog=FastFood;User ID=sa;Password=fastfood")]
        public string ConnectionString
        {
            get { return (string)this["ConnectionString"]; }
        }

        /// <summary>With the user name admin, lists the users at login; empty, there is no listing.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string ListingPassword
        {
            get { return (string)this["ListingPassword"]; }
        }

        /// <summary>With the user name admin, empties the data at login; empty, there is no restart.</summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("")]
        public string RestartPassword
        {
            get { return (string)this["RestartPassword"]; }
        }
    }
}
