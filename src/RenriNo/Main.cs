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
using App.Links;
using IxvoroHelper;
using IxvoroHelper.Models;
using IxvoroHelper.Models.SU;
using IxvoroHelper.UI;
using RenriNo.Classes;
using Resources;
using NoFocusButton = IxvoroHelper.UI.NoFocusButton;
using File = System.IO.File;

namespace RenriNo
{
    sealed partial class Main : Form
    {
        #region Controls
        private IContainer components;
        private Panel healthPanel;
        private Panel contentPanel;
        private DataGridView logGrid;
        private Timer refreshTimer;
        private Panel footerPanel;
        private Label clockLabel;
        private NotifyIcon trayIcon;
        private ContextMenuStrip trayMenu;
        private ToolStripMenuItem openMenuItem;
        private ToolStripMenuItem settingsMenuItem;
        private ToolStripMenuItem exitMenuItem;
        private ToolStripMenuItem showMenuItem;
        private ToolStripMenuItem hideMenuItem;
        private Label headerLabel;
        private PictureBox busyIndicator;
        private Label versionLabel;
        private RoundedButton oneClickButton;
        private Label osLabel;
        private PictureBox iconPictureBox;
        private Button helpButton;
        private PictureBox bannerPictureBox;
        private ToolTip toolTip;
        private PictureBox statusPictureBox;
        private Label cpuLabel;
        private Label ramLabel;
        private Label ItemLabel1;
        private Label ItemLabel2;
        private Label ItemLabel3;
        private Label ItemLabel4;
        private Label ItemLabel5;
        private Label ItemLabel6;
        private Label ItemLabel7;
        private Panel overlayPanel;
        private Label cleanupLabel;
        private Label cleanupValueLabel;
        private Label gamingLabel;
        private Label backupLabel;
        private Label restoreLabel;
        private Label quickLinkLabel2;
        private Label quickLinkLabel3;
        private Label helpLabel;
        private Label optimizeLabel;
        private Label defragLabel;
        private Label RegistryCleanerLabel;
        private Label scheduleLabel;
        private Label repairLabel;
        private Label systemLabel;
        private Label securityLabel;
        private PictureBox cleanupPictureBox;
        private Label backupCaptionLabel;
        private PictureBox startupPictureBox;
        private Label serviceCaptionLabel;
        private PictureBox servicePictureBox;
        private Label quickLinkLabel5;
        private Label defragCaptionLabel;
        private Label systemCaptionLabel;
        private Label pcCleanerLabel;
        private Panel leftPanel;
        private Panel rightPanel;
        private Label tipLabelOne;
        private Label tipLabelTwo;
        private Label tipLabelThree;
        private Label tipLabelFour;
        private Label tipLabelFive;
        private Label selectedLabel;
        private Label summaryLabel;
        private PictureBox tipPictureBoxOne;
        private PictureBox summaryPicture;
        private Label tipLabelSeven;
        private Panel defragPanel;
        private DataGridView defragGrid;
        private Label processTitleLabel;
        private DataGridView detailsGrid;
        private DataGridViewTextBoxColumn processNameColumn;
        private DataGridViewTextBoxColumn processIdColumn;
        private DataGridViewTextBoxColumn processStatusColumn;
        private Label processHintLabel;
        private DataGridViewImageColumn processIconColumn;
        private DataGridViewTextBoxColumn processSizeColumn;
        private DataGridViewTextBoxColumn processPathColumn;
        private DataGridViewTextBoxColumn processDateColumn;
        private DataGridViewTextBoxColumn processTypeColumn;
        private PictureBox logoImage;
        private RoundedButton RegistryCleanerButton;
        private RoundedButton UninstallButton;
        private Label taskLabel;
        private Label memoryLabel;
        private Label diskCaptionLabel;
        private Label sectionLabel;
        private ToolStripMenuItem languageMenuItem;
        private Label themeLabel;
        private Label fontLabel;
        private Label scaleLabel;
        private Label alertLabel;
        private Label accentLabel;
        private Label shadowLabel;
        private Label borderLabel;
        private Label hintLabel;
        private Label noticeLabel;
        private PictureBox toolImage;
        private PictureBox updateImage;
        private Label quickLinkLabel4;
        private Panel navPanel;
        private Panel sidebarPanel;
        private NoFocusButton cancelButton;
        private PictureBox sideImage;
        private NoFocusButton secondNavButton;
        private NoFocusButton thirdNavButton;
        private NoFocusButton toggleButton;
        private Label TitleLabel;
        private Panel accentPanel;
        private Label LogoCaptionLabel;
        private Panel bottomPanel;
        private Panel dividerPanel;
        private Label subtitleLabel;
        private Label emptyStateLabel;
        private Label hintTextLabel;
        private Label captionLabel;
        private Label releaseLabel;
        private Label detailLabel;
        private Label descriptionLabel;
        private Label bannerLabel;
        private Label mutedLabel;
        private Panel settingsPanel;
        private Label countLabel;
        private Label logCountLabel;
        private Label dimLabel;
        private Label backLabel;
        private Label ItemLabel8;
        private PegaSwitchbox pcCleanerSwitch;
        private PegaSwitchbox startupSwitch;
        private PegaSwitchbox SwitchTwo;
        private PegaSwitchbox SwitchThree;
        private PegaSwitchbox notifySwitch;
        private PegaSwitchbox bootSwitch;
        private PegaSwitchbox cacheSwitch;
        private Label diskValueLabel;
        private DataGridViewTextBoxColumn logDateColumn;
        private DataGridViewTextBoxColumn logTextColumn;
        private PictureBox IconPictureBox;
        private PictureBox LogoPictureBox;
        private Label memoryValueLabel;
        private PictureBox cpuPictureBox;
        private Label cpuValueLabel;
        #endregion

