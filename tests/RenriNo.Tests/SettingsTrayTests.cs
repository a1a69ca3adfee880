/*
 * Runs the main window against files written before it starts, and checks what it reads, writes
 * and starts. WithMain lays out the settings, Utility-Config.ini and Update-Data.ini, builds Main
 * on the UI thread and waits until OneClickCMS is enabled before the test body runs. Tool starts
 * are checked through the tab-separated TestRuntime.ToolCalls log. Message boxes are answered by
 * Answer, a timer on the same thread, which has to be armed before the box appears, often through
 * WithMain's early hook. One test instead starts the built program as a process of its own.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using App.Licensing;
using IxvoroHelper.Models.SU;
using IxvoroHelper.UI;
using Microsoft.Win32;
using RenriNo.Classes;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>Settings, config files, the settings tool, the tray, the start flags and the update check.</summary>
    public class SettingsTrayTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from a reset runtime.
        /// </summary>
        public SettingsTrayTests() => TestRuntime.Reset();

        [Theory]
        [InlineData(false, false, null, false)] // no settings file: AutoUpdate is off
        [InlineData(true, false, null, true)]
        [InlineData(true, false, 0, false)]     // checked today
        [InlineData(true, false, 4, true)]
        [InlineData(true, true, null, false)]   // the upgrade button takes the check's place
        public void TheUpdateCheckAtStartRunsWithAutoUpdateUnlessCheckedInThreeDays(bool autoUpdate, bool upgradeButton, int? checkedDaysAgo, bool checks)
        {
            // The config holds only the last check date in invariant MM-dd-yyyy; 0 days back is
            // today and 4 days back is past the three days of the test name.
            string config = checkedDaysAgo == null ? null : "UpdateLastChecked:" + DateTime.Now.AddDays(-checkedDaysAgo.Value).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture);
            // An expected check is waited for up to 10 s; otherwise 1.5 s without the sHelper
            // -update -check call counts as none.
            WithMain(main => Assert.Equal(checks, TestRuntime.WaitFor(() => TestRuntime.ToolCalls.Contains("sHelper\t-update -check\t"), checks ? 10000 : 1500)),
                autoUpdate ? new Settings { AutoUpdate = true, EnableUpgradeButton = upgradeButton } : null, config);
        }

        [Fact]
        public void ConfigAndUpdateDataLoadAtStartAndAgainWhenTheSettingsToolExits()
        {
            // Filled in by the early hook, which arms an OK answer before the window starts and
            // raises the Turbo box.
            Func<bool> turbo = null; // TurboLoadStartup:1 turns Turbo on, which here finds no service list and says so
            WithMain(main =>
            {
                var defrag = Reflect.Get<PegaSwitchbox>(main, "DefraggerSB");
                var header = Reflect.Get<Label>(main, "MHeaderLbl");
                Assert.True(defrag.Checked && Reflect.Get<PegaSwitchbox>(main, "CleanRamSB").Checked && turbo()); // the last two need the licence state
                // Traced from the update data below: the header line gives Offer, ssu-sprice gives
                // $24, and the two MenuItem lines become the pending Forum and Blog.
                Assert.Equal("Offer|$24|Forum|Blog", string.Join("|", new[] { header.Text, LicenseInfo.Price }.Concat(SULogic.PendingItems.Select(link => link.Description))));

                File.WriteAllText(Path.Combine(TestRuntime.UtilityFolder, "Utility-Config.ini"), "DefraggerSB:False");
                File.WriteAllText(Path.Combine(TestRuntime.UtilityFolder, "Update-Data.ini"), "SSU-HeaderMessage|News|Read it|https://news.example");
                // The handler flags any colour change of the defrag label raised on another
                // thread; the reload after the tool exits turns the switch off and so changes that
                // colour.
                bool offThread = false; // the settings tool's exit is handled on the window's own thread
                Thread ui = Thread.CurrentThread;
                Reflect.Get<Label>(main, "defragCBlbl").ForeColorChanged += (sender, e) => offThread |= Thread.CurrentThread != ui;
                Click(main, "SettingsLbl");
                // Clicking Settings runs the settings tool; once it exits, the rewritten files are
                // read again: the switch goes off, the header reads News and the menu items are
                // gone.
                Assert.True(TestRuntime.WaitFor(() => !defrag.Checked && header.Text == "News" && SULogic.PendingItems.Count == 0));
                Assert.False(offThread);
            }, null, "DefraggerSB:True\nCleanRamSB:True\nTurboLoadStartup:1",
               "SSU-HeaderMessage|Offer|Half price|https://offer.example\nssu-sprice|$24\nMenuItem|Forum|https://forum.example\nMenuItem|Blog|https://blog.example",
               () => turbo = Answer(DialogResult.OK));
        }

        [Theory]
        [InlineData("SettingsLbl", "OFF", "SSU-Settings\t\t")]        // Settings
        [InlineData("ConfigureLbl", "OFF", "SSU-Settings\t-ocm\t")] // Configuration
        [InlineData("TopMenuThemeLbl", "OFF", "SSU-Settings\t-theme\t")]
        [InlineData("TurboConfigLbl", "OFF", "SSU-Settings\t-turbo\t")] // Turbo's Configure
        [InlineData("TurboConfigLbl", "ON", null)]                      // not while Turbo is on: a warning
        [InlineData("checkUpdatelbl", "OFF", "sHelper\t-update\t")]      // Check for update
        [InlineData("checkForUpdateToolStripMenuItem", "OFF", "sHelper\t-update\t")]     // the tray's Check For Update
        public void EachEntryStartsItsToolWithItsArgument(string entry, string turbo, string call)
        {
            WithMain(main =>
            {
                Reflect.Get<Label>(main, "TurboStatuslbl").Text = turbo;
                // With no tool call expected, an OK answer is armed for the warning box before the
                // click.
                Func<bool> warned = call == null ? Answer(DialogResult.OK) : null;
                Click(main, entry);
                Assert.True(TestRuntime.WaitFor(() => call == null ? warned() : TestRuntime.ToolCalls.Contains(call)));
                // The tool log stays empty exactly when the warning took the place of the tool
                // start.
                Assert.Equal(call == null, TestRuntime.ToolCalls == string.Empty);
            });
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ClosingHidesToTheTrayWithTheBalloonOnceOrExitsWhenHideToTrayIsOff(bool hideToTray)
        {
            WithMain(main =>
            {
                Reflect.CallStatic(typeof(Main), "ApplyCommandLineArg", "-hide"); // as a -hide start sets it, for this run only
                main.Close();
                // With HideToTray on, as it is when no settings file is written, Close leaves the
                // window alive but hidden.
                Assert.Equal(!hideToTray, main.IsDisposed);
                if (hideToTray)
                {
                    Assert.False(OnScreen(main));
                    SULogic.LoadSettings(); // the balloon's flag is saved where the next start reads it, -hide is not
                    Assert.True(SULogic.AppSettings.HideToTrayWarningShown && !SULogic.AppSettings.StartSystemUtilitiesHidden);
                    return;
                }
                // Exiting writes the switches out to Utility-Config.ini.
                Assert.True(File.Exists(Path.Combine(TestRuntime.UtilityFolder, "Utility-Config.ini")));
            }, hideToTray ? null : new Settings { HideToTray = false });
        }

        [Fact]
        public void SwitchesAndTheUpdateCheckDateOfOneRunHoldAtTheNextStart()
        {
            Func<bool> checkedNow = () => TestRuntime.ToolCalls.Contains("sHelper\t-update -check\t");
            WithMain(main =>
            {
                Assert.True(TestRuntime.WaitFor(checkedNow));
                Click(main, "DefraggerSB");
            }, new Settings { AutoUpdate = true });
            // Deleting the log leaves only the second run's tool calls for checkedNow to see.
            File.Delete(Path.Combine(TestRuntime.Run, "tool-calls.log"));
            // The second start reuses the first one's settings file and saved config: the switch
            // the first run turned on is still on, and the recorded check date stops a new check.
            WithMain(main =>
            {
                Assert.True(Reflect.Get<PegaSwitchbox>(main, "DefraggerSB").Checked);
                Assert.False(TestRuntime.WaitFor(checkedNow, 1500));
            });
        }

        [Fact]
        public void HideStartsInTheTrayAndTheTrayItemsRestoreHideOptimizeAndExit()
        {
            // The -hide flag is applied to these settings, which WithMain then saves, so the start
            // reads it from the file.
            SULogic.AppSettings = new Settings();
            Reflect.CallStatic(typeof(Main), "ApplyCommandLineArg", "-hide"); // on the settings the start loads
            string log = Path.Combine(TestRuntime.DataFolder, "SU-Logs.ini");
            WithMain(main =>
            {
                Assert.False(OnScreen(main));
                Click(main, "restoreToolStripMenuItem"); // Restore Form
                Assert.True(TestRuntime.WaitFor(() => OnScreen(main)));
                Assert.Equal("Debloat/Slim Windows 10", Reflect.Get<Label>(main, "DebloatHealthLbl").Text); // loaded once
                Assert.Equal("Windows 10", Reflect.Get<Label>(main, "osInfoLbl").Text); // the OS: value
                Click(main, "hideToolStripMenuItem");
                Assert.True(TestRuntime.WaitFor(() => !OnScreen(main)));
                Reflect.Call(main, "ShowFromTray", null, EventArgs.Empty); // the icon's double-click
                Assert.True(TestRuntime.WaitFor(() => OnScreen(main)));
                Click(main, "clickRepairToolStripMenuItem"); // 1-Click Optimize
                // 1-Click Optimize writes its result to SU-Logs.ini, so the file is polled for the
                // Optimize entry.
                Assert.True(TestRuntime.WaitFor(() => File.Exists(log) && File.ReadAllText(log).Contains("SystemUtilities|Optimize|")));
                Click(main, "exitToolStripMenuItem"); // Exit
                Assert.True(main.IsDisposed);
            }, SULogic.AppSettings);
        }

        [Fact]
        public void OptimizeRunsWritesTheConfigLogsAndExitsByItself()
        {
            Directory.CreateDirectory(TestRuntime.UtilityFolder);
            File.WriteAllText(Path.Combine(TestRuntime.UtilityFolder, "Utility-Config.ini"), "DefraggerSB:True\nTurboLoadStartup:0\n");
            // The built program runs under mono as a process of its own in the run folder, so its
            // -optimize start goes through the real entry point.
            using (var program = Process.Start(new ProcessStartInfo("mono", "RenriNo.exe -optimize") { UseShellExecute = false, WorkingDirectory = TestRuntime.Run }))
            {
                bool exited = program.WaitForExit(60000);
                if (!exited)
                {
                    // A program still running after 60 s is killed, so the failing test leaves no
                    // process behind.
                    program.Kill();
                }
                Assert.True(exited);
            }
            Assert.Contains("PCCleaner\t-cleannow", TestRuntime.ToolCalls);
            Assert.Contains("SystemUtilities|Optimize|", File.ReadAllText(Path.Combine(TestRuntime.DataFolder, "SU-Logs.ini")));
            // Except leaves nothing only if both lines written above are still in the rewritten
            // file.
            Assert.Empty(new[] { "DefraggerSB:True", "TurboLoadStartup:0" }.Except(File.ReadAllLines(Path.Combine(TestRuntime.UtilityFolder, "Utility-Config.ini"))));
        }

        [Fact]
        public void AnUpdateOfferAnsweredYesRunsTheUpdateNow()
        {
            // sHelper is scripted to report an update, so the start's update check offers it.
            TestRuntime.SetToolOutput("sHelper", "SSU-Update|Available|8.1.0|Faster scans");
            Func<bool> answered = null;
            // sHelper's scripted output is cleared just before Yes is given, ahead of the -update
            // -now run the answer starts.
            WithMain(main => Assert.True(TestRuntime.WaitFor(() => answered() && TestRuntime.ToolCalls.Contains("sHelper\t-update -now\t"))),
                new Settings { AutoUpdate = true }, early: () => answered = Answer(DialogResult.Yes, () => TestRuntime.SetToolOutput("sHelper")));
        }

        [Theory]
        [InlineData(2, false, true)]
        [InlineData(1, false, false)]
        [InlineData(2, true, false)]
        public void TheUpgradeButtonShowsForTwoOrMorePendingUpdatesUnlessTheUpgradeIsInstalled(int updates, bool installed, bool shown)
        {
            // Created under the current user's uninstall key for the installed case and deleted in
            // finally so later tests do not see it.
            const string package = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\ixvoro-ssu-upgrade";
            if (installed)
            {
                Registry.CurrentUser.CreateSubKey(package).Dispose();
            }
            try
            {
                // Each ssu-update line counts one pending update; the button shows when the label
                // starts with the count and a space, for two lines "2 ".
                WithMain(main => Assert.Equal(shown, Reflect.Get<Label>(main, "spPCCleanlbl").Text.StartsWith(updates + " ")),
                    new Settings { EnableUpgradeButton = true }, updateData: string.Join("\n", Enumerable.Repeat("ssu-update|8.1.0", updates)));
            }
            finally
            {
                if (installed)
                {
                    Registry.CurrentUser.DeleteSubKeyTree(package);
                }
            }
        }

        /// <summary>
        /// Writes the files given (no first-run wizard), then on a thread of its own runs
        /// <paramref name="early"/>, creates the main window, waits for its start-up work (licence
        /// state, config, update check), runs the test and closes the window.
        /// </summary>
        private static void WithMain(Action<Main> test, Settings settings = null, string config = null, string updateData = null, Action early = null)
        {
            Directory.CreateDirectory(TestRuntime.UtilityFolder);
            Directory.CreateDirectory(TestRuntime.DataFolder);
            // A non-empty SRCheck800.ini is written every time; only the settings and data files
            // given are written, so a null leaves the program to its defaults.
            File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "SRCheck800.ini"), "shown");
            if (settings != null)
            {
                Settings.SaveSettingsToFile(Path.Combine(TestRuntime.DataFolder, "ssu-settings.json"), settings);
            }
            foreach (var file in new[] { Tuple.Create("Utility-Config.ini", config), Tuple.Create("Update-Data.ini", updateData) }.Where(f => f.Item2 != null))
            {
                File.WriteAllText(Path.Combine(TestRuntime.UtilityFolder, file.Item1), file.Item2);
            }
            TestRuntime.Ui(() =>
            {
                Main main = null;
                try
                {
                    // The early hook runs before the constructor, so a timer it arms is ready for
                    // boxes raised during start-up.
                    early?.Invoke();
                    main = new Main();
                    // OneClickCMS being enabled is the sign taken that the start-up work has
                    // finished.
                    Assert.True(TestRuntime.WaitFor(() => Reflect.Get<Button>(main, "OneClickCMS").Enabled));
                    test(main);
                }
                finally
                {
                    // A test may have closed the window itself; otherwise ExitOnClose makes this
                    // Close end it instead of hiding it to the tray.
                    if (main != null && !main.IsDisposed)
                    {
                        SULogic.AppSettings.ExitOnClose = true;
                        main.Close();
                    }
                }
            });
        }

        /// <summary>Clicks a control or menu item through its wired handlers.</summary>
        private static void Click(Main main, string field)
        {
            object entry = Reflect.Get<object>(main, field);
            if (entry is ToolStripItem item)
            {
                item.PerformClick();
                return;
            }
            // Invoking Control's protected OnClick reaches any override and raises the Click
            // handlers; ToolStripItems use PerformClick above instead.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(entry, new object[] { EventArgs.Empty });
        }

        /// <summary>Answers the next message box on this thread, after <paramref name="before"/>; tells whether it has.</summary>
        private static Func<bool> Answer(DialogResult answer, Action before = null)
        {
            bool done = false;
            // A Windows Forms timer ticks on this thread's message loop every 100 ms, so the box
            // is found while the thread waits inside it.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The first modal form is taken as the box; the timer is disposed at once so only
                // this one box is answered.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
                if (box != null)
                {
                    timer.Dispose();
                    before?.Invoke();
                    // Setting DialogResult on the modal form closes it with that answer.
                    box.DialogResult = answer;
                    done = true;
                }
            };
            timer.Start();
            return () => done;
        }

        /// <summary>Whether the window is mapped on the display (Mono's record of it), not just Visible.</summary>
        private static bool OnScreen(Form form)
        {
            Type hwnd = typeof(Form).Assembly.GetType("System.Windows.Forms.Hwnd");
            // Reads Mono's internal Hwnd record for the form's handle and its Mapped flag; asking
            // for Handle creates the handle if none exists yet.
            return (bool)hwnd.GetProperty("Mapped").GetValue(hwnd.GetMethod("ObjectFromHandle").Invoke(null, new object[] { form.Handle }));
        }
    }
}
