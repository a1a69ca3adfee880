using System.Collections.Generic;

namespace IxvoroHelper.Models.SU
{
    /// <summary>
    /// A theme: an HTML colour for each ThemeColorType name.
    /// </summary>
    public sealed class ThemeSettings
    {
        /// <param name="useDefaults">true for the default theme, the colours the window is designed in.</param>
        public ThemeSettings(bool useDefaults = false)
        {
            if (!useDefaults)
            {
                return;
            }
            ThemeColors[nameof(ThemeColorType.TextBackground)] = "#FFFFFF";
            ThemeColors[nameof(ThemeColorType.ButtonBackground)] = "#33466D";
            ThemeColors[nameof(ThemeColorType.StatusList)] = "#33466D";
            ThemeColors[nameof(ThemeColorType.PrimaryBackColor)] = "#000000";
            ThemeColors[nameof(ThemeColorType.PrimarySelectColor)] = "#38C8B1";
            ThemeColors[nameof(ThemeColorType.LabelForeground)] = "#2F4F4F";
            ThemeColors[nameof(ThemeColorType.UpdateBackground)] = "#262626";
            ThemeColors[nameof(ThemeColorType.SessionForeground)] = "#262626";
            ThemeColors[nameof(ThemeColorType.HeaderBackground)] = "#2E8B57";
            ThemeColors[nameof(ThemeColorType.SessionBackground)] = "#284363";
            ThemeColors[nameof(ThemeColorType.UpdateDownloadForeground)] = "#FFFFFF";
            ThemeColors[nameof(ThemeColorType.CategorySwitchboxForeground)] = "#000000";
            ThemeColors[nameof(ThemeColorType.CategorySwitchboxBackground)] = "#A9A9A9";
        }

        public Dictionary<string, string> ThemeColors { get; set; } = new Dictionary<string, string>();
    }
}
