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
        private void ApplyCulture(string language, bool InitialStart = false)
        {
            try
            {
                language = language.Trim();
                // On initial start English needs no reload, but the finally block still runs
                // UpdateLayout after this return.
                if (InitialStart && language.Equals("en", StringComparison.InvariantCultureIgnoreCase)) return;
                SULogic.AppSettings.CurrentCulture = language;
                LangHelper.SaveCurrentCulture(language);
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(language);
                Strings.Culture = new System.Globalization.CultureInfo(language);

                // Log panel labels and the title are left out of the language load.
                var LabelsToIgnore = GetLabelGroup(LabelGroup.LogPanel).ToList();
                LabelsToIgnore.Add(vLbl);

                LangHelper.LoadNewLanguage(LangHelper.ProgramName.MainProgram, this, language, LabelsToIgnore).ForEach(ApplyTooltipOrLabel);

                // AutoSize is turned off after loading, so the new text does not resize the help
                // labels.
                GetLabelGroup(LabelGroup.LogPanelHelp).ToList().ForEach(HelpLabels => HelpLabels.AutoSize = false);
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
            LayoutMetrics object1 = new LayoutMetrics();

            List<Label> LabelsOrButtonsToSetTextSize = new List<Label>() { DcCBlbl, svmCBlbl, defragCBlbl, MemoryCBlbl };
            object1.LeftColumnWidth = 0;
            LabelsOrButtonsToSetTextSize.ForEach(object1.MeasureLeftLabel);
            // StateFlags[5] holds the previous pass's LeftColumnWidth, so only the change is added
            // to the width. For example, 40 last time and 55 now widens the form by 15.
            object1.LeftColumnChange = object1.LeftColumnWidth - StateFlags[5];

            List<Label> InsideLabelButtons = new List<Label>() { smCBlbl, TuCBlbl, SpywareCBlbl, DebloatHealthLbl };
            List<PictureBox> InsideBorderPictures = new List<PictureBox>() { StartupManagerSB, TuneUpSB, SpywareDefenderSB, debloatWin10PB };
            InsideLabelButtons.ForEach(object1.MoveRightLabel);
            InsideBorderPictures.ForEach(object1.MoveRightPicture);
            object1.RightColumnWidth = 0;
            InsideLabelButtons.ForEach(object1.MeasureRightLabel);
            int ResultLabelTotalChange = object1.RightColumnWidth - StateFlags[6];

            // These must be stored only after LeftColumnChange and ResultLabelTotalChange have read
            // the old values, or the next call would measure from the wrong baseline.
            StateFlags[5] = object1.LeftColumnWidth;
            StateFlags[6] = object1.RightColumnWidth;
            this.Size = new Size(this.Width + object1.LeftColumnChange + ResultLabelTotalChange, this.Height);

            IxvoroLogoPB.Location = new Point(titleHeaderLbl.Width + 5, IxvoroLogoPB.Location.Y);

        }
        private void ShowLogsHelp(object sender, EventArgs e) => MessageBox.Show(Strings.LogsPanelHelpMessage, Strings.HelpTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        private void ConfirmRegistryCleaner(object sender, EventArgs e)
        {
            // Only Yes opens the cleaner. No and Cancel both return.
            if (MessageBox.Show(Strings.RegistryCleanerOpenWarning, Strings.Main_OpenProcessBtnClick_Open_Registry_Cleaner_, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
            {
                return;
            }
            OnOpenProcessClick(tlsRegistryCleaner, null);
        }
        private void OpenUninstallPanel(object sender, EventArgs e) => System.Diagnostics.Process.Start("Appwiz.cpl");
        private void SyncButtonBorders(object sender, EventArgs e)
        {
            // Matching the form's BackColor makes these borders blend into the background.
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
