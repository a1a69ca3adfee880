/*
 * Shows the license registration window: it reports the current license mode and expiry, accepts a
 * serial key, and offers links to buy or to read the money-back terms. Clicking Register disables
 * the button and validates the key on a BackgroundWorker thread. CompleteRegistration then
 * switches back to the UI thread and has LicenseInfo re-parse the registration. The form closes
 * and notifies its owner only when the result is Premium. Otherwise the controls are re-enabled.
 * LicenseInfo's static state is the single source for every label and decision here.
 */
using App.Licensing;
using App.Native;
using App.Resources;
using IxvoroHelper.Models;
using RenriNo.Classes;
using Resources;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using static App.Resources.Shared;

namespace RenriNo
{
  internal sealed class RegisterForm : Form
  {
    #region Variable Declarations
    /// <summary>
    /// These two Win32 values are sent together in RegisterForm_MouseDown, so Windows treats a
    /// press on the form body as a press on a title bar.
    /// </summary>
    private const int WM_NCLBUTTONDOWN = 0xA1;
    private const int HTCAPTION = 0x2;

    /// <summary>
    /// This owner callback may be null. It runs only after a Premium registration, just before the
    /// form closes.
    /// </summary>
    private Action UpdateParentFormAction;

    /// <summary>
    /// This is the default message-label text, restored whenever a license check finishes without
    /// reaching Premium.
    /// </summary>
    private readonly string
    _trialExpireInformation = Strings.RegisterHeaderString;

    private IContainer components;
    private TextBox LicenseKeyTB;
    private Button BtnRegister;
    private Label Reg_RegisterLicenseHeader;
    private Label Reg_LicenseInformation;
    private Label bottomborder2;
    private Label sideborder;
    private Label sideborder2;
    private Label bottomborder;
    private Label Reg_HeaderLbl;
    private Label Reg_RegisterLicenseMessage;
    private Label Reg_StartTrialLbl;
    private Label label8;
    private Label label7;
    private Label LExpireLbl;
    private Label LModeLbl;
    private PictureBox FreeBtnPB;
    private PictureBox UpgradeBtnPB;
    private Label Reg_MessageLbl;
    private PictureBox CloseRPB;
    private Label ssuPrice;
    private PictureBox IxvoroLogoPB;
    #endregion Variable Declarations

    internal RegisterForm(Action parentFormAction = null)
    {
      InitializeComponent();
      UpdateParentFormAction = parentFormAction;
    }

    private void Reg_FormLoad(object sender, EventArgs e)
    {
      TopMost = true;
      TopMost = false;
      IxvoroLogoPB.BackColor = Color.Transparent;
      Reg_MessageLbl.Text     = _trialExpireInformation;
      ssuPrice.Text           = LicenseInfo.Price;
      UpdateLicenseInformationLables();

      // A null AppSettings or culture skips localisation, and so does "en", leaving the designer's
      // English text.
      if (SULogic.AppSettings?.CurrentCulture is string culture && culture != "en")
        ReloadLanguage();
    }

    #region BUTTON CLICK FUNCTIONS
    #region TOGGLE
    #region REGISTER
    private void LicenseRegisterPB_click(object sender, EventArgs e)
    {
      // The button is disabled before the worker starts, so a second click cannot launch a
      // parallel validation.
      ToggleLicenseControls(true);
      // The key is upper-cased before "(LIFETIME)" is stripped, so any letter case of that suffix
      // is removed. For example, "  ab12 (lifetime)" becomes "  AB12 (LIFETIME)", then "  AB12 ",
      // then "AB12".
      var newSerialKey = this.LicenseKeyTB.Text.ToUpper().Replace("(LIFETIME)", string.Empty).Trim();
      var backgroundWorker = new BackgroundWorker();
      backgroundWorker.DoWork += (object _, DoWorkEventArgs __) =>
      {
        CompleteRegistration(LicenseInfo.IsValidSerialKey(newSerialKey));
      };
      backgroundWorker.RunWorkerAsync();
    }

