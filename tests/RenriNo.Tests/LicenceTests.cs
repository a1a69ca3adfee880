/*
 * Exercises the licence state through its files: a trial start date in SSU-Trial.ini and a stored
 * key in SSU-License.ini under the test data folder. Tests write these files, run
 * LicenseInfo.ScanApplications to rebuild the state, then check LicenseInfo's fields, the gated
 * switches and Turbo, the registration dialog and the -license argument given to the tools.
 * Dialogs and clicks go through the DialogDriver base. SetServer edits the loaded configuration so
 * a scan can be made to miss the licence server, and the test puts the setting back afterwards.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using App.Licensing;
using App.Resources;
using IxvoroHelper.UI;
using RenriNo.Classes;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>The trial, the registration dialog and the tools' licence argument.</summary>
    public class LicenceTests : DialogDriver
    {
        private static string TrialFile => Path.Combine(TestRuntime.DataFolder, "SSU-Trial.ini");
        private static string KeyFile => Path.Combine(TestRuntime.DataFolder, "SSU-License.ini");

        /// <summary>
        /// Writes the start in invariant MM-dd-yyyy, counted back from now; 0 is today, and 30 days
        /// back already ends the trial, per the theory below.
        /// </summary>
        private static void SetTrialStart(int daysAgo) => File.WriteAllText(TrialFile, DateTime.Now.AddDays(-daysAgo).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture));

        [Fact]
        public void TheTrialAllowsThePremiumSwitchesAndTurboUntilItEndsThenTheDialogOpens() => TestRuntime.Ui(() =>
        {
            var main = Start();
            // A fresh start records its own trial, which gives 30 days.
            Assert.True(File.Exists(TrialFile));
            Assert.Equal((Shared.Registration.Trial, 30), (LicenseInfo.Registration, LicenseInfo.RemainingTime));
            Click(Find(main, "SpywareCBlbl"));
            Assert.True(Reflect.Get<PegaSwitchbox>(main, "SpywareDefenderSB").Checked);
            using (var boxes = new Boxes())
            {
                // Past the licence, Turbo looks for its service list, which this run lacks.
                Reflect.Call(main, "OnTurboOnClick", null, EventArgs.Empty);
                Assert.Equal(new[] { Strings.TurboFileNotFound }, boxes.Texts);
            }

            // Forty days back puts the trial past its 30 days; the rescan makes LicenseInfo read
            // the rewritten file.
            SetTrialStart(40);
            LicenseInfo.ScanApplications(LicenseInfo.ScanMode.Default);
            Click(Find(main, "MemoryCBlbl"));
            Assert.False(Reflect.Get<PegaSwitchbox>(main, "CleanRamSB").Checked);
            // Expired, the memory switch stays off and the registration dialog opens instead.
            Assert.NotNull(Open<RegisterForm>());
            using (var boxes = new Boxes())
            {
                Reflect.Call(main, "OnTurboOnClick", null, EventArgs.Empty);
                // No box now: Turbo stops at the licence before it looks for its service list.
                Assert.Empty(boxes.Texts);
            }
        });

        [Fact]
        public void TheDialogFromUpgradeAndTheHelpMenuShowsTheTrialAndPriceAndCloses() => TestRuntime.Ui(() =>
        {
            var main = Start();
            // Set before the click so the dialog shows this price.
            LicenseInfo.Price = "$23";
            Click(Find(main, "MetroQTUpgradeLbl"));
            var form = Open<RegisterForm>();
            Assert.Equal(("TRIAL", "30 Days", "$23"), (Reflect.Get<Label>(form, "LModeLbl").Text, Reflect.Get<Label>(form, "LExpireLbl").Text, Reflect.Get<Label>(form, "ssuPrice").Text));
            using (var boxes = new Boxes())
            {
                Click(Reflect.Get<Label>(form, "Reg_StartTrialLbl"));
                Assert.Equal(new[] { Strings.MoneyBack30Days }, boxes.Texts);
            }
            Click(Reflect.Get<PictureBox>(form, "CloseRPB"));
            Assert.True(form.IsDisposed);

            // The second path, through the help menu's handler, closes by the free button as well.
            Reflect.Call(main, "OnRegistrationDetailsClick", null, EventArgs.Empty);
            form = Open<RegisterForm>();
            Click(Reflect.Get<PictureBox>(form, "FreeBtnPB"));
            Assert.True(form.IsDisposed);
        });

        [Fact]
        public void RegisterAsksTheServerOffTheUiThreadAndARefusedKeyGivesTheInputBack() => TestRuntime.Ui(() =>
        {
            TestRuntime.Reset();
            LicenseInfo.ScanApplications(LicenseInfo.ScanMode.Default);
            var form = new RegisterForm();
            form.Show();
            var button = Reflect.Get<Button>(form, "BtnRegister");
            var message = Reflect.Get<Label>(form, "Reg_MessageLbl");
            Reflect.Get<TextBox>(form, "LicenseKeyTB").Text = "abcd-1234-efgh (Lifetime)";
            using (var boxes = new Boxes())
            {
                button.PerformClick();
                // Read straight after the click: the button is already disabled with the waiting
                // text while the server call is still out, which holds only because the call runs
                // off this thread.
                Assert.Equal((false, "Checking License, Please Wait..."), (button.Enabled, message.Text));
                Assert.True(TestRuntime.WaitFor(() => button.Enabled));
                Assert.Equal(new[] { Strings.LicenseShowInvalid }, boxes.Texts);
            }
            // After the refusal the message returns to the header, the state stays Trial and the
            // dialog stays open for another try.
            Assert.Equal((Strings.RegisterHeaderString, Shared.Registration.Trial, false), (message.Text, LicenseInfo.Registration, form.IsDisposed));
            // The server answered, and refused: nothing is stored, nothing is left to ask again.
            Assert.False(File.Exists(KeyFile) || LicenseInfo.RecheckPending || LicenseInfo.IsVerified);
        });

        [Fact]
        public void TheToolsGetTheLicenceArgumentAndOneCanAskForTheDialog() => TestRuntime.Ui(() =>
        {
            var main = Start();
            // Makes the fake SpywareDefender print the ShowRegistration request, which the window
            // answers by opening the dialog.
            TestRuntime.SetToolOutput("SpywareDefender", "SSU|ShowRegistration");
            Reflect.Call(main, "RunApp", SULogic.App.SpywareDefender, string.Empty);
            Assert.True(TestRuntime.WaitFor(() => Open<RegisterForm>() != null));
            Click(Find(main, "tlsPrivacyGuard"));
            // Tool calls are logged as name, tab, arguments, tab; both tools receive
            // -license=Trial.
            Assert.True(TestRuntime.WaitFor(() => TestRuntime.ToolCalls.Contains("PrivacyGuardian\t-license=Trial\t")));
            Assert.Contains("SpywareDefender\t-license=Trial\t", TestRuntime.ToolCalls);
        });

        [Theory]
        [InlineData("0", false, 30)]
        [InlineData("29", false, 1)]
        [InlineData("30", true, 0)]
        [InlineData("-1", true, 0)]
        [InlineData("not a date", true, 999)]
        public void TheTrialLastsThirtyDaysFromItsRecordedStart(string start, bool over, int daysLeft) => TestRuntime.Ui(() =>
        {
            TestRuntime.Reset();
            Directory.CreateDirectory(TestRuntime.DataFolder);
            // Numeric cases are days back from today; anything else is written as it is, so an
            // unparsable start counts as over with 999 days left, and a start in the future, -1,
            // also counts as over.
            if (int.TryParse(start, out int daysAgo))
            {
                SetTrialStart(daysAgo);
            }
            else
            {
                File.WriteAllText(TrialFile, start);
            }
            LicenseInfo.ScanApplications(LicenseInfo.ScanMode.Default);
            // Traced: 0 days back leaves 30, 29 leaves 1, 30 reaches 0 and over;
            // IsRegistrationRequired is true exactly while the trial runs.
            Assert.Equal((over ? Shared.Registration.TrialExpired : Shared.Registration.Trial, daysLeft, over), (LicenseInfo.Registration, LicenseInfo.RemainingTime, LicenseInfo.TrialOver));
            Assert.Equal(!over, SULogic.IsRegistrationRequired());
        });

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void AStoredKeyIsAskedAgainAtTheScanAndNeverReadAsPremium(bool serverUp) => TestRuntime.Ui(() =>
        {
            TestRuntime.Reset();
            Directory.CreateDirectory(TestRuntime.DataFolder);
            File.WriteAllText(KeyFile, "ABCD-1234-EFGH");
            // Kept so the finally can put the setting back, since the loaded configuration is
            // shared by the whole process and later tests read it.
            string url = ConfigurationManager.AppSettings["LicenseServerUrl"];
            try
            {
                if (!serverUp)
                {
                    SetServer("http://127.0.0.1:1/license");
                }
                LicenseInfo.ScanApplications(LicenseInfo.ScanMode.Default);
            }
            finally
            {
                SetServer(url);
            }
            // Either way a stored key alone never makes the state Premium or verified.
            Assert.Equal((Shared.Registration.Trial, false), (LicenseInfo.Registration, LicenseInfo.IsVerified));
            // A refused key is forgotten; one the server could not be asked about is kept to ask again.
            Assert.Equal((!serverUp, !serverUp), (File.Exists(KeyFile), LicenseInfo.RecheckPending));
        });

        /// <summary>Points the LicenseServerUrl setting elsewhere in the configuration Mono has loaded.</summary>
        private static void SetServer(string url)
        {
            // Reads the configuration system ConfigurationManager keeps in a private static field,
            // then its non-public Configuration property; the change lives in memory only and is
            // never saved.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var config = (System.Configuration.Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            config.AppSettings.Settings["LicenseServerUrl"].Value = url;
        }
    }
}
