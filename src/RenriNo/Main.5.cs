using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RenriNo
{
	internal sealed partial class Main : Form
	{
		/// <summary>
		/// Control Name strings differ from field names, so search controls by those strings.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Main));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			this.healthPanel = new Panel();
			this.LogoPictureBox = new PictureBox();
			this.startupSwitch = new IxvoroHelper.UI.PegaSwitchbox();
			this.SwitchTwo = new IxvoroHelper.UI.PegaSwitchbox();
			this.SwitchThree = new IxvoroHelper.UI.PegaSwitchbox();
			this.notifySwitch = new IxvoroHelper.UI.PegaSwitchbox();
			this.bootSwitch = new IxvoroHelper.UI.PegaSwitchbox();
			this.cacheSwitch = new IxvoroHelper.UI.PegaSwitchbox();
			this.pcCleanerSwitch = new IxvoroHelper.UI.PegaSwitchbox();
			this.ItemLabel8 = new Label();
			this.bottomPanel = new Panel();
			this.emptyStateLabel = new Label();
			this.hintTextLabel = new Label();
			this.captionLabel = new Label();
			this.releaseLabel = new Label();
			this.detailLabel = new Label();
			this.descriptionLabel = new Label();
			this.bannerLabel = new Label();
			this.subtitleLabel = new Label();
			this.dividerPanel = new Panel();
			this.logCountLabel = new Label();
			this.dimLabel = new Label();
			this.countLabel = new Label();
			this.mutedLabel = new Label();
			this.headerLabel = new Label();
			this.clockLabel = new Label();
			this.gamingLabel = new Label();
			this.ItemLabel2 = new Label();
			this.ItemLabel3 = new Label();
			this.ItemLabel4 = new Label();
			this.ItemLabel5 = new Label();
			this.ItemLabel6 = new Label();
			this.ItemLabel7 = new Label();
			this.ItemLabel1 = new Label();
			this.overlayPanel = new Panel();
			this.cleanupValueLabel = new Label();
			this.cleanupLabel = new Label();
			this.osLabel = new Label();
			this.bannerPictureBox = new PictureBox();
			this.oneClickButton = new IxvoroHelper.UI.RoundedButton();
			this.settingsPanel = new Panel();
			this.cpuPictureBox = new PictureBox();
			this.statusPictureBox = new PictureBox();
			this.versionLabel = new Label();
			this.accentLabel = new Label();
			this.updateImage = new PictureBox();
			this.toolImage = new PictureBox();
			this.busyIndicator = new PictureBox();
			this.contentPanel = new Panel();
			this.memoryValueLabel = new Label();
			this.processHintLabel = new Label();
			this.helpButton = new Button();
			this.logGrid = new DataGridView();
			this.processIconColumn = new DataGridViewImageColumn();
			this.processSizeColumn = new DataGridViewTextBoxColumn();
			this.processPathColumn = new DataGridViewTextBoxColumn();
			this.processDateColumn = new DataGridViewTextBoxColumn();
			this.processTypeColumn = new DataGridViewTextBoxColumn();
			this.refreshTimer = new System.Windows.Forms.Timer(this.components);
			this.footerPanel = new Panel();
			this.cpuValueLabel = new Label();
			this.systemLabel = new Label();
			this.quickLinkLabel4 = new Label();
			this.noticeLabel = new Label();
			this.borderLabel = new Label();
			this.hintLabel = new Label();
			this.shadowLabel = new Label();
			this.fontLabel = new Label();
			this.scaleLabel = new Label();
			this.alertLabel = new Label();
			this.systemCaptionLabel = new Label();
			this.defragCaptionLabel = new Label();
			this.quickLinkLabel5 = new Label();
			this.serviceCaptionLabel = new Label();
			this.backupCaptionLabel = new Label();
			this.servicePictureBox = new PictureBox();
			this.startupPictureBox = new PictureBox();
			this.cleanupPictureBox = new PictureBox();
			this.backupLabel = new Label();
			this.securityLabel = new Label();
			this.repairLabel = new Label();
			this.scheduleLabel = new Label();
			this.optimizeLabel = new Label();
			this.defragLabel = new Label();
			this.RegistryCleanerLabel = new Label();
			this.quickLinkLabel2 = new Label();
			this.quickLinkLabel3 = new Label();
			this.helpLabel = new Label();
			this.pcCleanerLabel = new Label();
			this.restoreLabel = new Label();
			this.iconPictureBox = new PictureBox();
			this.trayIcon = new NotifyIcon(this.components);
			this.trayMenu = new ContextMenuStrip(this.components);
			this.openMenuItem = new ToolStripMenuItem();
			this.languageMenuItem = new ToolStripMenuItem();
			this.settingsMenuItem = new ToolStripMenuItem();
			this.hideMenuItem = new ToolStripMenuItem();
			this.exitMenuItem = new ToolStripMenuItem();
			this.showMenuItem = new ToolStripMenuItem();
			this.toolTip = new ToolTip(this.components);
			this.selectedLabel = new Label();
			this.cpuLabel = new Label();
			this.leftPanel = new Panel();
			this.sectionLabel = new Label();
			this.diskCaptionLabel = new Label();
			this.taskLabel = new Label();
			this.memoryLabel = new Label();
			this.logoImage = new PictureBox();
			this.RegistryCleanerButton = new IxvoroHelper.UI.RoundedButton();
			this.UninstallButton = new IxvoroHelper.UI.RoundedButton();
			this.rightPanel = new Panel();
			this.defragPanel = new Panel();
			this.themeLabel = new Label();
			this.processTitleLabel = new Label();
			this.detailsGrid = new DataGridView();
			this.processNameColumn = new DataGridViewTextBoxColumn();
			this.processIdColumn = new DataGridViewTextBoxColumn();
			this.processStatusColumn = new DataGridViewTextBoxColumn();
			this.defragGrid = new DataGridView();
			this.logDateColumn = new DataGridViewTextBoxColumn();
			this.logTextColumn = new DataGridViewTextBoxColumn();
			this.backLabel = new Label();
			this.summaryPicture = new PictureBox();
			this.tipLabelSeven = new Label();
			this.tipPictureBoxOne = new PictureBox();
			this.tipLabelOne = new Label();
			this.tipLabelTwo = new Label();
			this.tipLabelThree = new Label();
			this.tipLabelFour = new Label();
			this.tipLabelFive = new Label();
			this.summaryLabel = new Label();
			this.ramLabel = new Label();
			this.navPanel = new Panel();
			this.sidebarPanel = new Panel();
			this.sideImage = new PictureBox();
			this.cancelButton = new IxvoroHelper.UI.NoFocusButton();
			this.secondNavButton = new IxvoroHelper.UI.NoFocusButton();
			this.thirdNavButton = new IxvoroHelper.UI.NoFocusButton();
			this.toggleButton = new IxvoroHelper.UI.NoFocusButton();
			this.TitleLabel = new Label();
			this.accentPanel = new Panel();
			this.IconPictureBox = new PictureBox();
			this.diskValueLabel = new Label();
			this.LogoCaptionLabel = new Label();
			this.healthPanel.SuspendLayout();
			((ISupportInitialize)this.LogoPictureBox).BeginInit();
			((ISupportInitialize)this.startupSwitch).BeginInit();
			((ISupportInitialize)this.SwitchTwo).BeginInit();
			((ISupportInitialize)this.SwitchThree).BeginInit();
			((ISupportInitialize)this.notifySwitch).BeginInit();
			((ISupportInitialize)this.bootSwitch).BeginInit();
			((ISupportInitialize)this.cacheSwitch).BeginInit();
			((ISupportInitialize)this.pcCleanerSwitch).BeginInit();
			this.bottomPanel.SuspendLayout();
			this.dividerPanel.SuspendLayout();
			this.overlayPanel.SuspendLayout();
			((ISupportInitialize)this.bannerPictureBox).BeginInit();
			this.settingsPanel.SuspendLayout();
			((ISupportInitialize)this.cpuPictureBox).BeginInit();
			((ISupportInitialize)this.statusPictureBox).BeginInit();
			((ISupportInitialize)this.updateImage).BeginInit();
			((ISupportInitialize)this.toolImage).BeginInit();
			((ISupportInitialize)this.busyIndicator).BeginInit();
			this.contentPanel.SuspendLayout();
			((ISupportInitialize)this.logGrid).BeginInit();
			this.footerPanel.SuspendLayout();
			((ISupportInitialize)this.servicePictureBox).BeginInit();
			((ISupportInitialize)this.startupPictureBox).BeginInit();
			((ISupportInitialize)this.cleanupPictureBox).BeginInit();
			((ISupportInitialize)this.iconPictureBox).BeginInit();
			this.trayMenu.SuspendLayout();
			this.leftPanel.SuspendLayout();
			((ISupportInitialize)this.logoImage).BeginInit();
			this.rightPanel.SuspendLayout();
			this.defragPanel.SuspendLayout();
			((ISupportInitialize)this.detailsGrid).BeginInit();
			((ISupportInitialize)this.defragGrid).BeginInit();
			((ISupportInitialize)this.summaryPicture).BeginInit();
			((ISupportInitialize)this.tipPictureBoxOne).BeginInit();
			this.navPanel.SuspendLayout();
			this.sidebarPanel.SuspendLayout();
			((ISupportInitialize)this.sideImage).BeginInit();
			this.accentPanel.SuspendLayout();
			((ISupportInitialize)this.IconPictureBox).BeginInit();
			this.SuspendLayout();
			// 
			// healthPanel
			// 
			this.healthPanel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right));
			this.healthPanel.BackColor = Color.Transparent;
			this.healthPanel.Controls.Add(this.LogoPictureBox);
			this.healthPanel.Controls.Add(this.startupSwitch);
			this.healthPanel.Controls.Add(this.SwitchTwo);
			this.healthPanel.Controls.Add(this.SwitchThree);
			this.healthPanel.Controls.Add(this.notifySwitch);
			this.healthPanel.Controls.Add(this.bootSwitch);
			this.healthPanel.Controls.Add(this.cacheSwitch);
			this.healthPanel.Controls.Add(this.pcCleanerSwitch);
			this.healthPanel.Controls.Add(this.ItemLabel8);
			this.healthPanel.Controls.Add(this.bottomPanel);
			this.healthPanel.Controls.Add(this.dividerPanel);
			this.healthPanel.Controls.Add(this.gamingLabel);
			this.healthPanel.Controls.Add(this.ItemLabel2);
			this.healthPanel.Controls.Add(this.ItemLabel3);
			this.healthPanel.Controls.Add(this.ItemLabel4);
			this.healthPanel.Controls.Add(this.ItemLabel5);
			this.healthPanel.Controls.Add(this.ItemLabel6);
			this.healthPanel.Controls.Add(this.ItemLabel7);
			this.healthPanel.Controls.Add(this.ItemLabel1);
			this.healthPanel.Controls.Add(this.overlayPanel);
			this.healthPanel.Controls.Add(this.osLabel);
			this.healthPanel.Controls.Add(this.bannerPictureBox);
			this.healthPanel.Controls.Add(this.oneClickButton);
			this.healthPanel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.healthPanel.Location = new Point(0, 0);
			this.healthPanel.Margin = new Padding(0);
			this.healthPanel.Name = "HomePanel";
			this.healthPanel.Size = new Size(704, 563);
			this.healthPanel.TabIndex = 0;
			this.healthPanel.VisibleChanged += new EventHandler(this.SyncOverlayVisibility);
			// 
			// LogoPictureBox
			// 
			this.LogoPictureBox.Image = (Image)resources.GetObject("debloatWin10PB.Image");
			this.LogoPictureBox.Location = new Point(235, 307);
			this.LogoPictureBox.Name = "debloatWin10PB";
			this.LogoPictureBox.Size = new Size(26, 26);
			this.LogoPictureBox.TabIndex = 109;
			this.LogoPictureBox.TabStop = false;
			// 
			// startupSwitch
			// 
			this.startupSwitch.BackgroundImage = (Image)resources.GetObject("StartupManagerSB.BackgroundImage");
			this.startupSwitch.BackgroundImageLayout = ImageLayout.None;
			this.startupSwitch.Checked = true;
			this.startupSwitch.Location = new Point(235, 146);
			this.startupSwitch.Name = "StartupManagerSB";
			this.startupSwitch.Size = new Size(44, 22);
			this.startupSwitch.TabIndex = 108;
			this.startupSwitch.TabStop = false;
			this.startupSwitch.Click += new EventHandler(this.SwitchToggled);
			// 
			// SwitchTwo
			// 
			this.SwitchTwo.BackgroundImage = (Image)resources.GetObject("TuneUpSB.BackgroundImage");
			this.SwitchTwo.BackgroundImageLayout = ImageLayout.None;
			this.SwitchTwo.Checked = true;
			this.SwitchTwo.Location = new Point(235, 202);
			this.SwitchTwo.Name = "TuneUpSB";
			this.SwitchTwo.Size = new Size(44, 22);
			this.SwitchTwo.TabIndex = 107;
			this.SwitchTwo.TabStop = false;
			this.SwitchTwo.Click += new EventHandler(this.SwitchToggled);
			// 
			// SwitchThree
			// 
			this.SwitchThree.BackgroundImage = (Image)resources.GetObject("SpywareDefenderSB.BackgroundImage");
			this.SwitchThree.BackgroundImageLayout = ImageLayout.None;
			this.SwitchThree.Checked = false;
			this.SwitchThree.Location = new Point(235, 255);
			this.SwitchThree.Name = "SpywareDefenderSB";
			this.SwitchThree.Size = new Size(44, 22);
			this.SwitchThree.TabIndex = 106;
			this.SwitchThree.TabStop = false;
			this.SwitchThree.Click += new EventHandler(this.SwitchToggled);
			// 
			// notifySwitch
			// 
			this.notifySwitch.BackgroundImage = (Image)resources.GetObject("ServiceManagerSB.BackgroundImage");
			this.notifySwitch.BackgroundImageLayout = ImageLayout.None;
			this.notifySwitch.Checked = true;
			this.notifySwitch.Location = new Point(13, 202);
			this.notifySwitch.Name = "ServiceManagerSB";
			this.notifySwitch.Size = new Size(44, 22);
			this.notifySwitch.TabIndex = 104;
			this.notifySwitch.TabStop = false;
			this.notifySwitch.Click += new EventHandler(this.SwitchToggled);
			// 
			// bootSwitch
			// 
			this.bootSwitch.BackgroundImage = (Image)resources.GetObject("DefraggerSB.BackgroundImage");
			this.bootSwitch.BackgroundImageLayout = ImageLayout.None;
			this.bootSwitch.Checked = false;
			this.bootSwitch.Location = new Point(13, 255);
			this.bootSwitch.Name = "DefraggerSB";
			this.bootSwitch.Size = new Size(44, 22);
			this.bootSwitch.TabIndex = 103;
			this.bootSwitch.TabStop = false;
			this.bootSwitch.Click += new EventHandler(this.SwitchToggled);
			// 
			// cacheSwitch
			// 
			this.cacheSwitch.BackgroundImage = (Image)resources.GetObject("CleanRamSB.BackgroundImage");
			this.cacheSwitch.BackgroundImageLayout = ImageLayout.None;
			this.cacheSwitch.Checked = false;
			this.cacheSwitch.Location = new Point(13, 307);
			this.cacheSwitch.Name = "CleanRamSB";
			this.cacheSwitch.Size = new Size(44, 22);
			this.cacheSwitch.TabIndex = 102;
			this.cacheSwitch.TabStop = false;
			this.cacheSwitch.Click += new EventHandler(this.SwitchToggled);
			// 
			// pcCleanerSwitch
			// 
			this.pcCleanerSwitch.BackgroundImage = (Image)resources.GetObject("PCCleanerSB.BackgroundImage");
			this.pcCleanerSwitch.BackgroundImageLayout = ImageLayout.None;
			this.pcCleanerSwitch.Checked = true;
			this.pcCleanerSwitch.Location = new Point(13, 146);
			this.pcCleanerSwitch.Name = "PCCleanerSB";
			this.pcCleanerSwitch.Size = new Size(44, 22);
			this.pcCleanerSwitch.TabIndex = 101;
			this.pcCleanerSwitch.TabStop = false;
			this.pcCleanerSwitch.Click += new EventHandler(this.SwitchToggled);
			// 
			// ItemLabel8
			// 
			this.ItemLabel8.AutoSize = true;
			this.ItemLabel8.Cursor = Cursors.Hand;
			this.ItemLabel8.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel8.ForeColor = Color.DarkSlateGray;
			this.ItemLabel8.Location = new Point(266, 309);
			this.ItemLabel8.Name = "DebloatHealthLbl";
			this.ItemLabel8.Size = new Size(163, 20);
			this.ItemLabel8.TabIndex = 100;
			this.ItemLabel8.Text = "Debloat/Slim Windows";
			this.toolTip.SetToolTip(this.ItemLabel8, "Speeds up your PC by debloating and slimming down Windows 10/11. ");
			this.ItemLabel8.Click += new EventHandler(this.OnSecondaryOpenClick);
			this.ItemLabel8.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.ItemLabel8.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// bottomPanel
			// 
			this.bottomPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right));
			this.bottomPanel.BackColor = Color.WhiteSmoke;
			this.bottomPanel.Controls.Add(this.emptyStateLabel);
			this.bottomPanel.Controls.Add(this.hintTextLabel);
			this.bottomPanel.Controls.Add(this.captionLabel);
			this.bottomPanel.Controls.Add(this.releaseLabel);
			this.bottomPanel.Controls.Add(this.detailLabel);
			this.bottomPanel.Controls.Add(this.descriptionLabel);
			this.bottomPanel.Controls.Add(this.bannerLabel);
			this.bottomPanel.Controls.Add(this.subtitleLabel);
			this.bottomPanel.Location = new Point(483, 138);
			this.bottomPanel.Name = "homeQuickToolsPnl";
			this.bottomPanel.Size = new Size(247, 354);
			this.bottomPanel.TabIndex = 98;
			// 
			// emptyStateLabel
			// 
			this.emptyStateLabel.AutoSize = true;
			this.emptyStateLabel.Cursor = Cursors.Hand;
			this.emptyStateLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.emptyStateLabel.ForeColor = Color.Crimson;
			this.emptyStateLabel.Image = (Image)resources.GetObject("MetroQTUpgradeLbl.Image");
			this.emptyStateLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.emptyStateLabel.Location = new Point(11, 259);
			this.emptyStateLabel.MinimumSize = new Size(170, 22);
			this.emptyStateLabel.Name = "MetroQTUpgradeLbl";
			this.emptyStateLabel.Size = new Size(170, 22);
			this.emptyStateLabel.TabIndex = 108;
			this.emptyStateLabel.Text = "Upgrade to Premium";
			this.emptyStateLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.emptyStateLabel, "Upgrade to Premium version to enjoy maximum speed boost. ");
			this.emptyStateLabel.Click += new EventHandler(this.OnShowRegistrationClick);
			this.emptyStateLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.emptyStateLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// hintTextLabel
			// 
			this.hintTextLabel.AutoSize = true;
			this.hintTextLabel.Cursor = Cursors.Hand;
			this.hintTextLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.hintTextLabel.ForeColor = Color.DarkSlateGray;
			this.hintTextLabel.Image = (Image)resources.GetObject("MetroQTLbl6.Image");
			this.hintTextLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.hintTextLabel.Location = new Point(11, 223);
			this.hintTextLabel.MinimumSize = new Size(146, 22);
			this.hintTextLabel.Name = "MetroQTLbl6";
			this.hintTextLabel.Size = new Size(146, 22);
			this.hintTextLabel.TabIndex = 107;
			this.hintTextLabel.Text = "Backup your files";
			this.hintTextLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.hintTextLabel, "Backup your important files in case of hardware failure.");
			this.hintTextLabel.Click += new EventHandler(this.QuickLinkClicked);
			this.hintTextLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.hintTextLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// captionLabel
			// 
			this.captionLabel.AutoSize = true;
			this.captionLabel.Cursor = Cursors.Hand;
			this.captionLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.captionLabel.ForeColor = Color.DarkSlateGray;
			this.captionLabel.Image = (Image)resources.GetObject("MetroQTLbl5.Image");
			this.captionLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.captionLabel.Location = new Point(11, 187);
			this.captionLabel.MinimumSize = new Size(133, 22);
			this.captionLabel.Name = "MetroQTLbl5";
			this.captionLabel.Size = new Size(133, 22);
			this.captionLabel.TabIndex = 106;
			this.captionLabel.Text = "Secure your PC";
			this.captionLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.captionLabel, "Protects your PC from dangerous threats such as spyware.");
			this.captionLabel.Click += new EventHandler(this.QuickLinkClicked);
			this.captionLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.captionLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// releaseLabel
			// 
			this.releaseLabel.AutoSize = true;
			this.releaseLabel.Cursor = Cursors.Hand;
			this.releaseLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.releaseLabel.ForeColor = Color.DarkSlateGray;
			this.releaseLabel.Image = (Image)resources.GetObject("MetroQTLbl4.Image");
			this.releaseLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.releaseLabel.Location = new Point(11, 151);
			this.releaseLabel.MinimumSize = new Size(180, 22);
			this.releaseLabel.Name = "MetroQTLbl4";
			this.releaseLabel.Size = new Size(180, 22);
			this.releaseLabel.TabIndex = 105;
			this.releaseLabel.Text = "Speed up Windows";
			this.releaseLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.releaseLabel, "Speeds up your PC by debloating and slimming down Windows 10/11. ");
			this.releaseLabel.Click += new EventHandler(this.QuickLinkClicked);
			this.releaseLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.releaseLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// detailLabel
			// 
			this.detailLabel.AutoSize = true;
			this.detailLabel.Cursor = Cursors.Hand;
			this.detailLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.detailLabel.ForeColor = Color.DarkSlateGray;
			this.detailLabel.Image = (Image)resources.GetObject("MetroQTLbl3.Image");
			this.detailLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.detailLabel.Location = new Point(11, 115);
			this.detailLabel.MinimumSize = new Size(116, 22);
			this.detailLabel.Name = "MetroQTLbl3";
			this.detailLabel.Size = new Size(116, 22);
			this.detailLabel.TabIndex = 104;
			this.detailLabel.Text = "Optimize PC";
			this.detailLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.detailLabel, "Speeds up your PC by disabling unneeded background services.");
			this.detailLabel.Click += new EventHandler(this.QuickLinkClicked);
			this.detailLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.detailLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// descriptionLabel
			// 
			this.descriptionLabel.AutoSize = true;
			this.descriptionLabel.Cursor = Cursors.Hand;
			this.descriptionLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.descriptionLabel.ForeColor = Color.DarkSlateGray;
			this.descriptionLabel.Image = (Image)resources.GetObject("MetroQTLbl2.Image");
			this.descriptionLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.descriptionLabel.Location = new Point(11, 79);
			this.descriptionLabel.MinimumSize = new Size(145, 22);
			this.descriptionLabel.Name = "MetroQTLbl2";
			this.descriptionLabel.Size = new Size(145, 22);
			this.descriptionLabel.TabIndex = 103;
			this.descriptionLabel.Text = "Boost PC Startup";
			this.descriptionLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.descriptionLabel, "Speeds up your PC by disabling unneeded/bloatware applications.");
			this.descriptionLabel.Click += new EventHandler(this.QuickLinkClicked);
			this.descriptionLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.descriptionLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// bannerLabel
			// 
			this.bannerLabel.AutoSize = true;
			this.bannerLabel.Cursor = Cursors.Hand;
			this.bannerLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.bannerLabel.ForeColor = Color.DarkSlateGray;
			this.bannerLabel.Image = (Image)resources.GetObject("MetroQTLbl1.Image");
			this.bannerLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.bannerLabel.Location = new Point(11, 43);
			this.bannerLabel.MinimumSize = new Size(130, 22);
			this.bannerLabel.Name = "MetroQTLbl1";
			this.bannerLabel.Padding = new Padding(0, 0, 3, 0);
			this.bannerLabel.Size = new Size(130, 22);
			this.bannerLabel.TabIndex = 102;
			this.bannerLabel.Text = "Clean your PC";
			this.bannerLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.bannerLabel, "Cleans up your PC by removing temporary/junk files.");
			this.bannerLabel.Click += new EventHandler(this.QuickLinkClicked);
			this.bannerLabel.MouseEnter += new EventHandler(this.OnLabelHoverLight);
			this.bannerLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// subtitleLabel
			// 
			this.subtitleLabel.AutoSize = true;
			this.subtitleLabel.Font = new Font("Segoe UI", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.subtitleLabel.ForeColor = Color.SeaGreen;
			this.subtitleLabel.Location = new Point(7, 8);
			this.subtitleLabel.Name = "homeQuickToolHeaderLbl";
			this.subtitleLabel.Size = new Size(96, 23);
			this.subtitleLabel.TabIndex = 81;
			this.subtitleLabel.Text = "Quick Tools";
			// 
			// dividerPanel
			// 
			this.dividerPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dividerPanel.BackColor = Color.Honeydew;
			this.dividerPanel.Controls.Add(this.logCountLabel);
			this.dividerPanel.Controls.Add(this.dimLabel);
			this.dividerPanel.Controls.Add(this.countLabel);
			this.dividerPanel.Controls.Add(this.mutedLabel);
			this.dividerPanel.Controls.Add(this.headerLabel);
			this.dividerPanel.Controls.Add(this.clockLabel);
			this.dividerPanel.Location = new Point(483, 0);
			this.dividerPanel.Name = "homeInfoPnl";
			this.dividerPanel.Size = new Size(247, 135);
			this.dividerPanel.TabIndex = 97;
			// 
			// logCountLabel
			// 
			this.logCountLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.logCountLabel.AutoSize = true;
			this.logCountLabel.BackColor = Color.Transparent;
			this.logCountLabel.Cursor = Cursors.Default;
			this.logCountLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.logCountLabel.ForeColor = Color.FromArgb(66, 66, 66);
			this.logCountLabel.Location = new Point(57, 84);
			this.logCountLabel.Margin = new Padding(0);
			this.logCountLabel.Name = "licenseStatusLbl";
			this.logCountLabel.Size = new Size(16, 15);
			this.logCountLabel.TabIndex = 85;
			this.logCountLabel.Text = "...";
			this.logCountLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// dimLabel
			// 
			this.dimLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.dimLabel.AutoSize = true;
			this.dimLabel.BackColor = Color.Transparent;
			this.dimLabel.Cursor = Cursors.Default;
			this.dimLabel.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dimLabel.ForeColor = Color.DarkSeaGreen;
			this.dimLabel.Location = new Point(8, 85);
			this.dimLabel.Margin = new Padding(0);
			this.dimLabel.Name = "InfoLicenseLbl";
			this.dimLabel.Size = new Size(50, 13);
			this.dimLabel.TabIndex = 84;
			this.dimLabel.Text = "License: ";
			this.dimLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// countLabel
			// 
			this.countLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.countLabel.AutoSize = true;
			this.countLabel.BackColor = Color.Transparent;
			this.countLabel.Cursor = Cursors.Default;
			this.countLabel.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.countLabel.ForeColor = Color.DarkSeaGreen;
			this.countLabel.Location = new Point(8, 42);
			this.countLabel.Margin = new Padding(0);
			this.countLabel.Name = "InfoOSLbl";
			this.countLabel.Size = new Size(28, 13);
			this.countLabel.TabIndex = 83;
			this.countLabel.Text = "OS: ";
			this.countLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// mutedLabel
			// 
			this.mutedLabel.AutoSize = true;
			this.mutedLabel.Font = new Font("Segoe UI", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.mutedLabel.ForeColor = Color.SeaGreen;
			this.mutedLabel.Location = new Point(7, 7);
			this.mutedLabel.Name = "homeInfoHeaderLbl";
			this.mutedLabel.Size = new Size(100, 23);
			this.mutedLabel.TabIndex = 82;
			this.mutedLabel.Text = "Information";
			// 
			// headerLabel
			// 
			this.headerLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.headerLabel.AutoSize = true;
			this.headerLabel.BackColor = Color.Transparent;
			this.headerLabel.Cursor = Cursors.Default;
			this.headerLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.headerLabel.ForeColor = Color.FromArgb(66, 66, 66);
			this.headerLabel.Location = new Point(37, 38);
			this.headerLabel.Margin = new Padding(0);
			this.headerLabel.Name = "osInfoLbl";
			this.headerLabel.Size = new Size(17, 17);
			this.headerLabel.TabIndex = 42;
			this.headerLabel.Text = "...";
			this.headerLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// clockLabel
			// 
			this.clockLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.clockLabel.AutoSize = true;
			this.clockLabel.BackColor = Color.Transparent;
			this.clockLabel.Cursor = Cursors.Default;
			this.clockLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.clockLabel.ForeColor = Color.FromArgb(66, 66, 66);
			this.clockLabel.Location = new Point(37, 58);
			this.clockLabel.Margin = new Padding(0);
			this.clockLabel.Name = "sysTime";
			this.clockLabel.Size = new Size(16, 15);
			this.clockLabel.TabIndex = 23;
			this.clockLabel.Text = "...";
			this.clockLabel.TextAlign = ContentAlignment.MiddleRight;
			this.clockLabel.TextChanged += new EventHandler(this.OnScheduleTick);
			// 
			// gamingLabel
			// 
			this.gamingLabel.AutoSize = true;
			this.gamingLabel.BackColor = Color.Transparent;
			this.gamingLabel.Cursor = Cursors.Hand;
			this.gamingLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.gamingLabel.ForeColor = Color.Gray;
			this.gamingLabel.Location = new Point(220, 102);
			this.gamingLabel.Margin = new Padding(0);
			this.gamingLabel.Name = "ConfigureLbl";
			this.gamingLabel.Size = new Size(87, 17);
			this.gamingLabel.TabIndex = 95;
			this.gamingLabel.Text = "Configuration";
			this.gamingLabel.Click += new EventHandler(this.OnOcmClick);
			this.gamingLabel.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.gamingLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// ItemLabel2
			// 
			this.ItemLabel2.AutoSize = true;
			this.ItemLabel2.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel2.ForeColor = Color.Black;
			this.ItemLabel2.Location = new Point(285, 148);
			this.ItemLabel2.Name = "smCBlbl";
			this.ItemLabel2.Size = new Size(128, 20);
			this.ItemLabel2.TabIndex = 94;
			this.ItemLabel2.Text = "Optimize Startups";
			this.ItemLabel2.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// ItemLabel3
			// 
			this.ItemLabel3.AutoSize = true;
			this.ItemLabel3.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel3.ForeColor = Color.Black;
			this.ItemLabel3.Location = new Point(63, 202);
			this.ItemLabel3.Name = "svmCBlbl";
			this.ItemLabel3.Size = new Size(127, 20);
			this.ItemLabel3.TabIndex = 92;
			this.ItemLabel3.Text = "Optimize Services";
			this.ItemLabel3.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// ItemLabel4
			// 
			this.ItemLabel4.AutoSize = true;
			this.ItemLabel4.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel4.ForeColor = Color.Black;
			this.ItemLabel4.Location = new Point(63, 309);
			this.ItemLabel4.Name = "MemoryCBlbl";
			this.ItemLabel4.Size = new Size(151, 20);
			this.ItemLabel4.TabIndex = 88;
			this.ItemLabel4.Text = "Clean Memory (RAM)";
			this.ItemLabel4.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// ItemLabel5
			// 
			this.ItemLabel5.AutoSize = true;
			this.ItemLabel5.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel5.ForeColor = Color.Black;
			this.ItemLabel5.Location = new Point(285, 255);
			this.ItemLabel5.Name = "SpywareCBlbl";
			this.ItemLabel5.Size = new Size(154, 20);
			this.ItemLabel5.TabIndex = 86;
			this.ItemLabel5.Text = "Protect From Spyware";
			this.ItemLabel5.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// ItemLabel6
			// 
			this.ItemLabel6.AutoSize = true;
			this.ItemLabel6.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel6.ForeColor = Color.Black;
			this.ItemLabel6.Location = new Point(63, 255);
			this.ItemLabel6.Name = "defragCBlbl";
			this.ItemLabel6.Size = new Size(121, 20);
			this.ItemLabel6.TabIndex = 84;
			this.ItemLabel6.Text = "Disk Defragment";
			this.ItemLabel6.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// ItemLabel7
			// 
			this.ItemLabel7.AutoSize = true;
			this.ItemLabel7.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel7.ForeColor = Color.Black;
			this.ItemLabel7.Location = new Point(285, 202);
			this.ItemLabel7.Name = "TuCBlbl";
			this.ItemLabel7.Size = new Size(133, 20);
			this.ItemLabel7.TabIndex = 82;
			this.ItemLabel7.Text = "Computer Tune UP";
			this.ItemLabel7.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// ItemLabel1
			// 
			this.ItemLabel1.AutoSize = true;
			this.ItemLabel1.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ItemLabel1.ForeColor = Color.Black;
			this.ItemLabel1.Location = new Point(63, 148);
			this.ItemLabel1.Name = "DcCBlbl";
			this.ItemLabel1.Size = new Size(116, 20);
			this.ItemLabel1.TabIndex = 80;
			this.ItemLabel1.Text = "Clean Computer";
			this.ItemLabel1.Click += new EventHandler(this.LabelToggleClicked);
			// 
			// overlayPanel
			// 
			this.overlayPanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.overlayPanel.BackColor = Color.LightGray;
			this.overlayPanel.Controls.Add(this.cleanupValueLabel);
			this.overlayPanel.Controls.Add(this.cleanupLabel);
			this.overlayPanel.Location = new Point(13, 361);
			this.overlayPanel.Name = "MessagePanel";
			this.overlayPanel.Size = new Size(362, 96);
			this.overlayPanel.TabIndex = 95;
			this.overlayPanel.Visible = false;
			this.overlayPanel.VisibleChanged += new EventHandler(this.IgnoreEvent);
			// 
			// cleanupValueLabel
			// 
			this.cleanupValueLabel.Cursor = Cursors.Hand;
			this.cleanupValueLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cleanupValueLabel.ForeColor = Color.Black;
			this.cleanupValueLabel.Location = new Point(6, 33);
			this.cleanupValueLabel.Name = "MBodyLbl";
			this.cleanupValueLabel.Size = new Size(351, 52);
			this.cleanupValueLabel.TabIndex = 89;
			this.cleanupValueLabel.Tag = "https://utilities.example/system-utilities";
			this.cleanupValueLabel.Text = "For information on how to use System Utilities. Click “Menu” -> “Help” -> “Quick Help” or visit our Website.";
			this.cleanupValueLabel.Click += new EventHandler(this.OnTagLinkClick);
			// 
			// cleanupLabel
			// 
			this.cleanupLabel.AutoSize = true;
			this.cleanupLabel.Cursor = Cursors.Hand;
			this.cleanupLabel.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cleanupLabel.ForeColor = Color.Black;
			this.cleanupLabel.Location = new Point(6, 6);
			this.cleanupLabel.Name = "MHeaderLbl";
			this.cleanupLabel.Size = new Size(208, 17);
			this.cleanupLabel.TabIndex = 88;
			this.cleanupLabel.Tag = "https://utilities.example/system-utilities";
			this.cleanupLabel.Text = "Thank you for choosing Ixvoro";
			this.cleanupLabel.Click += new EventHandler(this.OnTagLinkClick);
			// 
			// osLabel
			// 
			this.osLabel.AutoSize = true;
			this.osLabel.Cursor = Cursors.Default;
			this.osLabel.Font = new Font("Segoe UI", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.osLabel.ForeColor = Color.FromArgb(128, 161, 176);
			this.osLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.osLabel.ImageKey = "(none)";
			this.osLabel.Location = new Point(53, 39);
			this.osLabel.Margin = new Padding(0);
			this.osLabel.Name = "conditionStatusLbl";
			this.osLabel.Size = new Size(111, 23);
			this.osLabel.TabIndex = 73;
			this.osLabel.Text = "PC Status: ...";
			this.osLabel.TextAlign = ContentAlignment.MiddleRight;
			this.osLabel.ForeColorChanged += new EventHandler(this.SyncStatusForeColor);
			this.osLabel.TextChanged += new EventHandler(this.SyncStatusText);
			// 
			// bannerPictureBox
			// 
			this.bannerPictureBox.Image = (Image)global::Resources.LocalizedResources.Q1;
			this.bannerPictureBox.Location = new Point(17, 35);
			this.bannerPictureBox.Name = "conditionPB";
			this.bannerPictureBox.Size = new Size(28, 28);
			this.bannerPictureBox.TabIndex = 74;
			this.bannerPictureBox.TabStop = false;
			// 
			// oneClickButton
			// 
			this.oneClickButton.BackColor = Color.FromArgb(51, 70, 109);
			this.oneClickButton.BorderColor = Color.White;
			this.oneClickButton.CornerRadius = 8;
			this.oneClickButton.Enabled = false;
			this.oneClickButton.FlatStyle = FlatStyle.Flat;
			this.oneClickButton.Font = new Font("Segoe UI", 10F);
			this.oneClickButton.ForeColor = Color.White;
			this.oneClickButton.HoverLightenPercentage = 0.1F;
			this.oneClickButton.Location = new Point(7, 87);
			this.oneClickButton.Name = "OneClickCMS";
			this.oneClickButton.Size = new Size(207, 38);
			this.oneClickButton.TabIndex = 0;
			this.oneClickButton.TabStop = false;
			this.oneClickButton.Text = "1-Click Maintenance";
			this.toolTip.SetToolTip(this.oneClickButton, "Performs a full Analysis/Optimization on your computer.");
			this.oneClickButton.UseVisualStyleBackColor = false;
			this.oneClickButton.Click += new EventHandler(this.ToggleOneClick);
			// 
			// settingsPanel
			// 
			this.settingsPanel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom 
            | AnchorStyles.Left)));
			this.settingsPanel.Controls.Add(this.cpuPictureBox);
			this.settingsPanel.Controls.Add(this.statusPictureBox);
			this.settingsPanel.Controls.Add(this.versionLabel);
			this.settingsPanel.Controls.Add(this.accentLabel);
			this.settingsPanel.Controls.Add(this.updateImage);
			this.settingsPanel.Controls.Add(this.toolImage);
			this.settingsPanel.Location = new Point(10, 463);
			this.settingsPanel.Name = "bottomMediaPnl";
			this.settingsPanel.Size = new Size(413, 22);
			this.settingsPanel.TabIndex = 99;
			// 
			// cpuPictureBox
			// 
			this.cpuPictureBox.BackColor = Color.Transparent;
			this.cpuPictureBox.Cursor = Cursors.Hand;
			this.cpuPictureBox.Image = (Image)resources.GetObject("YTImgBox.Image");
			this.cpuPictureBox.Location = new Point(4, 3);
			this.cpuPictureBox.Name = "YTImgBox";
			this.cpuPictureBox.Size = new Size(18, 18);
			this.cpuPictureBox.TabIndex = 103;
			this.cpuPictureBox.TabStop = false;
			this.toolTip.SetToolTip(this.cpuPictureBox, "Visit our YouTube Channel");
			this.cpuPictureBox.Click += new EventHandler(this.OpenYouTubeChannel);
			// 
			// statusPictureBox
			// 
			this.statusPictureBox.BackColor = Color.Transparent;
			this.statusPictureBox.Cursor = Cursors.Hand;
			this.statusPictureBox.Image = (Image)resources.GetObject("TwtrImgBox.Image");
			this.statusPictureBox.Location = new Point(30, 3);
			this.statusPictureBox.Name = "TwtrImgBox";
			this.statusPictureBox.Size = new Size(18, 18);
			this.statusPictureBox.TabIndex = 75;
			this.statusPictureBox.TabStop = false;
			this.toolTip.SetToolTip(this.statusPictureBox, "Tweet about us");
			this.statusPictureBox.Click += new EventHandler(this.ShareOnTwitter);
			// 
			// versionLabel
			// 
			this.versionLabel.AutoSize = true;
			this.versionLabel.BackColor = Color.Transparent;
			this.versionLabel.Cursor = Cursors.Hand;
			this.versionLabel.Font = new Font("Segoe UI", 9F, FontStyle.Underline, GraphicsUnit.Point, 0);
			this.versionLabel.ForeColor = Color.SeaGreen;
			this.versionLabel.Location = new Point(103, 5);
			this.versionLabel.Margin = new Padding(0);
			this.versionLabel.Name = "vHomeLbl";
			this.versionLabel.Size = new Size(79, 15);
			this.versionLabel.TabIndex = 56;
			this.versionLabel.Text = "utilities.example";
			this.versionLabel.Click += new EventHandler(this.OnWebsiteClick);
			this.versionLabel.MouseEnter += new EventHandler(this.OnLabelHoverHighlight);
			this.versionLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// accentLabel
			// 
			this.accentLabel.BackColor = Color.Transparent;
			this.accentLabel.Cursor = Cursors.Hand;
			this.accentLabel.Font = new Font("Segoe UI", 9F, FontStyle.Underline, GraphicsUnit.Point, 0);
			this.accentLabel.ForeColor = Color.SeaGreen;
			this.accentLabel.Location = new Point(185, 5);
			this.accentLabel.Margin = new Padding(0);
			this.accentLabel.Name = "checkUpdatelbl";
			this.accentLabel.Size = new Size(103, 15);
			this.accentLabel.TabIndex = 55;
			this.accentLabel.Text = "Check for update";
			this.accentLabel.TextAlign = ContentAlignment.TopCenter;
			this.accentLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.accentLabel.MouseEnter += new EventHandler(this.OnLabelHoverHighlight);
			this.accentLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// updateImage
			// 
			this.updateImage.BackColor = Color.Transparent;
			this.updateImage.Cursor = Cursors.Hand;
			this.updateImage.Image = (Image)resources.GetObject("FbImgBox.Image");
			this.updateImage.Location = new Point(55, 3);
			this.updateImage.Name = "FbImgBox";
			this.updateImage.Size = new Size(18, 18);
			this.updateImage.TabIndex = 102;
			this.updateImage.TabStop = false;
			this.toolTip.SetToolTip(this.updateImage, "Like us on Facebook!");
			this.updateImage.Click += new EventHandler(this.OpenFacebookPage);
			// 
			// toolImage
			// 
			this.toolImage.BackColor = Color.Transparent;
			this.toolImage.Cursor = Cursors.Hand;
			this.toolImage.Image = (Image)resources.GetObject("FbLikeImgBox.Image");
			this.toolImage.Location = new Point(79, 2);
			this.toolImage.Name = "FbLikeImgBox";
			this.toolImage.Size = new Size(18, 18);
			this.toolImage.TabIndex = 101;
			this.toolImage.TabStop = false;
			this.toolTip.SetToolTip(this.toolImage, "Share Ixvoro with your friends");
			this.toolImage.Click += new EventHandler(this.ShareOnFacebook);
			// 
			// busyIndicator
			// 
			this.busyIndicator.BackColor = Color.Transparent;
			this.busyIndicator.Image = (Image)resources.GetObject("LBar1.Image");
			this.busyIndicator.Location = new Point(135, 35);
			this.busyIndicator.Margin = new Padding(0);
			this.busyIndicator.Name = "LBar1";
			this.busyIndicator.Size = new Size(50, 45);
			this.busyIndicator.TabIndex = 43;
			this.busyIndicator.TabStop = false;
			this.busyIndicator.Tag = "";
			this.busyIndicator.Visible = false;
			// 
			// contentPanel
			// 
			this.contentPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.contentPanel.BackColor = Color.Transparent;
			this.contentPanel.Controls.Add(this.memoryValueLabel);
			this.contentPanel.Controls.Add(this.processHintLabel);
			this.contentPanel.Controls.Add(this.helpButton);
			this.contentPanel.Controls.Add(this.logGrid);
			this.contentPanel.Location = new Point(0, 0);
			this.contentPanel.Margin = new Padding(0);
			this.contentPanel.Name = "LogsPanel";
			this.contentPanel.Size = new Size(708, 495);
			this.contentPanel.TabIndex = 18;
			this.contentPanel.Visible = false;
			// 
			// memoryValueLabel
			// 
			this.memoryValueLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.memoryValueLabel.AutoSize = true;
			this.memoryValueLabel.BackColor = Color.White;
			this.memoryValueLabel.Cursor = Cursors.Hand;
			this.memoryValueLabel.Font = new Font("Segoe UI", 9F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
			this.memoryValueLabel.ForeColor = Color.RoyalBlue;
			this.memoryValueLabel.Location = new Point(580, 468);
			this.memoryValueLabel.Margin = new Padding(0);
			this.memoryValueLabel.Name = "logsPanelHelpLbl";
			this.memoryValueLabel.Size = new Size(33, 15);
			this.memoryValueLabel.TabIndex = 78;
			this.memoryValueLabel.Text = "Help";
			this.memoryValueLabel.Click += new EventHandler(this.ShowLogsHelp);
			// 
			// processHintLabel
			// 
			this.processHintLabel.BackColor = Color.Transparent;
			this.processHintLabel.Cursor = Cursors.Default;
			this.processHintLabel.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.processHintLabel.ForeColor = Color.FromArgb(64, 64, 64);
			this.processHintLabel.Location = new Point(42, 11);
			this.processHintLabel.Margin = new Padding(0);
			this.processHintLabel.Name = "LogsPanelStatus";
			this.processHintLabel.Size = new Size(666, 18);
			this.processHintLabel.TabIndex = 77;
			this.processHintLabel.Text = "Application                    Task          Status                                                                                     Date";
			this.processHintLabel.TextAlign = ContentAlignment.MiddleLeft;
			// 
			// helpButton
			// 
			this.helpButton.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.helpButton.FlatAppearance.BorderSize = 0;
			this.helpButton.FlatStyle = FlatStyle.Flat;
			this.helpButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.helpButton.ForeColor = Color.Black;
			this.helpButton.Location = new Point(619, 463);
			this.helpButton.Margin = new Padding(0);
			this.helpButton.Name = "lgvClearBtn";
			this.helpButton.Size = new Size(83, 25);
			this.helpButton.TabIndex = 72;
			this.helpButton.Text = "Clear List";
			this.helpButton.UseVisualStyleBackColor = true;
			this.helpButton.Click += new EventHandler(this.StartAutoClean);
			// 
			// logGrid
			// 
			this.logGrid.AllowUserToAddRows = false;
			this.logGrid.AllowUserToDeleteRows = false;
			this.logGrid.AllowUserToResizeColumns = false;
			this.logGrid.AllowUserToResizeRows = false;
			this.logGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.logGrid.BackgroundColor = Color.White;
			this.logGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			this.logGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.logGrid.ColumnHeadersVisible = false;
			this.logGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.processIconColumn,
            this.processSizeColumn,
            this.processPathColumn,
            this.processDateColumn,
            this.processTypeColumn});
			this.logGrid.GridColor = Color.White;
			this.logGrid.Location = new Point(10, 33);
			this.logGrid.Margin = new Padding(0);
			this.logGrid.MultiSelect = false;
			this.logGrid.Name = "logsGridView";
			this.logGrid.ReadOnly = true;
			this.logGrid.RowHeadersVisible = false;
			dataGridViewCellStyle1.BackColor = Color.White;
			dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle1.ForeColor = Color.DimGray;
			dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(64, 64, 64);
			this.logGrid.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.logGrid.RowTemplate.Height = 24;
			this.logGrid.ScrollBars = ScrollBars.Vertical;
			this.logGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.logGrid.Size = new Size(692, 425);
			this.logGrid.TabIndex = 0;
			// 
			// processIconColumn
			// 
			this.processIconColumn.HeaderText = "";
			this.processIconColumn.Name = "ImgClm";
			this.processIconColumn.ReadOnly = true;
			this.processIconColumn.Width = 30;
			// 
			// processSizeColumn
			// 
			this.processSizeColumn.HeaderText = "Name";
			this.processSizeColumn.Name = "appNameClm";
			this.processSizeColumn.ReadOnly = true;
			this.processSizeColumn.Width = 120;
			// 
			// processPathColumn
			// 
			this.processPathColumn.HeaderText = "Task";
			this.processPathColumn.Name = "appTaskClm";
			this.processPathColumn.ReadOnly = true;
			this.processPathColumn.Width = 60;
			// 
			// processDateColumn
			// 
			this.processDateColumn.HeaderText = "Status";
			this.processDateColumn.Name = "appStatusClm";
			this.processDateColumn.ReadOnly = true;
			this.processDateColumn.Width = 293;
			// 
			// processTypeColumn
			// 
			this.processTypeColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.processTypeColumn.HeaderText = "Date";
			this.processTypeColumn.Name = "appDateClm";
			this.processTypeColumn.ReadOnly = true;
			// 
			// refreshTimer
			// 
			this.refreshTimer.Enabled = true;
			this.refreshTimer.Interval = 3000;
			this.refreshTimer.Tick += new EventHandler(this.UpdateClock);
			// 
			// footerPanel
			// 
			this.footerPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.footerPanel.BackColor = Color.Transparent;
			this.footerPanel.Controls.Add(this.cpuValueLabel);
			this.footerPanel.Controls.Add(this.systemLabel);
			this.footerPanel.Controls.Add(this.quickLinkLabel4);
			this.footerPanel.Controls.Add(this.noticeLabel);
			this.footerPanel.Controls.Add(this.borderLabel);
			this.footerPanel.Controls.Add(this.hintLabel);
			this.footerPanel.Controls.Add(this.shadowLabel);
			this.footerPanel.Controls.Add(this.fontLabel);
			this.footerPanel.Controls.Add(this.scaleLabel);
			this.footerPanel.Controls.Add(this.alertLabel);
			this.footerPanel.Controls.Add(this.systemCaptionLabel);
			this.footerPanel.Controls.Add(this.defragCaptionLabel);
			this.footerPanel.Controls.Add(this.quickLinkLabel5);
			this.footerPanel.Controls.Add(this.serviceCaptionLabel);
			this.footerPanel.Controls.Add(this.backupCaptionLabel);
			this.footerPanel.Controls.Add(this.servicePictureBox);
			this.footerPanel.Controls.Add(this.startupPictureBox);
			this.footerPanel.Controls.Add(this.cleanupPictureBox);
			this.footerPanel.Controls.Add(this.backupLabel);
			this.footerPanel.Controls.Add(this.securityLabel);
			this.footerPanel.Controls.Add(this.repairLabel);
			this.footerPanel.Controls.Add(this.scheduleLabel);
			this.footerPanel.Controls.Add(this.optimizeLabel);
			this.footerPanel.Controls.Add(this.defragLabel);
			this.footerPanel.Controls.Add(this.RegistryCleanerLabel);
			this.footerPanel.Controls.Add(this.quickLinkLabel2);
			this.footerPanel.Controls.Add(this.quickLinkLabel3);
			this.footerPanel.Controls.Add(this.helpLabel);
			this.footerPanel.Controls.Add(this.pcCleanerLabel);
			this.footerPanel.Controls.Add(this.restoreLabel);
			this.footerPanel.Controls.Add(this.iconPictureBox);
			this.footerPanel.Location = new Point(0, 0);
			this.footerPanel.Margin = new Padding(0);
			this.footerPanel.Name = "ToolsPanel";
			this.footerPanel.Size = new Size(704, 495);
			this.footerPanel.TabIndex = 18;
			this.footerPanel.Visible = false;
			// 
			// cpuValueLabel
			// 
			this.cpuValueLabel.AutoSize = true;
			this.cpuValueLabel.Cursor = Cursors.Hand;
			this.cpuValueLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cpuValueLabel.ForeColor = Color.Black;
			this.cpuValueLabel.Image = (Image)resources.GetObject("tlsUninstallProgram.Image");
			this.cpuValueLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.cpuValueLabel.Location = new Point(494, 334);
			this.cpuValueLabel.MinimumSize = new Size(165, 22);
			this.cpuValueLabel.Name = "tlsUninstallProgram";
			this.cpuValueLabel.Size = new Size(165, 22);
			this.cpuValueLabel.TabIndex = 124;
			this.cpuValueLabel.Text = "Uninstall Programs";
			this.cpuValueLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.cpuValueLabel, "Uninstall or modify a program you no longer use");
			this.cpuValueLabel.Click += new EventHandler(this.OpenUninstallPanel);
			this.cpuValueLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.cpuValueLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// systemLabel
			// 
			this.systemLabel.AutoSize = true;
			this.systemLabel.Cursor = Cursors.Hand;
			this.systemLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.systemLabel.ForeColor = Color.Black;
			this.systemLabel.Image = (Image)resources.GetObject("tlsCleanMemory.Image");
			this.systemLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.systemLabel.Location = new Point(266, 184);
			this.systemLabel.MinimumSize = new Size(135, 22);
			this.systemLabel.Name = "tlsCleanMemory";
			this.systemLabel.Size = new Size(135, 22);
			this.systemLabel.TabIndex = 102;
			this.systemLabel.Text = "Clean Memory";
			this.systemLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.systemLabel, "Cleans your PC’s memory to improve performance.");
			this.systemLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.systemLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.systemLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// quickLinkLabel4
			// 
			this.quickLinkLabel4.AutoSize = true;
			this.quickLinkLabel4.Cursor = Cursors.Hand;
			this.quickLinkLabel4.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.quickLinkLabel4.ForeColor = Color.Black;
			this.quickLinkLabel4.Image = (Image)resources.GetObject("tlsPrivacyGuard.Image");
			this.quickLinkLabel4.ImageAlign = ContentAlignment.MiddleLeft;
			this.quickLinkLabel4.Location = new Point(27, 184);
			this.quickLinkLabel4.MinimumSize = new Size(187, 22);
			this.quickLinkLabel4.Name = "tlsPrivacyGuard";
			this.quickLinkLabel4.Size = new Size(187, 22);
			this.quickLinkLabel4.TabIndex = 123;
			this.quickLinkLabel4.Text = "Windows 10 Optimizer";
			this.quickLinkLabel4.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.quickLinkLabel4, "Protect privacy, Debloat, and speed up your PC.");
			this.quickLinkLabel4.Click += new EventHandler(this.OnOpenProcessClick);
			this.quickLinkLabel4.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.quickLinkLabel4.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// noticeLabel
			// 
			this.noticeLabel.AutoSize = true;
			this.noticeLabel.Cursor = Cursors.Hand;
			this.noticeLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.noticeLabel.ForeColor = Color.Black;
			this.noticeLabel.Image = (Image)resources.GetObject("tlsForceDeleter.Image");
			this.noticeLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.noticeLabel.Location = new Point(494, 302);
			this.noticeLabel.MinimumSize = new Size(156, 22);
			this.noticeLabel.Name = "tlsForceDeleter";
			this.noticeLabel.Size = new Size(156, 22);
			this.noticeLabel.TabIndex = 122;
			this.noticeLabel.Text = "Force File Deleter";
			this.noticeLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.noticeLabel, "Force Delete files that are locked and cannot be normally deleted.");
			this.noticeLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.noticeLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.noticeLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// borderLabel
			// 
			this.borderLabel.AutoSize = true;
			this.borderLabel.Cursor = Cursors.Hand;
			this.borderLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.borderLabel.ForeColor = Color.Black;
			this.borderLabel.Image = (Image)resources.GetObject("tlsTaskManager.Image");
			this.borderLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.borderLabel.Location = new Point(494, 270);
			this.borderLabel.MinimumSize = new Size(134, 22);
			this.borderLabel.Name = "tlsTaskManager";
			this.borderLabel.Size = new Size(134, 22);
			this.borderLabel.TabIndex = 121;
			this.borderLabel.Text = "Task Manager";
			this.borderLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.borderLabel, "Manage processes and terminate unneeded ones.");
			this.borderLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.borderLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.borderLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// hintLabel
			// 
			this.hintLabel.AutoSize = true;
			this.hintLabel.Cursor = Cursors.Hand;
			this.hintLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.hintLabel.ForeColor = Color.Black;
			this.hintLabel.Image = (Image)resources.GetObject("tlsDeepCleaner.Image");
			this.hintLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.hintLabel.Location = new Point(494, 238);
			this.hintLabel.MinimumSize = new Size(131, 22);
			this.hintLabel.Name = "tlsDeepCleaner";
			this.hintLabel.Size = new Size(131, 22);
			this.hintLabel.TabIndex = 120;
			this.hintLabel.Text = "Deep Cleaner";
			this.hintLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.hintLabel, "Deeply scan your entire computer for any trace of junk files.");
			this.hintLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.hintLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.hintLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// shadowLabel
			// 
			this.shadowLabel.AutoSize = true;
			this.shadowLabel.Cursor = Cursors.Hand;
			this.shadowLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.shadowLabel.ForeColor = Color.Black;
			this.shadowLabel.Image = (Image)resources.GetObject("tlsEncryptFile.Image");
			this.shadowLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.shadowLabel.Location = new Point(494, 174);
			this.shadowLabel.MinimumSize = new Size(125, 22);
			this.shadowLabel.Name = "tlsEncryptFile";
			this.shadowLabel.Size = new Size(125, 22);
			this.shadowLabel.TabIndex = 119;
			this.shadowLabel.Text = "Encrypt Files";
			this.shadowLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.shadowLabel, " Encrypt your files so that no one else is able to access them.");
			this.shadowLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.shadowLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.shadowLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// fontLabel
			// 
			this.fontLabel.AutoSize = true;
			this.fontLabel.Cursor = Cursors.Hand;
			this.fontLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.fontLabel.ForeColor = Color.Black;
			this.fontLabel.Image = (Image)resources.GetObject("tlsProtectFolder.Image");
			this.fontLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.fontLabel.Location = new Point(28, 348);
			this.fontLabel.MinimumSize = new Size(167, 22);
			this.fontLabel.Name = "tlsProtectFolder";
			this.fontLabel.Size = new Size(167, 22);
			this.fontLabel.TabIndex = 118;
			this.fontLabel.Text = "Protect File/Folders";
			this.fontLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.fontLabel, "Keeps your files and folders protected and safe from leak/theft");
			this.fontLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.fontLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.fontLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// scaleLabel
			// 
			this.scaleLabel.AutoSize = true;
			this.scaleLabel.Cursor = Cursors.Hand;
			this.scaleLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.scaleLabel.ForeColor = Color.Black;
			this.scaleLabel.Image = (Image)resources.GetObject("tlsRegistryBackup.Image");
			this.scaleLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.scaleLabel.Location = new Point(29, 381);
			this.scaleLabel.MinimumSize = new Size(143, 22);
			this.scaleLabel.Name = "tlsRegistryBackup";
			this.scaleLabel.Size = new Size(143, 22);
			this.scaleLabel.TabIndex = 117;
			this.scaleLabel.Text = "Registry Backup";
			this.scaleLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.scaleLabel, "Creates a complete backup of your registry.");
			this.scaleLabel.Visible = false;
			this.scaleLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.scaleLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.scaleLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// alertLabel
			// 
			this.alertLabel.AutoSize = true;
			this.alertLabel.Cursor = Cursors.Hand;
			this.alertLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.alertLabel.ForeColor = Color.Black;
			this.alertLabel.Image = (Image)resources.GetObject("tlsMonitorTemp.Image");
			this.alertLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.alertLabel.Location = new Point(494, 206);
			this.alertLabel.MinimumSize = new Size(179, 22);
			this.alertLabel.Name = "tlsMonitorTemp";
			this.alertLabel.Size = new Size(179, 22);
			this.alertLabel.TabIndex = 116;
			this.alertLabel.Text = "Temperature Monitor";
			this.alertLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.alertLabel, "Monitors temperatures, sensors, fan speeds, voltages, load, and clock speeds of " +
        "a computer.");
			this.alertLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.alertLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.alertLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// systemCaptionLabel
			// 
			this.systemCaptionLabel.AutoSize = true;
			this.systemCaptionLabel.Cursor = Cursors.Hand;
			this.systemCaptionLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.systemCaptionLabel.ForeColor = Color.Black;
			this.systemCaptionLabel.Image = (Image)resources.GetObject("tlsShowLogs.Image");
			this.systemCaptionLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.systemCaptionLabel.Location = new Point(269, 348);
			this.systemCaptionLabel.MinimumSize = new Size(154, 22);
			this.systemCaptionLabel.Name = "tlsShowLogs";
			this.systemCaptionLabel.Size = new Size(154, 22);
			this.systemCaptionLabel.TabIndex = 115;
			this.systemCaptionLabel.Text = "Show history logs";
			this.systemCaptionLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.systemCaptionLabel, "Shows logs of all the tasks performed by System Utilities.");
			this.systemCaptionLabel.Click += new EventHandler(this.SelectSideMenu);
			this.systemCaptionLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.systemCaptionLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// defragCaptionLabel
			// 
			this.defragCaptionLabel.AutoSize = true;
			this.defragCaptionLabel.Cursor = Cursors.Hand;
			this.defragCaptionLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.defragCaptionLabel.ForeColor = Color.Black;
			this.defragCaptionLabel.Image = (Image)resources.GetObject("tlsRepairHD.Image");
			this.defragCaptionLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.defragCaptionLabel.Location = new Point(269, 314);
			this.defragCaptionLabel.MinimumSize = new Size(181, 22);
			this.defragCaptionLabel.Name = "tlsRepairHD";
			this.defragCaptionLabel.Size = new Size(181, 22);
			this.defragCaptionLabel.TabIndex = 114;
			this.defragCaptionLabel.Text = "Scan && Repair this PC";
			this.defragCaptionLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.defragCaptionLabel, "Scans and attempts to repair hard drives that are giving you problems.\r\n");
			this.defragCaptionLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.defragCaptionLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.defragCaptionLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// quickLinkLabel5
			// 
			this.quickLinkLabel5.AutoSize = true;
			this.quickLinkLabel5.Cursor = Cursors.Hand;
			this.quickLinkLabel5.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.quickLinkLabel5.ForeColor = Color.Black;
			this.quickLinkLabel5.Image = (Image)resources.GetObject("tlsSpyDefender.Image");
			this.quickLinkLabel5.ImageAlign = ContentAlignment.MiddleLeft;
			this.quickLinkLabel5.Location = new Point(29, 314);
			this.quickLinkLabel5.MinimumSize = new Size(158, 22);
			this.quickLinkLabel5.Name = "tlsSpyDefender";
			this.quickLinkLabel5.Size = new Size(158, 22);
			this.quickLinkLabel5.TabIndex = 100;
			this.quickLinkLabel5.Text = "Spyware Defender";
			this.quickLinkLabel5.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.quickLinkLabel5, "Protects your PC from dangerous threats such as spyware.");
			this.quickLinkLabel5.Click += new EventHandler(this.OnOpenProcessClick);
			this.quickLinkLabel5.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.quickLinkLabel5.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// serviceCaptionLabel
			// 
			this.serviceCaptionLabel.AutoSize = true;
			this.serviceCaptionLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.serviceCaptionLabel.ForeColor = Color.LightSteelBlue;
			this.serviceCaptionLabel.Location = new Point(257, 270);
			this.serviceCaptionLabel.Name = "THeaderOther";
			this.serviceCaptionLabel.Size = new Size(59, 25);
			this.serviceCaptionLabel.TabIndex = 113;
			this.serviceCaptionLabel.Text = "Other";
			// 
			// backupCaptionLabel
			// 
			this.backupCaptionLabel.AutoSize = true;
			this.backupCaptionLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.backupCaptionLabel.ForeColor = Color.LightSteelBlue;
			this.backupCaptionLabel.Location = new Point(15, 270);
			this.backupCaptionLabel.Name = "THeaderSecurity";
			this.backupCaptionLabel.Size = new Size(76, 25);
			this.backupCaptionLabel.TabIndex = 111;
			this.backupCaptionLabel.Text = "Security";
			// 
			// servicePictureBox
			// 
			this.servicePictureBox.Image = (Image)resources.GetObject("PBoxLine1.Image");
			this.servicePictureBox.Location = new Point(261, 298);
			this.servicePictureBox.Margin = new Padding(0);
			this.servicePictureBox.Name = "PBoxLine1";
			this.servicePictureBox.Size = new Size(190, 12);
			this.servicePictureBox.TabIndex = 112;
			this.servicePictureBox.TabStop = false;
			// 
			// startupPictureBox
			// 
			this.startupPictureBox.Image = (Image)resources.GetObject("PBoxLine2.Image");
			this.startupPictureBox.Location = new Point(19, 298);
			this.startupPictureBox.Margin = new Padding(0);
			this.startupPictureBox.Name = "PBoxLine2";
			this.startupPictureBox.Size = new Size(173, 12);
			this.startupPictureBox.TabIndex = 110;
			this.startupPictureBox.TabStop = false;
			// 
			// cleanupPictureBox
			// 
			this.cleanupPictureBox.Image = (Image)resources.GetObject("PBoxLine3.Image");
			this.cleanupPictureBox.Location = new Point(487, 63);
			this.cleanupPictureBox.Margin = new Padding(0);
			this.cleanupPictureBox.Name = "PBoxLine3";
			this.cleanupPictureBox.Padding = new Padding(0, 0, 50, 0);
			this.cleanupPictureBox.Size = new Size(204, 10);
			this.cleanupPictureBox.TabIndex = 108;
			this.cleanupPictureBox.TabStop = false;
			// 
			// backupLabel
			// 
			this.backupLabel.AutoSize = true;
			this.backupLabel.Cursor = Cursors.Hand;
			this.backupLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.backupLabel.ForeColor = Color.Black;
			this.backupLabel.Image = (Image)resources.GetObject("tlsBackupManager.Image");
			this.backupLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.backupLabel.Location = new Point(494, 78);
			this.backupLabel.MinimumSize = new Size(150, 22);
			this.backupLabel.Name = "tlsBackupManager";
			this.backupLabel.Size = new Size(150, 22);
			this.backupLabel.TabIndex = 73;
			this.backupLabel.Text = "Backup Manager";
			this.backupLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.backupLabel, "Keeps your important files safe by backing them up regularly.");
			this.backupLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.backupLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.backupLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// securityLabel
			// 
			this.securityLabel.AutoSize = true;
			this.securityLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.securityLabel.ForeColor = Color.LightSteelBlue;
			this.securityLabel.Location = new Point(482, 35);
			this.securityLabel.Name = "THeaderPesonal";
			this.securityLabel.Size = new Size(83, 25);
			this.securityLabel.TabIndex = 109;
			this.securityLabel.Text = "Personal";
			// 
			// repairLabel
			// 
			this.repairLabel.AutoSize = true;
			this.repairLabel.Cursor = Cursors.Hand;
			this.repairLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.repairLabel.ForeColor = Color.Black;
			this.repairLabel.Image = (Image)resources.GetObject("tlsAutoShut.Image");
			this.repairLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.repairLabel.Location = new Point(494, 142);
			this.repairLabel.MinimumSize = new Size(141, 22);
			this.repairLabel.Name = "tlsAutoShut";
			this.repairLabel.Size = new Size(141, 22);
			this.repairLabel.TabIndex = 103;
			this.repairLabel.Text = "Auto-Shutdown";
			this.repairLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.repairLabel, "Automatically shuts down your computer to save resource.");
			this.repairLabel.Click += new EventHandler(this.OnAutoShutClick);
			this.repairLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.repairLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// scheduleLabel
			// 
			this.scheduleLabel.AutoSize = true;
			this.scheduleLabel.Cursor = Cursors.Hand;
			this.scheduleLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.scheduleLabel.ForeColor = Color.Black;
			this.scheduleLabel.Image = (Image)resources.GetObject("tlsScheduleMngr.Image");
			this.scheduleLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.scheduleLabel.Location = new Point(494, 110);
			this.scheduleLabel.MinimumSize = new Size(163, 22);
			this.scheduleLabel.Name = "tlsScheduleMngr";
			this.scheduleLabel.Size = new Size(163, 22);
			this.scheduleLabel.TabIndex = 104;
			this.scheduleLabel.Text = "Schedule Manager";
			this.scheduleLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.scheduleLabel, "Manages your scheduled tasks.");
			this.scheduleLabel.Click += new EventHandler(this.OnNoJoinClick);
			this.scheduleLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.scheduleLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// optimizeLabel
			// 
			this.optimizeLabel.AutoSize = true;
			this.optimizeLabel.Cursor = Cursors.Hand;
			this.optimizeLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.optimizeLabel.ForeColor = Color.Black;
			this.optimizeLabel.Image = (Image)resources.GetObject("tlsBrowserBooster.Image");
			this.optimizeLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.optimizeLabel.Location = new Point(266, 76);
			this.optimizeLabel.MinimumSize = new Size(147, 22);
			this.optimizeLabel.Name = "tlsBrowserBooster";
			this.optimizeLabel.Size = new Size(147, 22);
			this.optimizeLabel.TabIndex = 107;
			this.optimizeLabel.Text = "Browser Booster";
			this.optimizeLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.optimizeLabel, "Speeds up the performance of your favorite browsers.");
			this.optimizeLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.optimizeLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.optimizeLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// defragLabel
			// 
			this.defragLabel.AutoSize = true;
			this.defragLabel.Cursor = Cursors.Hand;
			this.defragLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.defragLabel.ForeColor = Color.Black;
			this.defragLabel.Image = (Image)resources.GetObject("tlsDiskDefrag.Image");
			this.defragLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.defragLabel.Location = new Point(266, 112);
			this.defragLabel.MinimumSize = new Size(150, 22);
			this.defragLabel.Name = "tlsDiskDefrag";
			this.defragLabel.Size = new Size(150, 22);
			this.defragLabel.TabIndex = 106;
			this.defragLabel.Text = "Disk Defragment";
			this.defragLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.defragLabel, "Defrags your hard drives, so they perform faster.");
			this.defragLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.defragLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.defragLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// RegistryCleanerLabel
			// 
			this.RegistryCleanerLabel.AutoSize = true;
			this.RegistryCleanerLabel.Cursor = Cursors.Hand;
			this.RegistryCleanerLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.RegistryCleanerLabel.ForeColor = Color.Black;
			this.RegistryCleanerLabel.Image = (Image)resources.GetObject("tlsRegistryCleaner.Image");
			this.RegistryCleanerLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.RegistryCleanerLabel.Location = new Point(265, 148);
			this.RegistryCleanerLabel.MinimumSize = new Size(148, 22);
			this.RegistryCleanerLabel.Name = "tlsRegistryCleaner";
			this.RegistryCleanerLabel.Size = new Size(148, 22);
			this.RegistryCleanerLabel.TabIndex = 105;
			this.RegistryCleanerLabel.Text = "Registry Cleaner";
			this.RegistryCleanerLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.RegistryCleanerLabel, "Scans, repairs, and speeds-up your PC’s registry.");
			this.RegistryCleanerLabel.Click += new EventHandler(this.ConfirmRegistryCleaner);
			this.RegistryCleanerLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.RegistryCleanerLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// quickLinkLabel2
			// 
			this.quickLinkLabel2.AutoSize = true;
			this.quickLinkLabel2.Cursor = Cursors.Hand;
			this.quickLinkLabel2.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.quickLinkLabel2.ForeColor = Color.Black;
			this.quickLinkLabel2.Image = (Image)resources.GetObject("tlsStartupManager.Image");
			this.quickLinkLabel2.ImageAlign = ContentAlignment.MiddleLeft;
			this.quickLinkLabel2.Location = new Point(26, 112);
			this.quickLinkLabel2.MinimumSize = new Size(149, 22);
			this.quickLinkLabel2.Name = "tlsStartupManager";
			this.quickLinkLabel2.Size = new Size(149, 22);
			this.quickLinkLabel2.TabIndex = 101;
			this.quickLinkLabel2.Text = "Startup Manager";
			this.quickLinkLabel2.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.quickLinkLabel2, "Speeds up your PC by disabling  unneeded/bloatware applications.");
			this.quickLinkLabel2.Click += new EventHandler(this.OnOpenProcessClick);
			this.quickLinkLabel2.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.quickLinkLabel2.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// quickLinkLabel3
			// 
			this.quickLinkLabel3.AutoSize = true;
			this.quickLinkLabel3.Cursor = Cursors.Hand;
			this.quickLinkLabel3.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.quickLinkLabel3.ForeColor = Color.Black;
			this.quickLinkLabel3.Image = (Image)resources.GetObject("tlsServiceManager.Image");
			this.quickLinkLabel3.ImageAlign = ContentAlignment.MiddleLeft;
			this.quickLinkLabel3.Location = new Point(27, 148);
			this.quickLinkLabel3.MinimumSize = new Size(148, 22);
			this.quickLinkLabel3.Name = "tlsServiceManager";
			this.quickLinkLabel3.Size = new Size(148, 22);
			this.quickLinkLabel3.TabIndex = 100;
			this.quickLinkLabel3.Text = "Service Manager";
			this.quickLinkLabel3.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.quickLinkLabel3, "Speeds up your computer by disabling unneeded/resource hog services.\r\n");
			this.quickLinkLabel3.Click += new EventHandler(this.OnOpenProcessClick);
			this.quickLinkLabel3.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.quickLinkLabel3.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// helpLabel
			// 
			this.helpLabel.AutoSize = true;
			this.helpLabel.Cursor = Cursors.Hand;
			this.helpLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.helpLabel.ForeColor = Color.Black;
			this.helpLabel.Image = (Image)resources.GetObject("tlsTuneUP.Image");
			this.helpLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.helpLabel.Location = new Point(29, 220);
			this.helpLabel.MinimumSize = new Size(155, 22);
			this.helpLabel.Name = "tlsTuneUP";
			this.helpLabel.Size = new Size(155, 22);
			this.helpLabel.TabIndex = 99;
			this.helpLabel.Text = "Tune up computer";
			this.helpLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.helpLabel, "Modifies computer settings for optimal performance.\r\n");
			this.helpLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.helpLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.helpLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// pcCleanerLabel
			// 
			this.pcCleanerLabel.AutoSize = true;
			this.pcCleanerLabel.Cursor = Cursors.Hand;
			this.pcCleanerLabel.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.pcCleanerLabel.ForeColor = Color.Black;
			this.pcCleanerLabel.Image = (Image)resources.GetObject("tlsPCCleaner.Image");
			this.pcCleanerLabel.ImageAlign = ContentAlignment.MiddleLeft;
			this.pcCleanerLabel.Location = new Point(26, 76);
			this.pcCleanerLabel.MinimumSize = new Size(130, 22);
			this.pcCleanerLabel.Name = "tlsPCCleaner";
			this.pcCleanerLabel.Size = new Size(130, 22);
			this.pcCleanerLabel.TabIndex = 97;
			this.pcCleanerLabel.Text = "Clean your PC";
			this.pcCleanerLabel.TextAlign = ContentAlignment.MiddleRight;
			this.toolTip.SetToolTip(this.pcCleanerLabel, "Cleans up your PC by removing temporary/junk files.");
			this.pcCleanerLabel.Click += new EventHandler(this.OnOpenProcessClick);
			this.pcCleanerLabel.MouseEnter += new EventHandler(this.OnLabelHoverEnter);
			this.pcCleanerLabel.MouseLeave += new EventHandler(this.OnLabelHoverLeave);
			// 
			// restoreLabel
			// 
			this.restoreLabel.AutoSize = true;
			this.restoreLabel.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.restoreLabel.ForeColor = Color.LightSteelBlue;
			this.restoreLabel.Location = new Point(13, 33);
			this.restoreLabel.Name = "THeaderOptimization";
			this.restoreLabel.Size = new Size(119, 25);
			this.restoreLabel.TabIndex = 74;
			this.restoreLabel.Text = "Optimization";
			// 
			// iconPictureBox
			// 
			this.iconPictureBox.Image = (Image)resources.GetObject("LinePictureBox.Image");
			this.iconPictureBox.Location = new Point(17, 61);
			this.iconPictureBox.Margin = new Padding(0);
			this.iconPictureBox.Name = "LinePictureBox";
			this.iconPictureBox.Size = new Size(292, 10);
			this.iconPictureBox.TabIndex = 59;
			this.iconPictureBox.TabStop = false;
			// 
			// trayIcon
			// 
			this.trayIcon.ContextMenuStrip = this.trayMenu;
			this.trayIcon.Icon = (Icon)resources.GetObject("NI1.Icon");
			this.trayIcon.Text = "RenriNo";
			this.trayIcon.Visible = true;
			this.trayIcon.DoubleClick += new EventHandler(this.ShowFromTray);
			// 
			// trayMenu
			// 
			this.trayMenu.Items.AddRange(new ToolStripItem[] {
            this.openMenuItem,
            this.languageMenuItem,
            this.settingsMenuItem,
            this.hideMenuItem,
            this.exitMenuItem,
            this.showMenuItem});
			this.trayMenu.Name = "TrayCMS";
			this.trayMenu.ShowImageMargin = false;
			this.trayMenu.Size = new Size(168, 136);
			// 
			// openMenuItem
			// 
			this.openMenuItem.Name = "clickRepairToolStripMenuItem";
			this.openMenuItem.Size = new Size(167, 22);
			this.openMenuItem.Text = "1-Click Optimize";
			this.openMenuItem.Click += new EventHandler(this.OptimizeNow);
			// 
			// languageMenuItem
			// 
			this.languageMenuItem.Name = "TurboModeCMS";
			this.languageMenuItem.Size = new Size(167, 22);
			this.languageMenuItem.Text = "Turbo Mode: Turn ON";
			this.languageMenuItem.Click += new EventHandler(this.OnTurboToggleClick);
			// 
			// settingsMenuItem
			// 
			this.settingsMenuItem.Name = "restoreToolStripMenuItem";
			this.settingsMenuItem.Size = new Size(167, 22);
			this.settingsMenuItem.Text = "Restore Form";
			this.settingsMenuItem.Click += new EventHandler(this.RestoreFromTray);
			// 
			// hideMenuItem
			// 
			this.hideMenuItem.Name = "hideToolStripMenuItem";
			this.hideMenuItem.Size = new Size(167, 22);
			this.hideMenuItem.Text = "Hide Form";
			this.hideMenuItem.Click += new EventHandler(this.HideToTray);
			// 
			// exitMenuItem
			// 
			this.exitMenuItem.Name = "checkForUpdateToolStripMenuItem";
			this.exitMenuItem.Size = new Size(167, 22);
			this.exitMenuItem.Text = "Check For Update";
			this.exitMenuItem.Click += new EventHandler(this.CheckForUpdate);
			// 
			// showMenuItem
			// 
			this.showMenuItem.Name = "exitToolStripMenuItem";
			this.showMenuItem.Size = new Size(167, 22);
			this.showMenuItem.Text = "E&xit";
			this.showMenuItem.Click += new EventHandler(this.ExitApplication);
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
			// selectedLabel
			// 
			this.selectedLabel.BackColor = Color.FromArgb(51, 70, 109);
			this.selectedLabel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.selectedLabel.ForeColor = Color.White;
			this.selectedLabel.Location = new Point(35, 87);
			this.selectedLabel.Name = "spPCCleanlbl";
			this.selectedLabel.Size = new Size(150, 22);
			this.selectedLabel.TabIndex = 1;
			this.selectedLabel.Text = "PC Cleaner";
			this.selectedLabel.TextAlign = ContentAlignment.MiddleLeft;
			this.selectedLabel.Click += new EventHandler(this.OnSectionLabelClick);
			this.selectedLabel.MouseEnter += new EventHandler(this.HighlightLabel);
			this.selectedLabel.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// cpuLabel
			// 
			this.cpuLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.cpuLabel.AutoSize = true;
			this.cpuLabel.BackColor = Color.Transparent;
			this.cpuLabel.Cursor = Cursors.Hand;
			this.cpuLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cpuLabel.ForeColor = Color.White;
			this.cpuLabel.Location = new Point(787, 9);
			this.cpuLabel.Name = "SettingsLbl";
			this.cpuLabel.Size = new Size(49, 15);
			this.cpuLabel.TabIndex = 85;
			this.cpuLabel.Text = "Settings";
			this.cpuLabel.Click += new EventHandler(this.OnEmptyArgsClick);
			this.cpuLabel.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.cpuLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// leftPanel
			// 
			this.leftPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.leftPanel.BackColor = Color.Transparent;
			this.leftPanel.Controls.Add(this.sectionLabel);
			this.leftPanel.Controls.Add(this.diskCaptionLabel);
			this.leftPanel.Controls.Add(this.taskLabel);
			this.leftPanel.Controls.Add(this.memoryLabel);
			this.leftPanel.Controls.Add(this.logoImage);
			this.leftPanel.Controls.Add(this.RegistryCleanerButton);
			this.leftPanel.Controls.Add(this.UninstallButton);
			this.leftPanel.Location = new Point(0, 0);
			this.leftPanel.Margin = new Padding(0);
			this.leftPanel.Name = "TurboPanel";
			this.leftPanel.Size = new Size(704, 495);
			this.leftPanel.TabIndex = 97;
			this.leftPanel.Visible = false;
			// 
			// sectionLabel
			// 
			this.sectionLabel.AutoSize = true;
			this.sectionLabel.BackColor = Color.Transparent;
			this.sectionLabel.Cursor = Cursors.Hand;
			this.sectionLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.sectionLabel.ForeColor = Color.DarkGray;
			this.sectionLabel.Location = new Point(303, 392);
			this.sectionLabel.Name = "TurboConfigLbl";
			this.sectionLabel.Size = new Size(79, 21);
			this.sectionLabel.TabIndex = 83;
			this.sectionLabel.Text = "Configure";
			this.sectionLabel.Click += new EventHandler(this.OnTurboConfigClick);
			this.sectionLabel.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.sectionLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// diskCaptionLabel
			// 
			this.diskCaptionLabel.AutoSize = true;
			this.diskCaptionLabel.BackColor = Color.Transparent;
			this.diskCaptionLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.diskCaptionLabel.ForeColor = Color.FromArgb(33, 33, 33);
			this.diskCaptionLabel.Location = new Point(9, 40);
			this.diskCaptionLabel.Name = "TurboMessageLbl";
			this.diskCaptionLabel.Size = new Size(423, 21);
			this.diskCaptionLabel.TabIndex = 82;
			this.diskCaptionLabel.Text = "Turbo Mode lets you dramatically enhance computer speed.";
			// 
			// taskLabel
			// 
			this.taskLabel.AutoSize = true;
			this.taskLabel.BackColor = Color.Transparent;
			this.taskLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.taskLabel.ForeColor = Color.Crimson;
			this.taskLabel.Location = new Point(349, 363);
			this.taskLabel.Name = "TurboStatuslbl";
			this.taskLabel.Size = new Size(38, 21);
			this.taskLabel.TabIndex = 81;
			this.taskLabel.Text = "OFF";
			// 
			// memoryLabel
			// 
			this.memoryLabel.AutoSize = true;
			this.memoryLabel.BackColor = Color.Transparent;
			this.memoryLabel.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.memoryLabel.ForeColor = Color.FromArgb(33, 33, 33);
			this.memoryLabel.Location = new Point(236, 363);
			this.memoryLabel.Name = "TurboStatusHeader";
			this.memoryLabel.Size = new Size(98, 21);
			this.memoryLabel.TabIndex = 80;
			this.memoryLabel.Text = "Turbo Mode:";
			// 
			// logoImage
			// 
			this.logoImage.Image = (Image)global::Resources.LocalizedResources.SpeedOFF;
			this.logoImage.Location = new Point(267, 130);
			this.logoImage.Name = "TurboImgPB";
			this.logoImage.Size = new Size(156, 158);
			this.logoImage.TabIndex = 3;
			this.logoImage.TabStop = false;
			// 
			// RegistryCleanerButton
			// 
			this.RegistryCleanerButton.BackColor = Color.FromArgb(51, 70, 109);
			this.RegistryCleanerButton.BorderColor = Color.White;
			this.RegistryCleanerButton.CornerRadius = 8;
			this.RegistryCleanerButton.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.RegistryCleanerButton.FlatAppearance.BorderSize = 0;
			this.RegistryCleanerButton.FlatStyle = FlatStyle.Flat;
			this.RegistryCleanerButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.RegistryCleanerButton.ForeColor = Color.White;
			this.RegistryCleanerButton.HoverLightenPercentage = 0.1F;
			this.RegistryCleanerButton.ImageAlign = ContentAlignment.TopCenter;
			this.RegistryCleanerButton.Location = new Point(347, 310);
			this.RegistryCleanerButton.Margin = new Padding(0);
			this.RegistryCleanerButton.Name = "TurboTurnOffBtn";
			this.RegistryCleanerButton.Size = new Size(166, 42);
			this.RegistryCleanerButton.TabIndex = 2;
			this.RegistryCleanerButton.TabStop = false;
			this.RegistryCleanerButton.Text = "Turn OFF";
			this.RegistryCleanerButton.UseVisualStyleBackColor = false;
			this.RegistryCleanerButton.Click += new EventHandler(this.OnTurboOffClick);
			// 
			// UninstallButton
			// 
			this.UninstallButton.BackColor = Color.FromArgb(51, 70, 109);
			this.UninstallButton.BorderColor = Color.White;
			this.UninstallButton.CornerRadius = 8;
			this.UninstallButton.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.UninstallButton.FlatAppearance.BorderSize = 0;
			this.UninstallButton.FlatStyle = FlatStyle.Flat;
			this.UninstallButton.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.UninstallButton.ForeColor = Color.White;
			this.UninstallButton.HoverLightenPercentage = 0.1F;
			this.UninstallButton.ImageAlign = ContentAlignment.TopCenter;
			this.UninstallButton.Location = new Point(168, 310);
			this.UninstallButton.Margin = new Padding(0);
			this.UninstallButton.Name = "TurboTurnONbtn";
			this.UninstallButton.Size = new Size(166, 42);
			this.UninstallButton.TabIndex = 1;
			this.UninstallButton.TabStop = false;
			this.UninstallButton.Text = "Turn ON";
			this.UninstallButton.UseVisualStyleBackColor = false;
			this.UninstallButton.Click += new EventHandler(this.OnTurboOnClick);
			// 
			// rightPanel
			// 
			this.rightPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.rightPanel.BackColor = Color.Transparent;
			this.rightPanel.Controls.Add(this.busyIndicator);
			this.rightPanel.Controls.Add(this.defragPanel);
			this.rightPanel.Controls.Add(this.summaryPicture);
			this.rightPanel.Controls.Add(this.tipLabelSeven);
			this.rightPanel.Controls.Add(this.tipPictureBoxOne);
			this.rightPanel.Controls.Add(this.tipLabelOne);
			this.rightPanel.Controls.Add(this.tipLabelTwo);
			this.rightPanel.Controls.Add(this.tipLabelThree);
			this.rightPanel.Controls.Add(this.tipLabelFour);
			this.rightPanel.Controls.Add(this.tipLabelFive);
			this.rightPanel.Controls.Add(this.selectedLabel);
			this.rightPanel.Controls.Add(this.summaryLabel);
			this.rightPanel.Location = new Point(0, 0);
			this.rightPanel.Margin = new Padding(0);
			this.rightPanel.Name = "StatusPanel";
			this.rightPanel.Size = new Size(704, 495);
			this.rightPanel.TabIndex = 98;
			this.rightPanel.Visible = false;
			// 
			// defragPanel
			// 
			this.defragPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.defragPanel.Controls.Add(this.themeLabel);
			this.defragPanel.Controls.Add(this.processTitleLabel);
			this.defragPanel.Controls.Add(this.detailsGrid);
			this.defragPanel.Controls.Add(this.defragGrid);
			this.defragPanel.Controls.Add(this.backLabel);
			this.defragPanel.Location = new Point(214, 87);
			this.defragPanel.Name = "StatusSubPnl";
			this.defragPanel.Size = new Size(479, 402);
			this.defragPanel.TabIndex = 77;
			// 
			// themeLabel
			// 
			this.themeLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
			this.themeLabel.BackColor = Color.Transparent;
			this.themeLabel.Cursor = Cursors.Hand;
			this.themeLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.themeLabel.ForeColor = Color.DarkGray;
			this.themeLabel.Location = new Point(213, 381);
			this.themeLabel.Margin = new Padding(0);
			this.themeLabel.Name = "OpenStatusSoftwareLbl";
			this.themeLabel.Size = new Size(260, 15);
			this.themeLabel.TabIndex = 100;
			this.themeLabel.Text = "...";
			this.themeLabel.TextAlign = ContentAlignment.TopRight;
			this.themeLabel.Click += new EventHandler(this.OnTileClick);
			this.themeLabel.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.themeLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// processTitleLabel
			// 
			this.processTitleLabel.AutoSize = true;
			this.processTitleLabel.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.processTitleLabel.ForeColor = Color.Black;
			this.processTitleLabel.Location = new Point(0, 7);
			this.processTitleLabel.Name = "spOvarallSummary";
			this.processTitleLabel.Size = new Size(80, 20);
			this.processTitleLabel.TabIndex = 2;
			this.processTitleLabel.Text = "Summary...";
			// 
			// detailsGrid
			// 
			this.detailsGrid.AllowUserToAddRows = false;
			this.detailsGrid.AllowUserToDeleteRows = false;
			this.detailsGrid.AllowUserToResizeColumns = false;
			this.detailsGrid.AllowUserToResizeRows = false;
			this.detailsGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.detailsGrid.BackgroundColor = Color.White;
			this.detailsGrid.BorderStyle = BorderStyle.None;
			this.detailsGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			this.detailsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.detailsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.detailsGrid.ColumnHeadersVisible = false;
			this.detailsGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.processNameColumn,
            this.processIdColumn,
            this.processStatusColumn});
			this.detailsGrid.GridColor = Color.FromArgb(31, 31, 31);
			this.detailsGrid.Location = new Point(4, 41);
			this.detailsGrid.Margin = new Padding(0);
			this.detailsGrid.MultiSelect = false;
			this.detailsGrid.Name = "SummaryGridView";
			this.detailsGrid.ReadOnly = true;
			this.detailsGrid.RowHeadersVisible = false;
			dataGridViewCellStyle2.BackColor = Color.White;
			dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(31, 31, 31);
			dataGridViewCellStyle2.SelectionForeColor = Color.White;
			this.detailsGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
			this.detailsGrid.RowTemplate.Height = 24;
			this.detailsGrid.ScrollBars = ScrollBars.Vertical;
			this.detailsGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.detailsGrid.Size = new Size(466, 331);
			this.detailsGrid.TabIndex = 99;
			this.detailsGrid.Visible = false;
			// 
			// processNameColumn
			// 
			this.processNameColumn.HeaderText = "Name";
			this.processNameColumn.MinimumWidth = 140;
			this.processNameColumn.Name = "dataGridViewTextBoxColumn2";
			this.processNameColumn.ReadOnly = true;
			this.processNameColumn.Width = 140;
			// 
			// processIdColumn
			// 
			this.processIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.processIdColumn.HeaderText = "Status";
			this.processIdColumn.MinimumWidth = 200;
			this.processIdColumn.Name = "dataGridViewTextBoxColumn4";
			this.processIdColumn.ReadOnly = true;
			// 
			// processStatusColumn
			// 
			this.processStatusColumn.HeaderText = "Percentage";
			this.processStatusColumn.MinimumWidth = 60;
			this.processStatusColumn.Name = "PercenClm";
			this.processStatusColumn.ReadOnly = true;
			this.processStatusColumn.Width = 60;
			// 
			// defragGrid
			// 
			this.defragGrid.AllowUserToAddRows = false;
			this.defragGrid.AllowUserToDeleteRows = false;
			this.defragGrid.AllowUserToResizeColumns = false;
			this.defragGrid.AllowUserToResizeRows = false;
			this.defragGrid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.defragGrid.BackgroundColor = Color.White;
			this.defragGrid.BorderStyle = BorderStyle.None;
			this.defragGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
			this.defragGrid.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.defragGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
			this.defragGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defragGrid.ColumnHeadersVisible = false;
			this.defragGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.logDateColumn,
            this.logTextColumn});
			this.defragGrid.GridColor = Color.FromArgb(31, 31, 31);
			this.defragGrid.Location = new Point(4, 41);
			this.defragGrid.Margin = new Padding(0);
			this.defragGrid.MultiSelect = false;
			this.defragGrid.Name = "StatusGridView";
			this.defragGrid.ReadOnly = true;
			this.defragGrid.RowHeadersVisible = false;
			dataGridViewCellStyle3.BackColor = Color.FromArgb(31, 31, 31);
			dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			dataGridViewCellStyle3.ForeColor = Color.White;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(64, 64, 64);
			this.defragGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.defragGrid.RowTemplate.Height = 20;
			this.defragGrid.ScrollBars = ScrollBars.Vertical;
			this.defragGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.defragGrid.Size = new Size(466, 331);
			this.defragGrid.TabIndex = 1;
			// 
			// logDateColumn
			// 
			this.logDateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.logDateColumn.HeaderText = "Name";
			this.logDateColumn.MinimumWidth = 220;
			this.logDateColumn.Name = "dataGridViewTextBoxColumn1";
			this.logDateColumn.ReadOnly = true;
			// 
			// logTextColumn
			// 
			this.logTextColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.logTextColumn.HeaderText = "Status";
			this.logTextColumn.MinimumWidth = 200;
			this.logTextColumn.Name = "dataGridViewTextBoxColumn3";
			this.logTextColumn.ReadOnly = true;
			// 
			// backLabel
			// 
			this.backLabel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.backLabel.BackColor = Color.LightSteelBlue;
			this.backLabel.Location = new Point(3, 40);
			this.backLabel.Name = "StatusGridViewBorderLbl";
			this.backLabel.Size = new Size(468, 333);
			this.backLabel.TabIndex = 101;
			// 
			// summaryPicture
			// 
			this.summaryPicture.Image = (Image)global::Resources.LocalizedResources.Q1;
			this.summaryPicture.Location = new Point(216, 44);
			this.summaryPicture.Name = "StatusPB1";
			this.summaryPicture.Size = new Size(28, 28);
			this.summaryPicture.TabIndex = 76;
			this.summaryPicture.TabStop = false;
			// 
			// tipLabelSeven
			// 
			this.tipLabelSeven.AutoSize = true;
			this.tipLabelSeven.Cursor = Cursors.Default;
			this.tipLabelSeven.Font = new Font("Segoe UI", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.tipLabelSeven.ForeColor = Color.FromArgb(128, 161, 176);
			this.tipLabelSeven.ImageAlign = ContentAlignment.MiddleLeft;
			this.tipLabelSeven.ImageKey = "(none)";
			this.tipLabelSeven.Location = new Point(250, 48);
			this.tipLabelSeven.Margin = new Padding(0);
			this.tipLabelSeven.Name = "StatusConditonLbl1";
			this.tipLabelSeven.Size = new Size(111, 23);
			this.tipLabelSeven.TabIndex = 75;
			this.tipLabelSeven.Text = "PC Status: ...";
			this.tipLabelSeven.TextAlign = ContentAlignment.MiddleRight;
			// 
			// tipPictureBoxOne
			// 
			this.tipPictureBoxOne.Image = (Image)resources.GetObject("SideDividerPB.Image");
			this.tipPictureBoxOne.Location = new Point(196, 9);
			this.tipPictureBoxOne.Name = "SideDividerPB";
			this.tipPictureBoxOne.Size = new Size(1, 352);
			this.tipPictureBoxOne.TabIndex = 9;
			this.tipPictureBoxOne.TabStop = false;
			// 
			// tipLabelOne
			// 
			this.tipLabelOne.BackColor = Color.Transparent;
			this.tipLabelOne.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tipLabelOne.ForeColor = Color.Black;
			this.tipLabelOne.Location = new Point(35, 137);
			this.tipLabelOne.Name = "spServiceManagerlbl";
			this.tipLabelOne.Size = new Size(150, 22);
			this.tipLabelOne.TabIndex = 8;
			this.tipLabelOne.Text = "Service Manager";
			this.tipLabelOne.TextAlign = ContentAlignment.MiddleLeft;
			this.tipLabelOne.Click += new EventHandler(this.OnSectionLabelClick);
			this.tipLabelOne.MouseEnter += new EventHandler(this.HighlightLabel);
			this.tipLabelOne.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// tipLabelTwo
			// 
			this.tipLabelTwo.BackColor = Color.Transparent;
			this.tipLabelTwo.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tipLabelTwo.ForeColor = Color.Black;
			this.tipLabelTwo.Location = new Point(35, 161);
			this.tipLabelTwo.Name = "spTuneUPlbl";
			this.tipLabelTwo.Size = new Size(150, 22);
			this.tipLabelTwo.TabIndex = 7;
			this.tipLabelTwo.Text = "Tune UP";
			this.tipLabelTwo.TextAlign = ContentAlignment.MiddleLeft;
			this.tipLabelTwo.Click += new EventHandler(this.OnSectionLabelClick);
			this.tipLabelTwo.MouseEnter += new EventHandler(this.HighlightLabel);
			this.tipLabelTwo.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// tipLabelThree
			// 
			this.tipLabelThree.BackColor = Color.Transparent;
			this.tipLabelThree.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tipLabelThree.ForeColor = Color.Black;
			this.tipLabelThree.Location = new Point(35, 185);
			this.tipLabelThree.Name = "spDiskDefraglbl";
			this.tipLabelThree.Size = new Size(150, 22);
			this.tipLabelThree.TabIndex = 6;
			this.tipLabelThree.Text = "Disk Defragmentor";
			this.tipLabelThree.TextAlign = ContentAlignment.MiddleLeft;
			this.tipLabelThree.Click += new EventHandler(this.OnSectionLabelClick);
			this.tipLabelThree.MouseEnter += new EventHandler(this.HighlightLabel);
			this.tipLabelThree.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// tipLabelFour
			// 
			this.tipLabelFour.BackColor = Color.Transparent;
			this.tipLabelFour.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tipLabelFour.ForeColor = Color.Black;
			this.tipLabelFour.Location = new Point(35, 209);
			this.tipLabelFour.Name = "spSpywareDefenderlbl";
			this.tipLabelFour.Size = new Size(150, 22);
			this.tipLabelFour.TabIndex = 5;
			this.tipLabelFour.Text = "Spyware Defender";
			this.tipLabelFour.TextAlign = ContentAlignment.MiddleLeft;
			this.tipLabelFour.Click += new EventHandler(this.OnSectionLabelClick);
			this.tipLabelFour.MouseEnter += new EventHandler(this.HighlightLabel);
			this.tipLabelFour.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// tipLabelFive
			// 
			this.tipLabelFive.BackColor = Color.Transparent;
			this.tipLabelFive.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tipLabelFive.ForeColor = Color.Black;
			this.tipLabelFive.Location = new Point(35, 113);
			this.tipLabelFive.Name = "spStartupManager";
			this.tipLabelFive.Size = new Size(150, 22);
			this.tipLabelFive.TabIndex = 2;
			this.tipLabelFive.Text = "Startup Manager";
			this.tipLabelFive.TextAlign = ContentAlignment.MiddleLeft;
			this.tipLabelFive.Click += new EventHandler(this.OnSectionLabelClick);
			this.tipLabelFive.MouseEnter += new EventHandler(this.HighlightLabel);
			this.tipLabelFive.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// summaryLabel
			// 
			this.summaryLabel.Font = new Font("Segoe UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.summaryLabel.ForeColor = Color.Black;
			this.summaryLabel.Location = new Point(3, 42);
			this.summaryLabel.Name = "spSummarylbl";
			this.summaryLabel.Size = new Size(182, 32);
			this.summaryLabel.TabIndex = 0;
			this.summaryLabel.Text = "Summary";
			this.summaryLabel.Click += new EventHandler(this.OnSectionLabelClick);
			this.summaryLabel.MouseEnter += new EventHandler(this.HighlightLabel);
			this.summaryLabel.MouseLeave += new EventHandler(this.ClearLabelHighlight);
			// 
			// ramLabel
			// 
			this.ramLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.ramLabel.BackColor = Color.Transparent;
			this.ramLabel.Cursor = Cursors.Hand;
			this.ramLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ramLabel.ForeColor = Color.White;
			this.ramLabel.Image = (Image)resources.GetObject("TopMenuShowLbl.Image");
			this.ramLabel.ImageAlign = ContentAlignment.MiddleRight;
			this.ramLabel.Location = new Point(729, 9);
			this.ramLabel.Name = "TopMenuShowLbl";
			this.ramLabel.Size = new Size(52, 15);
			this.ramLabel.TabIndex = 86;
			this.ramLabel.Text = "Menu";
			this.ramLabel.Click += new EventHandler(this.OpenMenu);
			this.ramLabel.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.ramLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// navPanel
			// 
			this.navPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
			this.navPanel.Controls.Add(this.settingsPanel);
			this.navPanel.Controls.Add(this.healthPanel);
			this.navPanel.Controls.Add(this.leftPanel);
			this.navPanel.Controls.Add(this.footerPanel);
			this.navPanel.Controls.Add(this.rightPanel);
			this.navPanel.Controls.Add(this.contentPanel);
			this.navPanel.Location = new Point(143, 56);
			this.navPanel.Name = "rootPanel";
			this.navPanel.Size = new Size(708, 495);
			this.navPanel.TabIndex = 103;
			// 
			// sidebarPanel
			// 
			this.sidebarPanel.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left))));
			this.sidebarPanel.BackColor = Color.FromArgb(38, 38, 38);
			this.sidebarPanel.Controls.Add(this.sideImage);
			this.sidebarPanel.Controls.Add(this.cancelButton);
			this.sidebarPanel.Controls.Add(this.secondNavButton);
			this.sidebarPanel.Controls.Add(this.thirdNavButton);
			this.sidebarPanel.Controls.Add(this.toggleButton);
			this.sidebarPanel.Controls.Add(this.TitleLabel);
			this.sidebarPanel.Location = new Point(0, 56);
			this.sidebarPanel.Name = "SidePanel";
			this.sidebarPanel.Size = new Size(137, 505);
			this.sidebarPanel.TabIndex = 104;
			// 
			// sideImage
			// 
			this.sideImage.BackColor = Color.FromArgb(41, 125, 78);
			this.sideImage.BackgroundImage = (Image)resources.GetObject("menuPointerImgBox.BackgroundImage");
			this.sideImage.BackgroundImageLayout = ImageLayout.Stretch;
			this.sideImage.Location = new Point(129, 15);
			this.sideImage.Name = "menuPointerImgBox";
			this.sideImage.Size = new Size(8, 16);
			this.sideImage.TabIndex = 112;
			this.sideImage.TabStop = false;
			// 
			// cancelButton
			// 
			this.cancelButton.BorderColor = Color.White;
			this.cancelButton.FlatStyle = FlatStyle.Flat;
			this.cancelButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.cancelButton.ForeColor = Color.White;
			this.cancelButton.Image = (Image)resources.GetObject("MainStatusBtn.Image");
			this.cancelButton.Location = new Point(-1, 139);
			this.cancelButton.Name = "MainStatusBtn";
			this.cancelButton.Padding = new Padding(0, 0, 10, 0);
			this.cancelButton.Size = new Size(139, 48);
			this.cancelButton.TabIndex = 114;
			this.cancelButton.Text = "Status";
			this.cancelButton.TextAlign = ContentAlignment.MiddleLeft;
			this.cancelButton.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new EventHandler(this.SelectSideMenu);
			// 
			// secondNavButton
			// 
			this.secondNavButton.BorderColor = Color.White;
			this.secondNavButton.FlatStyle = FlatStyle.Flat;
			this.secondNavButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.secondNavButton.ForeColor = Color.White;
			this.secondNavButton.Image = (Image)resources.GetObject("MainTurboBtn.Image");
			this.secondNavButton.Location = new Point(-1, 92);
			this.secondNavButton.Name = "MainTurboBtn";
			this.secondNavButton.Padding = new Padding(0, 0, 12, 0);
			this.secondNavButton.Size = new Size(139, 48);
			this.secondNavButton.TabIndex = 113;
			this.secondNavButton.Text = "Turbo";
			this.secondNavButton.TextAlign = ContentAlignment.MiddleLeft;
			this.secondNavButton.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.secondNavButton.UseVisualStyleBackColor = true;
			this.secondNavButton.Click += new EventHandler(this.SelectSideMenu);
			// 
			// thirdNavButton
			// 
			this.thirdNavButton.BorderColor = Color.White;
			this.thirdNavButton.FlatStyle = FlatStyle.Flat;
			this.thirdNavButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.thirdNavButton.ForeColor = Color.White;
			this.thirdNavButton.Image = (Image)resources.GetObject("MainToolboxBtn.Image");
			this.thirdNavButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.thirdNavButton.Location = new Point(-1, 45);
			this.thirdNavButton.Name = "MainToolboxBtn";
			this.thirdNavButton.Padding = new Padding(10, 0, 0, 0);
			this.thirdNavButton.Size = new Size(139, 48);
			this.thirdNavButton.TabIndex = 111;
			this.thirdNavButton.Text = "Toolbox";
			this.thirdNavButton.TextAlign = ContentAlignment.MiddleLeft;
			this.thirdNavButton.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.thirdNavButton.UseVisualStyleBackColor = true;
			this.thirdNavButton.Click += new EventHandler(this.SelectSideMenu);
			// 
			// toggleButton
			// 
			this.toggleButton.BackColor = Color.SeaGreen;
			this.toggleButton.BorderColor = Color.White;
			this.toggleButton.FlatStyle = FlatStyle.Flat;
			this.toggleButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.toggleButton.ForeColor = Color.White;
			this.toggleButton.Image = (Image)resources.GetObject("MainHealthBtn.Image");
			this.toggleButton.Location = new Point(-1, 0);
			this.toggleButton.Name = "MainHealthBtn";
			this.toggleButton.Padding = new Padding(0, 0, 2, 0);
			this.toggleButton.Size = new Size(139, 48);
			this.toggleButton.TabIndex = 110;
			this.toggleButton.Text = "Health";
			this.toggleButton.TextAlign = ContentAlignment.MiddleLeft;
			this.toggleButton.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.toggleButton.UseVisualStyleBackColor = false;
			this.toggleButton.Click += new EventHandler(this.SelectSideMenu);
			// 
			// TitleLabel
			// 
			this.TitleLabel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.TitleLabel.AutoSize = true;
			this.TitleLabel.BackColor = Color.Transparent;
			this.TitleLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.TitleLabel.ForeColor = Color.Silver;
			this.TitleLabel.Location = new Point(3, 467);
			this.TitleLabel.Name = "vLbl";
			this.TitleLabel.Size = new Size(30, 15);
			this.TitleLabel.TabIndex = 63;
			this.TitleLabel.Text = "vX.X";
			// 
			// accentPanel
			// 
			this.accentPanel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
			this.accentPanel.BackColor = Color.FromArgb(40, 67, 99);
			this.accentPanel.Controls.Add(this.IconPictureBox);
			this.accentPanel.Controls.Add(this.diskValueLabel);
			this.accentPanel.Controls.Add(this.LogoCaptionLabel);
			this.accentPanel.Controls.Add(this.cpuLabel);
			this.accentPanel.Controls.Add(this.ramLabel);
			this.accentPanel.Location = new Point(0, 0);
			this.accentPanel.Name = "headerPnl";
			this.accentPanel.Size = new Size(863, 56);
			this.accentPanel.TabIndex = 105;
			// 
			// IconPictureBox
			// 
			this.IconPictureBox.Image = (Image)resources.GetObject("IxvoroLogoPB.Image");
			this.IconPictureBox.Location = new Point(282, 4);
			this.IconPictureBox.Name = "IxvoroLogoPB";
			this.IconPictureBox.Size = new Size(60, 44);
			this.IconPictureBox.TabIndex = 104;
			this.IconPictureBox.TabStop = false;
			// 
			// diskValueLabel
			// 
			this.diskValueLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.diskValueLabel.BackColor = Color.Transparent;
			this.diskValueLabel.Cursor = Cursors.Hand;
			this.diskValueLabel.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.diskValueLabel.ForeColor = Color.White;
			this.diskValueLabel.Image = (Image)resources.GetObject("TopMenuThemeLbl.Image");
			this.diskValueLabel.Location = new Point(702, 8);
			this.diskValueLabel.Name = "TopMenuThemeLbl";
			this.diskValueLabel.Size = new Size(14, 14);
			this.diskValueLabel.TabIndex = 103;
			this.diskValueLabel.Click += new EventHandler(this.OnThemeMenuClick);
			this.diskValueLabel.MouseEnter += new EventHandler(this.OnLabelHoverReset);
			this.diskValueLabel.MouseLeave += new EventHandler(this.OnLabelHoverRestore);
			// 
			// LogoCaptionLabel
			// 
			this.LogoCaptionLabel.AutoSize = true;
			this.LogoCaptionLabel.Font = new Font("Calibri", 20.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
			this.LogoCaptionLabel.ForeColor = Color.White;
			this.LogoCaptionLabel.Location = new Point(10, 14);
			this.LogoCaptionLabel.Name = "titleHeaderLbl";
			this.LogoCaptionLabel.Size = new Size(281, 33);
			this.LogoCaptionLabel.TabIndex = 102;
			this.LogoCaptionLabel.Text = "RenriNo";
			this.LogoCaptionLabel.Click += new EventHandler(this.OnNoOpClick);
			// 
			// Main
			// 
			this.AutoScaleDimensions = new SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.White;
			this.ClientSize = new Size(848, 546);
			this.Controls.Add(this.accentPanel);
			this.Controls.Add(this.sidebarPanel);
			this.Controls.Add(this.navPanel);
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
			this.healthPanel.ResumeLayout(false);
			this.healthPanel.PerformLayout();
			((ISupportInitialize)this.LogoPictureBox).EndInit();
			((ISupportInitialize)this.startupSwitch).EndInit();
			((ISupportInitialize)this.SwitchTwo).EndInit();
			((ISupportInitialize)this.SwitchThree).EndInit();
			((ISupportInitialize)this.notifySwitch).EndInit();
			((ISupportInitialize)this.bootSwitch).EndInit();
			((ISupportInitialize)this.cacheSwitch).EndInit();
			((ISupportInitialize)this.pcCleanerSwitch).EndInit();
			this.bottomPanel.ResumeLayout(false);
			this.bottomPanel.PerformLayout();
			this.dividerPanel.ResumeLayout(false);
			this.dividerPanel.PerformLayout();
			this.overlayPanel.ResumeLayout(false);
			this.overlayPanel.PerformLayout();
			((ISupportInitialize)this.bannerPictureBox).EndInit();
			this.settingsPanel.ResumeLayout(false);
			this.settingsPanel.PerformLayout();
			((ISupportInitialize)this.cpuPictureBox).EndInit();
			((ISupportInitialize)this.statusPictureBox).EndInit();
			((ISupportInitialize)this.updateImage).EndInit();
			((ISupportInitialize)this.toolImage).EndInit();
			((ISupportInitialize)this.busyIndicator).EndInit();
			this.contentPanel.ResumeLayout(false);
			this.contentPanel.PerformLayout();
			((ISupportInitialize)this.logGrid).EndInit();
			this.footerPanel.ResumeLayout(false);
			this.footerPanel.PerformLayout();
			((ISupportInitialize)this.servicePictureBox).EndInit();
			((ISupportInitialize)this.startupPictureBox).EndInit();
			((ISupportInitialize)this.cleanupPictureBox).EndInit();
			((ISupportInitialize)this.iconPictureBox).EndInit();
			this.trayMenu.ResumeLayout(false);
			this.leftPanel.ResumeLayout(false);
			this.leftPanel.PerformLayout();
			((ISupportInitialize)this.logoImage).EndInit();
			this.rightPanel.ResumeLayout(false);
			this.rightPanel.PerformLayout();
			this.defragPanel.ResumeLayout(false);
			this.defragPanel.PerformLayout();
			((ISupportInitialize)this.detailsGrid).EndInit();
			((ISupportInitialize)this.defragGrid).EndInit();
			((ISupportInitialize)this.summaryPicture).EndInit();
			((ISupportInitialize)this.tipPictureBoxOne).EndInit();
			this.navPanel.ResumeLayout(false);
			this.sidebarPanel.ResumeLayout(false);
			this.sidebarPanel.PerformLayout();
			((ISupportInitialize)this.sideImage).EndInit();
			this.accentPanel.ResumeLayout(false);
			this.accentPanel.PerformLayout();
			((ISupportInitialize)this.IconPictureBox).EndInit();
			this.ResumeLayout(false);
		}
	}
}
