/*
 * Runs the main window's maintenance scan and the tasks around it. StartScanAsync resets the
 * status view on the UI thread. A BackgroundWorker then runs each checked tool in turn, and the
 * run ends in FinishOptimization or RefreshHealthStatus, both of which hand their work back to the
 * UI thread. Status lines, add-on entries, the current content panel, the action button and
 * numeric state flags live in SULogic and are shared with the rest of the form. A timer handler
 * runs scheduled tasks, a counted background option pass, periodic memory trimming, license
 * rechecks and a half-hourly refresh, while other handlers build the context menus, move the
 * window to and from the tray, switch side panels and keep switches, labels and saved settings in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.ComponentModel;
using System.Security.Cryptography;
using Microsoft.Win32;
using IxvoroHelper.UI;
using System.Globalization;
using IxvoroHelper.Models.SU;
using RenriNo.Classes;
using IxvoroHelper.Models;
using App.Resources;
using App.Licensing;
using App.Services;
using App.Links;
using Resources;

namespace RenriNo
{
    #region Main
    /// <summary>
    /// Represents the Main class
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    /// <summary>
    /// Defines the <see cref="Main" />
    /// </summary>
    internal sealed partial class Main : Form
    {
        #region [Private Methods]

        /// <summary>
        /// The ProcessStatusMessage
        /// </summary>
        /// <param name="label">The <see cref="Label"/></param>
        /// <param name="message">The <see cref="string"/></param>
        private void ProcessStatusMessage(Label label, string message)
        {
            // Fields are separated by '|'. Only the first field selects the action, and a message
            // with no '|' is compared as a whole. The two keywords are matched ignoring case, and
            // any other first field is dropped without effect.
            string[] parts = message.Split('|');
            if (String.Equals(parts[0], "ssu-tempstatus", StringComparison.OrdinalIgnoreCase))
            {
                // A temporary status acts like a click on the given section label, so that label's
                // normal click handling updates the view. The message text itself is not stored.
                this.OnSectionLabelClick(label, EventArgs.Empty);
            }
            else if(String.Equals(parts[0], "ssu-status", StringComparison.OrdinalIgnoreCase))
            {
                // The full message, keyword field included, goes into the shared status list.
                // RunSelectedTools adds its own entries in the same pipe-separated shape.
                SULogic.AddStatusEntry(message);
            }
        }
        /// <summary>
        /// The StartScanAsync
        /// </summary>
        /// <param name="optimize">The <see cref="bool"/></param>
        private void StartScanAsync(bool optimize)
        {
            // Runs on the caller's thread before the worker exists. Every control it touches is
            // therefore changed by its owning thread, and old results are gone before any tool
            // adds new ones.
            this.ResetScanState();
            // A new worker is created for each run, and nothing here keeps a reference to it after
            // RunWorkerAsync.
            var worker = new BackgroundWorker();
            // No completion handler is attached. RunSelectedTools turns the busy indicator off
            // itself and hands its UI work back through Invoke or BeginInvoke.
            worker.DoWork += delegate { this.RunSelectedTools(optimize); };
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// The ResetScanState
        /// </summary>
        private void ResetScanState()
        {
            // The label and both condition pictures show the waiting state until
            // RefreshHealthStatus or FinishOptimization replaces them.
            this.conditionStatusLbl.Text = Strings.PleaseWaitText;
            this.ShowConditionImage(LocalizedResources.Q1);
            this.conditionStatusLbl.ForeColor = Color.FromArgb(128, 161, 176);
            // Under Mono a handle belongs to the thread that creates it, and InvokeRequired does not
            // look at the parents: the worker would create the busy indicator's handle on its own
            // thread, and a later run's Invoke would wait on it for ever. It is made here instead.
            _ = this.LBar1.Handle;

            // Both shared lists and both grids are emptied so that the next summary reflects only
            // this run.
            SULogic.StatusEntries.Clear();
            SULogic.AddonEntries.Clear();
            this.SummaryGridView.Rows.Clear();
            this.StatusGridView.Rows.Clear();

            // Passing the status button as sender makes SelectSideMenu show the status panel. Its
            // null EventArgs is never read there.
            this.SelectSideMenu(this.MainStatusBtn, null);
            this.MessagePanel.Visible = false;
        }
        /// <summary>
        /// The RunSelectedTools
        /// </summary>
        /// <param name="optimize">The <see cref="bool"/></param>
        private void RunSelectedTools(bool optimize)
        {
            // Runs on the worker thread. Each checked switch starts its tool through RunApp, using
            // arguments that BuildCommandArgs derives from that tool and the optimize flag. The
            // tools run one after another in the fixed order written below, and the busy indicator
            // stays on for the whole sequence.
            SULogic.SetBusyIndicator(this.LBar1, true);
            #region [12-11-2020-#1]

            // PC Cleaner
            if (this.PCCleanerSB.Checked)
                this.RunApp(SULogic.App.PCCleaner, SULogic.BuildCommandArgs(SULogic.App.PCCleaner, optimize));

            // Startup Manager
            if (this.StartupManagerSB.Checked)
                this.RunApp(SULogic.App.StartupManager, SULogic.BuildCommandArgs(SULogic.App.StartupManager, optimize));
            // Service Manager
            if (this.ServiceManagerSB.Checked)
                this.RunApp(SULogic.App.ServiceManager, SULogic.BuildCommandArgs(SULogic.App.ServiceManager, optimize));
            #endregion
            // TuneUP
            if (this.TuneUpSB.Checked)
                this.RunApp(SULogic.App.TuneUP, SULogic.BuildCommandArgs(SULogic.App.TuneUP, optimize));


            // Defragmentor
            if (this.DefraggerSB.Checked)
                this.RunApp(SULogic.App.Defragmentor, SULogic.BuildCommandArgs(SULogic.App.Defragmentor, optimize));

            // Spyware Defender
            if (this.SpywareDefenderSB.Checked)
                this.RunApp(SULogic.App.SpywareDefender, SULogic.BuildCommandArgs(SULogic.App.SpywareDefender, optimize));


            // Memory Cleaner
            if (this.CleanRamSB.Checked)
            {
                // The memory step has no analyze-only form. With the switch on but optimize false,
                // nothing happens and no status entry is added.
                if (optimize)
                {
                    SULogic.TrimMemory();
                    // The entry follows the name|message|progress layout used by the status list,
                    // here with a fixed 3/3.
                    SULogic.AddStatusEntry($"MemoryCleaner|{Strings.RamCleanedUpSuccess}|3/3");
                }
            }

            // Turned off before the outcome is displayed, so the indicator stops even when the
            // result step goes on to end the application.
            SULogic.SetBusyIndicator(this.LBar1, false);
            // Analyze and Optimize
            if (optimize)
            {
                // An optimize run replaces the scored summary with a fixed completed message, and
                // the overall score is not read on this path.
                this.FinishOptimization();
                // Logged only after FinishOptimization returns. Because that method waits through
                // Invoke, the exit has already been requested by this point when exitOnComplete is
                // set.
                SULogic.LogMessage($"SystemUtilities|Optimize|Successfully performed 1-Click Optimization.");
            }
            // Analyze Only
            else
            {
                // Analyze-only runs read the overall score and colour the condition display from
                // it.
                this.RefreshHealthStatus();
            }
        }



        /// <summary>
        /// The RefreshHealthStatus
        /// </summary>
        private void RefreshHealthStatus()
        {
            // Called from the worker thread at the end of a scan. The else branch reposts the call
            // with BeginInvoke, so the worker does not wait for the display to update.
            if (this.InvokeRequired == false)
            {
                // GetOverallStatus sets the label text and returns the score through overall. The
                // nested checks below read that score as a fraction from 0 to 1.
                this.conditionStatusLbl.Text = SULogic.GetOverallStatus(out double overall);
                // Worked cases: 0.95 passes only the first two checks and shows G2, excellent;
                // 0.80 stops at the 0.65 check and shows G1, good; 0.50 stops at the 0.32 check
                // and shows B1, bad; 0.20 reaches the innermost branch and shows B2, critical. A
                // negative score, or one above 1.0, falls to the placeholder.
                if (overall >= 0)
                {
                    if (overall <= 1.0)
                    {
                        if (overall <= 0.90)
                        {
                            if (overall <= 0.65)
                            {
                                // Scores above 0.32 and up to 0.65 go to the needs-optimization
                                // branch. At 0.32 or below, the inner test is also true, so every
                                // such score is reported as critical.
                                if (overall <= 0.32)
                                {
                                    if (overall < 0.33)
                                    {
                                        //PC is in critical condition
                                        this.conditionStatusLbl.ForeColor = Color.FromArgb(128, 161, 176);
                                        this.ShowConditionImage(LocalizedResources.B2);
                                        // The chosen summary text is stored in the shared
                                        // settings, next to the colour and image set above it.
                                        SULogic.AppSettings.OneCMS_OverallSummary = Strings.OneCMCriticalCond;
                                    }
                                }
                                else
                                {
                                    //PC Needs optimization
                                    this.conditionStatusLbl.ForeColor = Color.FromArgb(128, 161, 176);
                                    this.ShowConditionImage(LocalizedResources.B1);
                                    SULogic.AppSettings.OneCMS_OverallSummary = Strings.OneCMBadCond;
                                }
                            }
                            else // PC is OK
                            {
                                this.conditionStatusLbl.ForeColor = Color.FromArgb(124, 213, 68);
                                this.ShowConditionImage(LocalizedResources.G1);
                                SULogic.AppSettings.OneCMS_OverallSummary = Strings.OneCMGoodCond;
                            }
                        }
                        else
                        {
                            this.conditionStatusLbl.ForeColor = Color.FromArgb(34, 175, 167);
                            this.ShowConditionImage(LocalizedResources.G2);
                            SULogic.AppSettings.OneCMS_OverallSummary = Strings.OneCMExcellentCond;
                        }
                    }
                    else
                    {
                        // A score outside 0 to 1 replaces the text that GetOverallStatus set with
                        // a neutral placeholder and the waiting image.
                        this.conditionStatusLbl.Text = "PC Status: ...";
                        this.ShowConditionImage(LocalizedResources.Q1);
                        this.conditionStatusLbl.ForeColor = Color.FromArgb(128, 161, 176);
                    }
                }
                else
                {
                    this.conditionStatusLbl.Text = "PC Status: ...";
                    this.ShowConditionImage(LocalizedResources.Q1);
                    this.conditionStatusLbl.ForeColor = Color.FromArgb(128, 161, 176);
                }
                // Simulates a click on the summary label so the summary section shows the new
                // result. This happens for every score, including out-of-range ones.
                this.OnSectionLabelClick(this.spSummarylbl, EventArgs.Empty);
            }
            else
            {
                // Reposts this method to the UI thread, where InvokeRequired is false and the
                // first branch runs.
                this.BeginInvoke(new RefreshAction(this.RefreshHealthStatus));
            }
        }
        /// <summary>
        /// The ShowConditionImage
        /// </summary>
        /// <param name="image">The <see cref="Image"/></param>
        private void ShowConditionImage(Image image)
        {
            // Both picture boxes show the same condition image, so every state change in this file
            // goes through this method.
            this.conditionPB.Image = image;
            this.StatusPB1.Image = image;
        }

        /// <summary>
        /// The FinishOptimization
        /// </summary>
        private void FinishOptimization()
        {
            // Unlike RefreshHealthStatus, the cross-thread branch uses Invoke. The worker
            // therefore blocks until the UI thread has shown the result and, if asked, begun
            // exiting.
            if (this.InvokeRequired == false)
            {
                this.conditionStatusLbl.Text = Strings.OneCMCompletedText;
                SULogic.AppSettings.OneCMS_OverallSummary = Strings.OneCMCompletedSummary;
                this.conditionStatusLbl.ForeColor = Color.FromArgb(34, 175, 167);
                this.ShowConditionImage(LocalizedResources.G2);
                // Same summary click as after an analyze-only run.
                this.OnSectionLabelClick(this.spSummarylbl, EventArgs.Empty);

                // Without the static exitOnComplete flag set, the window stays open after the run.
                if (Main.exitOnComplete == false)
                    return;

                // Settings are written before the exit so the run's changes are kept.
                SULogic.WriteConfigFile();
                // Lets HandleFormClosing close the form instead of hiding it to the tray.
                SULogic.AppSettings.ExitOnClose = true;
                // Application.Exit closes the open forms and ends the message loops.
                Application.Exit();
            }
            else
            {
                // MethodInvoker wraps this method with no arguments, and Invoke waits for it to
                // finish on the UI thread.
                this.Invoke(new MethodInvoker(this.FinishOptimization));
            }
        }

        /// <summary>
        /// The OpenScheduleManager
        /// </summary>
        /// <param name="args">The <see cref="string"/></param>
        private void OpenScheduleManager(string args)
        {
            // Exceptions from starting the schedule manager are logged with the code E:RSM1
            // instead of reaching the caller. The false argument is passed to LogError as it
            // stands.
            try
            {   
                this.RunApp(SULogic.App.ScheduleManager, args);
            }
            catch(Exception ex)
            {
                SULogic.LogError(ex, false, "E:RSM1");
            }
        }
        /// <summary>
        /// The UpdateClock
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void UpdateClock(object sender, EventArgs e)
        {
            // Example: "Monday, 03:07 PM". The day comes from the enum name, and the time uses the
            // invariant culture with a 12-hour clock, so neither follows the user's language.
            this.sysTime.Text = $"{DateTime.Now.DayOfWeek.ToString()}, {DateTime.Now.ToString("hh:mm tt", CultureInfo.InvariantCulture)}";
        }
        /// <summary>
        /// The OnScheduleTick
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void OnScheduleTick(object sender, EventArgs e)
        {
            // ToList takes a copy, so ProcessScheduledTask runs once for each task present at this
            // moment, even if the shared collection changes while they are processed.
            SULogic.ScheduledTasks.ToList().ForEach(this.ProcessScheduledTask);

            // The current minute, 0 to 59. The checks below fire on every tick that falls in a
            // matching minute.
            int minute = int.Parse(DateTime.Now.ToString("mm", CultureInfo.InvariantCulture));

            // Countdown worked through with TickInterval 3 and RemainingTicks 3: the count goes 2,
            // 1, 0 over three ticks, the options run on the third, and the counter is set back to
            // 3. A counter already at 0 runs the options on the current tick.
            if (BackOfficeService.IsActive)
            {
                if (BackOfficeService.RemainingTicks > 0)
                    BackOfficeService.RemainingTicks--;

                if(BackOfficeService.RemainingTicks == 0)
                {
                    BackOfficeService.RemainingTicks = BackOfficeService.TickInterval;
                    // The options run one after another in their stored order within this tick.
                    foreach(string option in BackOfficeService.Options)
                    {
                        BackOfficeService.RunOption(option);
                    }
                }
            }

            // With flag 2 set to 1, memory is trimmed in minutes 0, 5, 10 and so on. Since the
            // check is on the minute and not the tick, it repeats on every tick inside such a
            // minute.
            if (SULogic.StateFlags[2] == 1)
            {
                if (minute % 5 == 0)
                    SULogic.TrimMemory();
            }

            if (!LicenseInfo.IsVerified)
            {
                // A recheck is attempted only while the license is unverified, a recheck is
                // pending and the state is Premium.
                if (LicenseInfo.RecheckPending && LicenseInfo.Registration == Shared.Registration.Premium)
                    LicenseInfo.Recheck(null);
            }

            // Everything after this point runs only during minutes 0 and 30 of each hour, again
            // once per tick in those minutes.
            if (minute % 30 != 0)
                return;

            // Turbo is refreshed only when it is both enabled and active and the registration is
            // Trial or Premium. Any other registration leaves it as it is.
            if (RenriNo.Classes.Turbo.IsEnabled)
            {
                if (RenriNo.Classes.Turbo.IsActive)
                {
                    if (LicenseInfo.Registration == Shared.Registration.Trial || LicenseInfo.Registration == Shared.Registration.Premium)
                        RenriNo.Classes.Turbo.Refresh();
                }
            }
            
        }

        /// <summary>
        /// The LaunchApplication
        /// </summary>
        /// <param name="app">The <see cref="SULogic.App"/></param>
        /// <param name="action">The <see cref="string"/></param>
        /// <param name="schedule">The <see cref="string"/></param>
        private void LaunchApplication(SULogic.App app, string action, string schedule)
        {
            // A shutdown launch turns the 1-Click button into a stop button and sets flag 1.
            // ToggleOneClick later recognises the stop text, restores the button and clears the
            // flag.
            if(app == SULogic.App.AutomaticShutdown)
            {
                OneClickCMS.Text = Strings.StopShutDownMessage;
                SULogic.StateFlags[1] = 1;
            }

            // Apart from the shutdown marker above, the app decides how the task runs. 1-Click
            // goes through the full scan, custom applications run on the calling thread, and every
            // other app runs on a background worker.
            switch (app)
            {
                case SULogic.App.OneClickCM:
                    // Any schedule text other than exactly "Dont Optimize", case and spacing
                    // included, starts an optimizing scan. The log entry is written right after
                    // the scan starts, not when it ends.
                    StartScanAsync(schedule != "Dont Optimize");
                    SULogic.LogMessage($"1-Click Maintenance|{action}|Schedule: {schedule}");
                    break;

                case SULogic.App.CustomApplication:
                    // Runs synchronously and without the busy indicator, so the caller waits until
                    // RunScheduledTask returns.
                    SULogic.RunScheduledTask(app, action, schedule, trayIcon);
                    break;

                default:
                    BackgroundWorker worker = new BackgroundWorker();

                    // Turned on here, on the calling thread, and turned off in RunWorkerCompleted.
                    // That event is raised whether the task returns normally or throws.
                    SULogic.SetBusyIndicator(LBar1, true);
                    worker.DoWork += delegate
                    {
                        SULogic.RunScheduledTask(app, action, schedule, trayIcon);
                    };

                    worker.RunWorkerCompleted += delegate
                    {
                        SULogic.SetBusyIndicator(LBar1, false);
                    };
                    worker.RunWorkerAsync();

                    break;
            }
        }

        /// <summary>
        /// The ShowContextMenu
        /// </summary>
        /// <param name="menuName">The <see cref="string"/></param>
        private void ShowContextMenu(string menuName)
        {
            // A new menu is built on each call, so item texts and language entries reflect the
            // current strings and shared lists.
            var menu = new ContextMenuStrip();
            // Released once it closes and its click has been handled.
            menu.Closed += delegate { menu.BeginInvoke(new MethodInvoker(menu.Dispose)); };

            try
            {
                menu.ShowImageMargin = false;
                // Only the names "Menu" and "1Click" add items, and any other name shows an empty
                // menu.
                if (menuName == "Menu")
                {
                    // The five headers are added first and in this order because the lookups below
                    // fetch them by index 0 to 4. Items added after them do not shift those
                    // positions.
                    menu.Items.Add("File", null);
                    
                    menu.Items.Add("Edit", null);
                    menu.Items.Add("Task", null);
                    menu.Items.Add("Help", null);
                    menu.Items.Add("Language", null);

                    // Each pending link becomes a top-level item. The delegate captures the
                    // foreach variable, which is new on each pass, so every item opens its own
                    // link.
                    foreach(ToolLink link in SULogic.PendingItems)
                    {
                        menu.Items.Add($@"{link.Description}", null, delegate { SULogic.OpenUrl($@"{link.Url}"); } );
                    }

                    // The as casts give null for an item that is not a ToolStripMenuItem, and the
                    // null checks below then skip that submenu.
                    var fileMenu = menu.Items[0] as ToolStripMenuItem;
                    var fileItems = fileMenu?.DropDownItems;

                    var editMenu = menu.Items[1] as ToolStripMenuItem;
                    var editItems = editMenu?.DropDownItems;

                    var taskMenu = menu.Items[2] as ToolStripMenuItem;
                    var taskItems = taskMenu?.DropDownItems;
                    
                    var helpMenu = menu.Items[3] as ToolStripMenuItem;
                    var helpItems = helpMenu?.DropDownItems;
                   
                    var languageMenu = menu.Items[4] as ToolStripMenuItem;
                    var languageItems = languageMenu?.DropDownItems;

                    if (fileItems != null)
                    {
                        fileItems.Add($"{Strings.CMS_HideToTray}", null, new EventHandler(this.HideMainWindow));
                        fileItems.Add($"{Strings.CMS_Exit}", null, new EventHandler(this.ExitApplication));
                    }

                    if (editItems != null)
                    {
                        editItems.Add($"{Strings.CMS_Settings}", null, new EventHandler(this.OnSettingsClick));
                    }

                    if (taskItems != null)
                    {
                        taskItems.Add($"{Strings.CMS_OneClickMaintenanceAnalyze}", null, new EventHandler(this.OnTaskAnalyzeClick));
                        taskItems.Add($"{Strings.CMS_OneClickMaintenanceOptimize}", null, new EventHandler(this.OnTaskOptimizeClick));
                        taskItems.Add($"{Strings.CMS_CreateSystemRestore}", null, new EventHandler(OnCreateSystemRestoreClick));
                    }

                    if (helpItems != null)
                    {
                        helpItems.Add($"{Strings.CMS_QuickHelp}", null, new EventHandler(OnQuickHelpClick));
                        helpItems.Add($"{Strings.CMS_HelpFile}", null, new EventHandler(OpenHelp));
                        helpItems.Add("First-timer Tutorial", null, new EventHandler(ShowFirstRun));
                        helpItems.Add($"{Strings.CMS_VisitHomePage}", null, new EventHandler(OpenWebsite));
                        helpItems.Add($"{Strings.CMS_CheckForUpdate}", null, new EventHandler(CheckForUpdates));
                        helpItems.Add("EULA", null, new EventHandler(OpenLicense));
                        helpItems.Add("Registration Details", null, new EventHandler(this.OnRegistrationDetailsClick));
                        helpItems.Add($"{Strings.CMS_SendFeedback}", null, new EventHandler(SendFeedback));
                        helpItems.Add($"{Strings.CMS_About}", null, new EventHandler(ShowAbout));
                    }

                    // Each entry from AvailableLanguage is a string array whose second element is
                    // the text shown. All language items share OnToolStripItemClick.
                    IxvoroHelper.Models.LangHelper.AvailableLanguage().ForEach(delegate (string[] language)
                    {
                        languageItems.Add(new ToolStripMenuItem(language[1], null, this.OnToolStripItemClick));
                    });

                    // Items accepted by IsCurrentCultureItem are shown in bold, and the new Font
                    // keeps the item's family and size.
                    foreach (ToolStripItem item in languageItems.Cast<ToolStripItem>().Where(IsCurrentCultureItem))
                    {
                        item.Font = new Font(item.Font, FontStyle.Bold);
                    }
                }
                else if (menuName == "1Click")
                {
                    menu.Items.Add($"{Strings.CMS_AnalyzeOnly}", null, new EventHandler(this.OnOneClickAnalyzeClick));
                    menu.Items.Add($"{Strings.CMS_AnalyzeOptimize}", null, new EventHandler(this.OnOneClickOptimizeClick));
                    menu.Items.Add($"{Strings.CMS_Settings}", null, new EventHandler(this.OnOneClickSettingsClick));
                }
                
                // Shown at the cursor position, 10 pixels lower, in screen coordinates.
                menu.Show(Cursor.Position.X, Cursor.Position.Y + 10);
            }catch(Exception ex)
            {
                // Any error while building or showing the menu is reported in a message box that
                // shows only the exception message.
                MessageBox.Show(ex.Message);
            }
        }

        

        /// <summary>
        /// The ShowFromTray
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ShowFromTray(object sender, EventArgs e)
        {
            this.Show();
            // Setting TopMost on and then straight off brings the window in front of others
            // without leaving it pinned above them.
            this.TopMost = true;
            this.TopMost = false;
        }
        /// <summary>
        /// The ExitApplication
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ExitApplication(object sender, EventArgs e)
        {
            // ExitOnClose is set before Close so that closing is not turned into hiding to the
            // tray. ExitThread then ends this thread's message loop.
            SULogic.AppSettings.ExitOnClose = true;
            this.Close();
            Application.ExitThread();
        }
        /// <summary>
        /// The CheckForUpdate
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void CheckForUpdate(object sender, EventArgs e)
        {
            // Opens the helper page under the key "update".
            SULogic.OpenHelperPage("update");
        }

        /// <summary>
        /// The RestoreFromTray
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void RestoreFromTray(object sender, EventArgs e)
        {
            // A minimized window is restored in place; otherwise the hidden window is shown again.
            if (this.WindowState == FormWindowState.Minimized)
                this.WindowState = FormWindowState.Normal;
            else
                this.Show();
        }

        /// <summary>
        /// The OptimizeNow
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void OptimizeNow(object sender, EventArgs e)
        {
            // Starts a full analyze-and-optimize scan, the same as the optimize entries in the
            // menus.
            StartScanAsync(true);
        }

        /// <summary>
        /// The HideToTray
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void HideToTray(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// The ToggleOneClick
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ToggleOneClick(object sender, EventArgs e)
        {
            // While the button does not show the stop text, it acts as a menu button for the
            // 1-Click options.
            if (this.OneClickCMS.Text != Strings.StopShutDownMessage)
            {
                this.ShowContextMenu("1Click");
                return;
            }

            // A click in stop mode resets the button text and clears flag 1, undoing what
            // LaunchApplication set for an automatic shutdown. Off the UI thread, the text change
            // goes through UpdateOneClickButtonText instead.
            if (this.OneClickCMS.InvokeRequired)
                this.OneClickCMS.Invoke(new MethodInvoker(this.UpdateOneClickButtonText));
            else
                this.OneClickCMS.Text = Strings.OneClickMaintenanceMessage;
            SULogic.StateFlags[1] = 0;
        }
        /// <summary>
        /// The ClearLogsClicked
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ClearLogsClicked(object sender, EventArgs e)
        {
            // The true argument is passed to ClearLogHistory unchanged.
            this.ClearLogHistory(true);
        }

        /// <summary>
        /// The OpenYouTubeChannel
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void OpenYouTubeChannel(object sender, EventArgs e)
        {
            // This handler and the three after it only open a fixed address through
            // SULogic.OpenUrl.
            SULogic.OpenUrl("https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID");
        }

        /// <summary>
        /// The ShareOnTwitter
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ShareOnTwitter(object sender, EventArgs e)
        {
            SULogic.OpenUrl("https://twitter.com/share?text=Make your PC run like BRAND NEW with RenriNo&url=https://software.example/system-utilities");
        }

        /// <summary>
        /// The OpenFacebookPage
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void OpenFacebookPage(object sender, EventArgs e)
        {
            SULogic.OpenUrl("https://www.facebook.com/ExampleSoftware");
        }

        /// <summary>
        /// The ShareOnFacebook
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ShareOnFacebook(object sender, EventArgs e)
        {
            SULogic.OpenUrl("https://www.facebook.com/sharer/sharer.php?u=https://software.example/system-utilities");
        }

        /// <summary>
        /// The OpenMenu
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void OpenMenu(object sender, EventArgs e)
        {
            // Opens the main menu with its File, Edit, Task, Help and Language headers followed by
            // the pending links.
            ShowContextMenu("Menu");
        }

        /// <summary>
        /// The SelectSideMenu
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void SelectSideMenu(object sender, EventArgs e)
        {
            // When called from another thread, the method reposts itself to the UI thread with the
            // same arguments and returns.
            if (this.InvokeRequired)
            {
                this.BeginInvoke((MethodInvoker)delegate ()
                {
                    this.SelectSideMenu(sender, e);
                });
                return;
            }

            Button btn = sender as Button;
            // A label counts only when it is named tlsShowLogs. Any other sender, including null,
            // changes nothing.
            bool showLogs = (sender as Label)?.Name == "tlsShowLogs";
            if (btn != null || showLogs)
            {
                Panel panel;
                if (showLogs)
                    panel = this.LogsPanel;
                else
                {
                    string name = btn.Name;
                    // Button names map to panels: MainHealthBtn to HomePanel, MainToolboxBtn to
                    // ToolsPanel, MainTurboBtn to TurboPanel and MainStatusBtn to StatusPanel. Any
                    // other name gives null.
                    panel = ((name == "MainHealthBtn") ? this.HomePanel : ((name == "MainToolboxBtn") ? this.ToolsPanel : ((name == "MainTurboBtn") ? this.TurboPanel : ((!(name == "MainStatusBtn")) ? null : this.StatusPanel))));
                }
                // Selecting the panel already shown does nothing, so repeated clicks neither
                // reload logs nor move the pointer. SULogic.ContentPanel must already hold a
                // panel, because it is hidden below without a null check.
                if (panel != null && SULogic.ContentPanel != panel)
                {
                    // The new panel is shown before the old one is hidden, and is then recorded as
                    // the current panel.
                    panel.Visible = true;
                    SULogic.ContentPanel.Visible = false;
                    SULogic.ContentPanel = panel;
                    if (showLogs)
                    {
                        // The grid is emptied and refilled from LoadLogHistory each time the logs
                        // panel is opened.
                        this.logsGridView.RowCount = 1;
                        this.logsGridView.Rows.Clear();
                        this.LoadLogHistory();
                    }
                    else
                    {
                        // The side pointer moves from the previous action button to this one,
                        // which then becomes the new action button. The logs label never becomes
                        // the action button.
                        MetroStyleHelper.ChangeSideSelectedMenuButton(SULogic.ActionButton, btn, this.menuPointerImgBox);
                        SULogic.ActionButton = btn;
                    }
                }
            }
        }

        #region [12-11-2020-#2]
        /// <summary>
        /// The SwitchToggled
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void SwitchToggled(object sender, EventArgs e)
        {
            // A direct change on the switch takes its Checked value as the new state.
            this.ToggleSwitch(sender as PegaSwitchbox, false);
        }
        /// <summary>
        /// The ToggleSwitch
        /// </summary>
        /// <param name="toggle">The <see cref="PegaSwitchbox"/></param>
        /// <param name="invert">The <see cref="bool"/></param>
        private void ToggleSwitch(PegaSwitchbox toggle, bool invert)
        {
            // invert is true when the linked label was clicked, so the new state is the opposite
            // of the switch's current value. When invert is false, the value is used as it stands.
            bool isChecked = (invert ? (!toggle.Checked) : toggle.Checked);
            
            // Turning on the spyware or memory switch is allowed only when IsRegistrationRequired
            // returns true; otherwise the request is forced to off. Turning these switches off is
            // never blocked.
            if (new List<PegaSwitchbox>() { this.SpywareDefenderSB, this.CleanRamSB }.Contains(toggle) && isChecked)
            {
                if (!SULogic.IsRegistrationRequired())
                    isChecked = false;
            }

            // GetLinkedControl with false finds the label for a switch. If none is found, nothing
            // is applied or saved.
            Label label = (Label)this.GetLinkedControl(toggle, false);
            if (label != null)
            {
                toggle.Checked = isChecked;
                // Theme colours, with gray fallbacks, mark the label as on or off.
                label.ForeColor = (isChecked ? ThemeColors.GetColor(ThemeColorType.CategorySwitchboxForeground, Color.DarkGray) : ThemeColors.GetColor(ThemeColorType.CategorySwitchboxBackground, Color.LightGray));

                // Saved under the switch's control name as "True" or "False".
                SULogic.AddConfigEntry(toggle.Name, isChecked.ToString()); 
            }
        }

        /// <summary>
        /// The LabelToggleClicked
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void LabelToggleClicked(object sender, EventArgs e)
        {
            var label = sender as Label;
            // The true argument looks up the switch from its label, the reverse of the lookup in
            // ToggleSwitch.
            PegaSwitchbox toggle = (PegaSwitchbox)this.GetLinkedControl(label, true);
            this.ToggleSwitch(toggle, true);
        }

        /// <summary>
        /// The SyncOverlayVisibility
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void SyncOverlayVisibility(object sender, EventArgs e)
        {
            // The overlay's visibility follows HomePanel, and when shown it is raised above the
            // other controls.
            this.MessagePanel.Visible = this.HomePanel.Visible;
            if (MessagePanel.Visible)
                this.MessagePanel.BringToFront();
        }
        #endregion
        /// <summary>
        /// The IgnoreEvent
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void IgnoreEvent(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The QuickLinkClicked
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void QuickLinkClicked(object sender, EventArgs e)
        {
            // Non-label senders are ignored.
            var label = sender as Label;
            if (label == null)
            {
                return;
            }

            // Each of the six quick-link labels opens its tool by passing that tool's control to
            // OnOpenProcessClick with the original event arguments. An unknown name does nothing.
            if (label.Name == "MetroQTLbl1")
            {
                this.OnOpenProcessClick(this.tlsPCCleaner, e);
                return;
            }
            else if (label.Name == "MetroQTLbl2")
            {
                this.OnOpenProcessClick(this.tlsStartupManager, e);
                return;
            }
            else if (label.Name == "MetroQTLbl3")
            {
                this.OnOpenProcessClick(this.tlsServiceManager, e);
                return;
            }
            else if (label.Name == "MetroQTLbl4")
            {
                this.OnOpenProcessClick(this.tlsPrivacyGuard, e);
                return;
            }
            else if (label.Name == "MetroQTLbl5")
            {
                this.OnOpenProcessClick(this.tlsSpyDefender, e);
                return;
            }
            else if (label.Name == "MetroQTLbl6")
            {
                this.OnOpenProcessClick(this.tlsBackupManager, e);
                return;
            }
        }
        /// <summary>
        /// The HighlightLabel
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void HighlightLabel(object sender, EventArgs e)
        {
            var lbl = sender as Label;
            if (lbl == null)
            {
                return;
            }

            // The label that matches SULogic.CurrentStatus keeps its own colours and gets no hover
            // highlight.
            if (lbl.Name != SULogic.CurrentStatus)
            {
                // The theme's status list colour, or the label's own back colour when the theme
                // has none, is lightened by ControlPaint.Light with a factor of 1.5. The text
                // becomes white on a result IsDarkColor judges dark, and black otherwise.
                var highlight = ControlPaint.Light(ThemeColors.GetColor(ThemeColorType.StatusList, lbl.BackColor), 1.5f);
                lbl.BackColor = highlight;
                lbl.ForeColor = IsDarkColor(highlight) ? Color.White : Color.Black;
            }
        }
        /// <summary>
        /// The ClearLabelHighlight
        /// </summary>
        /// <param name="sender">The <see cref="object"/></param>
        /// <param name="e">The <see cref="EventArgs"/></param>
        private void ClearLabelHighlight(object sender, EventArgs e)
        {
            var label = sender as Label;
            // The current label is skipped, as in HighlightLabel, so its selected look survives
            // the mouse leaving.
            if (label == null || label.Name == SULogic.CurrentStatus)
            {
                return;
            }

            // The back colour returns to transparent. The fore colour takes the theme's switchbox
            // foreground, with the label's current colour as the fallback.
            label.BackColor = Color.Transparent;
            label.ForeColor = ThemeColors.GetColor(ThemeColorType.CategorySwitchboxForeground, label.ForeColor);
        }
        #endregion
    }
    #endregion
}