    /// <summary>
    /// This runs on the worker thread, so all of its UI work is marshalled through Invoke, which
    /// blocks the worker until the UI thread finishes.
    /// </summary>
    public void CompleteRegistration(bool registerSerialKey)
    {
      void __()
      {
        // A failed validation passes Registration.InvalidSerial rather than skipping the parse, so
        // LicenseInfo is refreshed on both paths.
        var newRegistration = registerSerialKey ? LicenseInfo.Registration : Registration.InvalidSerial;
        LicenseInfo.GetVariables_Registration_TrialElapsedTime_TrialRemainingTime_RegisteredDate__AndParse_LicenseKey(newRegistration);
        // The decision reads LicenseInfo.Registration after the parse call, not registerSerialKey.
        // Only the state that the call leaves behind decides whether the form closes.
        if (LicenseInfo.Registration != Registration.Premium)
        {
          ToggleLicenseControls(false);
          return;
        }
        UpdateParentFormAction?.Invoke();
        Close();
      }

      if (!InvokeRequired)
        __();
      else
        Invoke(new MethodInvoker(__));
    }

    private void ToggleLicenseControls(bool disableControls)
    {
      void _()
      {
        BtnRegister.Enabled = !disableControls;
        Reg_MessageLbl.Text = disableControls ? "Checking License, Please Wait..." : _trialExpireInformation;
      }

      if (!this.InvokeRequired)
        _();
      else this.Invoke(new MethodInvoker(_));
    }
    #endregion REGISTER

