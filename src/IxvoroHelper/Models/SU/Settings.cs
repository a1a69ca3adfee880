using System.IO;
using Newtonsoft.Json;

namespace IxvoroHelper.Models.SU
{
    /// <summary>
    /// The suite's settings, kept as JSON in the data folder and written by the settings tool.
    /// </summary>
    public sealed class Settings
    {
        #region Window
        public bool StartSystemUtilitiesHidden { get; set; }
        /// <summary>Closing the window hides it to the tray (the one-time balloon tells a new user so).</summary>
        public bool HideToTray { get; set; } = true;
        public bool HideToTrayWarningShown { get; set; }
        /// <summary>Not stored: recomputed from HideToTray at every load.</summary>
        [JsonIgnore]
        public bool ExitOnClose { get; set; }
        public string CurrentCulture { get; set; } = "en";
        public ThemeSettings ThemeSettings { get; set; }
        public bool SystemRestoreWarned { get; set; }
        #endregion

        #region Updates
        public bool AutoUpdate { get; set; }
        /// <summary>Not stored: set when the update was checked in the last three days.</summary>
        [JsonIgnore]
        public bool UpdateChecked { get; set; }
        public bool EnableUpgradeButton { get; set; }
        #endregion

        #region 1-Click Maintenance
        public string OneCMS_OverallSummary { get; set; } = string.Empty;
        public string PCCleaner_Scan { get; set; } = "Normal";
        public bool PCCleaner_RunWDC { get; set; }
        public bool PCCleaner_SecureDelete { get; set; }
        public bool StartupManager_IsUserChoice { get; set; } = true;
        public bool StartupManager_IsNotNeeded { get; set; } = true;
        public bool StartupManager_IsDangerousFiles { get; set; } = true;
        public string ServiceManager_BoostType { get; set; } = "nb";
        public bool TuneUp_OptimizeSystem { get; set; } = true;
        public bool TuneUp_OptimizeInternet { get; set; }
        public string Defrag_Type { get; set; } = "sys";
        public bool SpywareDefender_IsInternetExplorer { get; set; } = true;
        public bool SpywareDefender_IsGoogleChrome { get; set; } = true;
        public bool SpywareDefender_IsFirefox { get; set; } = true;
        public bool SpywareDefender_IsRestrictedSites { get; set; } = true;
        #endregion

        /// <summary>
        /// Reads the settings file; a missing file gives the defaults.
        /// </summary>
        public static Settings GetLoadedSettings(string path)
        {
            if (!File.Exists(path))
            {
                return new Settings();
            }
            return JsonConvert.DeserializeObject<Settings>(File.ReadAllText(path)) ?? new Settings();
        }

        public static void SaveSettingsToFile(string path, Settings settings)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonConvert.SerializeObject(settings, Formatting.Indented));
        }
    }
}