        internal Main()
        {
            #region Form Init
            InitializeComponent();
            #endregion

            #region SSU Logic
            // ApplyTheme runs later in this constructor, and its HeaderBackground case colours
            // SULogic.ActionButton. The button therefore has to be assigned here first.
            SULogic.ActionButton = toggleButton;
            SULogic.ContentPanel = healthPanel;
            // CurrentStatus holds a control Name, not its text. The theme code passes it to
            // FindLabelByName so the selected About label keeps its colour.
            SULogic.CurrentStatus = selectedLabel.Name;
            // Settings are loaded before ApplyTheme reads ThemeSettings. The command-line flags
            // are applied after this so that -hide and -optimize set StartSystemUtilitiesHidden on
            // the loaded settings.
            SULogic.LoadSettings();
            #endregion

            #region UI
            ApplyTheme();
            #endregion

            #region Execution Flags
            // The first element is the program path, which matches neither flag and is ignored. A
            // repeated flag has the same effect as a single one.
            foreach (var arg in Environment.GetCommandLineArgs())
                ApplyCommandLineArg(arg);
            #endregion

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
            // Opacity is a 0–1 fraction and WinForms clamps larger values, so 100 restores full
            // opacity.
            Opacity = 100d;
        }

        protected override void WndProc(ref Message m)
        {
            // This message brings the window back and is still passed on to base handling.
            if (m.Msg == d.NativeWindow.WM_SHOWME)
            {
                RestoreWindow();
            }
            base.WndProc(ref m);
        }

