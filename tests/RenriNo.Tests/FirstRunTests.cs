/*
 * Tests drive the first-run wizard and the main window's Help handlers on the UI thread through
 * TestRuntime.Ui. They reach private controls and handlers by field or method name through Reflect
 * and press them with the inherited DialogDriver helpers. Boxes scopes capture message box texts
 * and answer them with a given button, so each test checks both what was shown and whether the
 * wizard ended up disposed. Launched tools are checked by polling recorded call strings, and some
 * tests first call TestRuntime.Reset so first-start and tool checks begin clean.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Resources;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>The first-run wizard and the Help menu.</summary>
    public class FirstRunTests : DialogDriver
    {
        /// <summary>
        /// Panel field names in step order; Step relies on exactly one of them being visible at a
        /// time, otherwise Single throws.
        /// </summary>
        private static readonly string[] Panels = { "WelcomePnl", "HowToUsePnl", "SystemRestorePnl", "SupportPnl" };

        /// <summary>
        /// Looks up each panel, takes the single visible one and returns its Tag text, for example
        /// "1" while the welcome panel shows.
        /// </summary>
        private static string Step(FirstRun wizard) => Panels.Select(name => Reflect.Get<Panel>(wizard, name)).Single(panel => panel.Visible).Tag.ToString();

        private static FirstRun ShowWizard()
        {
            var wizard = new FirstRun();
            // Showing the form matters because a WinForms child control reports Visible as false
            // while its parent is hidden, which would make Step find no visible panel.
            wizard.Show();
            return wizard;
        }

        [Fact]
        public void TheWizardOpensAtTheFirstStartOnlyAndFromTheHelpMenu() => TestRuntime.Ui(() =>
        {
            // Reset makes the next Run a first start, so the wizard must appear and SRCheck800.ini
            // must be written.
            TestRuntime.Reset();
            Run();
            Assert.True(TestRuntime.WaitFor(() => Open<FirstRun>() != null));
            Assert.True(File.Exists(Path.Combine(TestRuntime.DataFolder, "SRCheck800.ini")));
            TestRuntime.DisposeWindows();

            var main = Run();
            // With the ini now present, a second start must not open the wizard; the 2000 ms wait
            // is expected to time out.
            Assert.False(TestRuntime.WaitFor(() => Open<FirstRun>() != null, 2000));
            Reflect.Call(main, "ShowFirstRun", null, EventArgs.Empty);
            Assert.NotNull(Open<FirstRun>());
        });

        [Fact]
        public void NextBackAndSkipStepThroughThePanelsAndFinishAsksAboutTheNewsletter() => TestRuntime.Ui(() =>
        {
            var wizard = ShowWizard();
            var next = Reflect.Get<Button>(wizard, "NextBtn");
            var back = Reflect.Get<Button>(wizard, "BackBtn");
            var skip = Reflect.Get<Label>(wizard, "skipLbl");
            // Step 1 has Back disabled, Next reaches 2, two more reach 4 where Next reads Finish
            // and skip hides, Back to 3 restores them, and from 2 skip jumps straight to 4.
            Assert.Equal(("1", false), (Step(wizard), back.Enabled));
            Click(next);
            Assert.Equal(("2", true), (Step(wizard), back.Enabled));
            Click(next);
            Click(next);
            Assert.Equal(("4", Strings.ButtonFinish, false), (Step(wizard), next.Text, skip.Visible));
            Click(back);
            Assert.Equal(("3", Strings.ButtonNext, true), (Step(wizard), next.Text, skip.Visible));
            Click(back);
            Click(skip);
            Assert.Equal("4", Step(wizard));
            // Answering No to the newsletter warning keeps the wizard open; answering Yes to the
            // same prompt closes it.
            using (var boxes = new Boxes("No"))
            {
                Click(next);
                Assert.Equal(new[] { Strings.JoinOurEmailSubscriptionWarning }, boxes.Texts);
            }
            Assert.False(wizard.IsDisposed);
            using (new Boxes("Yes"))
            {
                Click(next);
            }
            Assert.True(wizard.IsDisposed);
        });

        [Theory]
        [InlineData("abc", false)]
        [InlineData("jo.doe", false)]
        [InlineData("jo.doe@mail.example", true)]
        public void SignUpChecksTheAddressThenThanksAndFinishNoLongerAsks(string address, bool valid) => TestRuntime.Ui(() =>
        {
            var wizard = ShowWizard();
            Click(Reflect.Get<Label>(wizard, "skipLbl"));
            var email = Reflect.Get<TextBox>(wizard, "SubscribeEmlTb");
            var next = Reflect.Get<Button>(wizard, "NextBtn");
            // The box starts empty, and moving focus away and back must leave the typed address
            // unchanged.
            email.Focus();
            Assert.Equal(string.Empty, email.Text);
            email.Text = address;
            next.Focus();
            email.Focus();
            Assert.Equal(address, email.Text);
            using (var boxes = new Boxes())
            {
                Click(Reflect.Get<Button>(wizard, "SubscribeSendBtn"));
                Assert.Equal(new[] { valid ? Strings.FirstRun_SubscribeSendBtn_Click_Thanks_for_signing_up_ : Strings.FirstRun_SubscribeSendBtn_Click_Please_enter_a_valid }, boxes.Texts);
            }
            using (var boxes = new Boxes("Yes"))
            {
                Click(next);
                // After a valid sign-up, Finish closes without asking; after an invalid one the
                // warning still appears once and Yes closes.
                Assert.Equal(valid ? 0 : 1, boxes.Texts.Count);
            }
            Assert.True(wizard.IsDisposed);
        });

        [Fact]
        public void CreateRestorePointStartsSHelperOrSaysItIsMissing() => TestRuntime.Ui(() =>
        {
            TestRuntime.Reset();
            var wizard = ShowWizard();
            string helper = Path.Combine(TestRuntime.Run, "bin", "sHelper.exe");
            var create = Reflect.Get<Button>(wizard, "CreateRestoreBtn");
            Click(create);
            // A recorded tool call reads tool name, tab, arguments, tab, working folder.
            Assert.True(TestRuntime.WaitFor(() => TestRuntime.ToolCalls.Contains("sHelper\t-initiator -task=SysRestore\t" + Path.Combine(TestRuntime.Run, "bin"))));
            // Moving the helper aside makes the second click report it missing; the finally block
            // moves it back for later tests.
            File.Move(helper, helper + ".away");
            try
            {
                using (var boxes = new Boxes())
                {
                    Click(create);
                    Assert.Equal(new[] { Strings.SULogic_RestorePointNow_sHelper_exe_Was_not_found__therefore }, boxes.Texts);
                }
            }
            finally
            {
                File.Move(helper + ".away", helper);
            }
        });

        [Fact]
        public void TheClosePictureRecoloursOnHoverAndCloses() => TestRuntime.Ui(() =>
        {
            var wizard = ShowWizard();
            var close = Reflect.Get<PictureBox>(wizard, "ClosePB");
            // Only pixel (0,0) is set to the grey 98,98,98, so hovering must turn exactly that
            // colour Crimson and leaving must restore it.
            var art = new Bitmap(2, 2);
            art.SetPixel(0, 0, Color.FromArgb(98, 98, 98));
            close.Image = art;
            Reflect.Call(close, "OnMouseEnter", EventArgs.Empty);
            Assert.Equal(Color.Crimson.ToArgb(), ((Bitmap)close.Image).GetPixel(0, 0).ToArgb());
            Reflect.Call(close, "OnMouseLeave", EventArgs.Empty);
            Assert.Equal(Color.FromArgb(98, 98, 98).ToArgb(), ((Bitmap)close.Image).GetPixel(0, 0).ToArgb());
            Click(close);
            Assert.True(wizard.IsDisposed);
        });

        [Fact]
        public void QuickHelpAsksAboutTheVideoAndNoShowsHowToUse() => TestRuntime.Ui(() =>
        {
            var main = Start();
            using (var boxes = new Boxes("No"))
            {
                // Answering No to the video question leads to a second box showing the HowToUse
                // text.
                Reflect.Call(main, "OnQuickHelpClick", null, EventArgs.Empty);
                Assert.Equal(new[] { Strings.WatchVideoQuestion, Strings.HowToUse }, boxes.Texts);
            }
        });

        [Theory]
        [InlineData("OpenHelp", "hh.exe ./bin/Ixvoro-Help.chm::/Pages/System_Utilities.htm")]
        [InlineData("OpenLicense", "sHelper\t-license\t")]
        [InlineData("SendFeedback", "sHelper\t-feedback\t")]
        [InlineData("ShowAbout", "sHelper\t-info+RenriNo%8.0%Complete care package for your computer.")]
        public void HelpMenuItemsStartWhatTheyName(string handler, string call) => TestRuntime.Ui(() =>
        {
            var main = Start();
            Reflect.Call(main, handler, null, EventArgs.Empty);
            // A handler's call may land in either log, so both are joined before searching for the
            // expected text.
            Assert.True(TestRuntime.WaitFor(() => (TestRuntime.WindowsCalls + TestRuntime.ToolCalls).Contains(call)));
        });
    }
}