    #region MONEY-BACK CLICK
    private void Reg_StartTrialLbl_Click(object sender, EventArgs e)
    {
      MessageBox.Show(Strings.MoneyBack30Days, "30-Days money-back guaranteed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
    }
    #endregion MONEY-BACK CLICK

    #region FREE
    private void Reg_FreeBtn_click(object sender, EventArgs e)
    {
      UpdateLicenseInformationLables();
    }

    private void FreeBtnPB_Click(object sender, EventArgs e)
    {
      Close();
    }
    #endregion FREE

    #region UPGRADE
    private void Reg_UpgradeBtnPB_Click(object sender, EventArgs e)
    {
      // Premium users must confirm with Yes before the purchase page opens. Non-Premium users go
      // straight to it.
      if (LicenseInfo.Registration == Registration.Premium
          && MessageBox.Show(Strings.LicenseFullBuyMoreLicense, Strings.RegisterForm_UpgradeBtnPB_Click_Buy_more_license_, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
        return;

      var url = "https://vendor.example/purchase-ssup";
      Process.Start(url);
    }
    #endregion UPGRADE
    #endregion TOGGLE

    #region CLOSE FORM
    private void Reg_CloseBtnPB_click(object sender, EventArgs e)
    {
      Close();
    }
    #endregion CLOSE FORM
    #endregion BUTTON CLICK FUNCTIONS

    #region HELPERS
    private void UpdateLicenseInformationLables()
    {
      switch (LicenseInfo.Registration)
      {
        // Any other registration value, such as InvalidSerial, leaves the labels unchanged.
        default: return;
        case Registration.Free:
          {
            LModeLbl.Text = "FREE";
            LExpireLbl.Text = "Never";
            return;
          }
        case Registration.Trial:
        case Registration.TrialExpired:
          {
            LModeLbl.Text = "TRIAL";
            // A RemainingTime of exactly 999 shows "??". Any other value shows, for example, "5
            // Days".
            LExpireLbl.Text = LicenseInfo.RemainingTime == 999 ? "??" : $"{LicenseInfo.RemainingTime} Days";
            LExpireLbl.ForeColor = Color.IndianRed;
            return;
          }
        case Registration.Premium:
          {
            LModeLbl.Text = "Premium";
            LModeLbl.ForeColor = Color.LightSkyBlue;
            // The invariant culture keeps the zero-padded month-day-year order whatever the user's
            // locale is.
            LExpireLbl.Text = LicenseInfo.RegisteredDate is not null ? LicenseInfo.RegisteredDate.Value.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture) : "Not Activated";
            // The colour changes only when a date exists, so "Not Activated" keeps the designer's
            // DarkGray.
            if (LicenseInfo.RegisteredDate is not null)
              LExpireLbl.ForeColor =  Color.LightSkyBlue;
            return;
          }
      }
    }
    #endregion HELPERS



    #region IL
    private void Reg_HeaderLbl_Click(object sender, EventArgs e)
    {
    }

    private void Reg_CloseBtnPB_MouseEnter(object sender, EventArgs e) => CloseRPB.Image = LocalizedResources.rclose2;
    private void Reg_CloseBtnPB_MouseLeave(object sender, EventArgs e) => CloseRPB.Image = LocalizedResources.rclose1;

    private void ReloadLanguage()
    {
      // Each entry holds a control at index 0 and its new text at index 1. A non-Label control
      // makes label null, so the assignment throws. The error is logged under "E:RFCL1" and the
      // loop continues with the next entry.
      LangHelper.LoadNewLanguage(LangHelper.ProgramName.SystemUtilities, this, SULogic.AppSettings.CurrentCulture, null)
        .ForEach(controlInformation =>
        {
          try
          {
            var label = controlInformation[0] as Label;
            label.Text = controlInformation[1].ToString();
          }
          catch (Exception ex)
          {
            SULogic.LogError(ex, true, "E:RFCL1");
          }
        });
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    private void RegisterForm_MouseDown(object sender, MouseEventArgs e)
    {
      // Lets the user move the borderless form by clicking and dragging it
      if (e.Button == MouseButtons.Left)
      {
        // Mouse capture is released first so that the caption message that follows can start
        // Windows' own window-move loop.
        NativeMethods.ReleaseCapture();
        NativeMethods.SendMessage(Handle, WM_NCLBUTTONDOWN, HTCAPTION, 0);
      }
    }
    #endregion IL

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
      var resources = new ComponentResourceManager(typeof(RegisterForm));
      this.LicenseKeyTB = new TextBox();
      this.BtnRegister = new Button();
      this.Reg_RegisterLicenseMessage = new Label();
      this.Reg_RegisterLicenseHeader = new Label();
      this.LExpireLbl = new Label();
      this.LModeLbl = new Label();
      this.label8 = new Label();
      this.label7 = new Label();
      this.Reg_LicenseInformation = new Label();
      this.bottomborder2 = new Label();
      this.sideborder = new Label();
      this.sideborder2 = new Label();
      this.bottomborder = new Label();
      this.Reg_HeaderLbl = new Label();
      this.Reg_StartTrialLbl = new Label();
      this.FreeBtnPB = new PictureBox();
      this.UpgradeBtnPB = new PictureBox();
      this.Reg_MessageLbl = new Label();
      this.CloseRPB = new PictureBox();
      this.ssuPrice = new Label();
      this.IxvoroLogoPB = new PictureBox();
      ((ISupportInitialize)(this.FreeBtnPB)).BeginInit();
      ((ISupportInitialize)(this.UpgradeBtnPB)).BeginInit();
      ((ISupportInitialize)(this.CloseRPB)).BeginInit();
      ((ISupportInitialize)(this.IxvoroLogoPB)).BeginInit();
      this.SuspendLayout();
      // 
      // LicenseKeyTB
      // 
      this.LicenseKeyTB.BackColor = Color.WhiteSmoke;
      this.LicenseKeyTB.BorderStyle = BorderStyle.FixedSingle;
      this.LicenseKeyTB.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LicenseKeyTB.ForeColor = Color.Black;
      this.LicenseKeyTB.Location = new Point(297, 494);
      this.LicenseKeyTB.Name = "LicenseKeyTB";
      this.LicenseKeyTB.Size = new Size(324, 21);
      this.LicenseKeyTB.TabIndex = 1;
      // 
      // BtnRegister
      // 
      this.BtnRegister.BackColor = Color.RoyalBlue;
      this.BtnRegister.FlatAppearance.BorderSize = 0;
      this.BtnRegister.FlatStyle = FlatStyle.Flat;
      this.BtnRegister.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.BtnRegister.ForeColor = Color.White;
      this.BtnRegister.Location = new Point(630, 492);
      this.BtnRegister.Name = "BtnRegister";
      this.BtnRegister.Size = new Size(67, 23);
      this.BtnRegister.TabIndex = 2;
      this.BtnRegister.Text = "Register";
      this.BtnRegister.UseVisualStyleBackColor = false;
      this.BtnRegister.Click += new EventHandler(this.LicenseRegisterPB_click);
      // 
      // Reg_RegisterLicenseMessage
      // 
      this.Reg_RegisterLicenseMessage.BackColor = Color.Transparent;
      this.Reg_RegisterLicenseMessage.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.Reg_RegisterLicenseMessage.ForeColor = Color.Silver;
      this.Reg_RegisterLicenseMessage.Location = new Point(296, 451);
      this.Reg_RegisterLicenseMessage.MaximumSize = new Size(400, 0);
      this.Reg_RegisterLicenseMessage.Name = "Reg_RegisterLicenseMessage";
      this.Reg_RegisterLicenseMessage.Size = new Size(398, 38);
      this.Reg_RegisterLicenseMessage.TabIndex = 4;
      this.Reg_RegisterLicenseMessage.Text = "Please enter the serial key that was e-mailed to you upon purchase. \r\nClick “Upgrade” if you do not have one yet.";
      // 
      // Reg_RegisterLicenseHeader
      // 
      this.Reg_RegisterLicenseHeader.AutoSize = true;
      this.Reg_RegisterLicenseHeader.BackColor = Color.Transparent;
      this.Reg_RegisterLicenseHeader.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.Reg_RegisterLicenseHeader.ForeColor = Color.White;
      this.Reg_RegisterLicenseHeader.Location = new Point(296, 425);
      this.Reg_RegisterLicenseHeader.Name = "Reg_RegisterLicenseHeader";
      this.Reg_RegisterLicenseHeader.Size = new Size(162, 17);
      this.Reg_RegisterLicenseHeader.TabIndex = 3;
      this.Reg_RegisterLicenseHeader.Text = "Register Premium Edition";
      // 
      // LExpireLbl
      // 
      this.LExpireLbl.AutoSize = true;
      this.LExpireLbl.BackColor = Color.Transparent;
      this.LExpireLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LExpireLbl.ForeColor = Color.DarkGray;
      this.LExpireLbl.Location = new Point(125, 477);
      this.LExpireLbl.MaximumSize = new Size(400, 0);
      this.LExpireLbl.Name = "LExpireLbl";
      this.LExpireLbl.Size = new Size(16, 15);
      this.LExpireLbl.TabIndex = 8;
      this.LExpireLbl.Text = "...";
      // 
      // LModeLbl
      // 
      this.LModeLbl.AutoSize = true;
      this.LModeLbl.BackColor = Color.Transparent;
      this.LModeLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.LModeLbl.ForeColor = Color.DarkGray;
      this.LModeLbl.Location = new Point(125, 453);
      this.LModeLbl.MaximumSize = new Size(400, 0);
      this.LModeLbl.Name = "LModeLbl";
      this.LModeLbl.Size = new Size(16, 15);
      this.LModeLbl.TabIndex = 7;
      this.LModeLbl.Text = "...";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.BackColor = Color.Transparent;
      this.label8.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label8.ForeColor = Color.DarkGray;
      this.label8.Location = new Point(31, 477);
      this.label8.MaximumSize = new Size(400, 0);
      this.label8.Name = "label8";
      this.label8.Size = new Size(89, 15);
      this.label8.TabIndex = 6;
      this.label8.Text = "License Expire -";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.BackColor = Color.Transparent;
      this.label7.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
      this.label7.ForeColor = Color.DarkGray;
      this.label7.Location = new Point(31, 453);
      this.label7.MaximumSize = new Size(400, 0);
      this.label7.Name = "label7";
      this.label7.Size = new Size(88, 15);
      this.label7.TabIndex = 5;
      this.label7.Text = "License Mode -";
      // 
      // Reg_LicenseInformation
      // 
      this.Reg_LicenseInformation.AutoSize = true;
      this.Reg_LicenseInformation.BackColor = Color.Transparent;
      this.Reg_LicenseInformation.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.Reg_LicenseInformation.ForeColor = Color.White;
      this.Reg_LicenseInformation.Location = new Point(31, 425);
      this.Reg_LicenseInformation.Name = "Reg_LicenseInformation";
      this.Reg_LicenseInformation.Size = new Size(127, 17);
      this.Reg_LicenseInformation.TabIndex = 0;
      this.Reg_LicenseInformation.Text = "License Information";
      // 
      // bottomborder2
      // 
      this.bottomborder2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.bottomborder2.BackColor = Color.Black;
      this.bottomborder2.Location = new Point(0, 531);
      this.bottomborder2.Margin = new Padding(0);
      this.bottomborder2.Name = "bottomborder2";
      this.bottomborder2.Size = new Size(800, 1);
      this.bottomborder2.TabIndex = 70;
      // 
      // sideborder
      // 
      this.sideborder.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
      this.sideborder.BackColor = Color.Black;
      this.sideborder.Location = new Point(0, 0);
      this.sideborder.Margin = new Padding(0);
      this.sideborder.Name = "sideborder";
      this.sideborder.Size = new Size(1, 593);
      this.sideborder.TabIndex = 71;
      // 
      // sideborder2
      // 
      this.sideborder2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
      this.sideborder2.BackColor = Color.Black;
      this.sideborder2.Location = new Point(726, 0);
      this.sideborder2.Margin = new Padding(0);
      this.sideborder2.Name = "sideborder2";
      this.sideborder2.Size = new Size(1, 550);
      this.sideborder2.TabIndex = 72;
      // 
      // bottomborder
      // 
      this.bottomborder.BackColor = Color.Black;
      this.bottomborder.Location = new Point(0, 0);
      this.bottomborder.Margin = new Padding(0);
      this.bottomborder.Name = "bottomborder";
      this.bottomborder.Size = new Size(800, 1);
      this.bottomborder.TabIndex = 73;
      // 
      // Reg_HeaderLbl
      // 
      this.Reg_HeaderLbl.AutoSize = true;
      this.Reg_HeaderLbl.BackColor = Color.Transparent;
      this.Reg_HeaderLbl.Font = new Font("Segoe UI", 15.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
      this.Reg_HeaderLbl.ForeColor = Color.White;
      this.Reg_HeaderLbl.Location = new Point(4, 10);
      this.Reg_HeaderLbl.Name = "Reg_HeaderLbl";
      this.Reg_HeaderLbl.Size = new Size(236, 30);
      this.Reg_HeaderLbl.TabIndex = 74;
      this.Reg_HeaderLbl.Text = "System Utilities Premium";
      this.Reg_HeaderLbl.Click += new EventHandler(this.Reg_HeaderLbl_Click);
      // 
      // Reg_StartTrialLbl
      // 
      this.Reg_StartTrialLbl.BackColor = Color.Transparent;
      this.Reg_StartTrialLbl.Cursor = Cursors.Hand;
      this.Reg_StartTrialLbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
      this.Reg_StartTrialLbl.ForeColor = Color.LightCyan;
      this.Reg_StartTrialLbl.Location = new Point(499, 385);
      this.Reg_StartTrialLbl.Name = "Reg_StartTrialLbl";
      this.Reg_StartTrialLbl.Size = new Size(212, 19);
      this.Reg_StartTrialLbl.TabIndex = 76;
      this.Reg_StartTrialLbl.Text = "30-Days money-back guaranteed";
      this.Reg_StartTrialLbl.Click += new EventHandler(this.Reg_StartTrialLbl_Click);
      // 
      // FreeBtnPB
      // 
      this.FreeBtnPB.BackColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
      this.FreeBtnPB.Cursor = Cursors.Hand;
      this.FreeBtnPB.Image = ((Image)(resources.GetObject("FreeBtnPB.Image")));
      this.FreeBtnPB.Location = new Point(321, 304);
      this.FreeBtnPB.Name = "FreeBtnPB";
      this.FreeBtnPB.Size = new Size(130, 32);
      this.FreeBtnPB.TabIndex = 78;
      this.FreeBtnPB.TabStop = false;
      this.FreeBtnPB.Click += new EventHandler(this.FreeBtnPB_Click);
      // 
      // UpgradeBtnPB
      // 
      this.UpgradeBtnPB.BackColor = Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(251)))), ((int)(((byte)(251)))));
      this.UpgradeBtnPB.Cursor = Cursors.Hand;
      this.UpgradeBtnPB.Image = ((Image)(resources.GetObject("UpgradeBtnPB.Image")));
      this.UpgradeBtnPB.Location = new Point(536, 332);
      this.UpgradeBtnPB.Name = "UpgradeBtnPB";
      this.UpgradeBtnPB.Size = new Size(130, 32);
      this.UpgradeBtnPB.TabIndex = 79;
      this.UpgradeBtnPB.TabStop = false;
      this.UpgradeBtnPB.Click += new EventHandler(this.Reg_UpgradeBtnPB_Click);
      // 
      // Reg_MessageLbl
      // 
      this.Reg_MessageLbl.AutoSize = true;
      this.Reg_MessageLbl.BackColor = Color.Transparent;
      this.Reg_MessageLbl.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.Reg_MessageLbl.ForeColor = Color.Silver;
      this.Reg_MessageLbl.Location = new Point(8, 44);
      this.Reg_MessageLbl.Name = "Reg_MessageLbl";
      this.Reg_MessageLbl.Size = new Size(363, 17);
      this.Reg_MessageLbl.TabIndex = 80;
      this.Reg_MessageLbl.Text = "Upgrade to Premium Edition now to enjoy all the features.";
      // 
      // CloseRPB
      // 
      this.CloseRPB.BackColor = Color.Transparent;
      this.CloseRPB.Image = ((Image)(resources.GetObject("CloseRPB.Image")));
      this.CloseRPB.Location = new Point(695, 1);
      this.CloseRPB.Name = "CloseRPB";
      this.CloseRPB.Size = new Size(30, 20);
      this.CloseRPB.TabIndex = 81;
      this.CloseRPB.TabStop = false;
      this.CloseRPB.Click += new EventHandler(this.Reg_CloseBtnPB_click);
      this.CloseRPB.MouseEnter += new EventHandler(this.Reg_CloseBtnPB_MouseEnter);
      this.CloseRPB.MouseLeave += new EventHandler(this.Reg_CloseBtnPB_MouseLeave);
      // 
      // ssuPrice
      // 
      this.ssuPrice.AutoSize = true;
      this.ssuPrice.BackColor = Color.Transparent;
      this.ssuPrice.Font = new Font("Segoe UI Semibold", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.ssuPrice.ForeColor = Color.DimGray;
      this.ssuPrice.Location = new Point(614, 96);
      this.ssuPrice.Name = "ssuPrice";
      this.ssuPrice.Size = new Size(35, 23);
      this.ssuPrice.TabIndex = 82;
      this.ssuPrice.Text = "$19";
      // 
      // IxvoroLogoPB
      // 
      this.IxvoroLogoPB.Image = ((Image)(resources.GetObject("IxvoroLogoPB.Image")));
      this.IxvoroLogoPB.Location = new Point(233, 7);
      this.IxvoroLogoPB.Name = "IxvoroLogoPB";
      this.IxvoroLogoPB.Size = new Size(42, 32);
      this.IxvoroLogoPB.TabIndex = 105;
      this.IxvoroLogoPB.TabStop = false;
      // 
      // RegisterForm
      // 
      this.AutoScaleMode = AutoScaleMode.None;
      this.BackColor = Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(63)))), ((int)(((byte)(70)))));
      this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
      this.BackgroundImageLayout = ImageLayout.None;
      this.ClientSize = new Size(727, 532);
      this.Controls.Add(this.IxvoroLogoPB);
      this.Controls.Add(this.ssuPrice);
      this.Controls.Add(this.CloseRPB);
      this.Controls.Add(this.LicenseKeyTB);
      this.Controls.Add(this.LExpireLbl);
      this.Controls.Add(this.BtnRegister);
      this.Controls.Add(this.Reg_MessageLbl);
      this.Controls.Add(this.Reg_RegisterLicenseMessage);
      this.Controls.Add(this.LModeLbl);
      this.Controls.Add(this.Reg_RegisterLicenseHeader);
      this.Controls.Add(this.UpgradeBtnPB);
      this.Controls.Add(this.label8);
      this.Controls.Add(this.FreeBtnPB);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.Reg_LicenseInformation);
      this.Controls.Add(this.Reg_StartTrialLbl);
      this.Controls.Add(this.Reg_HeaderLbl);
      this.Controls.Add(this.bottomborder);
      this.Controls.Add(this.sideborder2);
      this.Controls.Add(this.sideborder);
      this.Controls.Add(this.bottomborder2);
      this.DoubleBuffered = true;
      this.FormBorderStyle = FormBorderStyle.None;
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "RegisterForm";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Register RenriNo";
      this.Load += new EventHandler(this.Reg_FormLoad);
      this.MouseDown += new MouseEventHandler(this.RegisterForm_MouseDown);
      ((ISupportInitialize)(this.FreeBtnPB)).EndInit();
      ((ISupportInitialize)(this.UpgradeBtnPB)).EndInit();
      ((ISupportInitialize)(this.CloseRPB)).EndInit();
      ((ISupportInitialize)(this.IxvoroLogoPB)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion Windows Form Designer generated code
  }
}
