/*
 * Builds the main window of the utilities application. The constructor wires the window into
 * SULogic, applies the saved theme colours and reads command-line switches, then either shows the
 * window or starts hidden in the tray. On load it fills in the version and Windows labels and
 * starts a background worker. When that worker completes, it enables 1-Click Maintenance, reads
 * the switch config and update data files, and either offers pending updates or checks for them.
 * Theme colours are applied one colour type at a time, and several types write the same controls,
 * so the order of theme entries matters. Closing normally hides to the tray; only an exit-on-close
 * setting, a shutdown or a Task Manager close saves the config and lets the window close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Resources;
using App.Licensing;
using App.Native;
using App.Links;
using IxvoroHelper;
using IxvoroHelper.Models;
using IxvoroHelper.Models.SU;
using IxvoroHelper.UI;
using RenriNo.Classes;
using Resources;

namespace RenriNo
{
    sealed partial class Main : Form
    {
        #region Controls
        private IContainer components;
        private Panel HomePanel;
        private Panel LogsPanel;
        private DataGridView logsGridView;
        private Timer refreshTimer;
        private Panel ToolsPanel;
        private Label sysTime;
        private NotifyIcon trayIcon;
        private ContextMenuStrip TrayCMS;
        private ToolStripMenuItem clickRepairToolStripMenuItem;
        private ToolStripMenuItem restoreToolStripMenuItem;
        private ToolStripMenuItem checkForUpdateToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem hideToolStripMenuItem;
        private Label osInfoLbl;
        private PictureBox LBar1;
        private Label vHomeLbl;
        private RoundedButton OneClickCMS;
        private Label conditionStatusLbl;
        private PictureBox LinePictureBox;
        private Button lgvClearBtn;
        private PictureBox conditionPB;
        private ToolTip toolTip;
        private PictureBox TwtrImgBox;
        private Label SettingsLbl;
        private Label TopMenuShowLbl;
        private Label DcCBlbl;
        private Label smCBlbl;
        private Label svmCBlbl;
        private Label MemoryCBlbl;
        private Label SpywareCBlbl;
        private Label defragCBlbl;
        private Label TuCBlbl;
        private Panel MessagePanel;
        private Label MHeaderLbl;
        private Label MBodyLbl;
        private Label ConfigureLbl;
        private Label tlsBackupManager;
        private Label THeaderOptimization;
        private Label tlsStartupManager;
        private Label tlsServiceManager;
        private Label tlsTuneUP;
        private Label tlsBrowserBooster;
        private Label tlsDiskDefrag;
        private Label tlsRegistryCleaner;
        private Label tlsScheduleMngr;
        private Label tlsAutoShut;
        private Label tlsCleanMemory;
        private Label THeaderPesonal;
        private PictureBox PBoxLine3;
        private Label THeaderSecurity;
        private PictureBox PBoxLine2;
        private Label THeaderOther;
        private PictureBox PBoxLine1;
        private Label tlsSpyDefender;
        private Label tlsRepairHD;
        private Label tlsShowLogs;
        private Label tlsPCCleaner;
        private Panel TurboPanel;
        private Panel StatusPanel;
        private Label spServiceManagerlbl;
        private Label spTuneUPlbl;
        private Label spDiskDefraglbl;
        private Label spSpywareDefenderlbl;
        private Label spStartupManager;
        private Label spPCCleanlbl;
        private Label spSummarylbl;
        private PictureBox SideDividerPB;
        private PictureBox StatusPB1;
        private Label StatusConditonLbl1;
        private Panel StatusSubPnl;
        private DataGridView StatusGridView;
        private Label spOvarallSummary;
        private DataGridView SummaryGridView;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn PercenClm;
        private Label LogsPanelStatus;
        private DataGridViewImageColumn ImgClm;
        private DataGridViewTextBoxColumn appNameClm;
        private DataGridViewTextBoxColumn appTaskClm;
        private DataGridViewTextBoxColumn appStatusClm;
        private DataGridViewTextBoxColumn appDateClm;
        private PictureBox TurboImgPB;
        private RoundedButton TurboTurnOffBtn;
        private RoundedButton TurboTurnONbtn;
        private Label TurboStatuslbl;
        private Label TurboStatusHeader;
        private Label TurboMessageLbl;
        private Label TurboConfigLbl;
        private ToolStripMenuItem TurboModeCMS;
        private Label OpenStatusSoftwareLbl;
        private Label tlsProtectFolder;
        private Label tlsRegistryBackup;
        private Label tlsMonitorTemp;
        private Label checkUpdatelbl;
        private Label tlsEncryptFile;
        private Label tlsTaskManager;
        private Label tlsDeepCleaner;
        private Label tlsForceDeleter;
        private PictureBox FbLikeImgBox;
        private PictureBox FbImgBox;
        private Label tlsPrivacyGuard;
        private Panel rootPanel;
        private Panel SidePanel;
        private NoFocusButton MainStatusBtn;
        private PictureBox menuPointerImgBox;
        private NoFocusButton MainTurboBtn;
        private NoFocusButton MainToolboxBtn;
        private NoFocusButton MainHealthBtn;
        private Label vLbl;
        private Panel headerPnl;
        private Label titleHeaderLbl;
        private Panel homeQuickToolsPnl;
        private Panel homeInfoPnl;
        private Label homeQuickToolHeaderLbl;
        private Label MetroQTUpgradeLbl;
        private Label MetroQTLbl6;
        private Label MetroQTLbl5;
        private Label MetroQTLbl4;
        private Label MetroQTLbl3;
        private Label MetroQTLbl2;
        private Label MetroQTLbl1;
        private Label homeInfoHeaderLbl;
        private Panel bottomMediaPnl;
        private Label InfoOSLbl;
        private Label licenseStatusLbl;
        private Label InfoLicenseLbl;
        private Label StatusGridViewBorderLbl;
        private Label DebloatHealthLbl;
        private PegaSwitchbox PCCleanerSB;
        private PegaSwitchbox StartupManagerSB;
        private PegaSwitchbox TuneUpSB;
        private PegaSwitchbox SpywareDefenderSB;
        private PegaSwitchbox ServiceManagerSB;
        private PegaSwitchbox DefraggerSB;
        private PegaSwitchbox CleanRamSB;
        private Label TopMenuThemeLbl;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private PictureBox IxvoroLogoPB;
        private PictureBox debloatWin10PB;
        private Label logsPanelHelpLbl;
        private PictureBox YTImgBox;
        private Label tlsUninstallProgram;
        #endregion

        /// <summary>
        /// Order matters here. SULogic gets its button, panel and initial status label before
        /// LoadSettings and ApplyTheme run. The command-line switches are applied after
        /// LoadSettings, so -hide or -optimize override the loaded start-hidden flag for this run
        /// only.
        /// </summary>
        internal Main()
        {
            #region Form Init
            InitializeComponent();
            #endregion

            #region SSU Logic
            SULogic.ActionButton = MainHealthBtn;
            SULogic.ContentPanel = HomePanel;
            SULogic.CurrentStatus = spPCCleanlbl.Name;
            SULogic.LoadSettings();
            #endregion

            #region UI
            ApplyTheme();
            #endregion

            #region Execution Flags
            // GetCommandLineArgs returns the executable path as its first element. That element,
            // and any switch other than -hide and -optimize, matches nothing in
            // ApplyCommandLineArg and is ignored.
            foreach (var arg in Environment.GetCommandLineArgs())
                ApplyCommandLineArg(arg);
            #endregion

            // A visible start returns right after Show. Otherwise the form is shown invisibly and
            // hidden at once, so it lives only in the tray.
            if (!SULogic.AppSettings.StartSystemUtilitiesHidden)
            {
                Show();
                return;
            }
            StartHidden();
        }

        private void StartHidden()
        {
            // show once invisibly so the window handle exists, then hide
            Opacity = 0d;
            // ShowInTaskbar is left alone: changing it recreates the window handle, which Mono
            // then shows again and loads a second time.
            Show();
            Hide();
            // Opacity is restored after Hide, so a later Show from the tray or from RestoreWindow
            // makes the window visible again.
            Opacity = 100d;
        }

        protected override void WndProc(ref Message m)
        {
            // Every message still reaches the base handler. WM_SHOWME additionally restores and
            // raises the window before the base handler sees it.
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                RestoreWindow();
            }
            base.WndProc(ref m);
        }

        private void RestoreWindow()
        {
            // A minimized window is set back to Normal first, because Show by itself does not
            // change WindowState.
            if (WindowState == FormWindowState.Minimized)
            {
                WindowState = FormWindowState.Normal;
            }

            Show();

            // get our current "TopMost" value
            var top = TopMost;
            // make our form jump to the top of everything
            TopMost = true;
            // set it back to whatever it was
            TopMost = top;
        }

        /// <summary>
        /// Static, so it holds for the whole process. It is set only by -optimize, and
        /// RunOsInfoWorker's completion handler reads it to start StartScanAsync(true).
        /// </summary>
        private static bool exitOnComplete;
        /// <summary>
        /// The comparison ignores case, so "-HIDE" and "-Optimize" also match. -optimize also sets
        /// the hidden start, so an optimizing run begins in the tray.
        /// </summary>
        private static void ApplyCommandLineArg(string arg)
        {
            if (arg.Equals("-hide", StringComparison.InvariantCultureIgnoreCase))
            {
                SULogic.AppSettings.StartSystemUtilitiesHidden = true;
                return;
            }
            if (arg.Equals("-optimize", StringComparison.InvariantCultureIgnoreCase))
            {
                exitOnComplete = true;
                SULogic.AppSettings.StartSystemUtilitiesHidden = true;
                return;
            }
        }

        #region Events

        /// <summary>
        /// Startup
        /// </summary>
        private void LoadVersionInfo(object sender, EventArgs e)
        {
            #region UI
            var versionParts = Application.ProductVersion.Split('.');
            vLbl.Text = @"v" + versionParts[0] + "." + versionParts[1] + "." + versionParts[2];
            #endregion

            #region Main Logic
            // The culture is stored in settings whatever it is. ApplyCulture runs only for
            // cultures other than "en", compared without regard to case.
            string culture = LangHelper.GetCurrentCulture();
            SULogic.AppSettings.CurrentCulture = culture;
            if (!string.Equals(culture, "en", StringComparison.InvariantCultureIgnoreCase))
            {
                ApplyCulture(culture, true);
            }

            string os = IxvoroLogic.GetOsInfo(true);
            // Any answer other than "11", including an empty or unexpected one, is shown as
            // Windows 10.
            var osVer = os == "11" ? "11" : "10";
            osInfoLbl.Text = "Windows " + osVer;
            #endregion

            #region Windows Version
            // All three labels use the same osVer. For Windows 11, DebloatHealthLbl ends with "
            // 11" and tlsPrivacyGuard reads "Windows 11 Optimizer".
            DebloatHealthLbl.Text = DebloatHealthLbl.Text + " " + osVer;
            MetroQTLbl4.Text = MetroQTLbl4.Text + " " + osVer;
            tlsPrivacyGuard.Text = "Windows " + osVer + " Optimizer";
            #endregion

            // Started only after DebloatHealthLbl has the version appended, because the completion
            // handler builds the pending-update text from DebloatHealthLbl.Text.
            RunOsInfoWorker();
        }

        /// <summary>
        /// Shows the first run window when required
        /// </summary>
        private void ShowFirstRunPrompt(object sender, EventArgs e)
        {
            // Opens the FirstRun window without blocking, then records the prompt through
            // PromptRestorePointOnce. When ShouldPromptRestorePoint returns false, nothing is
            // shown.
            if (SULogic.ShouldPromptRestorePoint())
            {
                var firstRun = new FirstRun();
                firstRun.Show();
                SULogic.PromptRestorePointOnce();
            }
        }

        private void RunOsInfoWorker()
        {
            // RunBackgroundSetup runs on a pool thread. The completion handler runs on the thread
            // that started the worker, here the UI thread, so it may touch controls directly.
            var worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(RunBackgroundSetup);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
            {
                // 1-Click Maintenance waits for the schedules and the licence state.
                OneClickCMS.Enabled = true;
                // So do the config's switch and Turbo lines, which consult the licence; -optimize
                // then runs Analyze and Optimize, and FinishOptimization exits.
                LoadSettingsFile();
                if (exitOnComplete)
                    StartScanAsync(true);
                if (SULogic.AppSettings.EnableUpgradeButton)
                {
                    // An installed package whose name contains "ixvoro-ssu-upgrade" ends the
                    // handler here. No pending-update button is shown, and CheckForUpdates is not
                    // reached either, because it sits in the else branch.
                    if (InstalledPackage.GetPackages().Any(x => x.Contains("ixvoro-ssu-upgrade"))) return;
                    // The button appears only for two or more pending updates; with exactly one
                    // nothing is shown. For example, 3 gives "3 " followed by DebloatHealthLbl's text.
                    if (LicenseInfo.PendingUpdates > 1)
                    {
                        spPCCleanlbl.Text = $"{LicenseInfo.PendingUpdates} {DebloatHealthLbl.Text}";
                        MainHealthBtn.Visible = true;
                        FadeAnimation.FadeInAsync(MainHealthBtn, 3000);
                    }
                }
                else
                {
                    // With the upgrade button disabled, an update check runs only while
                    // UpdateChecked is false in the settings.
                    if (!SULogic.AppSettings.UpdateChecked) CheckForUpdates();
                }
            });
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Set Theme
        /// </summary>
        private void ApplyTheme()
        {
            // A call from another thread is re-posted to the UI thread with BeginInvoke and
            // returns at once. The theme is therefore applied later, not before the call returns.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(ApplyTheme));
                return;
            }

            // Missing theme settings are replaced by a new ThemeSettings(true) and stored in
            // AppSettings, so later readers see the same object.
            if (SULogic.AppSettings.ThemeSettings == null)
            {
                SULogic.AppSettings.ThemeSettings = new ThemeSettings(true);
            }

            // The upgrade label's image is recoloured once per ApplyTheme call, independent of the
            // theme entries.
            MetroQTUpgradeLbl.Image = ThemeColors.Highlite(MetroQTUpgradeLbl.Image, Color.White, Color.Crimson, 100);

            // Each entry's key must be a ThemeColorType name, and its value an HTML colour such as
            // "#1E90FF" or "Crimson". Enum.Parse throws on an unknown name; the catch handles that
            // entry only, so the remaining entries still apply.
            foreach (var theme in SULogic.AppSettings.ThemeSettings.ThemeColors)
            {
                try
                {
                    Color color = ColorTranslator.FromHtml(theme.Value);
                    ThemeColorType colorType = (ThemeColorType)Enum.Parse(typeof(ThemeColorType), theme.Key);
                    ApplyThemeColor(colorType, color);
                }
                catch (Exception ex)
                {
                    // Exceptions whose messages contain either of these two phrases are dropped
                    // silently. Any other failure is shown as error TL11 with a hint to restore
                    // the default theme, once per failing entry.
                    if (!ex.Message.Contains("Bitmap region is"))
                    {
                        if (!ex.Message.Contains("currently in use elsewhere"))
                        {
                            MessageBox.Show("Code: TL11 - " + ex.Message + Environment.NewLine + Strings.Main_ExecuteLoadTheme_If_this_is_affecting_your_display_ + "Clicking \"Restore To Default\".", Strings.Main_Error_, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets Theme
        /// </summary>
        private void ApplyThemeColor(ThemeColorType colorType, Color color)
        {
            // Several cases read the stored TextBackground colour through ThemeColors.GetColor,
            // with Color.Empty as the fallback, and choose lighter or darker variants from its
            // darkness.
            switch (colorType)
            {
                case ThemeColorType.LabelForeground:
                    // The value Highlite derives from MetroQTLbl1.Image is computed once and
                    // passed for every header label, so all header icons are recoloured against
                    // the same reference.
                    var highliteColor = ThemeColors.Highlite(MetroQTLbl1.Image);
                    var controls = GetLabelGroup(LabelGroup.Headers);
                    foreach (var control in controls)
                    {
                        control.Image = ThemeColors.Highlite(control.Image, highliteColor, color, 100);
                        control.ForeColor = color;
                    }

                    DebloatHealthLbl.ForeColor = color;
                    break;

                case ThemeColorType.ButtonBackground:
                    Color labelColor;
                    // On a dark text background, the caption, version, update and logs-status
                    // labels get the button colour passed through ControlPaint.Light at 0.9. On a
                    // light background they use the button colour unchanged.
                    if (IsDarkColor(ThemeColors.GetColor(ThemeColorType.TextBackground, Color.Empty)))
                        labelColor = ControlPaint.Light(color, 0.9f);
                    else
                        labelColor = color;

                    OneClickCMS.BackColor = color;
                    TurboTurnOffBtn.BackColor = color;
                    TurboTurnONbtn.BackColor = color;
                    // Runs the status-section click handler as if spPCCleanlbl had been clicked,
                    // with empty EventArgs.
                    OnSectionLabelClick(spPCCleanlbl, EventArgs.Empty);
                    lgvClearBtn.FlatAppearance.MouseOverBackColor = color;
                    foreach (var accent in GetLabelGroup(LabelGroup.Captions))
                        accent.ForeColor = labelColor;
                    vHomeLbl.ForeColor = labelColor;
                    checkUpdatelbl.ForeColor = labelColor;
                    LogsPanelStatus.ForeColor = labelColor;
                    StatusGridViewBorderLbl.BackColor = color;

                    var grids = new List<DataGridView> { logsGridView, StatusGridView, SummaryGridView };
                    foreach (DataGridView grid in grids)
                    {
                        grid.RowsDefaultCellStyle.SelectionBackColor = color;
                        // Selected row text is white on a dark button colour and black on a light
                        // one, decided by IsDarkColor for each grid.
                        grid.RowsDefaultCellStyle.SelectionForeColor = IsDarkColor(color) ? Color.White : Color.Black;
                    }
                    break;

                case ThemeColorType.TextBackground:
                    BackColor = color;
                    // All three grids take the background as their background, row and grid-line
                    // colour. Their row text switches between white and black with IsDarkColor.
                    foreach (DataGridView grid in new List<DataGridView> { logsGridView, StatusGridView, SummaryGridView })
                    {
                        grid.RowsDefaultCellStyle.ForeColor = IsDarkColor(color) ? Color.White : Color.Black;
                        grid.BackgroundColor = color;
                        grid.RowsDefaultCellStyle.BackColor = color;
                        grid.GridColor = color;
                    }

                    Color tableDarkerBackground = color;
                    // The message panel gets a shifted shade of the background. A dark colour is
                    // lightened by 0.1, and a light colour is passed to ControlPaint.Dark with
                    // -0.3.
                    if (IsDarkColor(color))
                        tableDarkerBackground = ControlPaint.Light(color, 0.1f);
                    else
                        tableDarkerBackground = ControlPaint.Dark(color, -0.3f);

                    MessagePanel.BackColor = tableDarkerBackground;
                    if (IsDarkColor(color))
                        MHeaderLbl.ForeColor = MBodyLbl.ForeColor = Color.White;
                    else
                        MHeaderLbl.ForeColor = MBodyLbl.ForeColor = Color.Black;
                    GetNoFocusButtons().ToList().ForEach(i => i.FlatAppearance.BorderColor = color);
                    // The quick tools panel uses fixed RGB 22,22,22 on a dark background and
                    // WhiteSmoke otherwise, not a theme colour.
                    homeQuickToolsPnl.BackColor = IsDarkColor(color) ? Color.FromArgb(22, 22, 22) : Color.WhiteSmoke;
                    break;

                case ThemeColorType.UpdateBackground:
                    // UpdateBackground and SessionForeground both write the NoFocusButtons'
                    // BackColor, so whichever of the two entries is applied later decides their
                    // final colour.
                    SidePanel.BackColor = color;
                    GetNoFocusButtons().ToList().ForEach(i => i.BackColor = color);
                    break;

                case ThemeColorType.SessionForeground:
                    GetNoFocusButtons().ToList().ForEach(i => i.BackColor = color);
                    break;

                // SULogic.ActionButton is MainHealthBtn, assigned in the constructor before
                // ApplyTheme runs.
                case ThemeColorType.HeaderBackground:
                    SULogic.ActionButton.BackColor = color;
                    // On a dark text background, the info panel gets the header colour darkened by
                    // 0.3 and the header texts get it lightened by 0.9. On a light background the
                    // panel gets it lightened by 1.9, and the texts keep the header colour. The
                    // licence, clock and OS labels then follow the panel's darkness: Gainsboro on
                    // dark, RGB 33,33,33 on light.
                    var isDarkTheme = IsDarkColor(ThemeColors.GetColor(ThemeColorType.TextBackground, Color.Empty));
                    var dividerColor = isDarkTheme ? ControlPaint.Dark(color, 0.3f) : ControlPaint.Light(color, 1.9f);
                    homeInfoPnl.BackColor = dividerColor;
                    var textColor = isDarkTheme ? ControlPaint.Light(color, 0.9f) : color;
                    menuPointerImgBox.BackColor = color;
                    homeQuickToolHeaderLbl.ForeColor = homeInfoHeaderLbl.ForeColor = textColor;
                    InfoLicenseLbl.ForeColor = InfoOSLbl.ForeColor = ControlPaint.Light(textColor, 0.7f);
                    var headerColor = IsDarkColor(dividerColor) ? Color.Gainsboro : Color.FromArgb(33, 33, 33);
                    licenseStatusLbl.ForeColor = headerColor;
                    sysTime.ForeColor = osInfoLbl.ForeColor = headerColor;
                    break;

                case ThemeColorType.SessionBackground:
                    headerPnl.BackColor = color;
                    break;

                case ThemeColorType.UpdateDownloadForeground:
                    titleHeaderLbl.ForeColor = color;
                    // Each Highlite call takes its reference value from the control's own current
                    // image, so the logo and both menu icons are recoloured from whatever they
                    // currently show.
                    IxvoroLogoPB.Image = ThemeColors.Highlite(IxvoroLogoPB.Image, ThemeColors.Highlite(IxvoroLogoPB.Image), color, 100);
                    SettingsLbl.ForeColor = color;
                    TopMenuShowLbl.ForeColor = color;
                    TopMenuShowLbl.Image = ThemeColors.Highlite(TopMenuShowLbl.Image, ThemeColors.Highlite(TopMenuShowLbl.Image), color, 100);
                    TopMenuThemeLbl.ForeColor = color;
                    TopMenuThemeLbl.Image = ThemeColors.Highlite(TopMenuThemeLbl.Image, ThemeColors.Highlite(TopMenuThemeLbl.Image), color, 100);
                    break;

                // Checked settings labels take this colour and unchecked ones take
                // CategorySwitchboxBackground, so the two cases together colour every AppTiles
                // label. Each label's linked control must be a PegaSwitchbox, otherwise the cast
                // throws and ApplyTheme reports it.
                case ThemeColorType.CategorySwitchboxForeground:
                    foreach (var label in GetLabelGroup(LabelGroup.AppTiles))
                    {
                        var chk = (PegaSwitchbox)GetLinkedControl(label, true);
                        if (chk.Checked)
                        {
                            label.ForeColor = color;
                        }
                    }

                    var linkLabels = GetLabelGroup(LabelGroup.Links);
                    foreach (Label label in linkLabels)
                    {
                        label.ForeColor = color;
                        label.Image = ThemeColors.Highlite(label.Image, ThemeColors.Highlite(label.Image), color, 100);
                    }

                    var statusLabels = GetLabelGroup(LabelGroup.StatusList);
                    foreach (Label label in statusLabels)
                    {
                        // The label named by SULogic.CurrentStatus keeps its colour; every other
                        // status label takes the foreground colour.
                        if (FindLabelByName(SULogic.CurrentStatus) != label)
                        {
                            label.ForeColor = color;
                        }
                    }

                    OpenStatusSoftwareLbl.ForeColor = color;
                    TurboMessageLbl.ForeColor = color;
                    TurboStatusHeader.ForeColor = color;
                    spOvarallSummary.ForeColor = color;
                    lgvClearBtn.ForeColor = color;
                    break;

                case ThemeColorType.CategorySwitchboxBackground:
                    TurboConfigLbl.ForeColor = color;
                    ConfigureLbl.ForeColor = color;
                    // Only the labels of unchecked switches change here, leaving the checked ones
                    // to CategorySwitchboxForeground.
                    GetLabelGroup(LabelGroup.AppTiles).ToList().ForEach(i =>
                    {
                        var chk = (PegaSwitchbox)GetLinkedControl(i, true);

                        if (!chk.Checked)
                        {
                            i.ForeColor = color;
                        }
                    });
                    break;
            }
        }
        #endregion

        #region Settings

        /// <summary>
        /// Reads SU settings file and update data
        /// </summary>
        private void LoadSettingsFile(bool updateDataOnly = false)
        {
            #region other vars
            // Both files live under the ApplicationData folder in Ixvoro\SystemUtilities\. The
            // trailing backslash lets the file names be appended by plain string concatenation.
            var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Ixvoro\SystemUtilities\");
            var switches = GetSwitchboxGroup(LabelGroup.Switches);
            #endregion

            #region from config file
            // With updateDataOnly set, the switch config is skipped, but the update data below is
            // still reread.
            if (!updateDataOnly && File.Exists(folder + "Utility-Config.ini"))
            {
                using (var sr = new StreamReader(folder + "Utility-Config.ini"))
                {
                    while (sr.Peek() >= 0)
                        try
                        {
                            #region read strings
                            var isCorrect = true;
                            var line = sr.ReadLine();
                            if (string.IsNullOrEmpty(line)) continue;
                            // Lines have the form name:value, for example "Switch:True", and any
                            // text after a second colon is ignored. A line without a colon gives a
                            // one-element array, so entry[1] throws and the empty catch skips that
                            // line.
                            var entry = line.Split(':');
                            #endregion
                            #region find item
                            var item = switches.FirstOrDefault(i => i.Name == entry[0]);
                            #endregion
                            #region check for difference and assign new value
                            // bool.Parse accepts True or False in any case and throws on anything
                            // else, which also skips the line. When the saved state differs from
                            // the switch, ToggleSwitch flips it and the line stops there without
                            // AddConfigEntry. A matching switch, or a key with no switch, goes on
                            // to be recorded.
                            if (item != null)
                                if (item.Checked != bool.Parse(entry[1]))
                                {
                                    ToggleSwitch(item, true);
                                    isCorrect = false;
                                }
                            #endregion
                            if (!isCorrect) continue;

                            #region load
                            SULogic.AddConfigEntry(entry[0], entry[1]);
                            // Every recorded key other than TurboLoadStartup goes to
                            // ApplyUpdateCheckEntry. TurboLoadStartup with the value "1" turns
                            // Turbo on; any other value leaves Turbo as it is.
                            if (!string.Equals(entry[0], "TurboLoadStartup", StringComparison.InvariantCultureIgnoreCase))
                            {
                                SULogic.ApplyUpdateCheckEntry(entry);
                                continue;
                            }
                            if (entry[1] == "1")
                                TurnTurboOn();
                            #endregion
                        }
                        catch
                        {
                            // ignored
                        }
                }
            }
            #endregion

            #region from update data
            #region reset
            // The list is cleared before the file check. A missing Update-Data.ini therefore
            // leaves no pending items, and a reread replaces the list instead of appending to it.
            SULogic.PendingItems.Clear();
            #endregion

            if (!File.Exists(folder + "Update-Data.ini")) return;
            using (var sr = new StreamReader(folder + "Update-Data.ini"))
            {
                while (sr.Peek() >= 0)
                {
                    try
                    {
                        var text = sr.ReadLine();
                        if (text == null)
                            continue;
                        if (!text.Contains("|"))
                            continue;
                        // Fields are separated by "|". A ssu-headerMessage line goes whole to
                        // HandleStatusMessage, ssu-sprice sets the price from the second field,
                        // and MenuItem adds a link from the second and third fields. Too few
                        // fields throw and the line is skipped; keys matching none of these are
                        // ignored.
                        var split = text.Split('|');
                        if (ReportFormatter.Matches(split[0], "ssu-headerMessage"))
                            HandleStatusMessage(text);
                        else if (ReportFormatter.Matches(split[0], "ssu-sprice"))
                            LicenseInfo.Price = split[1];
                        else if (ReportFormatter.Matches(split[0], "MenuItem"))
                            SULogic.PendingItems.Add(new ToolLink { Description = split[1], Url = split[2] });
                    }
                    catch
                    {
                    }
                }
            }
            #endregion
        }

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // ExitOnClose, a Windows shutdown or a Task Manager close each save the config and let
            // the close go ahead. Any other reason, such as the window's close button, cancels the
            // close and hides the window instead.
            if (SULogic.AppSettings.ExitOnClose)
            {
                SULogic.WriteConfigFile();
                return;
            }
            if (e.CloseReason == CloseReason.WindowsShutDown)
            {
                SULogic.WriteConfigFile();
                return;
            }
            if (e.CloseReason == CloseReason.TaskManagerClosing)
            {
                SULogic.WriteConfigFile();
                return;
            }
            e.Cancel = true;
            Hide();
            // The tray balloon is shown once. The flag is saved to ssu-settings.json before the
            // tip is shown, so later runs stay silent. The start flag is saved as the file has
            // it, not as this run's -hide or -optimize set it.
            if (SULogic.AppSettings.HideToTrayWarningShown)
            {
                return;
            }
            var path = SULogic.DataFolder + "\\ssu-settings.json";
            SULogic.AppSettings.HideToTrayWarningShown = true;
            SULogic.AppSettings.StartSystemUtilitiesHidden = IxvoroHelper.Models.SU.Settings.GetLoadedSettings(path).StartSystemUtilitiesHidden;
            IxvoroHelper.Models.SU.Settings.SaveSettingsToFile(path, SULogic.AppSettings);
            trayIcon.ShowBalloonTip(3000, "Hidden to tray:", Strings.HideToTrayWarning, ToolTipIcon.Info);
        }

        private void HandleFormClosed(object sender, FormClosedEventArgs e)
        {
            // The tray icon is hidden before disposal so it leaves the notification area.
            // ExitThread then ends this thread's message loop.
            trayIcon.Visible = false;
            TrayCMS.Dispose();
            toolTip.Dispose();
            Application.ExitThread();
        }

        private void OpenSettingsWindow(string args, bool reset)
        {
            // "bin" and bin\SSU-Settings.exe are relative paths, so they resolve against the
            // process's current working directory. The tool then starts with bin as its working
            // directory and receives args unchanged.
            if (Directory.Exists("bin"))
            {
                var proc = new Process();
                try
                {
                    proc.StartInfo = new ProcessStartInfo(@"bin\SSU-Settings.exe")
                    {
                        UseShellExecute = false,
                        WorkingDirectory = @"bin",
                        Arguments = args
                    };
                    proc.EnableRaisingEvents = true;
                    // When the settings tool exits, both the config and the update data are
                    // reread, on this window's thread, since that touches its controls.
                    proc.SynchronizingObject = this;
                    proc.Exited += (object o, EventArgs e) =>
                    {
                        LoadSettingsFile();
                        proc.Dispose();
                    };
                    proc.Start();
                }
                catch (Exception ex)
                {
                    // A failure to start is shown as a bare message box; the missing-directory
                    // case gets its own titled error below.
                    MessageBox.Show(ex.Message);
                }

                return;
            }

            MessageBox.Show(Strings.BinDirectoryNotFound, Strings.Main_SettingsShow_File_not_found_error_, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion

        #region Logs

        /// <summary>
        /// Reads SSU-Logs file
        /// </summary>
        private void LoadLogHistory()
        {
            // Rows are inserted at the top, so after loading, the file's last valid line is row 0,
            // and that row is selected.
            if (File.Exists(SULogic.DataFolder + @"\SU-Logs.ini"))
            {
                using (var sr = new StreamReader(SULogic.DataFolder + @"\SU-Logs.ini"))
                {
                    while (sr.Peek() >= 0)
                        try
                        {
                            var text = sr.ReadLine();
                            // A line that makes AddLogEntry throw, for example one with fewer than
                            // four fields, is skipped by the empty catch.
                            AddLogEntry(text);
                        }
                        catch
                        {
                        }
                    if (logsGridView.Rows.Count > 0)
                        logsGridView.Rows[0].Selected = true;
                }
            }
        }

        private void AddLogEntry(string line)
        {
            if (!line.Contains("|"))
            {
                return;
            }
            // The first field picks the icon from the matching tool label, and SystemUtilities
            // lines use the Clean Memory tool's icon. When the first field matches none, a third
            // field containing "Schedule:" picks the schedule icon; any other line is dropped
            // without a row.
            var fields = line.Split('|');
            Bitmap img = null;
            if (fields[0] == "PCCleaner")
            {
                img = (Bitmap)tlsPCCleaner.Image;
            }
            else if (fields[0] == "StartupManager")
            {
                img = (Bitmap)tlsStartupManager.Image;
            }
            else if (fields[0] == "ServiceManager")
            {
                img = (Bitmap)tlsServiceManager.Image;
            }
            else if (fields[0] == "TuneUP")
            {
                img = (Bitmap)tlsTuneUP.Image;
            }
            else if (fields[0] == "Defragmentor")
            {
                img = (Bitmap)tlsDiskDefrag.Image;
            }
            else if (fields[0] == "BackupManager")
            {
                img = (Bitmap)tlsBackupManager.Image;
            }
            else if (fields[0] == "SystemUtilities")
            {
                img = (Bitmap)tlsCleanMemory.Image;
            }
            else if (fields[2].Contains("Schedule:"))
            {
                img = (Bitmap)tlsScheduleMngr.Image;
            }
            if (img != null)
            {
                // The icon is resized to 20 by 20, and the row is inserted at index 0, so later
                // lines appear above earlier ones.
                logsGridView.Rows.Insert(0, ThemeColors.Resize(img, 20, 20), fields[0], fields[1], fields[2], fields[3]);
            }
        }

        private void ClearLogHistory(bool confirm)
        {
            if (confirm)
            {
                if (MessageBox.Show(Strings.ClearLogHistoryWarning, Strings.Main_Are_you_sure_, MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                    return;
            }
            // After the grid is emptied, the log file is deleted if present, so the history is not
            // reloaded by the next LoadLogHistory. With confirm true, any answer but Yes leaves
            // both untouched.
            logsGridView.RowCount = 1;
            logsGridView.Rows.Clear();
            if (File.Exists(SULogic.DataFolder + @"\SU-Logs.ini"))
            {
                File.Delete(SULogic.DataFolder + @"\SU-Logs.ini");
            }
        }

        #endregion

        #region update
        private void RefreshPendingUpdates()
        {
            // This method only ever hides the upgrade label, and only at zero pending updates; a
            // positive count does not make it visible again. The count is written to the licence
            // status label in every case.
            if (LicenseInfo.PendingUpdates == 0)
            {
                MetroQTUpgradeLbl.Visible = false;
            }

            licenseStatusLbl.Text = LicenseInfo.PendingUpdates.ToString();
        }

        #endregion

        #region defragmenator

        private void AddOrReplaceDefragRow(Label label, string name, string detail)
        {
            // Returns without change unless the label's BackColor equals the theme's
            // ButtonBackground colour, with black given to GetColor as the fallback.
            var buttonColor = ThemeColors.GetColor(ThemeColorType.ButtonBackground, Color.Black);
            if (label.BackColor != buttonColor) return;

            // remove the previous row of this disk before adding the new one
            if (label.Name == "spDiskDefraglbl")
            {
                // Only the disk defrag label replaces rows. Walking backwards lets RemoveAt drop
                // every row whose first cell equals name without skipping the row that slides into
                // the removed index. Other labels just append, so repeated calls add repeated
                // rows.
                for (var i = StatusGridView.Rows.Count - 1; i >= 0; i--)
                    if (StatusGridView.Rows[i].Cells[0].Value.ToString() == name)
                        StatusGridView.Rows.RemoveAt(i);
            }

            // add the new row
            StatusGridView.Rows.Add(name, detail);
        }
        #endregion
    }
}
