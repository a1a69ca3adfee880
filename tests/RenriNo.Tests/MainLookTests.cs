/*
 * Checks the main window's look and behaviour: side menu panels and pointer, the switches and
 * their labels, default and saved theme colours, hover recolouring, and the layout pass that
 * widens the window for long texts. Each test gets a fresh runtime from the constructor and builds
 * Main through Open, with an optional theme saved to ssu-settings.json. Controls are reached
 * through F and Reflect; Boxes counts the message boxes an action raises, and Click raises a
 * control's Click handlers without a mouse.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Licensing;
using App.Resources;
using IxvoroHelper.Models.SU;
using IxvoroHelper.UI;
using RenriNo.Classes;
using Xunit;

namespace RenriNo.Tests
{
    /// <summary>The main window's side menu, switches, themes, hover colours and layout.</summary>
    public class MainLookTests
    {
        /// <summary>Lays out the runtime before a test loads SULogic, which fixes its data folder.</summary>
        public MainLookTests() => TestRuntime.Reset();

        /// <summary>Starts the window past the first-run wizard, with an optional saved theme.</summary>
        private static Main Open(ThemeSettings theme = null)
        {
            // Unlike the language tests' Open, this one does not wait for the window to be
            // visible; the tests work on it as soon as the constructor returns.
            Directory.CreateDirectory(TestRuntime.DataFolder);
            File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "SRCheck800.ini"), "");
            Settings.SaveSettingsToFile(Path.Combine(TestRuntime.DataFolder, "ssu-settings.json"), new Settings { ThemeSettings = theme });
            // Set before construction, so Main is built with these two StateFlags entries in
            // place.
            SULogic.StateFlags[5] = 154;
            SULogic.StateFlags[6] = 151;
            return new Main();
        }

        /// <summary>
        /// Short form of Reflect.Get on the main window, used for every field lookup below.
        /// </summary>
        private static T F<T>(Main main, string field) => Reflect.Get<T>(main, field);

        /// <summary>Runs the action, closing and counting the message boxes it shows.</summary>
        private static int Boxes(Action action)
        {
            using (var boxes = new Boxes())
            {
                action();
                // A condition that never holds makes WaitFor spend its full 300 ms, so boxes that
                // appear shortly after the action returns are still counted.
                TestRuntime.WaitFor(() => false, 300);
                return boxes.Texts.Count;
            }
        }

        /// <summary>
        /// OnClick is protected, so reflection raises the Click handlers as a click would.
        /// </summary>
        private static void Click(Control control) => Reflect.Call(control, "OnClick", EventArgs.Empty);

        [Fact]
        public void SideButtonsShowTheirPanelsAndMoveThePointer() => TestRuntime.Ui(() =>
        {
            using (var main = Open())
            {
                var pointer = F<PictureBox>(main, "menuPointerImgBox");
                // Each pass checks together that the panel is visible and is SULogic.ContentPanel,
                // that the pointer sits 15 pixels below the button's top, and that this button is
                // the only SeaGreen one in the side panel.
                foreach (var (button, panel) in new[] { ("MainToolboxBtn", "ToolsPanel"), ("MainTurboBtn", "TurboPanel"), ("MainStatusBtn", "StatusPanel"), ("MainHealthBtn", "HomePanel") })
                {
                    var side = F<Button>(main, button);
                    side.PerformClick();
                    Assert.True(F<Panel>(main, panel).Visible);
                    Assert.Same(F<Panel>(main, panel), SULogic.ContentPanel);
                    Assert.Equal(side.Top + 15, pointer.Top);
                    Assert.Equal(new[] { side }, F<Panel>(main, "SidePanel").Controls.OfType<NoFocusButton>().Where(b => b.BackColor.ToArgb() == Color.SeaGreen.ToArgb()));
                }
                // Choosing the shown panel again changes nothing.
                F<Button>(main, "MainHealthBtn").PerformClick();
                // The health button sits at Top 0, so its pointer is at 0 + 15 = 15, unchanged.
                Assert.Equal(15, pointer.Top);
                Assert.Equal(Color.SeaGreen.ToArgb(), F<Button>(main, "MainHealthBtn").BackColor.ToArgb());
                Assert.True(F<Panel>(main, "HomePanel").Visible);
            }
        });

        [Fact]
        public void ASwitchOrItsLabelTurnsItOnOrOffOnceAndRecordsIt() => TestRuntime.Ui(() =>
        {
            using (var main = Open())
            {
                var toggle = F<PegaSwitchbox>(main, "PCCleanerSB");
                var label = F<Label>(main, "DcCBlbl");
                // The switch and then its label are clicked in turn; each click must flip the
                // switch exactly once, from its start state and then back.
                foreach (var control in new Control[] { toggle, label })
                {
                    bool was = toggle.Checked;
                    Click(control);
                    Assert.Equal(!was, toggle.Checked);
                    // The label follows the switch: Black while on, DarkGray while off, and
                    // ConfigEntries stores the new state as True or False text.
                    Assert.Equal((was ? Color.DarkGray : Color.Black).ToArgb(), label.ForeColor.ToArgb());
                    Assert.Equal((!was).ToString(), SULogic.ConfigEntries.Single(c => c[0] == "PCCleanerSB")[1]);
                }
            }
        });

        [Theory]
        [InlineData(0, true)]
        [InlineData(60, false)]
        public void SpywareAndMemorySwitchesTurnOnOnlyWhileRegistrationIsRequired(int trialDaysAgo, bool on) => TestRuntime.Ui(() =>
        {
            // The trial start is written first, so that the start's own licence check reads it too.
            Directory.CreateDirectory(TestRuntime.DataFolder);
            File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "SSU-Trial.ini"), DateTime.Now.AddDays(-trialDaysAgo).ToString("MM-dd-yyyy", CultureInfo.InvariantCulture));
            using (var main = Open())
            {
                LicenseInfo.GetVariables_Registration_TrialElapsedTime_TrialRemainingTime_RegisteredDate__AndParse_LicenseKey(Shared.Registration.Trial);
                Click(F<PegaSwitchbox>(main, "SpywareDefenderSB"));
                Click(F<Label>(main, "MemoryCBlbl"));
                // Collected before disposing, so the last assert can tell whether a dialog was
                // offered, and disposed so none stays open.
                var offered = Application.OpenForms.OfType<RegisterForm>().ToList();
                offered.ForEach(f => f.Dispose());
                Assert.Equal(on, F<PegaSwitchbox>(main, "SpywareDefenderSB").Checked);
                Assert.Equal(on, F<PegaSwitchbox>(main, "CleanRamSB").Checked);
                Assert.Equal(on.ToString(), SULogic.ConfigEntries.Single(c => c[0] == "CleanRamSB")[1]);
                // Past the trial, the registration window is offered instead.
                Assert.Equal(!on, offered.Any());
            }
        });

        [Fact]
        public void WithNoSavedThemeTheWindowHasTheDesignersColours() => TestRuntime.Ui(() =>
        {
            using (var main = Open())
            {
                Assert.Equal(Color.White.ToArgb(), main.BackColor.ToArgb());
                // Each entry names a field, whether its BackColor (true) or ForeColor (false) is
                // checked, and the designer colour; the field name is the failure message.
                foreach (var (field, back, colour) in new[] {
                    ("OneClickCMS", true, Color.FromArgb(51, 70, 109)), ("spPCCleanlbl", true, Color.FromArgb(51, 70, 109)),
                    ("MainHealthBtn", true, Color.SeaGreen), ("MainToolboxBtn", true, Color.FromArgb(38, 38, 38)),
                    ("SidePanel", true, Color.FromArgb(38, 38, 38)), ("headerPnl", true, Color.FromArgb(40, 67, 99)),
                    ("MetroQTLbl1", false, Color.DarkSlateGray), ("titleHeaderLbl", false, Color.White),
                    ("tlsPCCleaner", false, Color.Black), ("TurboConfigLbl", false, Color.DarkGray),
                    ("osInfoLbl", false, Color.FromArgb(33, 33, 33)) })
                {
                    var control = F<Control>(main, field);
                    Assert.True(colour.ToArgb() == (back ? control.BackColor : control.ForeColor).ToArgb(), field);
                }
            }
        });

        [Fact]
        public void ASavedThemeAppliesEveryColourAndABadOneShowsOneBox() => TestRuntime.Ui(() =>
        {
            var theme = new ThemeSettings();
            foreach (ThemeColorType t in Enum.GetValues(typeof(ThemeColorType)))
            {
                // Every ThemeColorType gets its own green, 20 plus its enum value, so each
                // asserted colour shows which value painted it: green 25 on the window means value
                // 5, 30 on headerPnl means 10, 24 on OneClickCMS means 4.
                theme.ThemeColors[t.ToString()] = ColorTranslator.ToHtml(Color.FromArgb(20, 20 + (int)t, 40));
            }
            // Declared outside so the window built inside Boxes can be used and disposed
            // afterwards; a complete theme raises no box.
            Main main = null;
            Assert.Equal(0, Boxes(() => main = Open(theme)));
            using (main)
            {
                Assert.Equal(Color.FromArgb(20, 25, 40).ToArgb(), main.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(20, 30, 40).ToArgb(), F<Panel>(main, "headerPnl").BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(20, 24, 40).ToArgb(), F<Button>(main, "OneClickCMS").BackColor.ToArgb());
                SULogic.AppSettings.ThemeSettings.ThemeColors[nameof(ThemeColorType.SessionBackground)] = "no colour";
                // One colour text that is not a colour makes ApplyTheme show exactly one box.
                Assert.Equal(1, Boxes(() => Reflect.Call(main, "ApplyTheme")));
            }
        });

        [Theory]
        [InlineData("tlsPCCleaner")]
        [InlineData("MetroQTLbl1")]
        public void HoverRecoloursTextAndIconAndLeaveRestoresThem(string field) => TestRuntime.Ui(() =>
        {
            using (var main = Open())
            {
                var label = F<Label>(main, field);
                Color before = label.ForeColor;
                label.Image = new Bitmap(8, 8);
                ((Bitmap)label.Image).SetPixel(4, 4, before);
                Reflect.Call(label, "OnMouseEnter", EventArgs.Empty);
                Assert.NotEqual(before.ToArgb(), label.ForeColor.ToArgb());
                // Hovering changes the text colour and that pixel takes the same new colour;
                // leaving puts both back.
                Assert.Equal(label.ForeColor.ToArgb(), ((Bitmap)label.Image).GetPixel(4, 4).ToArgb());
                Reflect.Call(label, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal(before.ToArgb(), label.ForeColor.ToArgb());
                Assert.Equal(before.ToArgb(), ((Bitmap)label.Image).GetPixel(4, 4).ToArgb());
            }
        });

        [Fact]
        public void LongerTextWidensTheFormByWhatItNeedsAndEnglishGivesItsDesignedWidth() => TestRuntime.Ui(() =>
        {
            using (var main = Open())
            {
                int width = main.Width;
                Label left = F<Label>(main, "MemoryCBlbl"), right = F<Label>(main, "SpywareCBlbl");
                string[] english = { left.Text, right.Text };
                // A layout pass with the unchanged English texts must leave the width as it was.
                Reflect.Call(main, "UpdateLayout");
                Assert.Equal(width, main.Width);
                left.Text += " and a good deal more";
                right.Text += " and a good deal more";
                Reflect.Call(main, "UpdateLayout");
                // The right column moves to leave 6 pixels after the left label, and the panels on
                // the right stand 6 pixels after the right label.
                Assert.Equal(left.Right + 6, F<PictureBox>(main, "SpywareDefenderSB").Left);
                Assert.Equal(right.Right + 6, F<Panel>(main, "homeInfoPnl").Left);
                left.Text = english[0];
                right.Text = english[1];
                Reflect.Call(main, "UpdateLayout");
                Assert.Equal(width, main.Width);
                // Back on the English texts, the switch returns to its designed Left of 235.
                Assert.Equal(235, F<PictureBox>(main, "SpywareDefenderSB").Left);
            }
        });
    }
}
