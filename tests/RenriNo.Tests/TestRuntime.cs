using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenriNo.Tests
{
    /// <summary>
    /// A runtime folder laid out by stubs/start (the tools' and Windows' stand-ins, the licence
    /// server stand-in), made the current folder, with its own data folder (XDG_CONFIG_HOME).
    /// </summary>
    internal static class TestRuntime
    {
        internal static readonly string Repo = FindRepo();
        internal static readonly string Root = Path.Combine(Path.GetTempPath(), "renrino-tests-" + Process.GetCurrentProcess().Id);
        internal static readonly string Run = Path.Combine(Root, "run");
        internal static readonly string ConfigHome = Path.Combine(Root, "config");

        static TestRuntime()
        {
            var psi = new ProcessStartInfo("bash", "\"" + Path.Combine(Repo, "stubs", "start") + "\" --layout-only") { UseShellExecute = false };
            psi.EnvironmentVariables["RENRINO_RUN"] = Run;
            using (var layout = Process.Start(psi))
            {
                layout.WaitForExit();
                Assert.Equal(0, layout.ExitCode);
            }
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", ConfigHome);
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Run, "path") + ":" + Path.Combine(Run, "bin") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.CurrentDirectory = Run;
            // Under Mono the thread that makes the first control owns the hidden window where
            // Application.Exit and ExitThread post their quit, and the control every
            // WindowsFormsSynchronizationContext callback goes to. Made on a thread that then ends,
            // neither reaches a later test's thread (TakeCallbacks brings the callbacks back).
            var first = new Thread(() => new WindowsFormsSynchronizationContext().Dispose());
            first.Start();
            first.Join();
        }

        /// <summary>
        /// Runs a test on a thread of its own, as the program's only thread: its windows, message
        /// boxes and BackgroundWorker completions belong to it, and what it leaves queued or open
        /// ends with it. It starts with no config entries, as the program does.
        /// </summary>
        internal static void Ui(Action test)
        {
            ExceptionDispatchInfo error = null;
            int idle = BusyWorkers();
            var thread = new Thread(() =>
            {
                try
                {
                    RenriNo.Classes.SULogic.ConfigEntries.Clear();
                    TakeCallbacks();
                    test();
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                }
                finally
                {
                    Settle(idle);
                    DisposeWindows();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            error?.Throw();
        }

        /// <summary>
        /// Lets the work the test started end while its windows are still there: the tools and
        /// Windows programs it ran, and its BackgroundWorkers and output readers, whose completions
        /// and status lines this thread handles (answering the message boxes they show). Left
        /// running, they would reach a disposed window, or the next test's thread and files.
        /// </summary>
        private static void Settle(int idle)
        {
            string self = Process.GetCurrentProcess().Id.ToString();
            using (new Boxes())
            {
                WaitFor(() => BusyWorkers() <= idle && !Directory.GetDirectories("/proc").Any(dir => ParentOf(dir) == self));
                WaitFor(() => false, 100);
            }
        }

        /// <summary>The thread-pool threads at work.</summary>
        internal static int BusyWorkers()
        {
            ThreadPool.GetMaxThreads(out int max, out _);
            ThreadPool.GetAvailableThreads(out int available, out _);
            return max - available;
        }

        /// <summary>The parent's process id, from /proc/&lt;pid&gt;/stat, or null once it has ended.</summary>
        private static string ParentOf(string procDir)
        {
            try
            {
                string stat = File.ReadAllText(Path.Combine(procDir, "stat"));
                return stat.Substring(stat.LastIndexOf(')') + 2).Split(' ')[1];
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return null;
            }
        }

        /// <summary>Disposes every window left open.</summary>
        internal static void DisposeWindows()
        {
            Application.OpenForms.Cast<Form>().ToList().ForEach(form => form.Dispose());
        }

        /// <summary>
        /// Makes the BackgroundWorker completions and other synchronization-context callbacks run
        /// on this thread, as they would on the program's only thread.
        /// </summary>
        internal static void TakeCallbacks()
        {
            var poster = new Control();
            poster.CreateControl();
            typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, poster);
        }

        /// <summary>The program's data folder, %AppData%\Ixvoro\Common\.</summary>
        internal static string DataFolder => Path.Combine(ConfigHome, "Ixvoro", "Common");

        /// <summary>The settings tool's folder, %AppData%\Ixvoro\SystemUtilities\.</summary>
        internal static string UtilityFolder => Path.Combine(ConfigHome, "Ixvoro", "SystemUtilities");

        internal static string ToolCalls => ReadLog("tool-calls.log");

        internal static string WindowsCalls => ReadLog("windows-calls.log");

        /// <summary>Empties the data folders and the stand-ins' logs and outputs.</summary>
        internal static void Reset()
        {
            foreach (string dir in new[] { ConfigHome, Path.Combine(Run, "tool-output"), Path.Combine(Run, "sc-state") })
            {
                if (Directory.Exists(dir))
                {
                    Directory.Delete(dir, true);
                }
            }
            Directory.CreateDirectory(Path.Combine(Run, "tool-output"));
            // Turbo Mode's list and its literal link, which MONO_IOMAP would map back to the list.
            Process.Start("rm", "-f bin/Turbo-Config.ini 'bin\\Turbo-Config.ini'").WaitForExit();
            File.Delete(Path.Combine(Run, "tool-calls.log"));
            File.Delete(Path.Combine(Run, "windows-calls.log"));
        }

        /// <summary>What the tool stand-in prints for that tool.</summary>
        internal static void SetToolOutput(string tool, params string[] lines)
        {
            File.WriteAllLines(Path.Combine(Run, "tool-output", tool + ".txt"), lines);
        }

        /// <summary>
        /// Waits up to the timeout for the condition, handling this thread's window messages
        /// unless the windows belong to another thread.
        /// </summary>
        internal static bool WaitFor(Func<bool> condition, int milliseconds = 10000, bool pump = true)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                if (pump)
                {
                    Application.DoEvents();
                }
                Thread.Sleep(50);
            }
            return true;
        }

        private static string ReadLog(string name)
        {
            string path = Path.Combine(Run, name);
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }

        private static string FindRepo()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "start")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }
    }

    /// <summary>
    /// While alive, notes the caption and text of each message box shown on this thread and answers it with
    /// the named button (or its only one).
    /// </summary>
    internal sealed class Boxes : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };

        internal readonly List<string> Texts = new List<string>();

        internal readonly List<string> Captions = new List<string>();

        internal Boxes(string answer = "OK")
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    Texts.Add(Reflect.Get<string>(box, "msgbox_text"));
                    Captions.Add(box.Text);
                    var buttons = box.Controls.OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.Text.Replace("&", string.Empty) == answer) ?? buttons.First()).PerformClick();
                }
            };
            timer.Start();
            // What is queued for this thread goes next, its boxes answered: under Mono it can hold
            // the quit that another thread's Application.ExitThread posts here, which would end a
            // later box at once.
            for (int i = 0; i < 3; i++)
            {
                Application.DoEvents();
            }
        }

        public void Dispose() => timer.Dispose();
    }
}
