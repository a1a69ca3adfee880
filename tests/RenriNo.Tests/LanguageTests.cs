/*
 * Drives the main window through the language menu, a saved culture and a language with no file,
 * and checks LangHelper's label resizing on a form of its own. Each window test builds a fresh
 * Main through Open, which resets the runtime, clears Strings.Culture and saves the wanted culture
 * before construction. It tears the window down through Close, which clears the culture again so
 * no test inherits another's language. All of it runs on the UI thread TestRuntime.Ui provides,
 * and controls and handlers are reached by field name through Reflect.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Resources;
using IxvoroHelper.Models;
using RenriNo.Classes;
using Xunit;

namespace RenriNo.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void MenuLanguageListsTheShippedOnesAndChoosingOneAppliesIt() => TestRuntime.Ui(() =>
        {
            Main main = Open(null);
            try
            {
                // The handler takes a sender and EventArgs; the top menu label is passed as the
                // sender, as a click on it would pass it.
                Reflect.Call(main, "OpenMenu", Reflect.Get<Label>(main, "TopMenuShowLbl"), EventArgs.Empty);
                // Mono keeps every ToolStrip in ToolStripManager.toolstrips: the menu just shown.
                var menu = ((List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null))
                    .Select(w => w.Target).OfType<ContextMenuStrip>().Last(m => m.Visible);
                // The fifth entry holds one sub-item per shipped language, shown as name | code,
                // and the current language, English at start, is the bold one.
                var items = ((ToolStripMenuItem)menu.Items[4]).DropDownItems.Cast<ToolStripItem>().ToList();
                Assert.Equal(new[] { "Deutsch | de", "English | en" }, items.Select(i => i.Text));
                Assert.Equal(new[] { false, true }, items.Select(i => i.Font.Bold));

                // Read before switching, so the log panel's status text can be shown to keep its
                // value through the change.
                string logHeader = Reflect.Get<Label>(main, "LogsPanelStatus").Text;
                items[0].PerformClick();
                menu.Dispose();

                // German reaches labels and tooltips alike, and both LangHelper and the resource
                // culture then report de.
                Assert.Equal("Computer reinigen", Reflect.Get<Label>(main, "DcCBlbl").Text);
                Assert.StartsWith("Reinigt", Reflect.Get<ToolTip>(main, "toolTip").GetToolTip(Reflect.Get<Label>(main, "MetroQTLbl1")));
                Assert.Equal(logHeader, Reflect.Get<Label>(main, "LogsPanelStatus").Text);
                Assert.Equal("de", LangHelper.GetCurrentCulture());
                Assert.Equal("de", Strings.Culture.Name);
                // UpdateLayout puts the logo beside the title.
                Assert.Equal(Reflect.Get<Label>(main, "titleHeaderLbl").Width + 5, Reflect.Get<PictureBox>(main, "IxvoroLogoPB").Left);
            }
            finally
            {
                Close(main);
            }
        });

        [Theory]
        [InlineData(null, "Clean Computer", null)]
        [InlineData("de", "Computer reinigen", "de")]
        public void TheNextStartAppliesTheSavedLanguageAndEnglishNeedsNoReload(string saved, string text, string culture) => TestRuntime.Ui(() =>
        {
            // With nothing saved the label keeps its English text and Strings.Culture stays null;
            // with de saved it reads German and the culture is de.
            Main main = Open(saved);
            try
            {
                Assert.Equal(text, Reflect.Get<Label>(main, "DcCBlbl").Text);
                Assert.Equal(culture, Strings.Culture?.Name);
            }
            finally
            {
                Close(main);
            }
        });

        [Fact]
        public void TheRegistrationDialogOpensInTheSavedLanguage() => TestRuntime.Ui(() =>
        {
            Main main = Open("de");
            try
            {
                // The dialog is opened as the help menu opens it and found among the open forms;
                // the using disposes it, leaving only Main for Close.
                Reflect.Call(main, "OnRegistrationDetailsClick", null, EventArgs.Empty);
                using (var register = Application.OpenForms.OfType<RegisterForm>().Single())
                {
                    Assert.Equal("Lizenzmodus -", Reflect.Get<Label>(register, "label7").Text);
                    Assert.Equal("Premium Edition registrieren", Reflect.Get<Label>(register, "Reg_RegisterLicenseHeader").Text);
                }
            }
            finally
            {
                Close(main);
            }
        });

        [Fact]
        public void ASavedLanguageWithoutFileIsReportedAndTheWindowStaysUsable() => TestRuntime.Ui(() =>
        {
            using (var boxes = new Boxes())
            {
                Main main = Open("fr");
                try
                {
                    // The box text is the resource message followed by the Languages and fr.ini
                    // path joined, where the start looked for the file.
                    Assert.Contains(Strings.SULogic_LoadNewLanguage_Language_File_not_found__ + Path.Combine("Languages", "fr.ini"), boxes.Texts);
                    Assert.True(main.Visible);
                    Assert.Equal("Clean Computer", Reflect.Get<Label>(main, "DcCBlbl").Text);
                }
                finally
                {
                    Close(main);
                }
            }
        });

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ALabelFitsALongerTextBesideItsImageAndGetsItsDesignedWidthBack(bool autoSize) => TestRuntime.Ui(() =>
        {
            using (var form = new Form())
            {
                // The 20-pixel image and the 60-pixel design width set the expectations: an
                // AutoSize label is measured by its MinimumSize width, a fixed one by Width.
                var label = new Label { AutoSize = autoSize, Image = new Bitmap(20, 20), MinimumSize = new Size(autoSize ? 60 : 0, 0), Size = new Size(60, 20) };
                form.Controls.Add(label);
                Func<int> width = () => autoSize ? label.MinimumSize.Width : label.Width;

                LangHelper.ResizeLabel(form, label, "A label text much longer than sixty pixels");
                // Long text: the width covers the measured text plus the 20-pixel image; short
                // text then brings it back to the designed 60, not below.
                Assert.True(width() >= TextRenderer.MeasureText(label.Text, label.Font).Width + 20);

                LangHelper.ResizeLabel(form, label, "Short");
                Assert.Equal(60, width());
            }
        });

        /// <summary>Starts the main window with that culture saved (none: null), without the first-run wizard.</summary>
        private static Main Open(string saved)
        {
            TestRuntime.Reset();
            // Cleared so a culture set by an earlier test cannot reach this construction.
            Strings.Culture = null;
            Directory.CreateDirectory(TestRuntime.DataFolder);
            File.WriteAllText(Path.Combine(TestRuntime.DataFolder, "SRCheck800.ini"), string.Empty);
            if (saved != null)
            {
                // Saved before Main is constructed, since starting the window is what applies it.
                LangHelper.SaveCurrentCulture(saved);
            }
            var main = new Main();
            Assert.True(TestRuntime.WaitFor(() => main.Visible));
            return main;
        }

        private static void Close(Main main)
        {
            // Set first so that Close ends the window rather than hiding it to the tray; the
            // culture is then cleared for the next test.
            SULogic.AppSettings.ExitOnClose = true;
            main.Close();
            main.Dispose();
            Strings.Culture = null;
        }
    }
}
