/*
 * Tests check Turbo Mode service stopping, the schedule file and its ticks, back-office options,
 * shutdown commands, cleanup of error reports at start and memory trimming, all against a headless
 * `Main`. The constructor prepares the data folder before any test touches `SULogic`, and `Start`
 * clears the static scheduled tasks and reloads the back-office options before it builds a window.
 * `Start` then stops the window's timer, so schedules advance only when a test calls `Tick`, which
 * invokes the schedule handler directly. Effects are read from the recorded tool calls, the
 * recorded Windows commands, the log file and `SULogic.StateFlags`, where flag 0 going back to 0
 * marks a finished run.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Licensing;
using App.Services;
using RenriNo.Classes;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>Turbo Mode, scheduled tasks, back-office options and memory trimming.</summary>
    public class TurboScheduleTests
    {
        // Set up here: Mono sets SULogic's folders when it compiles a method that names SULogic.
        public TurboScheduleTests()
        {
            TestRuntime.Reset();
            Directory.CreateDirectory(TestRuntime.DataFolder);
            // The marker file is written before any window is built, so `Main` does not open its
            // first-run wizard.
            File.WriteAllText(Data("SRCheck800.ini"), "");
        }

        private static string Data(string file) => Path.Combine(TestRuntime.DataFolder, file);

        /// <summary>The main window once its start-up work is done, its clock stopped (tests tick).</summary>
        private static Main Start()
        {
            // `ScheduledTasks` is static, so tasks added by an earlier test would otherwise fire
            // during this one.
            SULogic.ScheduledTasks.Clear();
            BackOfficeService.Reload();
            var main = new Main();
            Reflect.Get<System.Windows.Forms.Timer>(main, "refreshTimer").Stop();
            // The window counts as started once the 1-Click button is enabled.
            Assert.True(TestRuntime.WaitFor(() => Reflect.Get<Button>(main, "OneClickCMS").Enabled));
            return main;
        }

        private static void Tick(Main main) => Reflect.Call(main, "OnScheduleTick", null, EventArgs.Empty);

        /// <summary>
        /// This counts recorded calls that start with the given tool and a tab, followed by
        /// arguments, for example "PCCleaner\t-cleannow".
        /// </summary>
        private static int Calls(string line) => TestRuntime.ToolCalls.Split('\n').Count(l => l.StartsWith(line));

        /// <summary>The time as schedules write it, not in a minute's last seconds.</summary>
        private static string Now()
        {
            // Waiting out seconds 58 and 59 means that the time returned is still the current
            // minute when the next tick compares it; otherwise the minute could change before the
            // tick.
            while (DateTime.Now.Second > 57)
            {
                Thread.Sleep(500);
            }
            // The format is 12-hour with a colon before the AM/PM mark, for example "03:07:PM",
            // which is how schedule lines store the time.
            return DateTime.Now.ToString("hh:mm:tt", CultureInfo.InvariantCulture);
        }

        /// <summary>bin/Turbo-Config.ini, linked as the start command links it.</summary>
        private static void WriteTurboConfig(params string[] services)
        {
            File.WriteAllLines(Path.Combine(TestRuntime.Run, "bin", "Turbo-Config.ini"), services);
            // `ln` creates, in the working directory, a link whose name contains a literal
            // backslash, so a path built with a backslash finds the same file on Linux.
            Process.Start("ln", "-s bin/Turbo-Config.ini 'bin\\Turbo-Config.ini'").WaitForExit();
        }

        [Fact]
        public void TurboPanelTurnsOnAndTrayItemTurnsOffTheListedServices() => TestRuntime.Ui(() =>
        {
            WriteTurboConfig("SvcA", "SvcB");
            using (Main main = Start())
            {
                var label = Reflect.Get<Label>(main, "TurboStatuslbl");
                var tray = Reflect.Get<ToolStripMenuItem>(main, "TurboModeCMS");
                Reflect.Get<Button>(main, "MainTurboBtn").PerformClick();
                // The second click must add no further sc calls, because the assert below expects
                // exactly one stop for each service.
                Reflect.Get<Button>(main, "TurboTurnONbtn").PerformClick();
                Reflect.Get<Button>(main, "TurboTurnONbtn").PerformClick();
                Assert.True(TestRuntime.WaitFor(() => label.Text == "ON"));
                Assert.Equal("sc stop SvcA\nsc stop SvcB\n", TestRuntime.WindowsCalls);
                Assert.Equal("Turbo Mode: Turn OFF", tray.Text);

                tray.PerformClick();
                Assert.True(TestRuntime.WaitFor(() => label.Text == "OFF"));
                // The tray item starts both listed services again; only the end of the log is
                // compared, because it also holds the earlier stops.
                Assert.EndsWith("sc stop SvcB\nsc start SvcA\nsc start SvcB\n", TestRuntime.WindowsCalls);
                Assert.Equal("Turbo Mode: Turn ON", tray.Text);
            }
        });

        [Fact]
        public void TurboWithoutItsListShowsTheBox() => TestRuntime.Ui(() =>
        {
            using (Main main = Start())
            using (var boxes = new Boxes())
            {
                Reflect.Call(main, "OnTurboToggleClick", null, EventArgs.Empty);
                // Without `Turbo-Config.ini`, the toggle shows a box with this caption.
                Assert.Equal("Configuration File Not Found", boxes.Captions.Last());
            }
        });

        [Fact]
        public void TurboStaysOffOnceTheTrialIsOver() => TestRuntime.Ui(() =>
        {
            WriteTurboConfig("SvcA");
            using (Main main = Start())
            {
                // A trial that started 40 days ago is written, and the license state is parsed
                // again from it before the toggle is tried.
                File.WriteAllText(Data("SSU-Trial.ini"), DateTime.Now.AddDays(-40).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture));
                LicenseInfo.GetVariables_Registration_TrialElapsedTime_TrialRemainingTime_RegisteredDate__AndParse_LicenseKey(LicenseInfo.Registration);
                Reflect.Call(main, "OnTurboToggleClick", null, EventArgs.Empty);
                // It may open the registration form (unless a tray balloon counts as a second form).
                Application.OpenForms.OfType<RegisterForm>().ToList().ForEach(f => f.Dispose());
                Assert.Equal("OFF", Reflect.Get<Label>(main, "TurboStatuslbl").Text);
                // The assert on `WindowsCalls` shows that no service command ran.
                Assert.Equal(string.Empty, TestRuntime.WindowsCalls);
            }
        });

        [Fact]
        public void TurboRefreshStopsAgainOnlyTheListedServicesThatRun() => TestRuntime.Ui(() =>
        {
            WriteTurboConfig("SvcA", "SvcB");
            Directory.CreateDirectory(Path.Combine(TestRuntime.Run, "sc-state"));
            // The fake `sc` reads a service's state from a file named after the service in lower
            // case; SvcB reports STOPPED.
            File.WriteAllText(Path.Combine(TestRuntime.Run, "sc-state", "svcb"), "STOPPED");
            Turbo.Refresh();
            // Each listed service is queried, and only the one that is not stopped is stopped
            // again.
            Assert.Equal("sc query SvcA\nsc stop SvcA\nsc query SvcB\n", TestRuntime.WindowsCalls);
        });

        [Fact]
        public void ScheduleFileIsReadAtStartAndAgainOnceWhenScheduleManagerExits() => TestRuntime.Ui(() =>
        {
            // This countdown line stays the same in both versions of the file, so only the
            // Defragmentor task's name shows whether the file was read again.
            const string countdown = "TuneUP|yes|Soon|Everyday|01:00:AM|in:3\n";
            File.WriteAllText(Data("SSU-Schedule.ini"), countdown + "Defragmentor|yes|Old|Every Monday|01:00:AM|1\n");
            using (Main main = Start())
            {
                // Tasks keep the order of the file's lines.
                Assert.Equal(new[] { "Soon", "Old" }, SULogic.ScheduledTasks.Select(t => t.Name));
                File.WriteAllText(Data("SSU-Schedule.ini"), countdown + "Defragmentor|yes|Saved|Every Monday|01:00:AM|1\n");
                Reflect.Call(main, "OnScheduleManagerClick", null, EventArgs.Empty);
                // Once ScheduleManager exits, the tasks are replaced by the saved file's contents
                // rather than added to.
                Assert.True(TestRuntime.WaitFor(() => SULogic.ScheduledTasks.Select(t => t.Name).SequenceEqual(new[] { "Soon", "Saved" })));
            }
        });

        [Theory]
        [InlineData("Everyday", 0, 0, true)]
        [InlineData("Every", 0, 0, true)]
        [InlineData("Every", 1, 0, false)]
        [InlineData("Everyday", 0, 2, false)]
        public void WeeklyAndEverydayTasksFireOnTheirDayAndMinute(string day, int daysLater, int minutesLater, bool fires) => TestRuntime.Ui(() =>
        {
            using (Main main = Start())
            {
                // This waits out the minute's last seconds, so that `at` and the tick fall in the
                // same minute.
                Now();
                DateTime at = DateTime.Now.AddDays(daysLater).AddMinutes(minutesLater);
                string days = day == "Every" ? "Every " + at.DayOfWeek : day;
                SULogic.ParseScheduleLine("PC Cleaner|yes|Task|" + days + "|" + at.ToString("hh:mm:tt", CultureInfo.InvariantCulture) + "|1");
                Tick(main);
                string log = Data("SU-Logs.ini");
                // A short timeout is used when nothing should fire, and a long one when the run
                // has to finish and log.
                Assert.Equal(fires, TestRuntime.WaitFor(() => Calls("PCCleaner\t-cleannow -autoclose -hide") == 1 && File.Exists(log) && File.ReadAllText(log).StartsWith("PCCleaner|Task|Scheduled Task: 1|"), fires ? 10000 : 1000));
            }
        });

        [Theory]
        [InlineData("Startup Manager", "every:2", "StartupManager\t-optimizenow", 2, true)]
        [InlineData("BackupManager", "in:2", "BackupManager\t-autoclose -backup", 1, false)]
        public void CountdownTasksRunAfterTheirTicks(string task, string when, string call, int runs, bool stays) => TestRuntime.Ui(() =>
        {
            using (Main main = Start())
            {
                SULogic.ParseScheduleLine(task + "|yes|Task|Everyday|01:00:AM|" + when);
                Tick(main);
                // One tick is not enough for a count of 2.
                Assert.Equal(0, Calls(call));
                Tick(main);
                // One run at a time: Mono's tray balloons, shown from the runs' threads, can deadlock.
                Assert.True(TestRuntime.WaitFor(() => Calls(call) == 1 && SULogic.StateFlags[0] == 0));
                Tick(main);
                Tick(main);
                Assert.True(TestRuntime.WaitFor(() => Calls(call) == runs && SULogic.StateFlags[0] == 0));
                Assert.Equal(stays, SULogic.ScheduledTasks.Count == 1);
            }
        });

        [Theory]
        [InlineData("1-Click Maintenance", "Dont Optimize", "PCCleaner\t-scannow")]
        [InlineData("1-Click Maintenance", "Optimize", "PCCleaner\t-cleannow")]
        [InlineData("Custom Application", "Use=\"{0}/bin/IxvoroCD.exe*-custom\"", "IxvoroCD\t-custom")]
        [InlineData("TuneUP", "1", "TuneUP\t-optimizenow -autoclose -hide")]
        [InlineData("Spyware Defender", "1", "SpywareDefender\t-protect -autoclose -hide")]
        public void ADueTaskRunsOneClickMaintenanceACustomApplicationOrItsTool(string task, string schedule, string call) => TestRuntime.Ui(() =>
        {
            using (Main main = Start())
            {
                // `{0}` becomes the run folder, so the custom application's path points at the
                // test bin.
                Reflect.Call(main, "HandleStatusMessage", "scheduleadd|" + task + "|yes|Task|Everyday|" + Now() + "|" + string.Format(schedule, TestRuntime.Run));
                Tick(main);
                // The wait also requires that the status label has left "Please wait...", so a
                // 1-Click run is fully finished before the window is disposed.
                Assert.True(TestRuntime.WaitFor(() => Calls(call) == 1 && SULogic.StateFlags[0] == 0 && Reflect.Get<Label>(main, "conditionStatusLbl").Text != "Please wait..."));
            }
        });

        [Fact]
        public void TheOneClickButtonCancelsAScheduledRestartDuringItsCountdown() => TestRuntime.Ui(() =>
        {
            // The test's PATH puts a stub `shutdown` first, so a call that escapes the cancel is
            // recorded instead of shutting the machine down.
            Assert.StartsWith(Path.Combine(TestRuntime.Run, "path") + ":", Environment.GetEnvironmentVariable("PATH"));
            Assert.True(File.Exists(Path.Combine(TestRuntime.Run, "path", "shutdown")));
            using (Main main = Start())
            {
                var button = Reflect.Get<Button>(main, "OneClickCMS");
                SULogic.ParseScheduleLine("AutomaticShutdown|yes|Restart|Everyday|" + Now() + "|Normal Mode");
                Tick(main);
                // During the countdown, the 1-Click button turns into a cancel button.
                Assert.Equal("Cancel Shutdown", button.Text);
                // The predicate never passes; this only pumps messages for 1.5 seconds of the
                // countdown.
                TestRuntime.WaitFor(() => false, 1500);
                button.PerformClick();
                Assert.Equal("1-Click Maintenance", button.Text);
                Assert.True(TestRuntime.WaitFor(() => SULogic.StateFlags[0] == 0, 3000));
                // After the cancel, no shutdown command may be recorded.
                Assert.DoesNotContain("shutdown", TestRuntime.WindowsCalls);
            }
        });

        [Theory]
        [InlineData("Shutdown", "Normal Mode", "shutdown /s /t 0")]
        [InlineData("Restart", "Forced", "shutdown /r /f /t 0")]
        public void AShutdownTaskForcesOnlyWhenNotInNormalMode(string task, string mode, string call)
        {
            // Only "Normal Mode" leaves out `/f`; any other mode forces the command.
            Reflect.CallStatic(typeof(SULogic), "RunShutdownCommand", task, mode);
            // This runs without the UI helper, so the wait does not pump messages.
            Assert.True(TestRuntime.WaitFor(() => TestRuntime.WindowsCalls == call + "\n", pump: false));
        }

        [Fact]
        public void BackOfficeOptionsRunEveryTickIntervalTicksOnceReloaded() => TestRuntime.Ui(() =>
        {
            using (Main main = Start())
            {
                // "TickInterval=2" makes the listed TuneUP option run on every second tick once
                // the options are reloaded.
                File.WriteAllText(Data("SSU-BackOffice.ini"), "TickInterval=2\nTuneUP\n");
                Reflect.Call(main, "HandleStatusMessage", "SSU|ReloadBO");
                Tick(main);
                Tick(main);
                Assert.True(TestRuntime.WaitFor(() => Calls("TuneUP\t-optimizenow -autoclose -hide") == 1));
                Tick(main);
                // The third tick must not run it; the wait is kept short because it is expected to
                // time out.
                Assert.False(TestRuntime.WaitFor(() => Calls("TuneUP") > 1, 500));
                Tick(main);
                Assert.True(TestRuntime.WaitFor(() => Calls("TuneUP") == 2));
            }
        });

        [Fact]
        public void TheStartRemovesOnlyTheProgramsErrorReports() => TestRuntime.Ui(() =>
        {
            string[] before = Directory.GetFiles(Path.GetTempPath(), "*.tmp");
            // A fresh GUID in the exception text picks out this report among any other .tmp files
            // in the temp folder.
            string mark = Guid.NewGuid().ToString();
            Reflect.CallStatic(typeof(SULogic), "PrepareError", new Exception(mark));
            string report = Directory.GetFiles(Path.GetTempPath(), "*.tmp").Except(before).Single(f => File.ReadAllText(f).Contains(mark));
            // An unrelated temp file is made to show that the start deletes only the report.
            string other = Path.GetTempFileName();
            using (Start())
            {
                Assert.False(File.Exists(report));
                Assert.True(File.Exists(other));
            }
            // The test deletes its own temp file itself.
            File.Delete(other);
        });

        [Fact]
        public void ReloadMCSwitchesMemoryTrimmingWithEnableMC() => TestRuntime.Ui(() =>
        {
            using (Main main = Start())
            {
                File.WriteAllText(Data("EnableMC.ini"), "");
                Reflect.Call(main, "HandleStatusMessage", "SSU|ReloadMC");
                // Flag 2 follows whether `EnableMC.ini` exists when the ReloadMC line is handled:
                // 1 when it is present and 0 after it is deleted.
                Assert.Equal(1, SULogic.StateFlags[2]);
                File.Delete(Data("EnableMC.ini"));
                Reflect.Call(main, "HandleStatusMessage", "SSU|ReloadMC");
                Assert.Equal(0, SULogic.StateFlags[2]);
            }
        });
    }
}
