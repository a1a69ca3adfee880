using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Licensing;
using App.Resources;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>
    /// Drives the main window and its dialogs on the test's thread; after each test, disposes
    /// every window left open (closing the main window would end this thread's message loop).
    /// </summary>
    public abstract class DialogDriver : IDisposable
    {
        /// <summary>A fresh data folder (the wizard already shown once) and the main window.</summary>
        internal static Main Start()
        {
            TestRuntime.Reset();
            Directory.CreateDirectory(TestRuntime.DataFolder);
            File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "SRCheck800.ini"), string.Empty);
            return Run();
        }

        /// <summary>The main window, once its start-up licence scan is done.</summary>
        internal static Main Run()
        {
            // The scan is waited for through a state no scan gives: Mono may post the start-up
            // worker's completion to a thread another test has ended.
            typeof(LicenseInfo).GetProperty(nameof(LicenseInfo.Registration), BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Shared.Registration.Cancel);
            var main = new Main();
            Assert.True(TestRuntime.WaitFor(() => LicenseInfo.Registration != Shared.Registration.Cancel));
            return main;
        }

        internal static void Click(Control control) => Reflect.Call(control, "OnClick", EventArgs.Empty);

        internal static Control Find(Form form, string name) => form.Controls.Find(name, true).Single();

        internal static T Open<T>() where T : Form => Application.OpenForms.OfType<T>().SingleOrDefault();

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }

    /// <summary>
    /// While alive, notes the text of each message box shown on this thread and answers it with
    /// the named button (or its only one).
    /// </summary>
    internal sealed class Boxes : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };

        internal readonly List<string> Texts = new List<string>();

        internal Boxes(string answer = "OK")
        {
            // What is queued for this thread goes first: under Mono it can hold the quit that
            // another thread's Application.ExitThread posts here, which would end the box at once.
            for (int i = 0; i < 3; i++)
            {
                Application.DoEvents();
            }
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    Texts.Add(Reflect.Get<string>(box, "msgbox_text"));
                    var buttons = box.Controls.OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.Text.Replace("&", string.Empty) == answer) ?? buttons.First()).PerformClick();
                }
            };
            timer.Start();
        }

        public void Dispose() => timer.Dispose();
    }
}