        private void RestoreWindow()
        {
            // Show does not restore a minimized window, so the state is set to Normal first.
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

        private static bool exitOnComplete;
        private static void ApplyCommandLineArg(string arg)
        {
            if (arg.Equals("-hide", StringComparison.InvariantCultureIgnoreCase))
            {
                SULogic.AppSettings.StartSystemUtilitiesHidden = true;
                return;
            }
            // -optimize also implies -hide and additionally sets exitOnComplete. Unmatched
            // arguments change nothing.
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
            var spl = Application.ProductVersion.Split('.');
            TitleLabel.Text = @"v" + spl[0] + "." + spl[1] + "." + spl[2];
            #endregion

            #region Main Logic
            string culture = LangHelper.GetCurrentCulture();
            SULogic.AppSettings.CurrentCulture = culture;
            // For "en" the designer text is kept and ApplyCulture is not called.
            if (!string.Equals(culture, "en", StringComparison.InvariantCultureIgnoreCase))
            {
                ApplyCulture(culture, true);
            }

            string os = IxvoroLogic.GetOsInfo(true);
            // Any result other than "11", including an empty one, is shown as Windows 10.
            var osVer = os == "11" ? "11" : "10";
            os = osVer;
            headerLabel.Text = "Windows " + os;
            #endregion

            #region Windows Version
            // These labels are appended to, not replaced, so this handler must run once per form.
            // A second run would add the version twice.
            ItemLabel8.Text = ItemLabel8.Text + " " + osVer;
            releaseLabel.Text = releaseLabel.Text + " " + osVer;
            quickLinkLabel4.Text = "Windows " + osVer + " Optimizer";
            #endregion

            // Started only after ItemLabel8 has the version appended, because the completion
            // handler builds the pending-update text from ItemLabel8.Text.
            RunOsInfoWorker();
        }

        /// <summary>
        /// Shows the first run window when required
        /// </summary>
        private void ShowFirstRunPrompt(object sender, EventArgs e)
        {
            if (SULogic.ShouldPromptRestorePoint())
            {
                // FirstRun is shown modeless, so startup continues while it is open.
                var r = new FirstRun();
                r.Show();
                SULogic.PromptRestorePointOnce();
            }
        }

        private void RunOsInfoWorker()
        {
            var worker = new BackgroundWorker();

            worker.DoWork += new DoWorkEventHandler(RunBackgroundSetup);
            // RunWorkerCompleted is raised on the thread that started the worker, here the UI
            // thread, so controls can be touched directly.
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
            {
                // 1-Click Maintenance waits for the schedules and the licence state.
                oneClickButton.Enabled = true;
                // So do the config's switch and Turbo lines, which consult the licence; -optimize
                // then runs Analyze and Optimize, and FinishOptimization exits.
                LoadSettingsFile();
                if (exitOnComplete)
                    StartScanAsync(true);
                if (SULogic.AppSettings.EnableUpgradeButton)
                {
                    // An installed upgrade package suppresses the upgrade button entirely.
                    if (InstalledPackage.GetPackages().Any(x => x.Contains("ixvoro-ssu-upgrade"))) return;
                    // The button appears only for two or more pending updates; with exactly one
                    // nothing is shown. For example, 3 gives "3 " followed by ItemLabel8's text.
                    if (LicenseInfo.PendingUpdates > 1)
                    {
                        selectedLabel.Text = $"{LicenseInfo.PendingUpdates} {ItemLabel8.Text}";
                        toggleButton.Visible = true;
                        FadeAnimation.FadeInAsync(toggleButton, 3000);
                    }
                }
                else
                {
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
            if (InvokeRequired)
            {
                // BeginInvoke is asynchronous, so an off-thread caller returns before the theme is
                // applied.
                BeginInvoke(new Action(ApplyTheme));
                return;
            }

            // A missing ThemeSettings is replaced so the loop below never enumerates null.
            if (SULogic.AppSettings.ThemeSettings == null)
            {
                SULogic.AppSettings.ThemeSettings = new ThemeSettings(true);
            }

            // Runs on every ApplyTheme call and replaces the image with its recoloured copy.
            emptyStateLabel.Image = ThemeColors2.Highlite(emptyStateLabel.Image, Color.White, Color.Crimson, 100);

            // Each key must be a ThemeColorType name, since Enum.Parse is case-sensitive, and each
            // value must be an HTML colour. A bad entry throws and only that entry is skipped.
            // Entries are applied in the collection's order, so where two types set the same
            // property the later one wins.
            foreach (var theme in SULogic.AppSettings.ThemeSettings.ThemeColors)
            {
                try
                {
                    Color color = ColorTranslator.FromHtml(theme.Value);
                    ThemeColorType ColorTypes = (ThemeColorType)Enum.Parse(typeof(ThemeColorType), theme.Key);
                    ApplyThemeColor(ColorTypes, color);
                }
                catch (Exception ex)
                {
                    // Exceptions whose message contains either text are dropped silently. Any
                    // other failure shows the TL11 dialog once per failing entry, and the loop
                    // continues.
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
        private void ApplyThemeColor(ThemeColorType ColorTypes, Color color)
        {
            switch (ColorTypes)
            {
                case ThemeColorType.LabelForeground:
                    var highliteColor = ThemeColors2.Highlite(bannerLabel.Image);
                    var controls = GetLabelGroup(LabelGroup.Headers);
                    foreach (var control in controls)
                    {
                        var img = ThemeColors2.Highlite(control.Image, highliteColor, color, 100);
                        control.Image = img;
                        control.ForeColor = color;
                    }

                    ItemLabel8.ForeColor = color;
                    break;

                case ThemeColorType.ButtonBackground:
                    Color labelColor;
                    // On a dark page background the accent text is lightened by 0.9 so it stays
                    // readable against it.
                    if (IsDarkColor(ThemeColors2.GetColor(ThemeColorType.TextBackground, Color.Empty)))
                        labelColor = ControlPaint.Light(color, 0.9f);
                    else
                        labelColor = color;

                    oneClickButton.BackColor = color;
                    RegistryCleanerButton.BackColor = color;
                    UninstallButton.BackColor = color;
                    // Re-runs the selected label's click handler so that label is refreshed after
                    // the button colour has changed.
                    OnSectionLabelClick(selectedLabel, EventArgs.Empty);
                    helpButton.FlatAppearance.MouseOverBackColor = color;
                    foreach (var accent in GetLabelGroup(LabelGroup.Captions))
                        accent.ForeColor = labelColor;
                    versionLabel.ForeColor = labelColor;
                    accentLabel.ForeColor = labelColor;
                    processHintLabel.ForeColor = labelColor;
                    backLabel.BackColor = color;

                    var buttons = new List<DataGridView> { logGrid, defragGrid, detailsGrid };
                    foreach (DataGridView button in buttons)
                    {
                        button.RowsDefaultCellStyle.SelectionBackColor = color;
                        // Selected-row text is white on a dark selection colour and black on a
                        // light one.
                        button.RowsDefaultCellStyle.SelectionForeColor = IsDarkColor(color) ? Color.White : Color.Black;
                    }
                    break;

                case ThemeColorType.TextBackground:
                    BackColor = color;
                    foreach (DataGridView grids in new List<DataGridView> { logGrid, defragGrid, detailsGrid })
                    {
                        grids.RowsDefaultCellStyle.ForeColor = IsDarkColor(color) ? Color.White : Color.Black;
                        grids.BackgroundColor = color;
                        grids.RowsDefaultCellStyle.BackColor = color;
                        grids.GridColor = color;
                    }

                    Color tableDarkerBackground = color;
                    if (IsDarkColor(color))
                        tableDarkerBackground = ControlPaint.Light(color, 0.1f);
                    else
                        tableDarkerBackground = ControlPaint.Dark(color, -0.3f);

                    overlayPanel.BackColor = tableDarkerBackground;
                    if (IsDarkColor(color))
                        cleanupLabel.ForeColor = cleanupValueLabel.ForeColor = Color.White;
                    else
                        cleanupLabel.ForeColor = cleanupValueLabel.ForeColor = Color.Black;
                    GetNoFocusButtons().ToList().ForEach(i => i.FlatAppearance.BorderColor = color);
                    // The bottom panel ignores the chosen colour and uses only RGB 22,22,22 or
                    // WhiteSmoke, depending on brightness.
                    bottomPanel.BackColor = IsDarkColor(color) ? Color.FromArgb(22, 22, 22) : Color.WhiteSmoke;
                    break;

                // SessionForeground also sets these buttons' BackColor, and whichever entry is
                // applied last decides.
                case ThemeColorType.UpdateBackground:
                    sidebarPanel.BackColor = color;
                    GetNoFocusButtons().ToList().ForEach(i => i.BackColor = color);
                    break;

                case ThemeColorType.SessionForeground:
                    GetNoFocusButtons().ToList().ForEach(i => i.BackColor = color);
                    break;

                // SULogic.ActionButton is toggleButton, assigned in the constructor before
                // ApplyTheme runs.
                case ThemeColorType.HeaderBackground:
                    SULogic.ActionButton.BackColor = color;
                    var isDarkTheme = IsDarkColor(ThemeColors2.GetColor(ThemeColorType.TextBackground, Color.Empty));
                    // On a dark page the divider is darkened from the header colour, on a light
                    // one lightened.
                    var dividerColor = isDarkTheme ? ControlPaint.Dark(color, 0.3f) : ControlPaint.Light(color, 1.9f);
                    dividerPanel.BackColor = dividerColor;
                    var textColor = isDarkTheme ? ControlPaint.Light(color, 0.9f) : color;
                    sideImage.BackColor = color;
                    subtitleLabel.ForeColor = mutedLabel.ForeColor = textColor;
                    dimLabel.ForeColor = countLabel.ForeColor = ControlPaint.Light(textColor, 0.7f);
                    var headerColor = IsDarkColor(dividerColor) ? Color.Gainsboro : Color.FromArgb(33, 33, 33);
                    logCountLabel.ForeColor = headerColor;
                    clockLabel.ForeColor = headerLabel.ForeColor = headerColor;
                    break;

                case ThemeColorType.SessionBackground:
                    accentPanel.BackColor = color;
                    break;

                case ThemeColorType.UpdateDownloadForeground:
                    LogoCaptionLabel.ForeColor = color;
                    // The image is replaced by its recoloured copy, so the next theme change
                    // starts from that copy. This is why the source colour is read from the
                    // current image rather than fixed.
                    IconPictureBox.Image = ThemeColors2.Highlite(IconPictureBox.Image, ThemeColors2.Highlite(IconPictureBox.Image), color, 100);
                    cpuLabel.ForeColor = color;
                    ramLabel.ForeColor = color;
                    ramLabel.Image = ThemeColors2.Highlite(ramLabel.Image, ThemeColors2.Highlite(ramLabel.Image), color, 100);
                    diskValueLabel.ForeColor = color;
                    diskValueLabel.Image = ThemeColors2.Highlite(diskValueLabel.Image, ThemeColors2.Highlite(diskValueLabel.Image), color, 100);
                    break;

                // Checked settings labels take this colour and unchecked ones take
                // CategorySwitchboxBackground, so the two cases together colour every AppTiles
                // label. Each label's icon must be a PegaSwitchbox, otherwise the cast throws
                // and ApplyTheme reports it.
                case ThemeColorType.CategorySwitchboxForeground:
                    foreach (var label in GetLabelGroup(LabelGroup.AppTiles))
                    {
                        var chk = (PegaSwitchbox)GetLabelIcon(label, true);
                        if (chk.Checked)
                        {
                            label.ForeColor = color;
                        }
                    }

                    var labels = GetLabelGroup(LabelGroup.Links);
                    foreach (Label label1 in labels)
                    {
                        label1.ForeColor = color;
                        label1.Image = ThemeColors2.Highlite(label1.Image, ThemeColors2.Highlite(label1.Image), color, 100);
                    }

                    var labels1 = GetLabelGroup(LabelGroup.StatusList);
                    foreach (Label label in labels1)
                    {
                        // The selected About label keeps its own colour.
                        if (FindLabelByName(SULogic.CurrentStatus) != label)
                        {
                            label.ForeColor = color;
                        }
                    }

                    themeLabel.ForeColor = color;
                    diskCaptionLabel.ForeColor = color;
                    memoryLabel.ForeColor = color;
                    processTitleLabel.ForeColor = color;
                    helpButton.ForeColor = color;
                    break;

                case ThemeColorType.CategorySwitchboxBackground:
                    sectionLabel.ForeColor = color;
                    gamingLabel.ForeColor = color;
                    GetLabelGroup(LabelGroup.AppTiles).ToList().ForEach(i =>
                    {
                        var chk = (PegaSwitchbox)GetLabelIcon(i, true);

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
            // The trailing separator is required because file names are appended with + below.
            var loc = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Ixvoro\SystemUtilities\");
            var Switches = GetSwitchboxGroup(LabelGroup.Switches);
            #endregion

            #region from config file
            // With updateDataOnly the config file is skipped, but update data is always reread.
            if (!updateDataOnly && File.Exists(loc + "Utility-Config.ini"))
            {
                using (var sr = new StreamReader(loc + "Utility-Config.ini"))
                {
                    // Each line is Name:Value. Any exception, such as a missing value or a
                    // non-boolean value for a switch, skips just that line.
                    while (sr.Peek() >= 0)
                        try
                        {
                            #region read strings
                            var isCorrect = true;
                            var strs = sr.ReadLine();
                            if (string.IsNullOrEmpty(strs)) continue;
                            var val = strs.Split(':');
                            #endregion
                            #region find item
                            var item = Switches.FirstOrDefault(i => i.Name == val[0]);
                            #endregion
                            #region check for difference and assign new value
                            // A line whose value differs from its switch toggles the switch and is
                            // then neither stored nor applied below. Only lines that match their
                            // switch, or name no switch, reach AddConfigEntry.
                            if (item != null)
                                if (((PegaSwitchbox)item).Checked != bool.Parse(val[1]))
                                {
                                    ToggleSwitch(item, true);
                                    isCorrect = false;
                                }
                            #endregion
                            if (!isCorrect) continue;

                            #region load
                            SULogic.AddConfigEntry(val[0], val[1]);
                            // Every entry except TurboLoadStartup goes to ApplyUpdateCheckEntry.
                            // TurboLoadStartup acts only on "1"; any other value leaves turbo as
                            // it is.
                            if (!string.Equals(val[0], "TurboLoadStartup", StringComparison.InvariantCultureIgnoreCase))
                            {
                                SULogic.ApplyUpdateCheckEntry(val);
                                continue;
                            }
                            if (val[1] == "1")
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
            // Cleared before the file check, so a missing Update-Data.ini leaves no menu items
            // from an earlier read.
            SULogic.PendingItems.Clear();
            #endregion

            if (!File.Exists(loc + "Update-Data.ini")) return;
            using (var sr = new StreamReader(loc + "Update-Data.ini"))
            {
                while (sr.Peek() >= 0)
                {
                    try
                    {
                        var text = sr.ReadLine();
                        if (text == null)
                            continue;
                        // Lines are key|value, with a third part for MenuItem. A MenuItem line
                        // without description and URL throws on the index and is dropped.
                        if (!text.Contains("|"))
                            continue;
                        var split = text.Split('|');
                        // HandleStatusMessage receives the whole line, not the split parts.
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
            // Only ExitOnClose, Windows shutdown or Task Manager let the form close, each after
            // writing the config. Every other reason, including the user's close and
            // Application.Exit, cancels the close and hides to the tray.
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
            // Hiding the tray icon keeps it from lingering in the notification area after exit.
            trayIcon.Visible = false;
            trayMenu.Dispose();
            toolTip.Dispose();
            // Ends this thread's message loop once the form has closed.
            Application.ExitThread();
        }

        private void OpenSettingsWindow(string nm, bool reset)
        {
            // The executable path is resolved against this process's current directory.
            // WorkingDirectory applies only to the started tool.
            if (Directory.Exists("bin"))
            {
                var proc = new Process();
                try
                {
                    proc.StartInfo = new ProcessStartInfo(@"bin\SSU-Settings.exe")
                    {
                        UseShellExecute = false,
                        WorkingDirectory = @"bin",
                        Arguments = nm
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
                    // Start failures, such as a missing SSU-Settings.exe inside bin, are only
                    // reported.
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
            if (File.Exists(SULogic.DataFolder + @"\SU-Logs.ini"))
            {
                using (var sr = new StreamReader(SULogic.DataFolder + @"\SU-Logs.ini"))
                {
                    while (sr.Peek() >= 0)
                        try
                        {
                            var text = sr.ReadLine();
                            // Each entry is inserted at row 0, so the grid shows the file in
                            // reverse order, with the last line at the top. A malformed line
                            // throws inside AddLogEntry and only that line is skipped.
                            AddLogEntry(text);
                        }
                        catch
                        {
                        }
                    if (logGrid.Rows.Count > 0)
                        logGrid.Rows[0].Selected = true;
                }
            }
        }

        /// <summary>
        /// Expects Tool|field|field|field: the four fields fill the name and three text columns
        /// next to a 20x20 icon. A line without "|" is ignored.
        /// </summary>
        private void AddLogEntry(string s)
        {
            if (!s.Contains("|"))
            {
                return;
            }
            var strs = s.Split('|');
            Bitmap img = null;
            if (strs[0] == "PCCleaner")
            {
                img = (Bitmap)pcCleanerLabel.Image;
            }
            else if (strs[0] == "StartupManager")
            {
                img = (Bitmap)quickLinkLabel2.Image;
            }
            else if (strs[0] == "ServiceManager")
            {
                img = (Bitmap)quickLinkLabel3.Image;
            }
            else if (strs[0] == "TuneUP")
            {
                img = (Bitmap)helpLabel.Image;
            }
            else if (strs[0] == "Defragmentor")
            {
                img = (Bitmap)defragLabel.Image;
            }
            else if (strs[0] == "BackupManager")
            {
                img = (Bitmap)backupLabel.Image;
            }
            else if (strs[0] == "SystemUtilities")
            {
                img = (Bitmap)systemLabel.Image;
            }
            else if (strs[2].Contains("Schedule:"))
            {
                img = (Bitmap)scheduleLabel.Image;
            }
            if (img != null)
            {
                logGrid.Rows.Insert(0, ThemeColors2.Resize(img, 20, 20), strs[0], strs[1], strs[2], strs[3]);
            }
        }

        private void ClearLogHistory(bool confirm)
        {
            if (confirm)
            {
                // Anything other than Yes leaves the history untouched.
                if (MessageBox.Show(Strings.ClearLogHistoryWarning, Strings.Main_Are_you_sure_, MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                    return;
            }
            logGrid.RowCount = 1;
            logGrid.Rows.Clear();
            if (File.Exists(SULogic.DataFolder + @"\SU-Logs.ini"))
            {
                // The file is deleted as well, so a cleared history stays empty on the next load.
                File.Delete(SULogic.DataFolder + @"\SU-Logs.ini");
            }
        }

        #endregion

        #region update
        private void RefreshLogCount()
        {
            // At zero the label is hidden; this method never shows it again for a later non-zero
            // count.
            if (LicenseInfo.PendingUpdates == 0)
            {
                emptyStateLabel.Visible = false;
            }

            logCountLabel.Text = LicenseInfo.PendingUpdates.ToString();
        }

        #endregion

        #region defragmenator

        private void AddOrReplaceDefragRow(Label lb, string s1, string s2)
        {
            var tcDark = ThemeColors2.GetColor(ThemeColorType.ButtonBackground, Color.Black);
            // Rows change only while the label's back colour equals the current ButtonBackground
            // colour, which is black if none is set.
            if (lb.BackColor != tcDark) return;

            // remove the previous row of this disk before adding the new one
            if (lb.Name == "spDiskDefraglbl")
            {
                for (var i = defragGrid.Rows.Count - 1; i >= 0; i--)
                    if (defragGrid.Rows[i].Cells[0].Value.ToString() == s1)
                        defragGrid.Rows.RemoveAt(i);
            }

            // add diskname
            defragGrid.Rows.Add(s1, s2);
        }
        #endregion
    }
}
