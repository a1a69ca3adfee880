/*
 * Handles the main window's events and runs saved scheduled tasks for this partial Main form.
 * Button and menu handlers mostly forward to SULogic, StartScanAsync or OpenSettingsWindow, while
 * the background setup handler loads the schedule file, scans applications and sets a state flag.
 * ProcessScheduledTask is called once per task and either counts a task down or compares it with
 * the current weekday and minute before calling LaunchApplication. The remaining helpers set
 * tooltips or resize labels, match culture menu items, and inspect or report rows in a status
 * grid.
 */
using App.Resources;
using App.Licensing;
using App.Services;
using IxvoroHelper.Models;
using RenriNo.Classes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace RenriNo
{
    sealed partial class Main : Form
    {
        #region Variable and Declaration Section

        private delegate void LogHandler(string data);
        private delegate void RefreshAction();

        /// <summary>
        /// Only the first six members have explicit values; the rest continue from there, so
        /// Headers is 6 and LogPanelHelp is 13.
        /// </summary>
        private enum LabelGroup
        {
            Idle = 0,
            Checking = 1,
            Downloading = 2,
            Installing = 3,
            Finished = 4,
            Failed = 5,
            Headers,
            AppTiles,
            Links,
            Captions,
            StatusList,
            Switches,
            LogPanel,
            LogPanelHelp
        }

        #endregion

        #region Scheduled Tasks

        /// <summary>
        /// One-time tasks are driven by a counter that drops by one on each call, while weekly and
        /// daily tasks fire when the formatted current time equals their stored day and time.
        /// </summary>
        private void ProcessScheduledTask(ScheduledTask task)
        {
            if (task.IsOneTime)
            {
                // For example, a counter of 3 returns on the next two calls and launches on the
                // third, when it reaches 0.
                task.Counter--;
                if (task.Counter > 0)
                {
                    return;
                }
                else
                {
                    LaunchApplication(task.App, task.Name, task.Content);
                    if (!task.IsRepeatable)
                    {
                        // A non-repeatable task is removed from SULogic.ScheduledTasks right after
                        // it launches, so it runs only once.
                        SULogic.ScheduledTasks.Remove(task);
                        return;
                    }
                    // A repeatable task is reset to SetTime, which starts the countdown again.
                    task.Counter = task.SetTime;
                }
            }
            else
            {
                // Produces keys like "every monday,02:05:pm", so task.DayOfWeek must carry the
                // "Every " prefix to match. Matching is exact to the minute.
                string timeNow = "Every " + DateTime.Now.DayOfWeek.ToString() + "," + DateTime.Now.ToString("hh:mm:tt", CultureInfo.InvariantCulture);
                // Both keys are lowercased, so the stored day and time match regardless of their
                // case.
                timeNow = timeNow.ToLower();
                string taskTime = (task.DayOfWeek + "," + task.TimeToDo).ToLower();

                // An "everyday" task ignores the weekday and compares only the part after the
                // comma; for example, a TimeToDo of "02:05:PM" matches at 2:05 pm on any day.
                if (string.Equals(task.DayOfWeek, "everyday", StringComparison.OrdinalIgnoreCase) && task.TimeToDo.ToLower() == timeNow.Split(',')[1])
                {
                    LaunchApplication(task.App, task.Name, task.Content);
                    return;
                }

                if (taskTime == timeNow)
                {
                    LaunchApplication(task.App, task.Name, task.Content);
                }
            }
        }
        #endregion

        #region Main Events

        private void HideMainWindow(object sender, EventArgs e) => Hide();

        private void OnTaskAnalyzeClick(object sender, EventArgs e) => StartScanAsync(false);

        private void OnTaskOptimizeClick(object sender, EventArgs e) => StartScanAsync(true);

        private void OnRegistrationDetailsClick(object sender, EventArgs e)
        {
            SULogic.ShowRegisterForm(new Action(RefreshPendingUpdates));
        }

        private void OnOneClickAnalyzeClick(object sender, EventArgs e)
        {
            StartScanAsync(false);
        }

        private void OnOneClickOptimizeClick(object sender, EventArgs e)
        {
            StartScanAsync(true);
        }

        private void OnOneClickSettingsClick(object sender, EventArgs e)
        {
            OpenSettingsWindow("-ocm", true);
        }

        private void UpdateOneClickButtonText()
        {
            OneClickCMS.Text = Strings.OneClickMaintenanceMessage;
        }
        #endregion

        #region Background working & Cancelling Job

        /// <summary>
        /// Runs as BackgroundWorker work (DoWorkEventArgs), so it does no UI work itself.
        /// </summary>
        private void RunBackgroundSetup(object sender, DoWorkEventArgs e)
        {
            SULogic.LoadScheduleFile();
            LicenseInfo.ScanApplications(LicenseInfo.ScanMode.Default);
            // StateFlags[2] becomes 1 when EnableMC.ini exists in DataFolder, otherwise 0.
            SULogic.StateFlags[2] = File.Exists(SULogic.DataFolder + "EnableMC.ini") ? 1 : 0;
            BackOfficeService.CleanTemp();
        }
        #endregion

        #region Context Menu Section

        private void OnCreateSystemRestoreClick(object sender, EventArgs e)
        {
            SULogic.StartSystemRestore();
        }

        private void OnQuickHelpClick(object sender, EventArgs e)
        {
            SULogic.ShowVideoTutorial();
        }

        private void OpenHelp(object sender, EventArgs e)
        {
            // The .chm path is relative, so it is resolved against the current working directory.
            Process.Start("hh.exe", "./bin/Ixvoro-Help.chm::/Pages/System_Utilities.htm");
        }

        private void ShowFirstRun(object sender, EventArgs e)
        {
            FirstRun firstRun = new FirstRun();
            firstRun.Show();
        }

        private void OpenWebsite(object sender, EventArgs e)
        {
            SULogic.OpenUrl("https://www.product-site.example");
        }

        private void CheckForUpdates(object sender, EventArgs e)
        {
            SULogic.OpenHelperPage("update");
        }

        private void OpenLicense(object sender, EventArgs e)
        {
            SULogic.OpenHelperPage("license");
        }

        private void SendFeedback(object sender, EventArgs e)
        {
            SULogic.OpenHelperPage("feedback");
        }

        private void ShowAbout(object sender, EventArgs e)
        {
            SULogic.OpenHelperPage("about");
        }

        private void OnScheduleManagerExited(object sender, EventArgs e)
        {
            // Reloads the schedule so that edits made in the schedule manager take effect without
            // a restart.
            SULogic.LoadScheduleFile();
        }
        #endregion

        #region Main

        /// <summary>
        /// Menu item text is expected as "Name | culture"; the Contains check stops Split from
        /// failing on text without a pipe, and the part after it is trimmed before it is compared.
        /// </summary>
        private bool IsCurrentCultureItem(ToolStripItem item)
        {
            return item.Text.Contains("|") && SULogic.AppSettings.CurrentCulture == item.Text.Split('|')[1].Trim();
        }

        /// <summary>
        /// Passing (control, text, true) sets a tooltip; any other call treats data[0] as a Label
        /// and resizes it to fit data[1].
        /// </summary>
        private void ApplyTooltipOrLabel(params object[] data)
        {
            if (data.Length == 3 && data[2] is bool && (bool)data[2])
            {
                var control = data[0] as Control;
                var tip = data[1].ToString();

                // A null control or tooltip is skipped quietly, but the call still returns without
                // resizing a label.
                if (control != null && toolTip != null)
                {
                    toolTip.SetToolTip(control, tip);
                }
                return;
            }

            var label = data[0] as Label;
            var text = data[1].ToString();

            if (label != null)
            {
                LangHelper.ResizeLabel(this, label, text);
            }
        }

        #endregion

        #region Item & tasks

        private void LogDefragCancelled(DataGridViewRow row)
        {
            // Builds a pipe-separated message, for example "SSU-Add|Defragmentor|C:|Cancelled..."
            // when the first cell holds "C:".
            HandleStatusMessage("SSU-Add|Defragmentor|" + row.Cells[0].Value + "|Cancelled...");
        }

        private bool IsPleaseWaitRow(DataGridViewRow row)
        {
            // Checks the second cell's text for the "Please Wait" placeholder.
            return row.Cells[1].Value.ToString().Contains("Please Wait");
        }

        private void ResetLabelImage(Label label)
        {
            // With the image removed, the text is aligned middle-left so it sits where the image
            // had been.
            label.Image = null;
            label.TextAlign = ContentAlignment.MiddleLeft;
        }
        #endregion
    }
}
