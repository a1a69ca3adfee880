namespace IxvoroHelper.Models.SU
{
    /// <summary>
    /// The parts of the window a theme colours; ThemeSettings.ThemeColors is keyed by these names.
    /// </summary>
    public enum ThemeColorType
    {
        StatusList,
        PrimaryBackColor,
        PrimarySelectColor,
        LabelForeground,
        ButtonBackground,
        TextBackground,
        UpdateBackground,
        CategorySwitchboxForeground,
        CategorySwitchboxBackground,
        SessionForeground,
        SessionBackground,
        HeaderBackground,
        UpdateDownloadForeground
    }
}
