/*
 * Tests drive the main window headlessly on Mono and check the 1-Click analyze and optimize flow,
 * the Status panel, the Toolbox launchers, how status lines are handled and the history log. Each
 * test resets the runtime in the constructor and then opens a `Main` through `Open`, which clears
 * the static `SULogic` state that tests share. Private `Main` members are reached by reflection,
 * and message boxes are answered through `Boxes`. Tool launches are read back from
 * `TestRuntime.ToolCalls` and Windows commands from `TestRuntime.WindowsCalls`, and the tests
 * assert on both.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Licensing;
using App.Resources;
using IxvoroHelper.UI;
using RenriNo.Classes;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>1-Click Maintenance, the Status panel, the Toolbox, the tools' lines and the history logs.</summary>
    public class ToolsTests
    {
        /// <summary>
        /// Every history line written by a tool or schedule run ends up in this file; several tests
        /// poll for it to appear, because runs finish on worker threads.
        /// </summary>
        private static string LogFile => Path.Combine(TestRuntime.DataFolder, "SU-Logs.ini");

        /// <summary>
        /// Lays out the runtime before a test method is compiled: Mono runs SULogic's static
        /// initializer (DataFolder, from XDG_CONFIG_HOME) when it compiles a method that uses it.
        /// </summary>
        public ToolsTests() => TestRuntime.Reset();

        /// <summary>
        /// The main window once its background setup has run (it sets flag 2 near its end: its
        /// completion, posted to the first UI thread of the process under Mono, may never come).
        /// </summary>
        private static Main Open()
        {
            // This fails early if `SULogic`'s static folder was set before `Reset` pointed the
            // config home at the test root.
            Assert.StartsWith(TestRuntime.ConfigHome, SULogic.DataFolder);
            Directory.CreateDirectory(TestRuntime.DataFolder);
            File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "SRCheck800.ini"), ""); // no first-run wizard
            SULogic.StateFlags[0] = 0;
            // -1 is a sentinel that the window's setup never writes; the wait below ends once
            // setup has overwritten it.
            SULogic.StateFlags[2] = -1;
            // `StatusEntries` is static, so entries left by an earlier test would otherwise enter
            // this window's health percentage.
            SULogic.StatusEntries.Clear();
            var main = new Main();
            Assert.True(TestRuntime.WaitFor(() => SULogic.StateFlags[2] != -1));
            return main;
        }

        /// <summary>
        /// Reads a private label field of the window by name.
        /// </summary>
        private static Label L(Main main, string label) => Reflect.Get<Label>(main, label);

        /// <summary>
        /// This calls the control's protected `OnClick` directly, so the click handlers run without
        /// a real mouse event or a visible window.
        /// </summary>
        private static void Click(Main main, string control) => Reflect.Call(Reflect.Get<Control>(main, control), "OnClick", EventArgs.Empty);

        /// <summary>
        /// Each line goes through the same handler the tools' status messages use, one at a time
        /// and in order.
        /// </summary>
        private static void Handle(Main main, params string[] lines) => Array.ForEach(lines, l => Reflect.Call(main, "HandleStatusMessage", l));

        /// <summary>
        /// Each tool call is recorded as tab-separated fields, and only the tool and its arguments
        /// are kept; "PCCleaner\t-cleannow…" becomes "PCCleaner -cleannow…", and a launch with no
        /// arguments keeps a trailing space ("ScheduleManager ").
        /// </summary>
        private static string[] Calls() => TestRuntime.ToolCalls.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split('\t')[0] + " " + l.Split('\t')[1]).ToArray();

        /// <summary>
        /// Only string cell values are joined with "|", so image or null cells drop out of the row
        /// text.
        /// </summary>
        private static string[] Rows(Main main, string grid) => Reflect.Get<DataGridView>(main, grid).Rows.Cast<DataGridViewRow>()
            .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value).OfType<string>())).ToArray();

        /// <summary>Runs the action, answering the message box it shows with the button; gives the texts of the boxes.</summary>
        private static string Answer(string button, Action action)
        {
            // Disposing the `Boxes` ends the answering, so a box shown after this method returns
            // is not answered.
            using (var boxes = new Boxes(button))
            {
                action();
                return string.Join("|", boxes.Texts);
            }
        }

        [Fact]
        public void OneClickAnalyzesThenOptimizesWithTheSwitchedOnTools() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                // The fake tools print these status lines when they scan; each line's last field
                // is the checked and total counts that the percentages are built from.
                TestRuntime.SetToolOutput("PCCleaner", "SSU-Status|PCCleaner|Junk files|8/10");
                TestRuntime.SetToolOutput("StartupManager", "SSU-Status|StartupManager|Startup items|3/5");
                TestRuntime.SetToolOutput("ServiceManager", "SSU-Status|ServiceManager|Services|0/4");
                // With RAM cleaning switched on, optimization also adds a MemoryCleaner row, which
                // is checked after the optimize step.
                Reflect.Get<PegaSwitchbox>(main, "CleanRamSB").Checked = true;
                var busy = new System.Collections.Generic.List<bool>();
                var indicator = Reflect.Get<PictureBox>(main, "LBar1");
                // Each show or hide of the busy indicator is recorded, so the test can prove that
                // it shows exactly once per run.
                indicator.VisibleChanged += delegate { busy.Add(indicator.Visible); };
                Label status = L(main, "conditionStatusLbl"), summary = L(main, "spOvarallSummary");

                Reflect.Call(main, "OnOneClickAnalyzeClick", null, EventArgs.Empty);
                Assert.True(TestRuntime.WaitFor(() => status.Text.EndsWith("%")));
                // 11 of 19 items pass, and 11 / 19 = 0.5789, which rounds to 57.9%; that lands in
                // the band whose summary is `OneCMBadCond`.
                Assert.Equal(Strings.PCStatus + "57.9%", status.Text); // (8 + 3 + 0) / (10 + 5 + 4)
                Assert.Equal(Strings.OneCMBadCond, summary.Text);
                // Each tool row shows its own ratio, such as 8/10 = 80.0% and 3/5 = 60.0%, with
                // the tool name spaced out.
                Assert.Equal(new[] { "PC Cleaner|Junk files|80.0%", "Startup Manager|Startup items|60.0%", "Service Manager|Services|0.0%" }, Rows(main, "SummaryGridView"));
                Assert.Equal(new[] { "PCCleaner -scannow -autoclose -hide -normal", "StartupManager -scannow -autoclose -hide -uc -nn -df", "ServiceManager -scannow -autoclose -hide -nb", "TuneUP -scannow -autoclose -hide" }, Calls());
                // Visible, then hidden: one busy period for the analysis.
                Assert.Equal(new[] { true, false }, busy);

                Reflect.Call(main, "OnOneClickOptimizeClick", null, EventArgs.Empty);
                Assert.True(TestRuntime.WaitFor(() => File.Exists(LogFile)));
                Assert.Contains("SystemUtilities|Optimize|Successfully performed 1-Click Optimization.|", File.ReadAllText(LogFile));
                Assert.Equal(Strings.OneCMCompletedText + "|" + Strings.OneCMCompletedSummary, status.Text + "|" + summary.Text);
                Assert.Contains("MemoryCleaner|" + Strings.RamCleanedUpSuccess + "|100.0%", Rows(main, "SummaryGridView"));
                // The first four calls belong to the analysis, and only the part before "
                // -autoclose" is compared, because the flags after it differ by tool.
                Assert.Equal(new[] { "PCCleaner -cleannow", "StartupManager -optimizenow", "ServiceManager -optimizenow", "TuneUP -optimizenow" }, Calls().Skip(4).Select(c => c.Substring(0, c.IndexOf(" -autoclose"))));
                Assert.Equal(new[] { true, false, true, false }, busy);
            }
        });

        /// <summary>
        /// The bands run from the percentage: 95% is Excellent, 90% is Satisfactory, 65% and 32%
        /// fall in the two bad bands, and 0/0 gives no percentage and an empty summary.
        /// </summary>
        [Theory]
        [InlineData("19/20", "PCStatusExcellent", "95.0%", "OneCMExcellentCond")]
        [InlineData("9/10", "PCStatusSatisfactory", "90.0%", "OneCMGoodCond")]
        [InlineData("13/20", "PCStatus", "65.0%", "OneCMBadCond")]
        [InlineData("8/25", "PCStatus", "32.0%", "OneCMCriticalCond")]
        [InlineData("0/0", null, "PC Status: ...", null)]
        public void TheOverallStatusFallsInItsBand(string score, string prefix, string text, string summary) => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                SULogic.StatusEntries.Add("PCCleaner|Checked|" + score);
                // The summary is emptied first, so the assert below proves that
                // `RefreshHealthStatus` wrote it (or left it empty for 0/0).
                SULogic.AppSettings.OneCMS_OverallSummary = string.Empty;
                Reflect.Call(main, "RefreshHealthStatus");
                Assert.Equal((prefix == null ? "" : Strings.ResourceManager.GetString(prefix)) + text, L(main, "conditionStatusLbl").Text);
                Assert.Equal(summary == null ? "" : Strings.ResourceManager.GetString(summary), SULogic.AppSettings.OneCMS_OverallSummary);
            }
        });

        [Fact]
        public void TheStatusPanelShowsEachToolAndOpensIt() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                Handle(main, "SSU-Status|Startup Manager|Startup items|3/5", "SSU-Add|Startup Manager|Run key|Not needed"); // a name with its space
                Label summary = L(main, "spOvarallSummary"), open = L(main, "OpenStatusSoftwareLbl");
                // Selecting a tool switches the panel to that tool's summary, its detail rows and
                // an open link named after it.
                Click(main, "spStartupManager");
                Assert.Equal("Startup items", summary.Text);
                Assert.Equal(new[] { "Run key|Not needed" }, Rows(main, "StatusGridView"));
                Assert.Equal("Open Startup Manager", open.Text);
                Click(main, "OpenStatusSoftwareLbl");
                // The open link starts the tool with its scan arguments on a worker thread, hence
                // the wait.
                Assert.True(TestRuntime.WaitFor(() => Calls().Contains("StartupManager -scannow -autoclose -hide -uc -nn -df")));

                // Going back to the overall summary hides the open link and lists one row for each
                // tool that reported a status.
                Click(main, "spSummarylbl");
                Assert.False(open.Visible);
                Assert.Equal(new[] { "Startup Manager|Startup items|60.0%" }, Rows(main, "SummaryGridView"));
            }
        });

        [Fact]
        public void CancellingTheDefragLogsWaitingDrivesAsCancelledAndStopsIt() => TestRuntime.Ui(() =>
        {
            // A copy of `sleep` named "defrag" stands in as a running defrag process for 60
            // seconds, so the test can show that cancelling ends it.
            string copy = Path.Combine(TestRuntime.Root, "defrag");
            File.Copy("/bin/sleep", copy, true);
            using (Process defrag = Process.Start(copy, "60"))
            using (Main main = Open())
            {
                Click(main, "spDiskDefraglbl");
                Handle(main, "SSU-Add|Defragmentor|C:|Please Wait...", "SSU-Add|Defragmentor|D:|Done");
                // Answering No keeps both drive rows unchanged and leaves the process running.
                Assert.Contains(Strings.DefragCancelWarning, Answer("No", () => Click(main, "OpenStatusSoftwareLbl")));
                Assert.Equal(new[] { "C:|Please Wait...", "D:|Done" }, Rows(main, "StatusGridView"));
                Assert.False(defrag.HasExited);

                Answer("Yes", () => Click(main, "OpenStatusSoftwareLbl"));
                // Cancelling rewrites only the waiting drive, and the rewritten row is moved after
                // the finished one.
                Assert.Equal(new[] { "D:|Done", "C:|Cancelled..." }, Rows(main, "StatusGridView"));
                Assert.Equal("Defrag Operation Cancelled...", L(main, "spOvarallSummary").Text);
                // The process must end within five seconds of the cancel.
                Assert.True(defrag.WaitForExit(5000));
            }
        });

        [Fact]
        public void ToolboxLabelsStartTheirToolsWithTheirArguments() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                // With this shortcut present in bin, the folder-protection label opens it through
                // explorer rather than starting a tool.
                File.WriteAllText(Path.Combine(TestRuntime.Run, "bin", "FolderProtector.lnk"), "");
                foreach (string label in new[] { "tlsStartupManager", "tlsPrivacyGuard", "tlsBrowserBooster", "tlsScheduleMngr", "tlsAutoShut", "tlsUninstallProgram", "tlsProtectFolder" })
                {
                    Click(main, label);
                }
                // The registry cleaner asks first; answering No starts nothing, so only the Yes
                // click below adds a call.
                Assert.Contains(Strings.RegistryCleanerOpenWarning, Answer("No", () => Click(main, "tlsRegistryCleaner")));
                Answer("Yes", () => Click(main, "tlsRegistryCleaner"));
                // There are 6 tool launches: five of the seven labels plus the registry cleaner;
                // the uninstall and folder-protection labels go to Windows calls instead.
                Assert.True(TestRuntime.WaitFor(() => Calls().Length == 6));
                // The launches run on their own threads and can finish in any order, so the calls
                // are sorted ordinally before they are compared.
                Assert.Equal(new[] { "PrivacyGuardian -license=Trial", "RegistryCleaner -license=Trial", "ScheduleManager ", "ScheduleManager -autoshut", "StartupManager ", "sHelper -browser -license=Trial" }, Calls().OrderBy(c => c, StringComparer.Ordinal));
                Assert.Contains("Appwiz.cpl\n", TestRuntime.WindowsCalls);
                Assert.Contains("explorer.exe " + TestRuntime.Run + "binFolderProtector.lnk\n", TestRuntime.WindowsCalls); // Mono drops the backslashes
                File.Delete(Path.Combine(TestRuntime.Run, "bin", "FolderProtector.lnk"));
            }
        });

        [Fact]
        public void AToolMissingFromBinIsReported() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                string empty = Path.Combine(TestRuntime.Root, "empty");
                Directory.CreateDirectory(Path.Combine(empty, "bin"));
                // The working directory moves to a folder with an empty bin, so the repair tool's
                // executable is not found; the finally restores it even when the assert fails.
                Environment.CurrentDirectory = empty;
                try
                {
                    // The not-found box ends with the missing tool's name, and no call is
                    // recorded.
                    Assert.EndsWith(Strings.Main_OpenProcessBtnClick_File_not_found__ + "IxvoroCD", Answer("OK", () => Click(main, "tlsRepairHD")));
                }
                finally
                {
                    Environment.CurrentDirectory = TestRuntime.Run;
                }
                Assert.Empty(Calls());
            }
        });

        [Fact]
        public void ToolLinesDoWhatTheirKindSays() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                string errors = Path.Combine(TestRuntime.Run, "bin", "SSU-ErrorLogs.txt");
                // The error log is removed first, so the assert on its contents can only pass on
                // an entry that this test's lines wrote.
                File.Delete(errors);
                File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "EnableMC.ini"), "");
                Directory.CreateDirectory(TestRuntime.UtilityFolder);
                File.WriteAllText(Path.Combine(TestRuntime.UtilityFolder, "Update-Data.ini"), "MenuItem|Guide|http://127.0.0.1/guide");
                // Memory trimming starts off here, so the value 1 asserted later can only come
                // from the `ReloadMC` line together with the `EnableMC.ini` file written above.
                SULogic.StateFlags[2] = 0;
                // In a zone where it is now 3 p.m., so the log's 24-hour time shows.
                int offset = ((15 - DateTime.UtcNow.Hour) % 24 + 24) % 24;
                // Offsets above 14 are folded into negatives, so the result stays within the −9 to
                // +14 range that Etc zones cover.
                offset = offset > 14 ? offset - 24 : offset;
                // Etc/GMT names invert the sign, so offset −5 becomes "Etc/GMT+5", which is UTC−5:
                // 20 − 5 = 15.
                Environment.SetEnvironmentVariable("TZ", "Etc/GMT" + (offset > 0 ? "-" : "+") + Math.Abs(offset));
                // Without clearing the cache, .NET would keep the zone it had already loaded and
                // ignore TZ.
                TimeZoneInfo.ClearCachedData();
                try
                {
                    Handle(main, "SSU-SPrice|$29", "SSU-Log|SystemUtilities|Backup|Done", "SSU|ReloadMC", "SSU-Update|Reload", "SSU-Add|PCCleaner",
                        "scheduleadd|PC Cleaner|yes|Clean|Everyday|02:05:pm|weekly", "SSU-HeaderMessage|Offer|Half price|http://127.0.0.1/offer");
                }
                finally
                {
                    // TZ is restored in the finally, so later tests read local time normally even
                    // if a line throws.
                    Environment.SetEnvironmentVariable("TZ", null);
                    TimeZoneInfo.ClearCachedData();
                }
                Assert.Equal("$29", LicenseInfo.Price);
                // The time in the log line should show hour 15, or 14 or 16 if the hour changed
                // during the test, in 24-hour form.
                Assert.Matches(@"^SystemUtilities\|Backup\|Done\|.*-1[456]:\d\d:\d\d$", File.ReadAllLines(LogFile)[0]);
                Assert.Equal(1, SULogic.StateFlags[2]);
                Assert.Equal("Guide", SULogic.PendingItems.Single().Description);
                // The short "SSU-Add|PCCleaner" line, without its value fields, is the one
                // expected to leave this entry.
                Assert.Contains("SSU E:ASC1", File.ReadAllText(errors));
                Assert.Contains(SULogic.ScheduledTasks, t => t.App == SULogic.App.PCCleaner && t.Name == "Clean" && t.TimeToDo == "02:05:pm");
                Assert.Equal("Offer|Half price", L(main, "MHeaderLbl").Text + "|" + L(main, "MBodyLbl").Text);
                // Clicking the header body shows a box that contains the offer's link.
                Assert.Contains("http://127.0.0.1/offer", Answer("OK", () => Click(main, "MBodyLbl")));
            }
        });

        [Fact]
        public void ToolLinesThatRunOrAskStartWhatTheySay() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                TestRuntime.SetToolOutput("TuneUP", "SSU-Status|TuneUP|Tuned|2/2");
                // Answering Yes to the update box starts the helper's update (`sHelper -update
                // -now`), which is checked below.
                Assert.Contains("9.1.0", Answer("Yes", () => Handle(main, "SSU-Update|Available|9.1.0|Faster scans")));
                Handle(main, "SSU|ShowRegistration");
                // The registration form that the line opens is disposed, so it does not stay among
                // the open forms for later tests.
                Application.OpenForms.OfType<RegisterForm>().Single().Dispose();
                Handle(main, "schedulerunnow|PCCleaner|Clean|Now");
                // One run at a time: two log lines written at once may lose one (LogMessage drops what fails).
                Assert.True(TestRuntime.WaitFor(() => File.Exists(LogFile) && File.ReadAllText(LogFile).Contains("PCCleaner|Clean|")));
                Handle(main, "schedulerunnow|1-ClickMaintenance|Analyze|Dont Optimize"); // as with the space
                // There are 6 calls: the update, the scheduled clean and the four analysis scans;
                // with only TuneUP reporting 2/2, the status comes out at 100.0%.
                Assert.True(TestRuntime.WaitFor(() => L(main, "conditionStatusLbl").Text.EndsWith("100.0%") && Calls().Length == 6));
                Assert.Contains("sHelper -update -now", Calls());
                Assert.Contains("PCCleaner -cleannow -autoclose -hide -normal", Calls());
                Assert.Contains("TuneUP -scannow -autoclose -hide", Calls());
                Assert.Contains("PCCleaner|Clean|Scheduled Task: Now|", File.ReadAllText(LogFile));
                Assert.Contains("1-Click Maintenance|Analyze|Schedule: Dont Optimize|", File.ReadAllText(LogFile));
                // Mono shows the scheduled task's balloon as a form of the worker thread, which never closes it.
                Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "BalloonWindow").ToList().ForEach(f => f.Dispose());
            }
        });

        [Fact]
        public void HistoryLogsListNewestFirstAndClearOnlyOnYes() => TestRuntime.Ui(() =>
        {
            using (Main main = Open())
            {
                // The trailing "d" fields only need to sort; the "Unknown" line names no known
                // tool and must not be listed.
                File.WriteAllLines(LogFile, new[] { "PCCleaner|Clean|Scheduled Task: Now|01/02d", "Unknown|Task|Done|01/03d",
                    "1-Click Maintenance|Analyze|Schedule: Weekly|01/04d", "SystemUtilities|Optimize|Done|01/05d" });
                Click(main, "tlsShowLogs");
                Assert.True(Reflect.Get<Panel>(main, "LogsPanel").Visible);
                // The rows come newest first, which is the reverse of the file's order, and the
                // unknown line is left out.
                Assert.Equal(new[] { "SystemUtilities|Optimize|Done|01/05d", "1-Click Maintenance|Analyze|Schedule: Weekly|01/04d",
                    "PCCleaner|Clean|Scheduled Task: Now|01/02d" }, Rows(main, "logsGridView"));
                // Each row's first cell holds a value, even though `Rows` drops any cell whose
                // value is not a string.
                Assert.All(Reflect.Get<DataGridView>(main, "logsGridView").Rows.Cast<DataGridViewRow>(), r => Assert.NotNull(r.Cells[0].Value));
                Assert.EndsWith(Strings.LogsPanelHelpMessage, Answer("OK", () => Click(main, "logsPanelHelpLbl")));

                // No keeps both the rows and the file.
                Assert.Contains(Strings.ClearLogHistoryWarning, Answer("No", () => Click(main, "lgvClearBtn")));
                Assert.Equal(3, Rows(main, "logsGridView").Length);
                Answer("Yes", () => Click(main, "lgvClearBtn"));
                Assert.Empty(Rows(main, "logsGridView"));
                // Yes empties the grid and deletes the log file itself.
                Assert.False(File.Exists(LogFile));
            }
        });
    }
}
