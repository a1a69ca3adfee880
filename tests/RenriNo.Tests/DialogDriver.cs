using System;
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
    /// Drives the main window and its dialogs on the test's thread (TestRuntime.Ui disposes the
    /// windows left open).
    /// </summary>
    public abstract class DialogDriver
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
    }
}
