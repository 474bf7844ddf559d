using System.Configuration;
using System.Globalization;
using System.Resources;

namespace ObvoVio.Modules
{
    /// <summary>
    /// User messages by key, from the Locale string tables in the language that the appSetting
    /// "language" names (en-US when it is missing).
    /// </summary>
    public class Locale
    {
        private static readonly ResourceManager resourceManager = new ResourceManager(typeof(Locale));
        private readonly CultureInfo culture;

        public Locale()
        {
            // Read from the exe's .config file itself: Mono's RefreshSection leaves AppSettings as
            // it was, so UpdateConfig's value would otherwise wait for a restart.
            string lgCode = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings["language"]?.Value;
            culture = CultureInfo.GetCultureInfo(string.IsNullOrEmpty(lgCode) ? "en-US" : lgCode);
        }

        public string GetString(string key)
        {
            return resourceManager.GetString(key, culture);
        }

        /// <summary>
        /// Writes the appSetting into the exe's .config file and refreshes the section, so a new
        /// Locale reads the new value.
        /// </summary>
        public static void UpdateConfig(string key, string value)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings.Remove(key);
            config.AppSettings.Settings.Add(key, value);
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
        }
    }
}
