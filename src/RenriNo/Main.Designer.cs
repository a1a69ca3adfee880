using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenriNo
{
	internal sealed partial class Main : Form
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Main));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.HomePanel = new Panel();
			this.debloatWin10PB = new PictureBox();
			this.StartupManagerSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.TuneUpSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.SpywareDefenderSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.ServiceManagerSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.DefraggerSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.CleanRamSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.PCCleanerSB = new IxvoroHelper.UI.PegaSwitchbox();
			this.DebloatHealthLbl = new Label();
			this.homeQuickToolsPnl = new Panel();
			this.MetroQTUpgradeLbl = new Label();
			this.MetroQTLbl6 = new Label();
			this.MetroQTLbl5 = new Label();
			this.MetroQTLbl4 = new Label();
			this.MetroQTLbl3 = new Label();
			this.MetroQTLbl2 = new Label();
			this.MetroQTLbl1 = new Label();
			this.homeQuickToolHeaderLbl = new Label();
			this.homeInfoPnl = new Panel();
			this.licenseStatusLbl = new Label();
			this.InfoLicenseLbl = new Label();
			this.InfoOSLbl = new Label();
			this.homeInfoHeaderLbl = new Label();
			this.osInfoLbl = new Label();
			this.sysTime = new Label();
			this.ConfigureLbl = new Label();
			this.smCBlbl = new Label();
			this.svmCBlbl = new Label();
			this.MemoryCBlbl = new Label();
			this.SpywareCBlbl = new Label();
			this.defragCBlbl = new Label();
			this.TuCBlbl = new Label();
			this.DcCBlbl = new Label();
			this.MessagePanel = new Panel();
			this.MBodyLbl = new Label();
			this.MHeaderLbl = new Label();
			this.conditionStatusLbl = new Label();
			this.conditionPB = new PictureBox();
			this.OneClickCMS = new IxvoroHelper.UI.RoundedButton();
			this.bottomMediaPnl = new Panel();
			this.YTImgBox = new PictureBox();
			this.TwtrImgBox = new PictureBox();
			this.vHomeLbl = new Label();
			this.checkUpdatelbl = new Label();
			this.FbImgBox = new PictureBox();
			this.FbLikeImgBox = new PictureBox();
			this.LBar1 = new PictureBox();
			this.LogsPanel = new Panel();
			this.logsPanelHelpLbl = new Label();
			this.LogsPanelStatus = new Label();
			this.lgvClearBtn = new Button();
			this.logsGridView = new DataGridView();
			this.ImgClm = new DataGridViewImageColumn();
			this.appNameClm = new DataGridViewTextBoxColumn();
			this.appTaskClm = new DataGridViewTextBoxColumn();
			this.appStatusClm = new DataGridViewTextBoxColumn();
			this.appDateClm = new DataGridViewTextBoxColumn();
			this.refreshTimer = new System.Windows.Forms.Timer(this.components);
			this.ToolsPanel = new Panel();
			this.tlsUninstallProgram = new Label();
			this.tlsCleanMemory = new Label();
			this.tlsPrivacyGuard = new Label();
			this.tlsForceDeleter = new Label();
			this.tlsTaskManager = new Label();
			this.tlsDeepCleaner = new Label();
			this.tlsEncryptFile = new Label();
			this.tlsProtectFolder = new Label();
			this.tlsRegistryBackup = new Label();
			this.tlsMonitorTemp = new Label();
			this.tlsShowLogs = new Label();
			this.tlsRepairHD = new Label();
			this.tlsSpyDefender = new Label();
			this.THeaderOther = new Label();
			this.THeaderSecurity = new Label();
			this.PBoxLine1 = new PictureBox();
			this.PBoxLine2 = new PictureBox();
			this.PBoxLine3 = new PictureBox();
			this.tlsBackupManager = new Label();
			this.THeaderPesonal = new Label();
			this.tlsAutoShut = new Label();
			this.tlsScheduleMngr = new Label();
			this.tlsBrowserBooster = new Label();
			this.tlsDiskDefrag = new Label();
			this.tlsRegistryCleaner = new Label();
			this.tlsStartupManager = new Label();
			this.tlsServiceManager = new Label();
			this.tlsTuneUP = new Label();
			this.tlsPCCleaner = new Label();
			this.THeaderOptimization = new Label();
			this.LinePictureBox = new PictureBox();
			this.trayIcon = new NotifyIcon(this.components);
			this.TrayCMS = new ContextMenuStrip(this.components);
			this.clickRepairToolStripMenuItem = new ToolStripMenuItem();
			this.TurboModeCMS = new ToolStripMenuItem();
			this.restoreToolStripMenuItem = new ToolStripMenuItem();
			this.hideToolStripMenuItem = new ToolStripMenuItem();
			this.checkForUpdateToolStripMenuItem = new ToolStripMenuItem();
			this.exitToolStripMenuItem = new ToolStripMenuItem();
			this.toolTip = new ToolTip(this.components);
			this.spPCCleanlbl = new Label();
			this.SettingsLbl = new Label();
			this.TurboPanel = new Panel();
			this.TurboConfigLbl = new Label();
			this.TurboMessageLbl = new Label();
			this.TurboStatuslbl = new Label();
			this.TurboStatusHeader = new Label();
			this.TurboImgPB = new PictureBox();
			this.TurboTurnOffBtn = new IxvoroHelper.UI.RoundedButton();
			this.TurboTurnONbtn = new IxvoroHelper.UI.RoundedButton();
			this.StatusPanel = new Panel();
			this.StatusSubPnl = new Panel();
			this.OpenStatusSoftwareLbl = new Label();
			this.spOvarallSummary = new Label();
			this.SummaryGridView = new DataGridView();
			this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
			this.PercenClm = new DataGridViewTextBoxColumn();
			this.StatusGridView = new DataGridView();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
			this.StatusGridViewBorderLbl = new Label();
			this.StatusPB1 = new PictureBox();
			this.StatusConditonLbl1 = new Label();
			this.SideDividerPB = new PictureBox();
			this.spServiceManagerlbl = new Label();
			this.spTuneUPlbl = new Label();
			this.spDiskDefraglbl = new Label();
			this.spSpywareDefenderlbl = new Label();
			this.spStartupManager = new Label();
			this.spSummarylbl = new Label();
			this.TopMenuShowLbl = new Label();
			this.rootPanel = new Panel();
			this.SidePanel = new Panel();
			this.menuPointerImgBox = new PictureBox();
			this.MainStatusBtn = new IxvoroHelper.UI.NoFocusButton();
			this.MainTurboBtn = new IxvoroHelper.UI.NoFocusButton();
			this.MainToolboxBtn = new IxvoroHelper.UI.NoFocusButton();
			this.MainHealthBtn = new IxvoroHelper.UI.NoFocusButton();
			this.vLbl = new Label();
			this.headerPnl = new Panel();
			this.IxvoroLogoPB = new PictureBox();
			this.TopMenuThemeLbl = new Label();
			this.titleHeaderLbl = new Label();
			this.HomePanel.SuspendLayout();
			((ISupportInitialize)this.debloatWin10PB).BeginInit();
			((ISupportInitialize)this.StartupManagerSB).BeginInit();
			((ISupportInitialize)this.TuneUpSB).BeginInit();
			((ISupportInitialize)this.SpywareDefenderSB).BeginInit();
			((ISupportInitialize)this.ServiceManagerSB).BeginInit();
			((ISupportInitialize)this.DefraggerSB).BeginInit();
			((ISupportInitialize)this.CleanRamSB).BeginInit();
			((ISupportInitialize)this.PCCleanerSB).BeginInit();
			this.homeQuickToolsPnl.SuspendLayout();
			this.homeInfoPnl.SuspendLayout();
			this.MessagePanel.SuspendLayout();
			((ISupportInitialize)this.conditionPB).BeginInit();
			this.bottomMediaPnl.SuspendLayout();
			((ISupportInitialize)this.YTImgBox).BeginInit();
			((ISupportInitialize)this.TwtrImgBox).BeginInit();
			((ISupportInitialize)this.FbImgBox).BeginInit();
			((ISupportInitialize)this.FbLikeImgBox).BeginInit();
			((ISupportInitialize)this.LBar1).BeginInit();
			this.LogsPanel.SuspendLayout();
			((ISupportInitialize)this.logsGridView).BeginInit();
			this.ToolsPanel.SuspendLayout();
			((ISupportInitialize)this.PBoxLine1).BeginInit();
			((ISupportInitialize)this.PBoxLine2).BeginInit();
			((ISupportInitialize)this.PBoxLine3).BeginInit();
			((ISupportInitialize)this.LinePictureBox).BeginInit();
			this.TrayCMS.SuspendLayout();
			this.TurboPanel.SuspendLayout();
			((ISupportInitialize)this.TurboImgPB).BeginInit();
			this.StatusPanel.SuspendLayout();
			this.StatusSubPnl.SuspendLayout();
			((ISupportInitialize)this.SummaryGridView).BeginInit();
			((ISupportInitialize)this.StatusGridView).BeginInit();
			((ISupportInitialize)this.StatusPB1).BeginInit();
			((ISupportInitialize)this.SideDividerPB).BeginInit();
			this.rootPanel.SuspendLayout();
			this.SidePanel.SuspendLayout();
			((ISupportInitialize)this.menuPointerImgBox).BeginInit();
			this.headerPnl.SuspendLayout();
			((ISupportInitialize)this.IxvoroLogoPB).BeginInit();
			this.SuspendLayout();
			// 
			// HomePanel
			// 
			this.HomePanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right));
			this.HomePanel.BackColor = Color.Transparent;
			this.HomePanel.Controls.Add(this.debloatWin10PB);
			this.HomePanel.Controls.Add(this.StartupManagerSB);
			this.HomePanel.Controls.Add(this.TuneUpSB);
			this.HomePanel.Controls.Add(this.SpywareDefenderSB);
			this.HomePanel.Controls.Add(this.ServiceManagerSB);
			this.HomePanel.Controls.Add(this.DefraggerSB);
			this.HomePanel.Controls.Add(this.CleanRamSB);
			this.HomePanel.Controls.Add(this.PCCleanerSB);
			this.HomePanel.Controls.Add(this.DebloatHealthLbl);
			this.HomePanel.Controls.Add(this.homeQuickToolsPnl);
			this.HomePanel.Controls.Add(this.homeInfoPnl);
			this.HomePanel.Controls.Add(this.ConfigureLbl);
			this.HomePanel.Controls.Add(this.smCBlbl);
			this.HomePanel.Controls.Add(this.svmCBlbl);
			this.HomePanel.Controls.Add(this.MemoryCBlbl);
			this.HomePanel.Controls.Add(this.SpywareCBlbl);
			this.HomePanel.Controls.Add(this.defragCBlbl);
			this.HomePanel.Controls.Add(this.TuCBlbl);
			this.HomePanel.Controls.Add(this.DcCBlbl);
			this.HomePanel.Controls.Add(this.MessagePanel);
			this.HomePanel.Controls.Add(this.conditionStatusLbl);
			this.HomePanel.Controls.Add(this.conditionPB);
			this.HomePanel.Controls.Add(this.OneClickCMS);
			this.HomePanel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.HomePanel.Location = new Point(0, 0);
			this.HomePanel.Margin = new Padding(0);
			this.HomePanel.Name = "HomePanel";
			this.HomePanel.Size = new Size(704, 563);
			this.HomePanel.TabIndex = 0;
			this.HomePanel.VisibleChanged += new EventHandler(this.SyncOverlayVisibility);
			// 
			// debloatWin10PB
			// 
			this.debloatWin10PB.Image = (Image)resources.GetObject("debloatWin10PB.Image");
			this.debloatWin10PB.Location = new Point(235, 307);
			this.debloatWin10PB.Name = "debloatWin10PB";
			this.debloatWin10PB.Size = new Size(26, 26);
			this.debloatWin10PB.TabIndex = 109;
			this.debloatWin10PB.TabStop = false;
			// 
			// StartupManagerSB
			// 
			this.StartupManagerSB.BackgroundImage = (Image)resources.GetObject("StartupManagerSB.BackgroundImage");
			this.StartupManagerSB.BackgroundImageLayout = ImageLayout.None;
			this.StartupManagerSB.Checked = true;
			this.StartupManagerSB.Location = new Point(235, 146);
			this.StartupManagerSB.Name = "StartupManagerSB";
			this.StartupManagerSB.Size = new Size(44, 22);
			this.StartupManagerSB.TabIndex = 108;
			this.StartupManagerSB.TabStop = false;
			this.StartupManagerSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// TuneUpSB
			// 
			this.TuneUpSB.BackgroundImage = (Image)resources.GetObject("TuneUpSB.BackgroundImage");
			this.TuneUpSB.BackgroundImageLayout = ImageLayout.None;
			this.TuneUpSB.Checked = true;
			this.TuneUpSB.Location = new Point(235, 202);
			this.TuneUpSB.Name = "TuneUpSB";
			this.TuneUpSB.Size = new Size(44, 22);
			this.TuneUpSB.TabIndex = 107;
			this.TuneUpSB.TabStop = false;
			this.TuneUpSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// SpywareDefenderSB
			// 
			this.SpywareDefenderSB.BackgroundImage = (Image)resources.GetObject("SpywareDefenderSB.BackgroundImage");
			this.SpywareDefenderSB.BackgroundImageLayout = ImageLayout.None;
			this.SpywareDefenderSB.Checked = false;
			this.SpywareDefenderSB.Location = new Point(235, 255);
			this.SpywareDefenderSB.Name = "SpywareDefenderSB";
			this.SpywareDefenderSB.Size = new Size(44, 22);
			this.SpywareDefenderSB.TabIndex = 106;
			this.SpywareDefenderSB.TabStop = false;
			this.SpywareDefenderSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// ServiceManagerSB
			// 
			this.ServiceManagerSB.BackgroundImage = (Image)resources.GetObject("ServiceManagerSB.BackgroundImage");
			this.ServiceManagerSB.BackgroundImageLayout = ImageLayout.None;
			this.ServiceManagerSB.Checked = true;
			this.ServiceManagerSB.Location = new Point(13, 202);
			this.ServiceManagerSB.Name = "ServiceManagerSB";
			this.ServiceManagerSB.Size = new Size(44, 22);
			this.ServiceManagerSB.TabIndex = 104;
			this.ServiceManagerSB.TabStop = false;
			this.ServiceManagerSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// DefraggerSB
			// 
			this.DefraggerSB.BackgroundImage = (Image)resources.GetObject("DefraggerSB.BackgroundImage");
			this.DefraggerSB.BackgroundImageLayout = ImageLayout.None;
			this.DefraggerSB.Checked = false;
			this.DefraggerSB.Location = new Point(13, 255);
			this.DefraggerSB.Name = "DefraggerSB";
			this.DefraggerSB.Size = new Size(44, 22);
			this.DefraggerSB.TabIndex = 103;
			this.DefraggerSB.TabStop = false;
			this.DefraggerSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// CleanRamSB
			// 
			this.CleanRamSB.BackgroundImage = (Image)resources.GetObject("CleanRamSB.BackgroundImage");
			this.CleanRamSB.BackgroundImageLayout = ImageLayout.None;
			this.CleanRamSB.Checked = false;
			this.CleanRamSB.Location = new Point(13, 307);
			this.CleanRamSB.Name = "CleanRamSB";
			this.CleanRamSB.Size = new Size(44, 22);
			this.CleanRamSB.TabIndex = 102;
			this.CleanRamSB.TabStop = false;
			this.CleanRamSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// PCCleanerSB
			// 
			this.PCCleanerSB.BackgroundImage = (Image)resources.GetObject("PCCleanerSB.BackgroundImage");
			this.PCCleanerSB.BackgroundImageLayout = ImageLayout.None;
			this.PCCleanerSB.Checked = true;
			this.PCCleanerSB.Location = new Point(13, 146);
			this.PCCleanerSB.Name = "PCCleanerSB";
			this.PCCleanerSB.Size = new Size(44, 22);
			this.PCCleanerSB.TabIndex = 101;
			this.PCCleanerSB.TabStop = false;
			this.PCCleanerSB.Click += new EventHandler(this.SwitchToggled);
			// 
			// DebloatHealthLbl
			// 
			this.DebloatHealthLbl.AutoSize = true;
			this.DebloatHealthLbl.Cursor = Cursors.Hand;
			this.DebloatHealthLbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.DebloatHealthLbl.ForeColor = Color.DarkSlateGray;
			this.DebloatHealthLbl.Location = new Point(266, 309);
			this.DebloatHealthLbl.Name = "DebloatHealthLbl";
			this.DebloatHealthLbl.Size = new Size(163, 20);
			this.DebloatHealthLbl.TabIndex = 100;
			this.DebloatHealthLbl.Text = "Debloat/Slim Windows";
			this.toolTip.SetToolTip(this.DebloatHealthLbl, "Speeds up your PC by debloating and slimming down Windows 10/11. ");
			this.DebloatHealthLbl.Click += new EventHandler(this.OnOpenPrivacyGuardClick);
			this.DebloatHealthLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.DebloatHealthLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// homeQuickToolsPnl
			// 
			this.homeQuickToolsPnl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right));
			this.homeQuickToolsPnl.BackColor = Color.WhiteSmoke;
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTUpgradeLbl);
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTLbl6);
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTLbl5);
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTLbl4);
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTLbl3);
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTLbl2);
			this.homeQuickToolsPnl.Controls.Add(this.MetroQTLbl1);
			this.homeQuickToolsPnl.Controls.Add(this.homeQuickToolHeaderLbl);
			this.homeQuickToolsPnl.Location = new Point(483, 138);
			this.homeQuickToolsPnl.Name = "homeQuickToolsPnl";
			this.homeQuickToolsPnl.Size = new Size(247, 354);
			this.homeQuickToolsPnl.TabIndex = 98;
			// 
			// MetroQTUpgradeLbl
			// 
			this.MetroQTUpgradeLbl.AutoSize = true;
			this.MetroQTUpgradeLbl.Cursor = Cursors.Hand;
			this.MetroQTUpgradeLbl.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTUpgradeLbl.ForeColor = Color.Crimson;
			this.MetroQTUpgradeLbl.Image = (Image)resources.GetObject("MetroQTUpgradeLbl.Image");
			this.MetroQTUpgradeLbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTUpgradeLbl.Location = new Point(11, 259);
			this.MetroQTUpgradeLbl.MinimumSize = new Size(170, 22);
			this.MetroQTUpgradeLbl.Name = "MetroQTUpgradeLbl";
			this.MetroQTUpgradeLbl.Size = new Size(170, 22);
			this.MetroQTUpgradeLbl.TabIndex = 108;
			this.MetroQTUpgradeLbl.Text = "Upgrade to Premium";
			this.MetroQTUpgradeLbl.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTUpgradeLbl, "Upgrade to Premium version to enjoy maximum speed boost. ");
			this.MetroQTUpgradeLbl.Click += new EventHandler(this.OnShowRegistrationClick);
			this.MetroQTUpgradeLbl.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTUpgradeLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// MetroQTLbl6
			// 
			this.MetroQTLbl6.AutoSize = true;
			this.MetroQTLbl6.Cursor = Cursors.Hand;
			this.MetroQTLbl6.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTLbl6.ForeColor = Color.DarkSlateGray;
			this.MetroQTLbl6.Image = (Image)resources.GetObject("MetroQTLbl6.Image");
			this.MetroQTLbl6.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTLbl6.Location = new Point(11, 223);
			this.MetroQTLbl6.MinimumSize = new Size(146, 22);
			this.MetroQTLbl6.Name = "MetroQTLbl6";
			this.MetroQTLbl6.Size = new Size(146, 22);
			this.MetroQTLbl6.TabIndex = 107;
			this.MetroQTLbl6.Text = "Backup your files";
			this.MetroQTLbl6.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTLbl6, "Backup your important files in case of hardware failure.");
			this.MetroQTLbl6.Click += new EventHandler(this.QuickLinkClicked);
			this.MetroQTLbl6.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTLbl6.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// MetroQTLbl5
			// 
			this.MetroQTLbl5.AutoSize = true;
			this.MetroQTLbl5.Cursor = Cursors.Hand;
			this.MetroQTLbl5.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTLbl5.ForeColor = Color.DarkSlateGray;
			this.MetroQTLbl5.Image = (Image)resources.GetObject("MetroQTLbl5.Image");
			this.MetroQTLbl5.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTLbl5.Location = new Point(11, 187);
			this.MetroQTLbl5.MinimumSize = new Size(133, 22);
			this.MetroQTLbl5.Name = "MetroQTLbl5";
			this.MetroQTLbl5.Size = new Size(133, 22);
			this.MetroQTLbl5.TabIndex = 106;
			this.MetroQTLbl5.Text = "Secure your PC";
			this.MetroQTLbl5.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTLbl5, "Protects your PC from dangerous threats such as spyware.");
			this.MetroQTLbl5.Click += new EventHandler(this.QuickLinkClicked);
			this.MetroQTLbl5.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTLbl5.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// MetroQTLbl4
			// 
			this.MetroQTLbl4.AutoSize = true;
			this.MetroQTLbl4.Cursor = Cursors.Hand;
			this.MetroQTLbl4.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTLbl4.ForeColor = Color.DarkSlateGray;
			this.MetroQTLbl4.Image = (Image)resources.GetObject("MetroQTLbl4.Image");
			this.MetroQTLbl4.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTLbl4.Location = new Point(11, 151);
			this.MetroQTLbl4.MinimumSize = new Size(180, 22);
			this.MetroQTLbl4.Name = "MetroQTLbl4";
			this.MetroQTLbl4.Size = new Size(180, 22);
			this.MetroQTLbl4.TabIndex = 105;
			this.MetroQTLbl4.Text = "Speed up Windows";
			this.MetroQTLbl4.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTLbl4, "Speeds up your PC by debloating and slimming down Windows 10/11. ");
			this.MetroQTLbl4.Click += new EventHandler(this.QuickLinkClicked);
			this.MetroQTLbl4.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTLbl4.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// MetroQTLbl3
			// 
			this.MetroQTLbl3.AutoSize = true;
			this.MetroQTLbl3.Cursor = Cursors.Hand;
			this.MetroQTLbl3.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTLbl3.ForeColor = Color.DarkSlateGray;
			this.MetroQTLbl3.Image = (Image)resources.GetObject("MetroQTLbl3.Image");
			this.MetroQTLbl3.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTLbl3.Location = new Point(11, 115);
			this.MetroQTLbl3.MinimumSize = new Size(116, 22);
			this.MetroQTLbl3.Name = "MetroQTLbl3";
			this.MetroQTLbl3.Size = new Size(116, 22);
			this.MetroQTLbl3.TabIndex = 104;
			this.MetroQTLbl3.Text = "Optimize PC";
			this.MetroQTLbl3.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTLbl3, "Speeds up your PC by disabling unneeded background services.");
			this.MetroQTLbl3.Click += new EventHandler(this.QuickLinkClicked);
			this.MetroQTLbl3.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTLbl3.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// MetroQTLbl2
			// 
			this.MetroQTLbl2.AutoSize = true;
			this.MetroQTLbl2.Cursor = Cursors.Hand;
			this.MetroQTLbl2.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTLbl2.ForeColor = Color.DarkSlateGray;
			this.MetroQTLbl2.Image = (Image)resources.GetObject("MetroQTLbl2.Image");
			this.MetroQTLbl2.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTLbl2.Location = new Point(11, 79);
			this.MetroQTLbl2.MinimumSize = new Size(145, 22);
			this.MetroQTLbl2.Name = "MetroQTLbl2";
			this.MetroQTLbl2.Size = new Size(145, 22);
			this.MetroQTLbl2.TabIndex = 103;
			this.MetroQTLbl2.Text = "Boost PC Startup";
			this.MetroQTLbl2.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTLbl2, "Speeds up your PC by disabling unneeded/bloatware applications.");
			this.MetroQTLbl2.Click += new EventHandler(this.QuickLinkClicked);
			this.MetroQTLbl2.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTLbl2.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// MetroQTLbl1
			// 
			this.MetroQTLbl1.AutoSize = true;
			this.MetroQTLbl1.Cursor = Cursors.Hand;
			this.MetroQTLbl1.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MetroQTLbl1.ForeColor = Color.DarkSlateGray;
			this.MetroQTLbl1.Image = (Image)resources.GetObject("MetroQTLbl1.Image");
			this.MetroQTLbl1.ImageAlign = ContentAlignment.MiddleLeft;
			this.MetroQTLbl1.Location = new Point(11, 43);
			this.MetroQTLbl1.MinimumSize = new Size(130, 22);
			this.MetroQTLbl1.Name = "MetroQTLbl1";
			this.MetroQTLbl1.Padding = new Padding(0, 0, 3, 0);
			this.MetroQTLbl1.Size = new Size(130, 22);
			this.MetroQTLbl1.TabIndex = 102;
			this.MetroQTLbl1.Text = "Clean your PC";
			this.MetroQTLbl1.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.MetroQTLbl1, "Cleans up your PC by removing temporary/junk files.");
			this.MetroQTLbl1.Click += new EventHandler(this.QuickLinkClicked);
			this.MetroQTLbl1.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.MetroQTLbl1.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// homeQuickToolHeaderLbl
			// 
			this.homeQuickToolHeaderLbl.AutoSize = true;
			this.homeQuickToolHeaderLbl.Font = new Font("Segoe UI", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.homeQuickToolHeaderLbl.ForeColor = Color.SeaGreen;
			this.homeQuickToolHeaderLbl.Location = new Point(7, 8);
			this.homeQuickToolHeaderLbl.Name = "homeQuickToolHeaderLbl";
			this.homeQuickToolHeaderLbl.Size = new Size(96, 23);
			this.homeQuickToolHeaderLbl.TabIndex = 81;
			this.homeQuickToolHeaderLbl.Text = "Quick Tools";
			// 
			// homeInfoPnl
			// 
			this.homeInfoPnl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.homeInfoPnl.BackColor = Color.Honeydew;
			this.homeInfoPnl.Controls.Add(this.licenseStatusLbl);
			this.homeInfoPnl.Controls.Add(this.InfoLicenseLbl);
			this.homeInfoPnl.Controls.Add(this.InfoOSLbl);
			this.homeInfoPnl.Controls.Add(this.homeInfoHeaderLbl);
			this.homeInfoPnl.Controls.Add(this.osInfoLbl);
			this.homeInfoPnl.Controls.Add(this.sysTime);
			this.homeInfoPnl.Location = new Point(483, 0);
			this.homeInfoPnl.Name = "homeInfoPnl";
			this.homeInfoPnl.Size = new Size(247, 135);
			this.homeInfoPnl.TabIndex = 97;
			// 
			// licenseStatusLbl
			// 
			this.licenseStatusLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.licenseStatusLbl.AutoSize = true;
			this.licenseStatusLbl.BackColor = Color.Transparent;
			this.licenseStatusLbl.Cursor = Cursors.Default;
			this.licenseStatusLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.licenseStatusLbl.ForeColor = Color.FromArgb(66, 66, 66);
			this.licenseStatusLbl.Location = new Point(57, 84);
			this.licenseStatusLbl.Margin = new Padding(0);
			this.licenseStatusLbl.Name = "licenseStatusLbl";
			this.licenseStatusLbl.Size = new Size(16, 15);
			this.licenseStatusLbl.TabIndex = 85;
			this.licenseStatusLbl.Text = "...";
			this.licenseStatusLbl.TextAlign = ContentAlignment.MiddleRight;
			// 
			// InfoLicenseLbl
			// 
			this.InfoLicenseLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.InfoLicenseLbl.AutoSize = true;
			this.InfoLicenseLbl.BackColor = Color.Transparent;
			this.InfoLicenseLbl.Cursor = Cursors.Default;
			this.InfoLicenseLbl.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.InfoLicenseLbl.ForeColor = Color.DarkSeaGreen;
			this.InfoLicenseLbl.Location = new Point(8, 85);
			this.InfoLicenseLbl.Margin = new Padding(0);
			this.InfoLicenseLbl.Name = "InfoLicenseLbl";
			this.InfoLicenseLbl.Size = new Size(50, 13);
			this.InfoLicenseLbl.TabIndex = 84;
			this.InfoLicenseLbl.Text = "License: ";
			this.InfoLicenseLbl.TextAlign = ContentAlignment.MiddleRight;
			// 
			// InfoOSLbl
			// 
			this.InfoOSLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.InfoOSLbl.AutoSize = true;
			this.InfoOSLbl.BackColor = Color.Transparent;
			this.InfoOSLbl.Cursor = Cursors.Default;
			this.InfoOSLbl.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.InfoOSLbl.ForeColor = Color.DarkSeaGreen;
			this.InfoOSLbl.Location = new Point(8, 42);
			this.InfoOSLbl.Margin = new Padding(0);
			this.InfoOSLbl.Name = "InfoOSLbl";
			this.InfoOSLbl.Size = new Size(28, 13);
			this.InfoOSLbl.TabIndex = 83;
			this.InfoOSLbl.Text = "OS: ";
			this.InfoOSLbl.TextAlign = ContentAlignment.MiddleRight;
			// 
			// homeInfoHeaderLbl
			// 
			this.homeInfoHeaderLbl.AutoSize = true;
			this.homeInfoHeaderLbl.Font = new Font("Segoe UI", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.homeInfoHeaderLbl.ForeColor = Color.SeaGreen;
			this.homeInfoHeaderLbl.Location = new Point(7, 7);
			this.homeInfoHeaderLbl.Name = "homeInfoHeaderLbl";
			this.homeInfoHeaderLbl.Size = new Size(100, 23);
			this.homeInfoHeaderLbl.TabIndex = 82;
			this.homeInfoHeaderLbl.Text = "Information";
			// 
			// osInfoLbl
			// 
			this.osInfoLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.osInfoLbl.AutoSize = true;
			this.osInfoLbl.BackColor = Color.Transparent;
			this.osInfoLbl.Cursor = Cursors.Default;
			this.osInfoLbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.osInfoLbl.ForeColor = Color.FromArgb(66, 66, 66);
			this.osInfoLbl.Location = new Point(37, 38);
			this.osInfoLbl.Margin = new Padding(0);
			this.osInfoLbl.Name = "osInfoLbl";
			this.osInfoLbl.Size = new Size(17, 17);
			this.osInfoLbl.TabIndex = 42;
			this.osInfoLbl.Text = "...";
			this.osInfoLbl.TextAlign = ContentAlignment.MiddleRight;
			// 
			// sysTime
			// 
			this.sysTime.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.sysTime.AutoSize = true;
			this.sysTime.BackColor = Color.Transparent;
			this.sysTime.Cursor = Cursors.Default;
			this.sysTime.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.sysTime.ForeColor = Color.FromArgb(66, 66, 66);
			this.sysTime.Location = new Point(37, 58);
			this.sysTime.Margin = new Padding(0);
			this.sysTime.Name = "sysTime";
			this.sysTime.Size = new Size(16, 15);
			this.sysTime.TabIndex = 23;
			this.sysTime.Text = "...";
			this.sysTime.TextAlign = ContentAlignment.MiddleRight;
			this.sysTime.TextChanged += new EventHandler(this.OnScheduleTick);
			// 
			// ConfigureLbl
			// 
			this.ConfigureLbl.AutoSize = true;
			this.ConfigureLbl.BackColor = Color.Transparent;
			this.ConfigureLbl.Cursor = Cursors.Hand;
			this.ConfigureLbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ConfigureLbl.ForeColor = Color.Gray;
			this.ConfigureLbl.Location = new Point(220, 102);
			this.ConfigureLbl.Margin = new Padding(0);
			this.ConfigureLbl.Name = "ConfigureLbl";
			this.ConfigureLbl.Size = new Size(87, 17);
			this.ConfigureLbl.TabIndex = 95;
			this.ConfigureLbl.Text = "Configuration";
			this.ConfigureLbl.Click += new EventHandler(this.OnOcmClick);
			this.ConfigureLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.ConfigureLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// smCBlbl
			// 
			this.smCBlbl.AutoSize = true;
			this.smCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.smCBlbl.ForeColor = Color.Black;
			this.smCBlbl.Location = new Point(285, 148);
			this.smCBlbl.Name = "smCBlbl";
			this.smCBlbl.Size = new Size(128, 20);
			this.smCBlbl.TabIndex = 94;
			this.smCBlbl.Text = "Optimize Startups";
			this.smCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// svmCBlbl
			// 
			this.svmCBlbl.AutoSize = true;
			this.svmCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.svmCBlbl.ForeColor = Color.Black;
			this.svmCBlbl.Location = new Point(63, 202);
			this.svmCBlbl.Name = "svmCBlbl";
			this.svmCBlbl.Size = new Size(127, 20);
			this.svmCBlbl.TabIndex = 92;
			this.svmCBlbl.Text = "Optimize Services";
			this.svmCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// MemoryCBlbl
			// 
			this.MemoryCBlbl.AutoSize = true;
			this.MemoryCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MemoryCBlbl.ForeColor = Color.Black;
			this.MemoryCBlbl.Location = new Point(63, 309);
			this.MemoryCBlbl.Name = "MemoryCBlbl";
			this.MemoryCBlbl.Size = new Size(151, 20);
			this.MemoryCBlbl.TabIndex = 88;
			this.MemoryCBlbl.Text = "Clean Memory (RAM)";
			this.MemoryCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// SpywareCBlbl
			// 
			this.SpywareCBlbl.AutoSize = true;
			this.SpywareCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.SpywareCBlbl.ForeColor = Color.Black;
			this.SpywareCBlbl.Location = new Point(285, 255);
			this.SpywareCBlbl.Name = "SpywareCBlbl";
			this.SpywareCBlbl.Size = new Size(154, 20);
			this.SpywareCBlbl.TabIndex = 86;
			this.SpywareCBlbl.Text = "Protect From Spyware";
			this.SpywareCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// defragCBlbl
			// 
			this.defragCBlbl.AutoSize = true;
			this.defragCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.defragCBlbl.ForeColor = Color.Black;
			this.defragCBlbl.Location = new Point(63, 255);
			this.defragCBlbl.Name = "defragCBlbl";
			this.defragCBlbl.Size = new Size(121, 20);
			this.defragCBlbl.TabIndex = 84;
			this.defragCBlbl.Text = "Disk Defragment";
			this.defragCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// TuCBlbl
			// 
			this.TuCBlbl.AutoSize = true;
			this.TuCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TuCBlbl.ForeColor = Color.Black;
			this.TuCBlbl.Location = new Point(285, 202);
			this.TuCBlbl.Name = "TuCBlbl";
			this.TuCBlbl.Size = new Size(133, 20);
			this.TuCBlbl.TabIndex = 82;
			this.TuCBlbl.Text = "Computer Tune UP";
			this.TuCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// DcCBlbl
			// 
			this.DcCBlbl.AutoSize = true;
			this.DcCBlbl.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.DcCBlbl.ForeColor = Color.Black;
			this.DcCBlbl.Location = new Point(63, 148);
			this.DcCBlbl.Name = "DcCBlbl";
			this.DcCBlbl.Size = new Size(116, 20);
			this.DcCBlbl.TabIndex = 80;
			this.DcCBlbl.Text = "Clean Computer";
			this.DcCBlbl.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// MessagePanel
			// 
			this.MessagePanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.MessagePanel.BackColor = Color.LightGray;
			this.MessagePanel.Controls.Add(this.MBodyLbl);
			this.MessagePanel.Controls.Add(this.MHeaderLbl);
			this.MessagePanel.Location = new Point(13, 361);
			this.MessagePanel.Name = "MessagePanel";
			this.MessagePanel.Size = new Size(362, 96);
			this.MessagePanel.TabIndex = 95;
			this.MessagePanel.Visible = false;
			this.MessagePanel.VisibleChanged += new EventHandler(this.IgnoreEvent);
			// 
			// MBodyLbl
			// 
			this.MBodyLbl.Cursor = Cursors.Hand;
			this.MBodyLbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MBodyLbl.ForeColor = Color.Black;
			this.MBodyLbl.Location = new Point(6, 33);
			this.MBodyLbl.Name = "MBodyLbl";
			this.MBodyLbl.Size = new Size(351, 52);
			this.MBodyLbl.TabIndex = 89;
			this.MBodyLbl.Tag = "https://utilities.example/system-utilities";
			this.MBodyLbl.Text = "For information on how to use System Utilities. Click “Menu” -> “Help” -> “Quick Help” or visit our Website.";
			this.MBodyLbl.Click += new EventHandler(this.OnTagLinkClick);
			// 
			// MHeaderLbl
			// 
			this.MHeaderLbl.AutoSize = true;
			this.MHeaderLbl.Cursor = Cursors.Hand;
			this.MHeaderLbl.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.MHeaderLbl.ForeColor = Color.Black;
			this.MHeaderLbl.Location = new Point(6, 6);
			this.MHeaderLbl.Name = "MHeaderLbl";
			this.MHeaderLbl.Size = new Size(208, 17);
			this.MHeaderLbl.TabIndex = 88;
			this.MHeaderLbl.Tag = "https://utilities.example/system-utilities";
			this.MHeaderLbl.Text = "Thank you for choosing Ixvoro";
			this.MHeaderLbl.Click += new EventHandler(this.OnTagLinkClick);
			// 
			// conditionStatusLbl
			// 
			this.conditionStatusLbl.AutoSize = true;
			this.conditionStatusLbl.Cursor = Cursors.Default;
			this.conditionStatusLbl.Font = new Font("Segoe UI", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.conditionStatusLbl.ForeColor = Color.FromArgb(128, 161, 176);
			this.conditionStatusLbl.ImageAlign = ContentAlignment.MiddleLeft;
			this.conditionStatusLbl.ImageKey = "(none)";
			this.conditionStatusLbl.Location = new Point(53, 39);
			this.conditionStatusLbl.Margin = new Padding(0);
			this.conditionStatusLbl.Name = "conditionStatusLbl";
			this.conditionStatusLbl.Size = new Size(111, 23);
			this.conditionStatusLbl.TabIndex = 73;
			this.conditionStatusLbl.Text = "PC Status: ...";
			this.conditionStatusLbl.TextAlign = ContentAlignment.MiddleRight;
			this.conditionStatusLbl.ForeColorChanged += new EventHandler(this.SyncStatusForeColor);
			this.conditionStatusLbl.TextChanged += new EventHandler(this.SyncStatusText);
			// 
			// conditionPB
			// 
			this.conditionPB.Image = (Image)global::Resources.LocalizedResources.Q1;
			this.conditionPB.Location = new Point(17, 35);
			this.conditionPB.Name = "conditionPB";
			this.conditionPB.Size = new Size(28, 28);
			this.conditionPB.TabIndex = 74;
			this.conditionPB.TabStop = false;
			// 
			// OneClickCMS
			// 
			this.OneClickCMS.BackColor = Color.FromArgb(51, 70, 109);
			this.OneClickCMS.BorderColor = Color.White;
			this.OneClickCMS.CornerRadius = 8;
			this.OneClickCMS.Enabled = false;
			this.OneClickCMS.FlatStyle = FlatStyle.Flat;
			this.OneClickCMS.Font = new Font("Segoe UI", 10F);
			this.OneClickCMS.ForeColor = Color.White;
			this.OneClickCMS.HoverLightenPercentage = 0.1F;
			this.OneClickCMS.Location = new Point(7, 87);
			this.OneClickCMS.Name = "OneClickCMS";
			this.OneClickCMS.Size = new Size(207, 38);
			this.OneClickCMS.TabIndex = 0;
			this.OneClickCMS.TabStop = false;
			this.OneClickCMS.Text = "1-Click Maintenance";
			this.toolTip.SetToolTip(this.OneClickCMS, "Performs a full Analysis/Optimization on your computer.");
			this.OneClickCMS.UseVisualStyleBackColor = false;
			this.OneClickCMS.Click += new EventHandler(this.ToggleOneClick);
			// 
			// bottomMediaPnl
			// 
			this.bottomMediaPnl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom 
            | AnchorStyles.Left)));
			this.bottomMediaPnl.Controls.Add(this.YTImgBox);
			this.bottomMediaPnl.Controls.Add(this.TwtrImgBox);
			this.bottomMediaPnl.Controls.Add(this.vHomeLbl);
			this.bottomMediaPnl.Controls.Add(this.checkUpdatelbl);
			this.bottomMediaPnl.Controls.Add(this.FbImgBox);
			this.bottomMediaPnl.Controls.Add(this.FbLikeImgBox);
			this.bottomMediaPnl.Location = new Point(10, 463);
			this.bottomMediaPnl.Name = "bottomMediaPnl";
			this.bottomMediaPnl.Size = new Size(413, 22);
			this.bottomMediaPnl.TabIndex = 99;
			// 
			// YTImgBox
			// 
			this.YTImgBox.BackColor = Color.Transparent;
			this.YTImgBox.Cursor = Cursors.Hand;
			this.YTImgBox.Image = (Image)resources.GetObject("YTImgBox.Image");
			this.YTImgBox.Location = new Point(4, 3);
			this.YTImgBox.Name = "YTImgBox";
			this.YTImgBox.Size = new Size(18, 18);
			this.YTImgBox.TabIndex = 103;
			this.YTImgBox.TabStop = false;
			this.toolTip.SetToolTip(this.YTImgBox, "Visit our YouTube Channel");
			this.YTImgBox.Click += new EventHandler(this.OpenYouTubeChannel);
			// 
			// TwtrImgBox
			// 
			this.TwtrImgBox.BackColor = Color.Transparent;
			this.TwtrImgBox.Cursor = Cursors.Hand;
			this.TwtrImgBox.Image = (Image)resources.GetObject("TwtrImgBox.Image");
			this.TwtrImgBox.Location = new Point(30, 3);
			this.TwtrImgBox.Name = "TwtrImgBox";
			this.TwtrImgBox.Size = new Size(18, 18);
			this.TwtrImgBox.TabIndex = 75;
			this.TwtrImgBox.TabStop = false;
			this.toolTip.SetToolTip(this.TwtrImgBox, "Tweet about us");
			this.TwtrImgBox.Click += new EventHandler(this.ShareOnTwitter);
			// 
			// vHomeLbl
			// 
			this.vHomeLbl.AutoSize = true;
			this.vHomeLbl.BackColor = Color.Transparent;
			this.vHomeLbl.Cursor = Cursors.Hand;
			this.vHomeLbl.Font = new Font("Segoe UI", 9F, FontStyle.Underline, GraphicsUnit.Point, 0);
			this.vHomeLbl.ForeColor = Color.SeaGreen;
			this.vHomeLbl.Location = new Point(103, 5);
			this.vHomeLbl.Margin = new Padding(0);
			this.vHomeLbl.Name = "vHomeLbl";
			this.vHomeLbl.Size = new Size(79, 15);
			this.vHomeLbl.TabIndex = 56;
			this.vHomeLbl.Text = "utilities.example";
			this.vHomeLbl.Click += new EventHandler(this.OnWebsiteClick);
			this.vHomeLbl.MouseEnter += new EventHandler(this.OnLabelHoverHighlight);
			this.vHomeLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// checkUpdatelbl
			// 
			this.checkUpdatelbl.BackColor = Color.Transparent;
			this.checkUpdatelbl.Cursor = Cursors.Hand;
			this.checkUpdatelbl.Font = new Font("Segoe UI", 9F, FontStyle.Underline, GraphicsUnit.Point, 0);
			this.checkUpdatelbl.ForeColor = Color.SeaGreen;
			this.checkUpdatelbl.Location = new Point(185, 5);
			this.checkUpdatelbl.Margin = new Padding(0);
			this.checkUpdatelbl.Name = "checkUpdatelbl";
			this.checkUpdatelbl.Size = new Size(103, 15);
			this.checkUpdatelbl.TabIndex = 55;
			this.checkUpdatelbl.Text = "Check for update";
			this.checkUpdatelbl.TextAlign = ContentAlignment.TopCenter;
			this.checkUpdatelbl.Click += new EventHandler(this.OnOpenProcessClick);
			this.checkUpdatelbl.MouseEnter += new EventHandler(this.OnLabelHoverHighlight);
			this.checkUpdatelbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// FbImgBox
			// 
			this.FbImgBox.BackColor = Color.Transparent;
			this.FbImgBox.Cursor = Cursors.Hand;
			this.FbImgBox.Image = (Image)resources.GetObject("FbImgBox.Image");
			this.FbImgBox.Location = new Point(55, 3);
			this.FbImgBox.Name = "FbImgBox";
			this.FbImgBox.Size = new Size(18, 18);
			this.FbImgBox.TabIndex = 102;
			this.FbImgBox.TabStop = false;
			this.toolTip.SetToolTip(this.FbImgBox, "Like us on Facebook!");
			this.FbImgBox.Click += new EventHandler(this.OpenFacebookPage);
			// 
			// FbLikeImgBox
			// 
			this.FbLikeImgBox.BackColor = Color.Transparent;
			this.FbLikeImgBox.Cursor = Cursors.Hand;
			this.FbLikeImgBox.Image = (Image)resources.GetObject("FbLikeImgBox.Image");
			this.FbLikeImgBox.Location = new Point(79, 2);
			this.FbLikeImgBox.Name = "FbLikeImgBox";
			this.FbLikeImgBox.Size = new Size(18, 18);
			this.FbLikeImgBox.TabIndex = 101;
			this.FbLikeImgBox.TabStop = false;
			this.toolTip.SetToolTip(this.FbLikeImgBox, "Share Ixvoro with your friends");
			this.FbLikeImgBox.Click += new EventHandler(this.ShareOnFacebook);
			// 
			// LBar1
			// 
			this.LBar1.BackColor = Color.Transparent;
			this.LBar1.Image = (Image)resources.GetObject("LBar1.Image");
			this.LBar1.Location = new Point(135, 35);
			this.LBar1.Margin = new Padding(0);
			this.LBar1.Name = "LBar1";
			this.LBar1.Size = new Size(50, 45);
			this.LBar1.TabIndex = 43;
			this.LBar1.TabStop = false;
			this.LBar1.Tag = "";
			this.LBar1.Visible = false;
			// 
			// LogsPanel
			// 
			this.LogsPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.LogsPanel.BackColor = Color.Transparent;
			this.LogsPanel.Controls.Add(this.logsPanelHelpLbl);
			this.LogsPanel.Controls.Add(this.LogsPanelStatus);
			this.LogsPanel.Controls.Add(this.lgvClearBtn);
			this.LogsPanel.Controls.Add(this.logsGridView);
			this.LogsPanel.Location = new Point(0, 0);
			this.LogsPanel.Margin = new Padding(0);
			this.LogsPanel.Name = "LogsPanel";
			this.LogsPanel.Size = new Size(708, 495);
			this.LogsPanel.TabIndex = 18;
			this.LogsPanel.Visible = false;
			// 
			// logsPanelHelpLbl
			// 
			this.logsPanelHelpLbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.logsPanelHelpLbl.AutoSize = true;
			this.logsPanelHelpLbl.BackColor = Color.White;
			this.logsPanelHelpLbl.Cursor = Cursors.Hand;
			this.logsPanelHelpLbl.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			this.logsPanelHelpLbl.ForeColor = Color.RoyalBlue;
			this.logsPanelHelpLbl.Location = new Point(580, 468);
			this.logsPanelHelpLbl.Margin = new Padding(0);
			this.logsPanelHelpLbl.Name = "logsPanelHelpLbl";
			this.logsPanelHelpLbl.Size = new Size(33, 15);
			this.logsPanelHelpLbl.TabIndex = 78;
			this.logsPanelHelpLbl.Text = "Help";
			this.logsPanelHelpLbl.Click += new EventHandler(this.ShowLogsHelp);
			// 
			// LogsPanelStatus
			// 
			this.LogsPanelStatus.BackColor = Color.Transparent;
			this.LogsPanelStatus.Cursor = Cursors.Default;
			this.LogsPanelStatus.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.LogsPanelStatus.ForeColor = Color.FromArgb(64, 64, 64);
			this.LogsPanelStatus.Location = new Point(42, 11);
			this.LogsPanelStatus.Margin = new Padding(0);
			this.LogsPanelStatus.Name = "LogsPanelStatus";
			this.LogsPanelStatus.Size = new Size(666, 18);
			this.LogsPanelStatus.TabIndex = 77;
			this.LogsPanelStatus.Text = "Application                    Task          Status                                                                                     Date";
			this.LogsPanelStatus.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// lgvClearBtn
			// 
			this.lgvClearBtn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.lgvClearBtn.FlatAppearance.BorderSize = 0;
			this.lgvClearBtn.FlatStyle = FlatStyle.Flat;
			this.lgvClearBtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lgvClearBtn.ForeColor = Color.Black;
			this.lgvClearBtn.Location = new Point(619, 463);
			this.lgvClearBtn.Margin = new Padding(0);
			this.lgvClearBtn.Name = "lgvClearBtn";
			this.lgvClearBtn.Size = new Size(83, 25);
			this.lgvClearBtn.TabIndex = 72;
			this.lgvClearBtn.Text = "Clear List";
			this.lgvClearBtn.UseVisualStyleBackColor = true;
			this.lgvClearBtn.Click += new EventHandler(this.ClearLogsClicked);
			// 
			// logsGridView
			// 
			this.logsGridView.AllowUserToAddRows = false;
			this.logsGridView.AllowUserToDeleteRows = false;
			this.logsGridView.AllowUserToResizeColumns = false;
			this.logsGridView.AllowUserToResizeRows = false;
			this.logsGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.logsGridView.BackgroundColor = Color.White;
			this.logsGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			this.logsGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.logsGridView.ColumnHeadersVisible = false;
			this.logsGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.ImgClm,
            this.appNameClm,
            this.appTaskClm,
            this.appStatusClm,
            this.appDateClm});
			this.logsGridView.GridColor = Color.White;
			this.logsGridView.Location = new Point(10, 33);
			this.logsGridView.Margin = new Padding(0);
			this.logsGridView.MultiSelect = false;
			this.logsGridView.Name = "logsGridView";
			this.logsGridView.ReadOnly = true;
			this.logsGridView.RowHeadersVisible = false;
			dataGridViewCellStyle1.BackColor = Color.White;
			dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = Color.DimGray;
			dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(64, 64, 64);
			this.logsGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.logsGridView.RowTemplate.Height = 24;
			this.logsGridView.ScrollBars = ScrollBars.Vertical;
			this.logsGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.logsGridView.Size = new Size(692, 425);
			this.logsGridView.TabIndex = 0;
			// 
			// ImgClm
			// 
			this.ImgClm.HeaderText = "";
			this.ImgClm.Name = "ImgClm";
			this.ImgClm.ReadOnly = true;
			this.ImgClm.Width = 30;
			// 
			// appNameClm
			// 
			this.appNameClm.HeaderText = "Name";
			this.appNameClm.Name = "appNameClm";
			this.appNameClm.ReadOnly = true;
			this.appNameClm.Width = 120;
			// 
			// appTaskClm
			// 
			this.appTaskClm.HeaderText = "Task";
			this.appTaskClm.Name = "appTaskClm";
			this.appTaskClm.ReadOnly = true;
			this.appTaskClm.Width = 60;
			// 
			// appStatusClm
			// 
			this.appStatusClm.HeaderText = "Status";
			this.appStatusClm.Name = "appStatusClm";
			this.appStatusClm.ReadOnly = true;
			this.appStatusClm.Width = 293;
			// 
			// appDateClm
			// 
			this.appDateClm.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.appDateClm.HeaderText = "Date";
			this.appDateClm.Name = "appDateClm";
			this.appDateClm.ReadOnly = true;
			// 
			// refreshTimer
			// 
			this.refreshTimer.Enabled = true;
			this.refreshTimer.Interval = 3000;
			this.refreshTimer.Tick += new EventHandler(this.UpdateClock);
			// 
			// ToolsPanel
			// 
			this.ToolsPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.ToolsPanel.BackColor = Color.Transparent;
			this.ToolsPanel.Controls.Add(this.tlsUninstallProgram);
			this.ToolsPanel.Controls.Add(this.tlsCleanMemory);
			this.ToolsPanel.Controls.Add(this.tlsPrivacyGuard);
			this.ToolsPanel.Controls.Add(this.tlsForceDeleter);
			this.ToolsPanel.Controls.Add(this.tlsTaskManager);
			this.ToolsPanel.Controls.Add(this.tlsDeepCleaner);
			this.ToolsPanel.Controls.Add(this.tlsEncryptFile);
			this.ToolsPanel.Controls.Add(this.tlsProtectFolder);
			this.ToolsPanel.Controls.Add(this.tlsRegistryBackup);
			this.ToolsPanel.Controls.Add(this.tlsMonitorTemp);
			this.ToolsPanel.Controls.Add(this.tlsShowLogs);
			this.ToolsPanel.Controls.Add(this.tlsRepairHD);
			this.ToolsPanel.Controls.Add(this.tlsSpyDefender);
			this.ToolsPanel.Controls.Add(this.THeaderOther);
			this.ToolsPanel.Controls.Add(this.THeaderSecurity);
			this.ToolsPanel.Controls.Add(this.PBoxLine1);
			this.ToolsPanel.Controls.Add(this.PBoxLine2);
			this.ToolsPanel.Controls.Add(this.PBoxLine3);
			this.ToolsPanel.Controls.Add(this.tlsBackupManager);
			this.ToolsPanel.Controls.Add(this.THeaderPesonal);
			this.ToolsPanel.Controls.Add(this.tlsAutoShut);
			this.ToolsPanel.Controls.Add(this.tlsScheduleMngr);
			this.ToolsPanel.Controls.Add(this.tlsBrowserBooster);
			this.ToolsPanel.Controls.Add(this.tlsDiskDefrag);
			this.ToolsPanel.Controls.Add(this.tlsRegistryCleaner);
			this.ToolsPanel.Controls.Add(this.tlsStartupManager);
			this.ToolsPanel.Controls.Add(this.tlsServiceManager);
			this.ToolsPanel.Controls.Add(this.tlsTuneUP);
			this.ToolsPanel.Controls.Add(this.tlsPCCleaner);
			this.ToolsPanel.Controls.Add(this.THeaderOptimization);
			this.ToolsPanel.Controls.Add(this.LinePictureBox);
			this.ToolsPanel.Location = new Point(0, 0);
			this.ToolsPanel.Margin = new Padding(0);
			this.ToolsPanel.Name = "ToolsPanel";
			this.ToolsPanel.Size = new Size(704, 495);
			this.ToolsPanel.TabIndex = 18;
			this.ToolsPanel.Visible = false;
			// 
			// tlsUninstallProgram
			// 
			this.tlsUninstallProgram.AutoSize = true;
			this.tlsUninstallProgram.Cursor = Cursors.Hand;
			this.tlsUninstallProgram.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsUninstallProgram.ForeColor = Color.Black;
			this.tlsUninstallProgram.Image = (Image)resources.GetObject("tlsUninstallProgram.Image");
			this.tlsUninstallProgram.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsUninstallProgram.Location = new Point(494, 334);
			this.tlsUninstallProgram.MinimumSize = new Size(165, 22);
			this.tlsUninstallProgram.Name = "tlsUninstallProgram";
			this.tlsUninstallProgram.Size = new Size(165, 22);
			this.tlsUninstallProgram.TabIndex = 124;
			this.tlsUninstallProgram.Text = "Uninstall Programs";
			this.tlsUninstallProgram.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsUninstallProgram, "Uninstall or modify a program you no longer use");
			this.tlsUninstallProgram.Click += new EventHandler(this.OpenUninstallPanel);
			this.tlsUninstallProgram.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsUninstallProgram.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsCleanMemory
			// 
			this.tlsCleanMemory.AutoSize = true;
			this.tlsCleanMemory.Cursor = Cursors.Hand;
			this.tlsCleanMemory.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsCleanMemory.ForeColor = Color.Black;
			this.tlsCleanMemory.Image = (Image)resources.GetObject("tlsCleanMemory.Image");
			this.tlsCleanMemory.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsCleanMemory.Location = new Point(266, 184);
			this.tlsCleanMemory.MinimumSize = new Size(135, 22);
			this.tlsCleanMemory.Name = "tlsCleanMemory";
			this.tlsCleanMemory.Size = new Size(135, 22);
			this.tlsCleanMemory.TabIndex = 102;
			this.tlsCleanMemory.Text = "Clean Memory";
			this.tlsCleanMemory.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsCleanMemory, "Cleans your PC’s memory to improve performance.");
			this.tlsCleanMemory.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsCleanMemory.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsCleanMemory.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsPrivacyGuard
			// 
			this.tlsPrivacyGuard.AutoSize = true;
			this.tlsPrivacyGuard.Cursor = Cursors.Hand;
			this.tlsPrivacyGuard.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsPrivacyGuard.ForeColor = Color.Black;
			this.tlsPrivacyGuard.Image = (Image)resources.GetObject("tlsPrivacyGuard.Image");
			this.tlsPrivacyGuard.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsPrivacyGuard.Location = new Point(27, 184);
			this.tlsPrivacyGuard.MinimumSize = new Size(187, 22);
			this.tlsPrivacyGuard.Name = "tlsPrivacyGuard";
			this.tlsPrivacyGuard.Size = new Size(187, 22);
			this.tlsPrivacyGuard.TabIndex = 123;
			this.tlsPrivacyGuard.Text = "Windows 10 Optimizer";
			this.tlsPrivacyGuard.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsPrivacyGuard, "Protect privacy, Debloat, and speed up your PC.");
			this.tlsPrivacyGuard.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsPrivacyGuard.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsPrivacyGuard.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsForceDeleter
			// 
			this.tlsForceDeleter.AutoSize = true;
			this.tlsForceDeleter.Cursor = Cursors.Hand;
			this.tlsForceDeleter.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsForceDeleter.ForeColor = Color.Black;
			this.tlsForceDeleter.Image = (Image)resources.GetObject("tlsForceDeleter.Image");
			this.tlsForceDeleter.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsForceDeleter.Location = new Point(494, 302);
			this.tlsForceDeleter.MinimumSize = new Size(156, 22);
			this.tlsForceDeleter.Name = "tlsForceDeleter";
			this.tlsForceDeleter.Size = new Size(156, 22);
			this.tlsForceDeleter.TabIndex = 122;
			this.tlsForceDeleter.Text = "Force File Deleter";
			this.tlsForceDeleter.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsForceDeleter, "Force Delete files that are locked and cannot be normally deleted.");
			this.tlsForceDeleter.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsForceDeleter.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsForceDeleter.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsTaskManager
			// 
			this.tlsTaskManager.AutoSize = true;
			this.tlsTaskManager.Cursor = Cursors.Hand;
			this.tlsTaskManager.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsTaskManager.ForeColor = Color.Black;
			this.tlsTaskManager.Image = (Image)resources.GetObject("tlsTaskManager.Image");
			this.tlsTaskManager.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsTaskManager.Location = new Point(494, 270);
			this.tlsTaskManager.MinimumSize = new Size(134, 22);
			this.tlsTaskManager.Name = "tlsTaskManager";
			this.tlsTaskManager.Size = new Size(134, 22);
			this.tlsTaskManager.TabIndex = 121;
			this.tlsTaskManager.Text = "Task Manager";
			this.tlsTaskManager.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsTaskManager, "Manage processes and terminate unneeded ones.");
			this.tlsTaskManager.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsTaskManager.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsTaskManager.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsDeepCleaner
			// 
			this.tlsDeepCleaner.AutoSize = true;
			this.tlsDeepCleaner.Cursor = Cursors.Hand;
			this.tlsDeepCleaner.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsDeepCleaner.ForeColor = Color.Black;
			this.tlsDeepCleaner.Image = (Image)resources.GetObject("tlsDeepCleaner.Image");
			this.tlsDeepCleaner.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsDeepCleaner.Location = new Point(494, 238);
			this.tlsDeepCleaner.MinimumSize = new Size(131, 22);
			this.tlsDeepCleaner.Name = "tlsDeepCleaner";
			this.tlsDeepCleaner.Size = new Size(131, 22);
			this.tlsDeepCleaner.TabIndex = 120;
			this.tlsDeepCleaner.Text = "Deep Cleaner";
			this.tlsDeepCleaner.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsDeepCleaner, "Deeply scan your entire computer for any trace of junk files.");
			this.tlsDeepCleaner.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsDeepCleaner.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsDeepCleaner.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsEncryptFile
			// 
			this.tlsEncryptFile.AutoSize = true;
			this.tlsEncryptFile.Cursor = Cursors.Hand;
			this.tlsEncryptFile.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsEncryptFile.ForeColor = Color.Black;
			this.tlsEncryptFile.Image = (Image)resources.GetObject("tlsEncryptFile.Image");
			this.tlsEncryptFile.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsEncryptFile.Location = new Point(494, 174);
			this.tlsEncryptFile.MinimumSize = new Size(125, 22);
			this.tlsEncryptFile.Name = "tlsEncryptFile";
			this.tlsEncryptFile.Size = new Size(125, 22);
			this.tlsEncryptFile.TabIndex = 119;
			this.tlsEncryptFile.Text = "Encrypt Files";
			this.tlsEncryptFile.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsEncryptFile, " Encrypt your files so that no one else is able to access them.");
			this.tlsEncryptFile.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsEncryptFile.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsEncryptFile.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsProtectFolder
			// 
			this.tlsProtectFolder.AutoSize = true;
			this.tlsProtectFolder.Cursor = Cursors.Hand;
			this.tlsProtectFolder.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsProtectFolder.ForeColor = Color.Black;
			this.tlsProtectFolder.Image = (Image)resources.GetObject("tlsProtectFolder.Image");
			this.tlsProtectFolder.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsProtectFolder.Location = new Point(28, 348);
			this.tlsProtectFolder.MinimumSize = new Size(167, 22);
			this.tlsProtectFolder.Name = "tlsProtectFolder";
			this.tlsProtectFolder.Size = new Size(167, 22);
			this.tlsProtectFolder.TabIndex = 118;
			this.tlsProtectFolder.Text = "Protect File/Folders";
			this.tlsProtectFolder.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsProtectFolder, "Keeps your files and folders protected and safe from leak/theft");
			this.tlsProtectFolder.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsProtectFolder.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsProtectFolder.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsRegistryBackup
			// 
			this.tlsRegistryBackup.AutoSize = true;
			this.tlsRegistryBackup.Cursor = Cursors.Hand;
			this.tlsRegistryBackup.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsRegistryBackup.ForeColor = Color.Black;
			this.tlsRegistryBackup.Image = (Image)resources.GetObject("tlsRegistryBackup.Image");
			this.tlsRegistryBackup.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsRegistryBackup.Location = new Point(29, 381);
			this.tlsRegistryBackup.MinimumSize = new Size(143, 22);
			this.tlsRegistryBackup.Name = "tlsRegistryBackup";
			this.tlsRegistryBackup.Size = new Size(143, 22);
			this.tlsRegistryBackup.TabIndex = 117;
			this.tlsRegistryBackup.Text = "Registry Backup";
			this.tlsRegistryBackup.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsRegistryBackup, "Creates a complete backup of your registry.");
			this.tlsRegistryBackup.Visible = false;
			this.tlsRegistryBackup.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsRegistryBackup.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsRegistryBackup.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsMonitorTemp
			// 
			this.tlsMonitorTemp.AutoSize = true;
			this.tlsMonitorTemp.Cursor = Cursors.Hand;
			this.tlsMonitorTemp.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsMonitorTemp.ForeColor = Color.Black;
			this.tlsMonitorTemp.Image = (Image)resources.GetObject("tlsMonitorTemp.Image");
			this.tlsMonitorTemp.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsMonitorTemp.Location = new Point(494, 206);
			this.tlsMonitorTemp.MinimumSize = new Size(179, 22);
			this.tlsMonitorTemp.Name = "tlsMonitorTemp";
			this.tlsMonitorTemp.Size = new Size(179, 22);
			this.tlsMonitorTemp.TabIndex = 116;
			this.tlsMonitorTemp.Text = "Temperature Monitor";
			this.tlsMonitorTemp.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsMonitorTemp, "Monitors temperatures, sensors, fan speeds, voltages, load, and clock speeds of " +
        "a computer.");
			this.tlsMonitorTemp.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsMonitorTemp.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsMonitorTemp.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsShowLogs
			// 
			this.tlsShowLogs.AutoSize = true;
			this.tlsShowLogs.Cursor = Cursors.Hand;
			this.tlsShowLogs.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsShowLogs.ForeColor = Color.Black;
			this.tlsShowLogs.Image = (Image)resources.GetObject("tlsShowLogs.Image");
			this.tlsShowLogs.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsShowLogs.Location = new Point(269, 348);
			this.tlsShowLogs.MinimumSize = new Size(154, 22);
			this.tlsShowLogs.Name = "tlsShowLogs";
			this.tlsShowLogs.Size = new Size(154, 22);
			this.tlsShowLogs.TabIndex = 115;
			this.tlsShowLogs.Text = "Show history logs";
			this.tlsShowLogs.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsShowLogs, "Shows logs of all the tasks performed by System Utilities.");
			this.tlsShowLogs.Click += new EventHandler(this.SelectSideMenu);
			this.tlsShowLogs.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsShowLogs.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsRepairHD
			// 
			this.tlsRepairHD.AutoSize = true;
			this.tlsRepairHD.Cursor = Cursors.Hand;
			this.tlsRepairHD.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsRepairHD.ForeColor = Color.Black;
			this.tlsRepairHD.Image = (Image)resources.GetObject("tlsRepairHD.Image");
			this.tlsRepairHD.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsRepairHD.Location = new Point(269, 314);
			this.tlsRepairHD.MinimumSize = new Size(181, 22);
			this.tlsRepairHD.Name = "tlsRepairHD";
			this.tlsRepairHD.Size = new Size(181, 22);
			this.tlsRepairHD.TabIndex = 114;
			this.tlsRepairHD.Text = "Scan && Repair this PC";
			this.tlsRepairHD.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsRepairHD, "Scans and attempts to repair hard drives that are giving you problems.\r\n");
			this.tlsRepairHD.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsRepairHD.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsRepairHD.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsSpyDefender
			// 
			this.tlsSpyDefender.AutoSize = true;
			this.tlsSpyDefender.Cursor = Cursors.Hand;
			this.tlsSpyDefender.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsSpyDefender.ForeColor = Color.Black;
			this.tlsSpyDefender.Image = (Image)resources.GetObject("tlsSpyDefender.Image");
			this.tlsSpyDefender.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsSpyDefender.Location = new Point(29, 314);
			this.tlsSpyDefender.MinimumSize = new Size(158, 22);
			this.tlsSpyDefender.Name = "tlsSpyDefender";
			this.tlsSpyDefender.Size = new Size(158, 22);
			this.tlsSpyDefender.TabIndex = 100;
			this.tlsSpyDefender.Text = "Spyware Defender";
			this.tlsSpyDefender.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsSpyDefender, "Protects your PC from dangerous threats such as spyware.");
			this.tlsSpyDefender.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsSpyDefender.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsSpyDefender.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// THeaderOther
			// 
			this.THeaderOther.AutoSize = true;
			this.THeaderOther.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.THeaderOther.ForeColor = Color.LightSteelBlue;
			this.THeaderOther.Location = new Point(257, 270);
			this.THeaderOther.Name = "THeaderOther";
			this.THeaderOther.Size = new Size(59, 25);
			this.THeaderOther.TabIndex = 113;
			this.THeaderOther.Text = "Other";
			// 
			// THeaderSecurity
			// 
			this.THeaderSecurity.AutoSize = true;
			this.THeaderSecurity.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.THeaderSecurity.ForeColor = Color.LightSteelBlue;
			this.THeaderSecurity.Location = new Point(15, 270);
			this.THeaderSecurity.Name = "THeaderSecurity";
			this.THeaderSecurity.Size = new Size(76, 25);
			this.THeaderSecurity.TabIndex = 111;
			this.THeaderSecurity.Text = "Security";
			// 
			// PBoxLine1
			// 
			this.PBoxLine1.Image = (Image)resources.GetObject("PBoxLine1.Image");
			this.PBoxLine1.Location = new Point(261, 298);
			this.PBoxLine1.Margin = new Padding(0);
			this.PBoxLine1.Name = "PBoxLine1";
			this.PBoxLine1.Size = new Size(190, 12);
			this.PBoxLine1.TabIndex = 112;
			this.PBoxLine1.TabStop = false;
			// 
			// PBoxLine2
			// 
			this.PBoxLine2.Image = (Image)resources.GetObject("PBoxLine2.Image");
			this.PBoxLine2.Location = new Point(19, 298);
			this.PBoxLine2.Margin = new Padding(0);
			this.PBoxLine2.Name = "PBoxLine2";
			this.PBoxLine2.Size = new Size(173, 12);
			this.PBoxLine2.TabIndex = 110;
			this.PBoxLine2.TabStop = false;
			// 
			// PBoxLine3
			// 
			this.PBoxLine3.Image = (Image)resources.GetObject("PBoxLine3.Image");
			this.PBoxLine3.Location = new Point(487, 63);
			this.PBoxLine3.Margin = new Padding(0);
			this.PBoxLine3.Name = "PBoxLine3";
			this.PBoxLine3.Padding = new Padding(0, 0, 50, 0);
			this.PBoxLine3.Size = new Size(204, 10);
			this.PBoxLine3.TabIndex = 108;
			this.PBoxLine3.TabStop = false;
			// 
			// tlsBackupManager
			// 
			this.tlsBackupManager.AutoSize = true;
			this.tlsBackupManager.Cursor = Cursors.Hand;
			this.tlsBackupManager.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsBackupManager.ForeColor = Color.Black;
			this.tlsBackupManager.Image = (Image)resources.GetObject("tlsBackupManager.Image");
			this.tlsBackupManager.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsBackupManager.Location = new Point(494, 78);
			this.tlsBackupManager.MinimumSize = new Size(150, 22);
			this.tlsBackupManager.Name = "tlsBackupManager";
			this.tlsBackupManager.Size = new Size(150, 22);
			this.tlsBackupManager.TabIndex = 73;
			this.tlsBackupManager.Text = "Backup Manager";
			this.tlsBackupManager.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsBackupManager, "Keeps your important files safe by backing them up regularly.");
			this.tlsBackupManager.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsBackupManager.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsBackupManager.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// THeaderPesonal
			// 
			this.THeaderPesonal.AutoSize = true;
			this.THeaderPesonal.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.THeaderPesonal.ForeColor = Color.LightSteelBlue;
			this.THeaderPesonal.Location = new Point(482, 35);
			this.THeaderPesonal.Name = "THeaderPesonal";
			this.THeaderPesonal.Size = new Size(83, 25);
			this.THeaderPesonal.TabIndex = 109;
			this.THeaderPesonal.Text = "Personal";
			// 
			// tlsAutoShut
			// 
			this.tlsAutoShut.AutoSize = true;
			this.tlsAutoShut.Cursor = Cursors.Hand;
			this.tlsAutoShut.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsAutoShut.ForeColor = Color.Black;
			this.tlsAutoShut.Image = (Image)resources.GetObject("tlsAutoShut.Image");
			this.tlsAutoShut.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsAutoShut.Location = new Point(494, 142);
			this.tlsAutoShut.MinimumSize = new Size(141, 22);
			this.tlsAutoShut.Name = "tlsAutoShut";
			this.tlsAutoShut.Size = new Size(141, 22);
			this.tlsAutoShut.TabIndex = 103;
			this.tlsAutoShut.Text = "Auto-Shutdown";
			this.tlsAutoShut.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsAutoShut, "Automatically shuts down your computer to save resource.");
			this.tlsAutoShut.Click += new EventHandler(this.OnAutoShutClick);
			this.tlsAutoShut.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsAutoShut.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsScheduleMngr
			// 
			this.tlsScheduleMngr.AutoSize = true;
			this.tlsScheduleMngr.Cursor = Cursors.Hand;
			this.tlsScheduleMngr.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsScheduleMngr.ForeColor = Color.Black;
			this.tlsScheduleMngr.Image = (Image)resources.GetObject("tlsScheduleMngr.Image");
			this.tlsScheduleMngr.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsScheduleMngr.Location = new Point(494, 110);
			this.tlsScheduleMngr.MinimumSize = new Size(163, 22);
			this.tlsScheduleMngr.Name = "tlsScheduleMngr";
			this.tlsScheduleMngr.Size = new Size(163, 22);
			this.tlsScheduleMngr.TabIndex = 104;
			this.tlsScheduleMngr.Text = "Schedule Manager";
			this.tlsScheduleMngr.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsScheduleMngr, "Manages your scheduled tasks.");
			this.tlsScheduleMngr.Click += new EventHandler(this.OnScheduleManagerClick);
			this.tlsScheduleMngr.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsScheduleMngr.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsBrowserBooster
			// 
			this.tlsBrowserBooster.AutoSize = true;
			this.tlsBrowserBooster.Cursor = Cursors.Hand;
			this.tlsBrowserBooster.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsBrowserBooster.ForeColor = Color.Black;
			this.tlsBrowserBooster.Image = (Image)resources.GetObject("tlsBrowserBooster.Image");
			this.tlsBrowserBooster.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsBrowserBooster.Location = new Point(266, 76);
			this.tlsBrowserBooster.MinimumSize = new Size(147, 22);
			this.tlsBrowserBooster.Name = "tlsBrowserBooster";
			this.tlsBrowserBooster.Size = new Size(147, 22);
			this.tlsBrowserBooster.TabIndex = 107;
			this.tlsBrowserBooster.Text = "Browser Booster";
			this.tlsBrowserBooster.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsBrowserBooster, "Speeds up the performance of your favorite browsers.");
			this.tlsBrowserBooster.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsBrowserBooster.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsBrowserBooster.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsDiskDefrag
			// 
			this.tlsDiskDefrag.AutoSize = true;
			this.tlsDiskDefrag.Cursor = Cursors.Hand;
			this.tlsDiskDefrag.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsDiskDefrag.ForeColor = Color.Black;
			this.tlsDiskDefrag.Image = (Image)resources.GetObject("tlsDiskDefrag.Image");
			this.tlsDiskDefrag.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsDiskDefrag.Location = new Point(266, 112);
			this.tlsDiskDefrag.MinimumSize = new Size(150, 22);
			this.tlsDiskDefrag.Name = "tlsDiskDefrag";
			this.tlsDiskDefrag.Size = new Size(150, 22);
			this.tlsDiskDefrag.TabIndex = 106;
			this.tlsDiskDefrag.Text = "Disk Defragment";
			this.tlsDiskDefrag.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsDiskDefrag, "Defrags your hard drives, so they perform faster.");
			this.tlsDiskDefrag.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsDiskDefrag.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsDiskDefrag.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsRegistryCleaner
			// 
			this.tlsRegistryCleaner.AutoSize = true;
			this.tlsRegistryCleaner.Cursor = Cursors.Hand;
			this.tlsRegistryCleaner.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsRegistryCleaner.ForeColor = Color.Black;
			this.tlsRegistryCleaner.Image = (Image)resources.GetObject("tlsRegistryCleaner.Image");
			this.tlsRegistryCleaner.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsRegistryCleaner.Location = new Point(265, 148);
			this.tlsRegistryCleaner.MinimumSize = new Size(148, 22);
			this.tlsRegistryCleaner.Name = "tlsRegistryCleaner";
			this.tlsRegistryCleaner.Size = new Size(148, 22);
			this.tlsRegistryCleaner.TabIndex = 105;
			this.tlsRegistryCleaner.Text = "Registry Cleaner";
			this.tlsRegistryCleaner.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsRegistryCleaner, "Scans, repairs, and speeds-up your PC’s registry.");
			this.tlsRegistryCleaner.Click += new EventHandler(this.ConfirmRegistryCleaner);
			this.tlsRegistryCleaner.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsRegistryCleaner.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsStartupManager
			// 
			this.tlsStartupManager.AutoSize = true;
			this.tlsStartupManager.Cursor = Cursors.Hand;
			this.tlsStartupManager.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsStartupManager.ForeColor = Color.Black;
			this.tlsStartupManager.Image = (Image)resources.GetObject("tlsStartupManager.Image");
			this.tlsStartupManager.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsStartupManager.Location = new Point(26, 112);
			this.tlsStartupManager.MinimumSize = new Size(149, 22);
			this.tlsStartupManager.Name = "tlsStartupManager";
			this.tlsStartupManager.Size = new Size(149, 22);
			this.tlsStartupManager.TabIndex = 101;
			this.tlsStartupManager.Text = "Startup Manager";
			this.tlsStartupManager.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsStartupManager, "Speeds up your PC by disabling  unneeded/bloatware applications.");
			this.tlsStartupManager.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsStartupManager.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsStartupManager.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsServiceManager
			// 
			this.tlsServiceManager.AutoSize = true;
			this.tlsServiceManager.Cursor = Cursors.Hand;
			this.tlsServiceManager.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsServiceManager.ForeColor = Color.Black;
			this.tlsServiceManager.Image = (Image)resources.GetObject("tlsServiceManager.Image");
			this.tlsServiceManager.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsServiceManager.Location = new Point(27, 148);
			this.tlsServiceManager.MinimumSize = new Size(148, 22);
			this.tlsServiceManager.Name = "tlsServiceManager";
			this.tlsServiceManager.Size = new Size(148, 22);
			this.tlsServiceManager.TabIndex = 100;
			this.tlsServiceManager.Text = "Service Manager";
			this.tlsServiceManager.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsServiceManager, "Speeds up your computer by disabling unneeded/resource hog services.\r\n");
			this.tlsServiceManager.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsServiceManager.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsServiceManager.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsTuneUP
			// 
			this.tlsTuneUP.AutoSize = true;
			this.tlsTuneUP.Cursor = Cursors.Hand;
			this.tlsTuneUP.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsTuneUP.ForeColor = Color.Black;
			this.tlsTuneUP.Image = (Image)resources.GetObject("tlsTuneUP.Image");
			this.tlsTuneUP.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsTuneUP.Location = new Point(29, 220);
			this.tlsTuneUP.MinimumSize = new Size(155, 22);
			this.tlsTuneUP.Name = "tlsTuneUP";
			this.tlsTuneUP.Size = new Size(155, 22);
			this.tlsTuneUP.TabIndex = 99;
			this.tlsTuneUP.Text = "Tune up computer";
			this.tlsTuneUP.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsTuneUP, "Modifies computer settings for optimal performance.\r\n");
			this.tlsTuneUP.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsTuneUP.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsTuneUP.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// tlsPCCleaner
			// 
			this.tlsPCCleaner.AutoSize = true;
			this.tlsPCCleaner.Cursor = Cursors.Hand;
			this.tlsPCCleaner.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tlsPCCleaner.ForeColor = Color.Black;
			this.tlsPCCleaner.Image = (Image)resources.GetObject("tlsPCCleaner.Image");
			this.tlsPCCleaner.ImageAlign = ContentAlignment.MiddleLeft;
			this.tlsPCCleaner.Location = new Point(26, 76);
			this.tlsPCCleaner.MinimumSize = new Size(130, 22);
			this.tlsPCCleaner.Name = "tlsPCCleaner";
			this.tlsPCCleaner.Size = new Size(130, 22);
			this.tlsPCCleaner.TabIndex = 97;
			this.tlsPCCleaner.Text = "Clean your PC";
			this.tlsPCCleaner.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.tlsPCCleaner, "Cleans up your PC by removing temporary/junk files.");
			this.tlsPCCleaner.Click += new EventHandler(this.OnOpenProcessClick);
			this.tlsPCCleaner.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.tlsPCCleaner.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// THeaderOptimization
			// 
			this.THeaderOptimization.AutoSize = true;
			this.THeaderOptimization.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.THeaderOptimization.ForeColor = Color.LightSteelBlue;
			this.THeaderOptimization.Location = new Point(13, 33);
			this.THeaderOptimization.Name = "THeaderOptimization";
			this.THeaderOptimization.Size = new Size(119, 25);
			this.THeaderOptimization.TabIndex = 74;
			this.THeaderOptimization.Text = "Optimization";
			// 
			// LinePictureBox
			// 
			this.LinePictureBox.Image = (Image)resources.GetObject("LinePictureBox.Image");
			this.LinePictureBox.Location = new Point(17, 61);
			this.LinePictureBox.Margin = new Padding(0);
			this.LinePictureBox.Name = "LinePictureBox";
			this.LinePictureBox.Size = new Size(292, 10);
			this.LinePictureBox.TabIndex = 59;
			this.LinePictureBox.TabStop = false;
			// 
			// trayIcon
			// 
			this.trayIcon.ContextMenuStrip = this.TrayCMS;
			this.trayIcon.Icon = (Icon)resources.GetObject("NI1.Icon");
			this.trayIcon.Text = "RenriNo";
			this.trayIcon.Visible = true;
			this.trayIcon.DoubleClick += new EventHandler(this.ShowFromTray);
			// 
			// TrayCMS
			// 
			this.TrayCMS.Items.AddRange(new ToolStripItem[] {
            this.clickRepairToolStripMenuItem,
            this.TurboModeCMS,
            this.restoreToolStripMenuItem,
            this.hideToolStripMenuItem,
            this.checkForUpdateToolStripMenuItem,
            this.exitToolStripMenuItem});
			this.TrayCMS.Name = "TrayCMS";
			this.TrayCMS.ShowImageMargin = false;
			this.TrayCMS.Size = new Size(168, 136);
			// 
			// clickRepairToolStripMenuItem
			// 
			this.clickRepairToolStripMenuItem.Name = "clickRepairToolStripMenuItem";
			this.clickRepairToolStripMenuItem.Size = new Size(167, 22);
			this.clickRepairToolStripMenuItem.Text = "1-Click Optimize";
			this.clickRepairToolStripMenuItem.Click += new EventHandler(this.OptimizeNow);
			// 
			// TurboModeCMS
			// 
			this.TurboModeCMS.Name = "TurboModeCMS";
			this.TurboModeCMS.Size = new Size(167, 22);
			this.TurboModeCMS.Text = "Turbo Mode: Turn ON";
			this.TurboModeCMS.Click += new EventHandler(this.OnTurboToggleClick);
			// 
			// restoreToolStripMenuItem
			// 
			this.restoreToolStripMenuItem.Name = "restoreToolStripMenuItem";
			this.restoreToolStripMenuItem.Size = new Size(167, 22);
			this.restoreToolStripMenuItem.Text = "Restore Form";
			this.restoreToolStripMenuItem.Click += new EventHandler(this.RestoreFromTray);
			// 
			// hideToolStripMenuItem
			// 
			this.hideToolStripMenuItem.Name = "hideToolStripMenuItem";
			this.hideToolStripMenuItem.Size = new Size(167, 22);
			this.hideToolStripMenuItem.Text = "Hide Form";
			this.hideToolStripMenuItem.Click += new EventHandler(this.HideToTray);
			// 
			// checkForUpdateToolStripMenuItem
			// 
			this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
			this.checkForUpdateToolStripMenuItem.Size = new Size(167, 22);
			this.checkForUpdateToolStripMenuItem.Text = "Check For Update";
			this.checkForUpdateToolStripMenuItem.Click += new EventHandler(this.CheckForUpdate);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new Size(167, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new EventHandler(this.ExitApplication);
			// 
			// toolTip
			// 
			this.toolTip.AutoPopDelay = 6000;
			this.toolTip.BackColor = Color.FromArgb(31, 31, 31);
			this.toolTip.ForeColor = Color.FromArgb(188, 211, 222);
			this.toolTip.InitialDelay = 750;
			this.toolTip.IsBalloon = true;
			this.toolTip.ReshowDelay = 500;
			// 
			// spPCCleanlbl
			// 
			this.spPCCleanlbl.BackColor = Color.FromArgb(51, 70, 109);
			this.spPCCleanlbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spPCCleanlbl.ForeColor = Color.White;
			this.spPCCleanlbl.Location = new Point(35, 87);
			this.spPCCleanlbl.Name = "spPCCleanlbl";
			this.spPCCleanlbl.Size = new Size(150, 22);
			this.spPCCleanlbl.TabIndex = 1;
			this.spPCCleanlbl.Text = "PC Cleaner";
			this.spPCCleanlbl.TextAlign = ContentAlignment.MiddleLeft;
			this.spPCCleanlbl.Click += new EventHandler(this.OnSectionLabelClick);
			this.spPCCleanlbl.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spPCCleanlbl.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// SettingsLbl
			// 
			this.SettingsLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.SettingsLbl.AutoSize = true;
			this.SettingsLbl.BackColor = Color.Transparent;
			this.SettingsLbl.Cursor = Cursors.Hand;
			this.SettingsLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.SettingsLbl.ForeColor = Color.White;
			this.SettingsLbl.Location = new Point(787, 9);
			this.SettingsLbl.Name = "SettingsLbl";
			this.SettingsLbl.Size = new Size(49, 15);
			this.SettingsLbl.TabIndex = 85;
			this.SettingsLbl.Text = "Settings";
			this.SettingsLbl.Click += new EventHandler(this.OnSettingsClick);
			this.SettingsLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.SettingsLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// TurboPanel
			// 
			this.TurboPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.TurboPanel.BackColor = Color.Transparent;
			this.TurboPanel.Controls.Add(this.TurboConfigLbl);
			this.TurboPanel.Controls.Add(this.TurboMessageLbl);
			this.TurboPanel.Controls.Add(this.TurboStatuslbl);
			this.TurboPanel.Controls.Add(this.TurboStatusHeader);
			this.TurboPanel.Controls.Add(this.TurboImgPB);
			this.TurboPanel.Controls.Add(this.TurboTurnOffBtn);
			this.TurboPanel.Controls.Add(this.TurboTurnONbtn);
			this.TurboPanel.Location = new Point(0, 0);
			this.TurboPanel.Margin = new Padding(0);
			this.TurboPanel.Name = "TurboPanel";
			this.TurboPanel.Size = new Size(704, 495);
			this.TurboPanel.TabIndex = 97;
			this.TurboPanel.Visible = false;
			// 
			// TurboConfigLbl
			// 
			this.TurboConfigLbl.AutoSize = true;
			this.TurboConfigLbl.BackColor = Color.Transparent;
			this.TurboConfigLbl.Cursor = Cursors.Hand;
			this.TurboConfigLbl.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TurboConfigLbl.ForeColor = Color.DarkGray;
			this.TurboConfigLbl.Location = new Point(303, 392);
			this.TurboConfigLbl.Name = "TurboConfigLbl";
			this.TurboConfigLbl.Size = new Size(79, 21);
			this.TurboConfigLbl.TabIndex = 83;
			this.TurboConfigLbl.Text = "Configure";
			this.TurboConfigLbl.Click += new EventHandler(this.OnTurboConfigClick);
			this.TurboConfigLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.TurboConfigLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// TurboMessageLbl
			// 
			this.TurboMessageLbl.AutoSize = true;
			this.TurboMessageLbl.BackColor = Color.Transparent;
			this.TurboMessageLbl.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TurboMessageLbl.ForeColor = Color.FromArgb(33, 33, 33);
			this.TurboMessageLbl.Location = new Point(9, 40);
			this.TurboMessageLbl.Name = "TurboMessageLbl";
			this.TurboMessageLbl.Size = new Size(423, 21);
			this.TurboMessageLbl.TabIndex = 82;
			this.TurboMessageLbl.Text = "Turbo Mode lets you dramatically enhance computer speed.";
			// 
			// TurboStatuslbl
			// 
			this.TurboStatuslbl.AutoSize = true;
			this.TurboStatuslbl.BackColor = Color.Transparent;
			this.TurboStatuslbl.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TurboStatuslbl.ForeColor = Color.Crimson;
			this.TurboStatuslbl.Location = new Point(349, 363);
			this.TurboStatuslbl.Name = "TurboStatuslbl";
			this.TurboStatuslbl.Size = new Size(38, 21);
			this.TurboStatuslbl.TabIndex = 81;
			this.TurboStatuslbl.Text = "OFF";
			// 
			// TurboStatusHeader
			// 
			this.TurboStatusHeader.AutoSize = true;
			this.TurboStatusHeader.BackColor = Color.Transparent;
			this.TurboStatusHeader.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TurboStatusHeader.ForeColor = Color.FromArgb(33, 33, 33);
			this.TurboStatusHeader.Location = new Point(236, 363);
			this.TurboStatusHeader.Name = "TurboStatusHeader";
			this.TurboStatusHeader.Size = new Size(98, 21);
			this.TurboStatusHeader.TabIndex = 80;
			this.TurboStatusHeader.Text = "Turbo Mode:";
			// 
			// TurboImgPB
			// 
			this.TurboImgPB.Image = (Image)global::Resources.LocalizedResources.SpeedOFF;
			this.TurboImgPB.Location = new Point(267, 130);
			this.TurboImgPB.Name = "TurboImgPB";
			this.TurboImgPB.Size = new Size(156, 158);
			this.TurboImgPB.TabIndex = 3;
			this.TurboImgPB.TabStop = false;
			// 
			// TurboTurnOffBtn
			// 
			this.TurboTurnOffBtn.BackColor = Color.FromArgb(51, 70, 109);
			this.TurboTurnOffBtn.BorderColor = Color.White;
			this.TurboTurnOffBtn.CornerRadius = 8;
			this.TurboTurnOffBtn.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.TurboTurnOffBtn.FlatAppearance.BorderSize = 0;
			this.TurboTurnOffBtn.FlatStyle = FlatStyle.Flat;
			this.TurboTurnOffBtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TurboTurnOffBtn.ForeColor = Color.White;
			this.TurboTurnOffBtn.HoverLightenPercentage = 0.1F;
			this.TurboTurnOffBtn.ImageAlign = ContentAlignment.TopCenter;
			this.TurboTurnOffBtn.Location = new Point(347, 310);
			this.TurboTurnOffBtn.Margin = new Padding(0);
			this.TurboTurnOffBtn.Name = "TurboTurnOffBtn";
			this.TurboTurnOffBtn.Size = new Size(166, 42);
			this.TurboTurnOffBtn.TabIndex = 2;
			this.TurboTurnOffBtn.TabStop = false;
			this.TurboTurnOffBtn.Text = "Turn OFF";
			this.TurboTurnOffBtn.UseVisualStyleBackColor = false;
			this.TurboTurnOffBtn.Click += new EventHandler(this.OnTurboOffClick);
			// 
			// TurboTurnONbtn
			// 
			this.TurboTurnONbtn.BackColor = Color.FromArgb(51, 70, 109);
			this.TurboTurnONbtn.BorderColor = Color.White;
			this.TurboTurnONbtn.CornerRadius = 8;
			this.TurboTurnONbtn.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.TurboTurnONbtn.FlatAppearance.BorderSize = 0;
			this.TurboTurnONbtn.FlatStyle = FlatStyle.Flat;
			this.TurboTurnONbtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TurboTurnONbtn.ForeColor = Color.White;
			this.TurboTurnONbtn.HoverLightenPercentage = 0.1F;
			this.TurboTurnONbtn.ImageAlign = ContentAlignment.TopCenter;
			this.TurboTurnONbtn.Location = new Point(168, 310);
			this.TurboTurnONbtn.Margin = new Padding(0);
			this.TurboTurnONbtn.Name = "TurboTurnONbtn";
			this.TurboTurnONbtn.Size = new Size(166, 42);
			this.TurboTurnONbtn.TabIndex = 1;
			this.TurboTurnONbtn.TabStop = false;
			this.TurboTurnONbtn.Text = "Turn ON";
			this.TurboTurnONbtn.UseVisualStyleBackColor = false;
			this.TurboTurnONbtn.Click += new EventHandler(this.OnTurboOnClick);
			// 
			// StatusPanel
			// 
			this.StatusPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.StatusPanel.BackColor = Color.Transparent;
			this.StatusPanel.Controls.Add(this.LBar1);
			this.StatusPanel.Controls.Add(this.StatusSubPnl);
			this.StatusPanel.Controls.Add(this.StatusPB1);
			this.StatusPanel.Controls.Add(this.StatusConditonLbl1);
			this.StatusPanel.Controls.Add(this.SideDividerPB);
			this.StatusPanel.Controls.Add(this.spServiceManagerlbl);
			this.StatusPanel.Controls.Add(this.spTuneUPlbl);
			this.StatusPanel.Controls.Add(this.spDiskDefraglbl);
			this.StatusPanel.Controls.Add(this.spSpywareDefenderlbl);
			this.StatusPanel.Controls.Add(this.spStartupManager);
			this.StatusPanel.Controls.Add(this.spPCCleanlbl);
			this.StatusPanel.Controls.Add(this.spSummarylbl);
			this.StatusPanel.Location = new Point(0, 0);
			this.StatusPanel.Margin = new Padding(0);
			this.StatusPanel.Name = "StatusPanel";
			this.StatusPanel.Size = new Size(704, 495);
			this.StatusPanel.TabIndex = 98;
			this.StatusPanel.Visible = false;
			// 
			// StatusSubPnl
			// 
			this.StatusSubPnl.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.StatusSubPnl.Controls.Add(this.OpenStatusSoftwareLbl);
			this.StatusSubPnl.Controls.Add(this.spOvarallSummary);
			this.StatusSubPnl.Controls.Add(this.SummaryGridView);
			this.StatusSubPnl.Controls.Add(this.StatusGridView);
			this.StatusSubPnl.Controls.Add(this.StatusGridViewBorderLbl);
			this.StatusSubPnl.Location = new Point(214, 87);
			this.StatusSubPnl.Name = "StatusSubPnl";
			this.StatusSubPnl.Size = new Size(479, 402);
			this.StatusSubPnl.TabIndex = 77;
			// 
			// OpenStatusSoftwareLbl
			// 
			this.OpenStatusSoftwareLbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.OpenStatusSoftwareLbl.BackColor = Color.Transparent;
			this.OpenStatusSoftwareLbl.Cursor = Cursors.Hand;
			this.OpenStatusSoftwareLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.OpenStatusSoftwareLbl.ForeColor = Color.DarkGray;
			this.OpenStatusSoftwareLbl.Location = new Point(213, 381);
			this.OpenStatusSoftwareLbl.Margin = new Padding(0);
			this.OpenStatusSoftwareLbl.Name = "OpenStatusSoftwareLbl";
			this.OpenStatusSoftwareLbl.Size = new Size(260, 15);
			this.OpenStatusSoftwareLbl.TabIndex = 100;
			this.OpenStatusSoftwareLbl.Text = "...";
			this.OpenStatusSoftwareLbl.TextAlign = ContentAlignment.TopRight;
			this.OpenStatusSoftwareLbl.Click += new EventHandler(this.OnOpenStatusSoftwareClick);
			this.OpenStatusSoftwareLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.OpenStatusSoftwareLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// spOvarallSummary
			// 
			this.spOvarallSummary.AutoSize = true;
			this.spOvarallSummary.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spOvarallSummary.ForeColor = Color.Black;
			this.spOvarallSummary.Location = new Point(0, 7);
			this.spOvarallSummary.Name = "spOvarallSummary";
			this.spOvarallSummary.Size = new Size(80, 20);
			this.spOvarallSummary.TabIndex = 2;
			this.spOvarallSummary.Text = "Summary...";
			// 
			// SummaryGridView
			// 
			this.SummaryGridView.AllowUserToAddRows = false;
			this.SummaryGridView.AllowUserToDeleteRows = false;
			this.SummaryGridView.AllowUserToResizeColumns = false;
			this.SummaryGridView.AllowUserToResizeRows = false;
			this.SummaryGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.SummaryGridView.BackgroundColor = Color.White;
			this.SummaryGridView.BorderStyle = BorderStyle.None;
			this.SummaryGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			this.SummaryGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.SummaryGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.SummaryGridView.ColumnHeadersVisible = false;
			this.SummaryGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn4,
            this.PercenClm});
			this.SummaryGridView.GridColor = Color.FromArgb(31, 31, 31);
			this.SummaryGridView.Location = new Point(4, 41);
			this.SummaryGridView.Margin = new Padding(0);
			this.SummaryGridView.MultiSelect = false;
			this.SummaryGridView.Name = "SummaryGridView";
			this.SummaryGridView.ReadOnly = true;
			this.SummaryGridView.RowHeadersVisible = false;
			dataGridViewCellStyle2.BackColor = Color.White;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(31, 31, 31);
			dataGridViewCellStyle2.SelectionForeColor = Color.White;
			this.SummaryGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.SummaryGridView.RowTemplate.Height = 24;
			this.SummaryGridView.ScrollBars = ScrollBars.Vertical;
			this.SummaryGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.SummaryGridView.Size = new Size(466, 331);
			this.SummaryGridView.TabIndex = 99;
			this.SummaryGridView.Visible = false;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "Name";
			this.dataGridViewTextBoxColumn2.MinimumWidth = 140;
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Width = 140;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn4.HeaderText = "Status";
			this.dataGridViewTextBoxColumn4.MinimumWidth = 200;
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			// 
			// PercenClm
			// 
			this.PercenClm.HeaderText = "Percentage";
			this.PercenClm.MinimumWidth = 60;
			this.PercenClm.Name = "PercenClm";
			this.PercenClm.ReadOnly = true;
			this.PercenClm.Width = 60;
			// 
			// StatusGridView
			// 
			this.StatusGridView.AllowUserToAddRows = false;
			this.StatusGridView.AllowUserToDeleteRows = false;
			this.StatusGridView.AllowUserToResizeColumns = false;
			this.StatusGridView.AllowUserToResizeRows = false;
			this.StatusGridView.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.StatusGridView.BackgroundColor = Color.White;
			this.StatusGridView.BorderStyle = BorderStyle.None;
			this.StatusGridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			this.StatusGridView.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.StatusGridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.StatusGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.StatusGridView.ColumnHeadersVisible = false;
			this.StatusGridView.Columns.AddRange(new DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn3});
			this.StatusGridView.GridColor = Color.FromArgb(31, 31, 31);
			this.StatusGridView.Location = new Point(4, 41);
			this.StatusGridView.Margin = new Padding(0);
			this.StatusGridView.MultiSelect = false;
			this.StatusGridView.Name = "StatusGridView";
			this.StatusGridView.ReadOnly = true;
			this.StatusGridView.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = Color.FromArgb(31, 31, 31);
			dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = Color.White;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(64, 64, 64);
			this.StatusGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.StatusGridView.RowTemplate.Height = 20;
			this.StatusGridView.ScrollBars = ScrollBars.Vertical;
			this.StatusGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.StatusGridView.Size = new Size(466, 331);
			this.StatusGridView.TabIndex = 1;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.HeaderText = "Name";
			this.dataGridViewTextBoxColumn1.MinimumWidth = 220;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn3.HeaderText = "Status";
			this.dataGridViewTextBoxColumn3.MinimumWidth = 200;
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			// 
			// StatusGridViewBorderLbl
			// 
			this.StatusGridViewBorderLbl.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.StatusGridViewBorderLbl.BackColor = Color.LightSteelBlue;
			this.StatusGridViewBorderLbl.Location = new Point(3, 40);
			this.StatusGridViewBorderLbl.Name = "StatusGridViewBorderLbl";
			this.StatusGridViewBorderLbl.Size = new Size(468, 333);
			this.StatusGridViewBorderLbl.TabIndex = 101;
			// 
			// StatusPB1
			// 
			this.StatusPB1.Image = (Image)global::Resources.LocalizedResources.Q1;
			this.StatusPB1.Location = new Point(216, 44);
			this.StatusPB1.Name = "StatusPB1";
			this.StatusPB1.Size = new Size(28, 28);
			this.StatusPB1.TabIndex = 76;
			this.StatusPB1.TabStop = false;
			// 
			// StatusConditonLbl1
			// 
			this.StatusConditonLbl1.AutoSize = true;
			this.StatusConditonLbl1.Cursor = Cursors.Default;
			this.StatusConditonLbl1.Font = new Font("Segoe UI", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.StatusConditonLbl1.ForeColor = Color.FromArgb(128, 161, 176);
			this.StatusConditonLbl1.ImageAlign = ContentAlignment.MiddleLeft;
			this.StatusConditonLbl1.ImageKey = "(none)";
			this.StatusConditonLbl1.Location = new Point(250, 48);
			this.StatusConditonLbl1.Margin = new Padding(0);
			this.StatusConditonLbl1.Name = "StatusConditonLbl1";
			this.StatusConditonLbl1.Size = new Size(111, 23);
			this.StatusConditonLbl1.TabIndex = 75;
			this.StatusConditonLbl1.Text = "PC Status: ...";
			this.StatusConditonLbl1.TextAlign = ContentAlignment.MiddleRight;
			// 
			// SideDividerPB
			// 
			this.SideDividerPB.Image = (Image)resources.GetObject("SideDividerPB.Image");
			this.SideDividerPB.Location = new Point(196, 9);
			this.SideDividerPB.Name = "SideDividerPB";
			this.SideDividerPB.Size = new Size(1, 352);
			this.SideDividerPB.TabIndex = 9;
			this.SideDividerPB.TabStop = false;
			// 
			// spServiceManagerlbl
			// 
			this.spServiceManagerlbl.BackColor = Color.Transparent;
			this.spServiceManagerlbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spServiceManagerlbl.ForeColor = Color.Black;
			this.spServiceManagerlbl.Location = new Point(35, 137);
			this.spServiceManagerlbl.Name = "spServiceManagerlbl";
			this.spServiceManagerlbl.Size = new Size(150, 22);
			this.spServiceManagerlbl.TabIndex = 8;
			this.spServiceManagerlbl.Text = "Service Manager";
			this.spServiceManagerlbl.TextAlign = ContentAlignment.MiddleLeft;
			this.spServiceManagerlbl.Click += new EventHandler(this.OnSectionLabelClick);
			this.spServiceManagerlbl.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spServiceManagerlbl.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// spTuneUPlbl
			// 
			this.spTuneUPlbl.BackColor = Color.Transparent;
			this.spTuneUPlbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spTuneUPlbl.ForeColor = Color.Black;
			this.spTuneUPlbl.Location = new Point(35, 161);
			this.spTuneUPlbl.Name = "spTuneUPlbl";
			this.spTuneUPlbl.Size = new Size(150, 22);
			this.spTuneUPlbl.TabIndex = 7;
			this.spTuneUPlbl.Text = "Tune UP";
			this.spTuneUPlbl.TextAlign = ContentAlignment.MiddleLeft;
			this.spTuneUPlbl.Click += new EventHandler(this.OnSectionLabelClick);
			this.spTuneUPlbl.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spTuneUPlbl.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// spDiskDefraglbl
			// 
			this.spDiskDefraglbl.BackColor = Color.Transparent;
			this.spDiskDefraglbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spDiskDefraglbl.ForeColor = Color.Black;
			this.spDiskDefraglbl.Location = new Point(35, 185);
			this.spDiskDefraglbl.Name = "spDiskDefraglbl";
			this.spDiskDefraglbl.Size = new Size(150, 22);
			this.spDiskDefraglbl.TabIndex = 6;
			this.spDiskDefraglbl.Text = "Disk Defragmentor";
			this.spDiskDefraglbl.TextAlign = ContentAlignment.MiddleLeft;
			this.spDiskDefraglbl.Click += new EventHandler(this.OnSectionLabelClick);
			this.spDiskDefraglbl.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spDiskDefraglbl.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// spSpywareDefenderlbl
			// 
			this.spSpywareDefenderlbl.BackColor = Color.Transparent;
			this.spSpywareDefenderlbl.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spSpywareDefenderlbl.ForeColor = Color.Black;
			this.spSpywareDefenderlbl.Location = new Point(35, 209);
			this.spSpywareDefenderlbl.Name = "spSpywareDefenderlbl";
			this.spSpywareDefenderlbl.Size = new Size(150, 22);
			this.spSpywareDefenderlbl.TabIndex = 5;
			this.spSpywareDefenderlbl.Text = "Spyware Defender";
			this.spSpywareDefenderlbl.TextAlign = ContentAlignment.MiddleLeft;
			this.spSpywareDefenderlbl.Click += new EventHandler(this.OnSectionLabelClick);
			this.spSpywareDefenderlbl.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spSpywareDefenderlbl.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// spStartupManager
			// 
			this.spStartupManager.BackColor = Color.Transparent;
			this.spStartupManager.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spStartupManager.ForeColor = Color.Black;
			this.spStartupManager.Location = new Point(35, 113);
			this.spStartupManager.Name = "spStartupManager";
			this.spStartupManager.Size = new Size(150, 22);
			this.spStartupManager.TabIndex = 2;
			this.spStartupManager.Text = "Startup Manager";
			this.spStartupManager.TextAlign = ContentAlignment.MiddleLeft;
			this.spStartupManager.Click += new EventHandler(this.OnSectionLabelClick);
			this.spStartupManager.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spStartupManager.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// spSummarylbl
			// 
			this.spSummarylbl.Font = new Font("Segoe UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spSummarylbl.ForeColor = Color.Black;
			this.spSummarylbl.Location = new Point(3, 42);
			this.spSummarylbl.Name = "spSummarylbl";
			this.spSummarylbl.Size = new Size(182, 32);
			this.spSummarylbl.TabIndex = 0;
			this.spSummarylbl.Text = "Summary";
			this.spSummarylbl.Click += new EventHandler(this.OnSectionLabelClick);
			this.spSummarylbl.MouseEnter += new EventHandler(this.HighlightLabel);
			this.spSummarylbl.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// TopMenuShowLbl
			// 
			this.TopMenuShowLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.TopMenuShowLbl.BackColor = Color.Transparent;
			this.TopMenuShowLbl.Cursor = Cursors.Hand;
			this.TopMenuShowLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TopMenuShowLbl.ForeColor = Color.White;
			this.TopMenuShowLbl.Image = (Image)resources.GetObject("TopMenuShowLbl.Image");
			this.TopMenuShowLbl.ImageAlign = ContentAlignment.MiddleRight;
			this.TopMenuShowLbl.Location = new Point(729, 9);
			this.TopMenuShowLbl.Name = "TopMenuShowLbl";
			this.TopMenuShowLbl.Size = new Size(52, 15);
			this.TopMenuShowLbl.TabIndex = 86;
			this.TopMenuShowLbl.Text = "Menu";
			this.TopMenuShowLbl.Click += new EventHandler(this.OpenMenu);
			this.TopMenuShowLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.TopMenuShowLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// rootPanel
			// 
			this.rootPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.rootPanel.Controls.Add(this.bottomMediaPnl);
			this.rootPanel.Controls.Add(this.HomePanel);
			this.rootPanel.Controls.Add(this.TurboPanel);
			this.rootPanel.Controls.Add(this.ToolsPanel);
			this.rootPanel.Controls.Add(this.StatusPanel);
			this.rootPanel.Controls.Add(this.LogsPanel);
			this.rootPanel.Location = new Point(143, 56);
			this.rootPanel.Name = "rootPanel";
			this.rootPanel.Size = new Size(708, 495);
			this.rootPanel.TabIndex = 103;
			// 
			// SidePanel
			// 
			this.SidePanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left))));
			this.SidePanel.BackColor = Color.FromArgb(38, 38, 38);
			this.SidePanel.Controls.Add(this.menuPointerImgBox);
			this.SidePanel.Controls.Add(this.MainStatusBtn);
			this.SidePanel.Controls.Add(this.MainTurboBtn);
			this.SidePanel.Controls.Add(this.MainToolboxBtn);
			this.SidePanel.Controls.Add(this.MainHealthBtn);
			this.SidePanel.Controls.Add(this.vLbl);
			this.SidePanel.Location = new Point(0, 56);
			this.SidePanel.Name = "SidePanel";
			this.SidePanel.Size = new Size(137, 505);
			this.SidePanel.TabIndex = 104;
			// 
			// menuPointerImgBox
			// 
			this.menuPointerImgBox.BackColor = Color.FromArgb(41, 125, 78);
			this.menuPointerImgBox.BackgroundImage = (Image)resources.GetObject("menuPointerImgBox.BackgroundImage");
			this.menuPointerImgBox.BackgroundImageLayout = ImageLayout.Stretch;
			this.menuPointerImgBox.Location = new Point(129, 15);
			this.menuPointerImgBox.Name = "menuPointerImgBox";
			this.menuPointerImgBox.Size = new Size(8, 16);
			this.menuPointerImgBox.TabIndex = 112;
			this.menuPointerImgBox.TabStop = false;
			// 
			// MainStatusBtn
			// 
			this.MainStatusBtn.BorderColor = Color.White;
			this.MainStatusBtn.FlatStyle = FlatStyle.Flat;
			this.MainStatusBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MainStatusBtn.ForeColor = Color.White;
			this.MainStatusBtn.Image = (Image)resources.GetObject("MainStatusBtn.Image");
			this.MainStatusBtn.Location = new Point(-1, 139);
			this.MainStatusBtn.Name = "MainStatusBtn";
			this.MainStatusBtn.Padding = new Padding(0, 0, 10, 0);
			this.MainStatusBtn.Size = new Size(139, 48);
			this.MainStatusBtn.TabIndex = 114;
			this.MainStatusBtn.Text = "Status";
			this.MainStatusBtn.TextAlign = ContentAlignment.MiddleLeft;
			this.MainStatusBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.MainStatusBtn.UseVisualStyleBackColor = true;
			this.MainStatusBtn.Click += new EventHandler(this.SelectSideMenu);
			// 
			// MainTurboBtn
			// 
			this.MainTurboBtn.BorderColor = Color.White;
			this.MainTurboBtn.FlatStyle = FlatStyle.Flat;
			this.MainTurboBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MainTurboBtn.ForeColor = Color.White;
			this.MainTurboBtn.Image = (Image)resources.GetObject("MainTurboBtn.Image");
			this.MainTurboBtn.Location = new Point(-1, 92);
			this.MainTurboBtn.Name = "MainTurboBtn";
			this.MainTurboBtn.Padding = new Padding(0, 0, 12, 0);
			this.MainTurboBtn.Size = new Size(139, 48);
			this.MainTurboBtn.TabIndex = 113;
			this.MainTurboBtn.Text = "Turbo";
			this.MainTurboBtn.TextAlign = ContentAlignment.MiddleLeft;
			this.MainTurboBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.MainTurboBtn.UseVisualStyleBackColor = true;
			this.MainTurboBtn.Click += new EventHandler(this.SelectSideMenu);
			// 
			// MainToolboxBtn
			// 
			this.MainToolboxBtn.BorderColor = Color.White;
			this.MainToolboxBtn.FlatStyle = FlatStyle.Flat;
			this.MainToolboxBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MainToolboxBtn.ForeColor = Color.White;
			this.MainToolboxBtn.Image = (Image)resources.GetObject("MainToolboxBtn.Image");
			this.MainToolboxBtn.ImageAlign = ContentAlignment.MiddleLeft;
			this.MainToolboxBtn.Location = new Point(-1, 45);
			this.MainToolboxBtn.Name = "MainToolboxBtn";
			this.MainToolboxBtn.Padding = new Padding(10, 0, 0, 0);
			this.MainToolboxBtn.Size = new Size(139, 48);
			this.MainToolboxBtn.TabIndex = 111;
			this.MainToolboxBtn.Text = "Toolbox";
			this.MainToolboxBtn.TextAlign = ContentAlignment.MiddleLeft;
			this.MainToolboxBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.MainToolboxBtn.UseVisualStyleBackColor = true;
			this.MainToolboxBtn.Click += new EventHandler(this.SelectSideMenu);
			// 
			// MainHealthBtn
			// 
			this.MainHealthBtn.BackColor = Color.SeaGreen;
			this.MainHealthBtn.BorderColor = Color.White;
			this.MainHealthBtn.FlatStyle = FlatStyle.Flat;
			this.MainHealthBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.MainHealthBtn.ForeColor = Color.White;
			this.MainHealthBtn.Image = (Image)resources.GetObject("MainHealthBtn.Image");
			this.MainHealthBtn.Location = new Point(-1, 0);
			this.MainHealthBtn.Name = "MainHealthBtn";
			this.MainHealthBtn.Padding = new Padding(0, 0, 2, 0);
			this.MainHealthBtn.Size = new Size(139, 48);
			this.MainHealthBtn.TabIndex = 110;
			this.MainHealthBtn.Text = "Health";
			this.MainHealthBtn.TextAlign = ContentAlignment.MiddleLeft;
			this.MainHealthBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.MainHealthBtn.UseVisualStyleBackColor = false;
			this.MainHealthBtn.Click += new EventHandler(this.SelectSideMenu);
			// 
			// vLbl
			// 
			this.vLbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.vLbl.AutoSize = true;
			this.vLbl.BackColor = Color.Transparent;
			this.vLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.vLbl.ForeColor = Color.Silver;
			this.vLbl.Location = new Point(3, 467);
			this.vLbl.Name = "vLbl";
			this.vLbl.Size = new Size(30, 15);
			this.vLbl.TabIndex = 63;
			this.vLbl.Text = "vX.X";
			// 
			// headerPnl
			// 
			this.headerPnl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
			this.headerPnl.BackColor = Color.FromArgb(40, 67, 99);
			this.headerPnl.Controls.Add(this.IxvoroLogoPB);
			this.headerPnl.Controls.Add(this.TopMenuThemeLbl);
			this.headerPnl.Controls.Add(this.titleHeaderLbl);
			this.headerPnl.Controls.Add(this.SettingsLbl);
			this.headerPnl.Controls.Add(this.TopMenuShowLbl);
			this.headerPnl.Location = new Point(0, 0);
			this.headerPnl.Name = "headerPnl";
			this.headerPnl.Size = new Size(863, 56);
			this.headerPnl.TabIndex = 105;
			// 
			// IxvoroLogoPB
			// 
			this.IxvoroLogoPB.Image = (Image)resources.GetObject("IxvoroLogoPB.Image");
			this.IxvoroLogoPB.Location = new Point(282, 4);
			this.IxvoroLogoPB.Name = "IxvoroLogoPB";
			this.IxvoroLogoPB.Size = new Size(60, 44);
			this.IxvoroLogoPB.TabIndex = 104;
			this.IxvoroLogoPB.TabStop = false;
			// 
			// TopMenuThemeLbl
			// 
			this.TopMenuThemeLbl.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.TopMenuThemeLbl.BackColor = Color.Transparent;
			this.TopMenuThemeLbl.Cursor = Cursors.Hand;
			this.TopMenuThemeLbl.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TopMenuThemeLbl.ForeColor = Color.White;
			this.TopMenuThemeLbl.Image = (Image)resources.GetObject("TopMenuThemeLbl.Image");
			this.TopMenuThemeLbl.Location = new Point(702, 8);
			this.TopMenuThemeLbl.Name = "TopMenuThemeLbl";
			this.TopMenuThemeLbl.Size = new Size(14, 14);
			this.TopMenuThemeLbl.TabIndex = 103;
			this.TopMenuThemeLbl.Click += new EventHandler(this.OnThemeMenuClick);
			this.TopMenuThemeLbl.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.TopMenuThemeLbl.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// titleHeaderLbl
			// 
			this.titleHeaderLbl.AutoSize = true;
			this.titleHeaderLbl.Font = new Font("Calibri", 20.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.titleHeaderLbl.ForeColor = Color.White;
			this.titleHeaderLbl.Location = new Point(10, 14);
			this.titleHeaderLbl.Name = "titleHeaderLbl";
			this.titleHeaderLbl.Size = new Size(281, 33);
			this.titleHeaderLbl.TabIndex = 102;
			this.titleHeaderLbl.Text = "RenriNo";
			this.titleHeaderLbl.Click += new EventHandler(this.OnNoOpClick);
			// 
			// Main
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(848, 546);
			this.Controls.Add(this.headerPnl);
			this.Controls.Add(this.SidePanel);
			this.Controls.Add(this.rootPanel);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Margin = new Padding(0);
			this.MaximizeBox = false;
			this.MinimumSize = new Size(864, 585);
			this.Name = nameof(Main);
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "RenriNo";
			this.FormClosing += new FormClosingEventHandler(this.HandleFormClosing);
			this.FormClosed += new FormClosedEventHandler(this.HandleFormClosed);
			this.Load += new EventHandler(this.LoadVersionInfo);
			this.Shown += new EventHandler(this.ShowFirstRunPrompt);
			this.BackColorChanged += new EventHandler(this.SyncButtonBorders);
			this.MouseDown += new MouseEventHandler(this.OnTitleBarMouseDown);
			this.HomePanel.ResumeLayout(false);
			this.HomePanel.PerformLayout();
			((ISupportInitialize)this.debloatWin10PB).EndInit();
			((ISupportInitialize)this.StartupManagerSB).EndInit();
			((ISupportInitialize)this.TuneUpSB).EndInit();
			((ISupportInitialize)this.SpywareDefenderSB).EndInit();
			((ISupportInitialize)this.ServiceManagerSB).EndInit();
			((ISupportInitialize)this.DefraggerSB).EndInit();
			((ISupportInitialize)this.CleanRamSB).EndInit();
			((ISupportInitialize)this.PCCleanerSB).EndInit();
			this.homeQuickToolsPnl.ResumeLayout(false);
			this.homeQuickToolsPnl.PerformLayout();
			this.homeInfoPnl.ResumeLayout(false);
			this.homeInfoPnl.PerformLayout();
			this.MessagePanel.ResumeLayout(false);
			this.MessagePanel.PerformLayout();
			((ISupportInitialize)this.conditionPB).EndInit();
			this.bottomMediaPnl.ResumeLayout(false);
			this.bottomMediaPnl.PerformLayout();
			((ISupportInitialize)this.YTImgBox).EndInit();
			((ISupportInitialize)this.TwtrImgBox).EndInit();
			((ISupportInitialize)this.FbImgBox).EndInit();
			((ISupportInitialize)this.FbLikeImgBox).EndInit();
			((ISupportInitialize)this.LBar1).EndInit();
			this.LogsPanel.ResumeLayout(false);
			this.LogsPanel.PerformLayout();
			((ISupportInitialize)this.logsGridView).EndInit();
			this.ToolsPanel.ResumeLayout(false);
			this.ToolsPanel.PerformLayout();
			((ISupportInitialize)this.PBoxLine1).EndInit();
			((ISupportInitialize)this.PBoxLine2).EndInit();
			((ISupportInitialize)this.PBoxLine3).EndInit();
			((ISupportInitialize)this.LinePictureBox).EndInit();
			this.TrayCMS.ResumeLayout(false);
			this.TurboPanel.ResumeLayout(false);
			this.TurboPanel.PerformLayout();
			((ISupportInitialize)this.TurboImgPB).EndInit();
			this.StatusPanel.ResumeLayout(false);
			this.StatusPanel.PerformLayout();
			this.StatusSubPnl.ResumeLayout(false);
			this.StatusSubPnl.PerformLayout();
			((ISupportInitialize)this.SummaryGridView).EndInit();
			((ISupportInitialize)this.StatusGridView).EndInit();
			((ISupportInitialize)this.StatusPB1).EndInit();
			((ISupportInitialize)this.SideDividerPB).EndInit();
			this.rootPanel.ResumeLayout(false);
			this.SidePanel.ResumeLayout(false);
			this.SidePanel.PerformLayout();
			((ISupportInitialize)this.menuPointerImgBox).EndInit();
			this.headerPnl.ResumeLayout(false);
			this.headerPnl.PerformLayout();
			((ISupportInitialize)this.IxvoroLogoPB).EndInit();
			this.ResumeLayout(false);
		}
	}
}
