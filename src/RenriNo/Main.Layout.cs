/*
 * Switches the main form's display language and then resizes the form to fit the new text, plus a
 * few small event handlers. ApplyCulture sets the thread UI culture and the resource culture,
 * reloads translated text for every control except the log panel labels and vLbl, and then calls
 * UpdateLayout from its finally block, so the layout is refreshed even after an error.
 * UpdateLayout measures both label columns through a LayoutMetrics object and changes the form
 * width by how much each column changed since the previous pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IxvoroHelper.UI;
using IxvoroHelper.Models;
using RenriNo.Classes;
using static RenriNo.Classes.SULogic;
using App.Resources;

namespace RenriNo
{
    internal sealed partial class Main : Form
    {
        private void ApplyCulture(string language, bool initialStart = false)
        {
            try
            {
                // Trimming first lets an input such as " en" match the check below and build a
                // valid CultureInfo.
                language = language.Trim();
                // Returning inside try still runs the finally block, so a first start in English
                // skips saving and reloading but still runs UpdateLayout.
                if (initialStart && language.Equals("en", StringComparison.InvariantCultureIgnoreCase)) return;
                SULogic.AppSettings.CurrentCulture = language;
                LangHelper.SaveCurrentCulture(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language);
                Strings.Culture = new System.Globalization.CultureInfo(language);

                var labelsToIgnore = GetLabelGroup(LabelGroup.LogPanel).ToList();
                labelsToIgnore.Add(vLbl);

                // Each item returned by the reload is handed to ApplyTooltipOrLabel.
                LangHelper.LoadNewLanguage(LangHelper.ProgramName.MainProgram, this, language, labelsToIgnore).ForEach(ApplyTooltipOrLabel);

                // Turning AutoSize off keeps the help labels at their fixed size, however long the
                // translated text is.
                GetLabelGroup(LabelGroup.LogPanelHelp).ToList().ForEach(helpLabel => helpLabel.AutoSize = false);
            }
            catch (Exception ex)
            {
                LogError(ex, false, "E:MLCL1");
                MessageBox.Show(ex.Message, Strings.Main_Error_, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                UpdateLayout();
            }
        }
        private void UpdateLayout()
        {
            LayoutMetrics metrics = new LayoutMetrics();

            List<Label> leftColumnLabels = new List<Label>() { DcCBlbl, svmCBlbl, defragCBlbl, MemoryCBlbl };
            metrics.LeftColumnWidth = 0;
            leftColumnLabels.ForEach(metrics.MeasureLeftLabel);
            // StateFlags[5] holds the previous pass's LeftColumnWidth, so only the change is added
            // to the width. For example, 40 last time and 55 now widens the form by 15.
            metrics.LeftColumnChange = metrics.LeftColumnWidth - StateFlags[5];

            List<Label> rightColumnLabels = new List<Label>() { smCBlbl, TuCBlbl, SpywareCBlbl, DebloatHealthLbl };
            List<PictureBox> rightColumnSwitches = new List<PictureBox>() { StartupManagerSB, TuneUpSB, SpywareDefenderSB, debloatWin10PB };
            // The right column is repositioned before it is measured, and only after
            // LeftColumnChange is set on metrics.
            rightColumnLabels.ForEach(metrics.MoveRightLabel);
            rightColumnSwitches.ForEach(metrics.MoveRightPicture);
            metrics.RightColumnWidth = 0;
            rightColumnLabels.ForEach(metrics.MeasureRightLabel);
            int rightColumnChange = metrics.RightColumnWidth - StateFlags[6];

            // These must be stored only after LeftColumnChange and rightColumnChange have read
            // the old values, or the next call would measure from the wrong baseline.
            StateFlags[5] = metrics.LeftColumnWidth;
            StateFlags[6] = metrics.RightColumnWidth;
            // Both changes add up: for example, +15 on the left and -5 on the right widen the form
            // by 10.
            this.Size = new Size(this.Width + metrics.LeftColumnChange + rightColumnChange, this.Height);

            // This keeps the logo 5 pixels to the right of the title label, whose width depends on
            // the translated text.
            IxvoroLogoPB.Location = new Point(titleHeaderLbl.Width + 5, IxvoroLogoPB.Location.Y);

        }
        private void ShowLogsHelp(object sender, EventArgs e) => MessageBox.Show(Strings.LogsPanelHelpMessage, Strings.HelpTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        private void ConfirmRegistryCleaner(object sender, EventArgs e)
        {
            // Only Yes goes on; No and Cancel both return without opening anything.
            if (MessageBox.Show(Strings.RegistryCleanerOpenWarning, Strings.Main_OpenProcessBtnClick_Open_Registry_Cleaner_, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }
            // This reuses the open-process handler, with the registry cleaner item as sender.
            OnOpenProcessClick(tlsRegistryCleaner, null);
        }
        /// <summary>
        /// Appwiz.cpl opens the Windows Programs and Features control panel.
        /// </summary>
        private void OpenUninstallPanel(object sender, EventArgs e) => System.Diagnostics.Process.Start("Appwiz.cpl");
        private void SyncButtonBorders(object sender, EventArgs e)
        {
            // Matching the form's BackColor makes these buttons' borders blend into the
            // background.
            OneClickCMS.BorderColor = BackColor;
            TurboTurnOffBtn.BorderColor = BackColor;
            TurboTurnONbtn.BorderColor = BackColor;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
