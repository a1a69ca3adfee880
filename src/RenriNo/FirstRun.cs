/*
 * A four-step first-run wizard in a borderless window, with Welcome, How to use, System restore
 * and Support panels stacked at the same spot. Each panel's Tag holds its step number, and
 * IndexChanger finds both the visible panel and the target one by that number, so exactly one
 * panel must be visible before any Next, Back or Skip click. Finish on the last step closes the
 * form at once after a sign-up; otherwise it asks first. The sign-up posts the escaped address
 * from a background thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using App.Native;
using App.Resources;
using RenriNo.Classes;
using Resources;

namespace RenriNo
{
	/// <summary>
	/// "FirstRun Form" used to explain first time use.
	/// </summary>
	public sealed class FirstRun : Form
	{
        /// <summary>Panels shown by the wizard, one per step.</summary>
        private HashSet<Panel> PNLCollection = new HashSet<Panel>();

        /// <summary>
        /// Set by the sign-up button. When true, Finish on the last step closes without the
        /// newsletter prompt.
        /// </summary>
        private bool _subscribed;
		/// <summary>
		/// Initializes FirstRun, a new instance of the <see cref="FirstRun"/> class.
		/// </summary>
		public FirstRun() => InitializeComponent();
		private void FirstRun_Load(object sender,EventArgs e)
		{
			// Fills the set once the designer has created the panels. The designer leaves all four
			// hidden, so showing Welcome here gives IndexChanger its single visible starting
			// panel.
			PNLCollection = new HashSet<Panel> { WelcomePnl,HowToUsePnl,SystemRestorePnl,SupportPnl };
			WelcomePnl.Visible = true;
		}

		private void FirstRun_MouseDown(object sender, MouseEventArgs e)
		{
			// Only the left button triggers the native calls. Capture is released before the
			// message goes to this form's own handle.
			if (e.Button == MouseButtons.Left)
			{
				NativeMethods.ReleaseCapture();
				NativeMethods.SendMessage(Handle,0xA1,2,0);
			}
		}


	    /// <summary>
		/// Moves to the previous or the next panel.
	    /// </summary>
		private void backBtn_Click(object sender, EventArgs e) => IndexChanger(false);
		private void nextBtn_Click(object sender, EventArgs e) => IndexChanger(true);



        /// <summary>
        /// Shows the next or the previous panel, or closes the wizard after the last one.
        /// </summary>
        /// <param name="forward">true to move forward, false to move back.</param>
        private void IndexChanger(bool forward)
		{
			// First throws if no panel is visible, so one panel must always be shown.
			var currentPnl = PNLCollection.First(p => p.Visible);
			int currentStep = Convert.ToInt32(currentPnl.Tag);

			// Tags run from 1 to 4, so a step above 3 means the Support panel, where Next reads
			// Finish.
			if (forward && currentStep > 3)
			{
				if (_subscribed)
				{
					Close();
				}
				else if (MessageBox.Show(Strings.JoinOurEmailSubscriptionWarning,"Join our newsletter?",MessageBoxButtons.YesNo,MessageBoxIcon.Asterisk) == DialogResult.Yes)
				{
					Close();
				}
				else
				{
					// Answering No keeps the wizard open and puts the cursor in the email box.
					SubscribeEmlTb.Focus();
				}
				return;
			}
            // Example: Back on step 2 gives step 1, the Welcome panel, so Back is disabled, Next
            // reads Next and Skip shows again.
            int nextStep = forward ? currentStep + 1 : currentStep - 1;
            var nextPnl = PNLCollection.First(p => Convert.ToInt32(p.Tag) == nextStep);
			currentPnl.Visible = false;
			nextPnl.Visible = true;
			BackBtn.Enabled = nextPnl != WelcomePnl;
			NextBtn.Text = nextPnl == SupportPnl ? Strings.ButtonFinish : Strings.ButtonNext;
			skipLbl.Visible = nextPnl != SupportPnl;
		}

		private void skipLbl_Click(object sender,EventArgs e)
		{
			PNLCollection.First(p => p.Visible).Visible = false;
			// Passing through step 3 and then calling IndexChanger, rather than showing Support
			// directly, lets IndexChanger set the Back, Next and Skip states for step 4.
			SystemRestorePnl.Visible = true;
			IndexChanger(true);
		}

        private void EmailTB_GotFocus(object sender,EventArgs e)
        {
			// Silver marks the designer's placeholder text. The first focus clears it and turns
			// the text black, so later focus keeps what the user typed.
			if (SubscribeEmlTb.ForeColor == Color.Silver)
			{
				SubscribeEmlTb.ForeColor = Color.Black;
				SubscribeEmlTb.Text = string.Empty;
			}
		}

		private void SubscribeSendBtn_Click(object sender, EventArgs e)
        {
			// Only checks that a dot and an at sign appear somewhere, so "a.b@c" passes and "ab@c"
			// fails.
			if (!SubscribeEmlTb.Text.Contains("."))
			{
				MessageBox.Show(Strings.FirstRun_SubscribeSendBtn_Click_Please_enter_a_valid,Strings.FirstRun_SubscribeSendBtn_Click_Not_a_valid_email_,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				return;
			}
			if (!SubscribeEmlTb.Text.Contains("@"))
			{
				MessageBox.Show(Strings.FirstRun_SubscribeSendBtn_Click_Please_enter_a_valid,Strings.FirstRun_SubscribeSendBtn_Click_Not_a_valid_email_,MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				return;
			}

			Uri URL = new Uri("https://Ixvoro.example/items/other/subscribe-email");
			string parameters = $"email={Uri.EscapeDataString(SubscribeEmlTb.Text)}";
			// Process-wide setting, so later requests managed by ServicePointManager also skip the
			// Expect: 100-continue header.
			ServicePointManager.Expect100Continue = false;

            // The upload runs off the UI thread. The thanks message and the flag below follow at
            // once, without waiting for the worker.
            var SubscribeHelper = new BackgroundWorker();
			SubscribeHelper.DoWork += (_,__) =>
			{
				using (WebClient client = new WebClient())
				{
					client.UploadString(URL,parameters);
				}
			};
			SubscribeHelper.RunWorkerAsync();

            MessageBox.Show(Strings.FirstRun_SubscribeSendBtn_Click_Thanks_for_signing_up_,Strings.FirstRun_SubscribeSendBtn_Click_You_have_been_subscribed_,MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
            _subscribed = true;
		}

		private void tutorialVideoPB_Click(object sender,EventArgs e)
		{
			try
			{
				// Opens the address through the shell, and any exception from Process.Start is
				// shown as its message.
				Process.Start("https://www.youtube.com/watch?v=5t2W_l9Zz8E");
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void CreateRestoreBtn_Click(object sender,EventArgs e) => SULogic.StartSystemRestore();                      // Creates a system restore point.

        /// <summary>
        /// Leave passes the same two colors in reverse order, so it undoes the change made on
        /// enter.
        /// </summary>
        private void X_MouseEnter(object sender,EventArgs e) => (sender as PictureBox).Image = ThemeColors.Highlite(((PictureBox)sender).Image,Color.FromArgb(98,98,98),Color.Crimson,100);
        private void X_MouseLeave(object sender,EventArgs e) => ((PictureBox)sender).Image = ThemeColors.Highlite(((PictureBox)sender).Image,Color.Crimson,Color.FromArgb(98,98,98),100);

		private void ClosePB_Click(object sender,EventArgs e)=> Close();
        private void howToUseLbl_Click(object sender, EventArgs e)
		{

		}

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: the four step panels share one location and size, start hidden, carry
		/// Tags "1" to "4", and send MouseDown to FirstRun_MouseDown just like the form.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FirstRun));
			this.BackBtn = new Button();
			this.NextBtn = new Button();
			this.bottomborder2 = new Label();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.THeaderOptimization = new Label();
			this.LinePictureBox = new PictureBox();
			this.WelcomePnl = new Panel();
			this.pictureBox8 = new PictureBox();
			this.label9 = new Label();
			this.label8 = new Label();
			this.HowToUsePnl = new Panel();
			this.label15 = new Label();
			this.label14 = new Label();
			this.label10 = new Label();
			this.SideDividerPB = new PictureBox();
			this.tutorialVideoPB = new PictureBox();
			this.label7 = new Label();
			this.pictureBox1 = new PictureBox();
			this.howToUseLbl = new Label();
			this.SystemRestorePnl = new Panel();
			this.CreateRestoreBtn = new Button();
			this.pictureBox4 = new PictureBox();
			this.label11 = new Label();
			this.pictureBox2 = new PictureBox();
			this.label5 = new Label();
			this.SupportPnl = new Panel();
			this.pictureBox7 = new PictureBox();
			this.SubscribeEmlTb = new TextBox();
			this.SubscribeSendBtn = new Button();
			this.label13 = new Label();
			this.pictureBox5 = new PictureBox();
			this.label12 = new Label();
			this.pictureBox3 = new PictureBox();
			this.label6 = new Label();
			this.skipLbl = new Label();
			this.pictureBox6 = new PictureBox();
			this.ClosePB = new PictureBox();
			((ISupportInitialize)(this.LinePictureBox)).BeginInit();
			this.WelcomePnl.SuspendLayout();
			((ISupportInitialize)(this.pictureBox8)).BeginInit();
			this.HowToUsePnl.SuspendLayout();
			((ISupportInitialize)(this.SideDividerPB)).BeginInit();
			((ISupportInitialize)(this.tutorialVideoPB)).BeginInit();
			((ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SystemRestorePnl.SuspendLayout();
			((ISupportInitialize)(this.pictureBox4)).BeginInit();
			((ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SupportPnl.SuspendLayout();
			((ISupportInitialize)(this.pictureBox7)).BeginInit();
			((ISupportInitialize)(this.pictureBox5)).BeginInit();
			((ISupportInitialize)(this.pictureBox3)).BeginInit();
			((ISupportInitialize)(this.pictureBox6)).BeginInit();
			((ISupportInitialize)(this.ClosePB)).BeginInit();
			this.SuspendLayout();
			// 
			// BackBtn
			// 
			this.BackBtn.BackColor = Color.FromArgb(51, 70, 109);
			this.BackBtn.Enabled = false;
			this.BackBtn.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.BackBtn.FlatAppearance.BorderSize = 0;
			this.BackBtn.FlatStyle = FlatStyle.Flat;
			this.BackBtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.BackBtn.ForeColor = Color.White;
			this.BackBtn.ImageAlign = ContentAlignment.TopCenter;
			this.BackBtn.Location = new Point(440, 400);
			this.BackBtn.Margin = new Padding(0);
			this.BackBtn.Name = "BackBtn";
			this.BackBtn.Size = new Size(100, 25);
			this.BackBtn.TabIndex = 1;
			this.BackBtn.TabStop = false;
			this.BackBtn.Text = "Back";
			this.BackBtn.UseVisualStyleBackColor = false;
			this.BackBtn.Click += new EventHandler(this.backBtn_Click);
			// 
			// NextBtn
			// 
			this.NextBtn.BackColor = Color.FromArgb(51, 70, 109);
			this.NextBtn.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.NextBtn.FlatAppearance.BorderSize = 0;
			this.NextBtn.FlatStyle = FlatStyle.Flat;
			this.NextBtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.NextBtn.ForeColor = Color.White;
			this.NextBtn.ImageAlign = ContentAlignment.TopCenter;
			this.NextBtn.Location = new Point(553, 400);
			this.NextBtn.Margin = new Padding(0);
			this.NextBtn.Name = "NextBtn";
			this.NextBtn.Size = new Size(100, 25);
			this.NextBtn.TabIndex = 2;
			this.NextBtn.TabStop = false;
			this.NextBtn.Text = "Next";
			this.NextBtn.UseVisualStyleBackColor = false;
			this.NextBtn.Click += new EventHandler(this.nextBtn_Click);
			// 
			// bottomborder2
			// 
			this.bottomborder2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Right)));
			this.bottomborder2.BackColor = Color.FromArgb(51, 70, 109);
			this.bottomborder2.Location = new Point(681, 0);
			this.bottomborder2.Margin = new Padding(0);
			this.bottomborder2.Name = "bottomborder2";
			this.bottomborder2.Size = new Size(1, 896);
			this.bottomborder2.TabIndex = 70;
			// 
			// label1
			// 
			this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
			this.label1.BackColor = Color.FromArgb(51, 70, 109);
			this.label1.Location = new Point(0, 0);
			this.label1.Margin = new Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(1, 896);
			this.label1.TabIndex = 71;
			// 
			// label2
			// 
			this.label2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
			this.label2.BackColor = Color.FromArgb(51, 70, 109);
			this.label2.Location = new Point(0, 433);
			this.label2.Margin = new Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new Size(800, 1);
			this.label2.TabIndex = 72;
			// 
			// label3
			// 
			this.label3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.label3.BackColor = Color.FromArgb(51, 70, 109);
			this.label3.Location = new Point(0, 0);
			this.label3.Margin = new Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new Size(800, 1);
			this.label3.TabIndex = 73;
			// 
			// THeaderOptimization
			// 
			this.THeaderOptimization.AutoSize = true;
			this.THeaderOptimization.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.THeaderOptimization.ForeColor = Color.DodgerBlue;
			this.THeaderOptimization.Location = new Point(16, 25);
			this.THeaderOptimization.Name = "THeaderOptimization";
			this.THeaderOptimization.Size = new Size(140, 31);
			this.THeaderOptimization.TabIndex = 76;
			this.THeaderOptimization.Text = "Hey there!";
			// 
			// LinePictureBox
			// 
			this.LinePictureBox.Image = ((Image)(resources.GetObject("LinePictureBox.Image")));
			this.LinePictureBox.Location = new Point(21, 65);
			this.LinePictureBox.Margin = new Padding(0);
			this.LinePictureBox.Name = "LinePictureBox";
			this.LinePictureBox.Size = new Size(292, 10);
			this.LinePictureBox.TabIndex = 75;
			this.LinePictureBox.TabStop = false;
			// 
			// WelcomePnl
			// 
			this.WelcomePnl.Controls.Add(this.pictureBox8);
			this.WelcomePnl.Controls.Add(this.label9);
			this.WelcomePnl.Controls.Add(this.label8);
			this.WelcomePnl.Controls.Add(this.LinePictureBox);
			this.WelcomePnl.Controls.Add(this.THeaderOptimization);
			this.WelcomePnl.Location = new Point(4, 12);
			this.WelcomePnl.Name = "WelcomePnl";
			this.WelcomePnl.Size = new Size(681, 371);
			this.WelcomePnl.TabIndex = 79;
			this.WelcomePnl.Tag = "1";
			this.WelcomePnl.Visible = false;
			this.WelcomePnl.MouseDown += new MouseEventHandler(this.FirstRun_MouseDown);
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = ((Image)(resources.GetObject("pictureBox8.Image")));
			this.pictureBox8.Location = new Point(422, 48);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new Size(258, 267);
			this.pictureBox8.TabIndex = 85;
			this.pictureBox8.TabStop = false;
			// 
			// label9
			// 
			this.label9.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = Color.Black;
			this.label9.Location = new Point(24, 131);
			this.label9.Name = "label9";
			this.label9.Size = new Size(397, 200);
			this.label9.TabIndex = 79;
			this.label9.Text = resources.GetString("label9.Text");
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label8.ForeColor = Color.FromArgb(37, 58, 75);
			this.label8.Location = new Point(18, 88);
			this.label8.Name = "label8";
			this.label8.Size = new Size(299, 21);
			this.label8.TabIndex = 78;
			this.label8.Text = "Welcome to System Utilities (By: Ixvoro)";
			// 
			// HowToUsePnl
			// 
			this.HowToUsePnl.Controls.Add(this.label15);
			this.HowToUsePnl.Controls.Add(this.label14);
			this.HowToUsePnl.Controls.Add(this.label10);
			this.HowToUsePnl.Controls.Add(this.SideDividerPB);
			this.HowToUsePnl.Controls.Add(this.tutorialVideoPB);
			this.HowToUsePnl.Controls.Add(this.label7);
			this.HowToUsePnl.Controls.Add(this.pictureBox1);
			this.HowToUsePnl.Controls.Add(this.howToUseLbl);
			this.HowToUsePnl.Location = new Point(4, 12);
			this.HowToUsePnl.Name = "HowToUsePnl";
			this.HowToUsePnl.Size = new Size(681, 371);
			this.HowToUsePnl.TabIndex = 80;
			this.HowToUsePnl.Tag = "2";
			this.HowToUsePnl.Visible = false;
			this.HowToUsePnl.MouseDown += new MouseEventHandler(this.FirstRun_MouseDown);
			// 
			// label15
			// 
			this.label15.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label15.ForeColor = Color.Black;
			this.label15.Location = new Point(433, 287);
			this.label15.Name = "label15";
			this.label15.Size = new Size(233, 68);
			this.label15.TabIndex = 82;
			this.label15.Text = "Click on \"Settings\" -> \"1-Click Maintenance\" -> \"Maximum\".";
			// 
			// label14
			// 
			this.label14.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.label14.ForeColor = Color.Black;
			this.label14.Location = new Point(433, 243);
			this.label14.Name = "label14";
			this.label14.Size = new Size(233, 21);
			this.label14.TabIndex = 81;
			this.label14.Text = "Want maximum speed possible? ";
			// 
			// label10
			// 
			this.label10.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label10.ForeColor = Color.Black;
			this.label10.Location = new Point(433, 91);
			this.label10.Name = "label10";
			this.label10.Size = new Size(233, 150);
			this.label10.TabIndex = 80;
			this.label10.Text = "Basically, all you need to do is click “1-Click Maintenance” and then “Analyze Only”. \r\n\r\nOnce that’s done, click “1-Click Maintenance” again and choose “Analyze and Optimize”.";
			// 
			// SideDividerPB
			// 
			this.SideDividerPB.Image = ((Image)(resources.GetObject("SideDividerPB.Image")));
			this.SideDividerPB.Location = new Point(420, 19);
			this.SideDividerPB.Name = "SideDividerPB";
			this.SideDividerPB.Size = new Size(1, 352);
			this.SideDividerPB.TabIndex = 79;
			this.SideDividerPB.TabStop = false;
			// 
			// tutorialVideoPB
			// 
			this.tutorialVideoPB.Cursor = Cursors.Hand;
			this.tutorialVideoPB.Image = ((Image)(resources.GetObject("tutorialVideoPB.Image")));
			this.tutorialVideoPB.Location = new Point(22, 131);
			this.tutorialVideoPB.Name = "tutorialVideoPB";
			this.tutorialVideoPB.Size = new Size(338, 192);
			this.tutorialVideoPB.TabIndex = 78;
			this.tutorialVideoPB.TabStop = false;
			this.tutorialVideoPB.Click += new EventHandler(this.tutorialVideoPB_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = Color.FromArgb(37, 58, 75);
			this.label7.Location = new Point(18, 88);
			this.label7.Name = "label7";
			this.label7.Size = new Size(367, 21);
			this.label7.TabIndex = 77;
			this.label7.Text = "The easiest way to learn is to watch this short video:";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new Point(21, 65);
			this.pictureBox1.Margin = new Padding(0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(292, 10);
			this.pictureBox1.TabIndex = 75;
			this.pictureBox1.TabStop = false;
			// 
			// howToUseLbl
			// 
			this.howToUseLbl.AutoSize = true;
			this.howToUseLbl.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.howToUseLbl.ForeColor = Color.DodgerBlue;
			this.howToUseLbl.Location = new Point(16, 25);
			this.howToUseLbl.Name = "howToUseLbl";
			this.howToUseLbl.Size = new Size(165, 31);
			this.howToUseLbl.TabIndex = 76;
			this.howToUseLbl.Text = "How to use?";
			this.howToUseLbl.Click += new EventHandler(this.howToUseLbl_Click);
			// 
			// SystemRestorePnl
			// 
			this.SystemRestorePnl.Controls.Add(this.CreateRestoreBtn);
			this.SystemRestorePnl.Controls.Add(this.pictureBox4);
			this.SystemRestorePnl.Controls.Add(this.label11);
			this.SystemRestorePnl.Controls.Add(this.pictureBox2);
			this.SystemRestorePnl.Controls.Add(this.label5);
			this.SystemRestorePnl.Location = new Point(4, 12);
			this.SystemRestorePnl.Name = "SystemRestorePnl";
			this.SystemRestorePnl.Size = new Size(681, 371);
			this.SystemRestorePnl.TabIndex = 81;
			this.SystemRestorePnl.Tag = "3";
			this.SystemRestorePnl.Visible = false;
			this.SystemRestorePnl.MouseDown += new MouseEventHandler(this.FirstRun_MouseDown);
			// 
			// CreateRestoreBtn
			// 
			this.CreateRestoreBtn.BackColor = Color.FromArgb(217, 217, 217);
			this.CreateRestoreBtn.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.CreateRestoreBtn.FlatAppearance.BorderSize = 0;
			this.CreateRestoreBtn.FlatStyle = FlatStyle.Flat;
			this.CreateRestoreBtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.CreateRestoreBtn.ForeColor = Color.Black;
			this.CreateRestoreBtn.ImageAlign = ContentAlignment.TopCenter;
			this.CreateRestoreBtn.Location = new Point(22, 229);
			this.CreateRestoreBtn.Margin = new Padding(0);
			this.CreateRestoreBtn.Name = "CreateRestoreBtn";
			this.CreateRestoreBtn.Size = new Size(201, 25);
			this.CreateRestoreBtn.TabIndex = 83;
			this.CreateRestoreBtn.TabStop = false;
			this.CreateRestoreBtn.Text = "Create System Restore Point";
			this.CreateRestoreBtn.UseVisualStyleBackColor = false;
			this.CreateRestoreBtn.Click += new EventHandler(this.CreateRestoreBtn_Click);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = ((Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new Point(427, 78);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new Size(219, 221);
			this.pictureBox4.TabIndex = 82;
			this.pictureBox4.TabStop = false;
			// 
			// label11
			// 
			this.label11.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = Color.Black;
			this.label11.Location = new Point(18, 88);
			this.label11.Name = "label11";
			this.label11.Size = new Size(384, 132);
			this.label11.TabIndex = 81;
			this.label11.Text = resources.GetString("label11.Text");
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new Point(21, 65);
			this.pictureBox2.Margin = new Padding(0);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new Size(292, 10);
			this.pictureBox2.TabIndex = 75;
			this.pictureBox2.TabStop = false;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.label5.ForeColor = Color.DodgerBlue;
			this.label5.Location = new Point(16, 25);
			this.label5.Name = "label5";
			this.label5.Size = new Size(312, 31);
			this.label5.TabIndex = 76;
			this.label5.Text = "Create System Restore?";
			// 
			// SupportPnl
			// 
			this.SupportPnl.Controls.Add(this.pictureBox7);
			this.SupportPnl.Controls.Add(this.SubscribeEmlTb);
			this.SupportPnl.Controls.Add(this.SubscribeSendBtn);
			this.SupportPnl.Controls.Add(this.label13);
			this.SupportPnl.Controls.Add(this.pictureBox5);
			this.SupportPnl.Controls.Add(this.label12);
			this.SupportPnl.Controls.Add(this.pictureBox3);
			this.SupportPnl.Controls.Add(this.label6);
			this.SupportPnl.Location = new Point(4, 12);
			this.SupportPnl.Name = "SupportPnl";
			this.SupportPnl.Size = new Size(681, 371);
			this.SupportPnl.TabIndex = 82;
			this.SupportPnl.Tag = "4";
			this.SupportPnl.Visible = false;
			this.SupportPnl.MouseDown += new MouseEventHandler(this.FirstRun_MouseDown);
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = ((Image)(resources.GetObject("pictureBox7.Image")));
			this.pictureBox7.Location = new Point(456, 48);
			this.pictureBox7.Margin = new Padding(0);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new Size(193, 160);
			this.pictureBox7.TabIndex = 83;
			this.pictureBox7.TabStop = false;
			// 
			// SubscribeEmlTb
			// 
			this.SubscribeEmlTb.BorderStyle = BorderStyle.FixedSingle;
			this.SubscribeEmlTb.Font = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.SubscribeEmlTb.ForeColor = Color.Silver;
			this.SubscribeEmlTb.Location = new Point(21, 308);
			this.SubscribeEmlTb.Name = "SubscribeEmlTb";
			this.SubscribeEmlTb.Size = new Size(249, 23);
			this.SubscribeEmlTb.TabIndex = 77;
			this.SubscribeEmlTb.Text = "Email Address";
			this.SubscribeEmlTb.GotFocus += new EventHandler(this.EmailTB_GotFocus);
			// 
			// SubscribeSendBtn
			// 
			this.SubscribeSendBtn.BackColor = Color.FromArgb(217, 217, 217);
			this.SubscribeSendBtn.FlatAppearance.BorderColor = Color.FromArgb(31, 31, 31);
			this.SubscribeSendBtn.FlatAppearance.BorderSize = 0;
			this.SubscribeSendBtn.FlatStyle = FlatStyle.Flat;
			this.SubscribeSendBtn.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.SubscribeSendBtn.ForeColor = Color.Black;
			this.SubscribeSendBtn.ImageAlign = ContentAlignment.TopCenter;
			this.SubscribeSendBtn.Location = new Point(280, 308);
			this.SubscribeSendBtn.Margin = new Padding(0);
			this.SubscribeSendBtn.Name = "SubscribeSendBtn";
			this.SubscribeSendBtn.Size = new Size(100, 25);
			this.SubscribeSendBtn.TabIndex = 79;
			this.SubscribeSendBtn.TabStop = false;
			this.SubscribeSendBtn.Text = "Sign up";
			this.SubscribeSendBtn.UseVisualStyleBackColor = false;
			this.SubscribeSendBtn.Click += new EventHandler(this.SubscribeSendBtn_Click);
			// 
			// label13
			// 
			this.label13.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = Color.Black;
			this.label13.Location = new Point(18, 245);
			this.label13.Name = "label13";
			this.label13.Size = new Size(479, 55);
			this.label13.TabIndex = 81;
			this.label13.Text = "Join our newsletter to receive: PC care advice, product news/releases, free-giveaways, and other awesome things. If you don’t like it, you can un-subscribe any time.";
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = ((Image)(resources.GetObject("pictureBox5.Image")));
			this.pictureBox5.Location = new Point(17, 202);
			this.pictureBox5.Margin = new Padding(0);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new Size(292, 39);
			this.pictureBox5.TabIndex = 82;
			this.pictureBox5.TabStop = false;
			// 
			// label12
			// 
			this.label12.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = Color.Black;
			this.label12.Location = new Point(19, 91);
			this.label12.Name = "label12";
			this.label12.Size = new Size(397, 108);
			this.label12.TabIndex = 80;
			this.label12.Text = resources.GetString("label12.Text");
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = ((Image)(resources.GetObject("pictureBox3.Image")));
			this.pictureBox3.Location = new Point(21, 65);
			this.pictureBox3.Margin = new Padding(0);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new Size(292, 10);
			this.pictureBox3.TabIndex = 75;
			this.pictureBox3.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new Font("Microsoft Sans Serif", 20.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = Color.DodgerBlue;
			this.label6.Location = new Point(16, 25);
			this.label6.Name = "label6";
			this.label6.Size = new Size(331, 31);
			this.label6.TabIndex = 76;
			this.label6.Text = "We're always here to help!";
			// 
			// skipLbl
			// 
			this.skipLbl.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
			this.skipLbl.AutoSize = true;
			this.skipLbl.BackColor = Color.Transparent;
			this.skipLbl.Cursor = Cursors.Hand;
			this.skipLbl.Font = new Font("Segoe UI", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			this.skipLbl.ForeColor = Color.FromArgb(64, 64, 64);
			this.skipLbl.Location = new Point(352, 410);
			this.skipLbl.Margin = new Padding(0);
			this.skipLbl.Name = "skipLbl";
			this.skipLbl.Size = new Size(72, 15);
			this.skipLbl.TabIndex = 83;
			this.skipLbl.Text = "Skip Tutorial";
			this.skipLbl.Click += new EventHandler(this.skipLbl_Click);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = ((Image)(resources.GetObject("pictureBox6.Image")));
			this.pictureBox6.Location = new Point(1, 353);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new Size(157, 83);
			this.pictureBox6.TabIndex = 84;
			this.pictureBox6.TabStop = false;
			// 
			// ClosePB
			// 
			this.ClosePB.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
			this.ClosePB.BackColor = Color.Transparent;
			this.ClosePB.Image = ((Image)(resources.GetObject("ClosePB.Image")));
			this.ClosePB.Location = new Point(650, 12);
			this.ClosePB.Margin = new Padding(0);
			this.ClosePB.Name = "ClosePB";
			this.ClosePB.Size = new Size(20, 20);
			this.ClosePB.TabIndex = 85;
			this.ClosePB.TabStop = false;
			this.ClosePB.Click += new EventHandler(this.ClosePB_Click);
			this.ClosePB.MouseEnter += new EventHandler(this.X_MouseEnter);
			this.ClosePB.MouseLeave += new EventHandler(this.X_MouseLeave);
			// 
			// FirstRun
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.White;
			this.ClientSize = new Size(682, 434);
			this.Controls.Add(this.ClosePB);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.bottomborder2);
			this.Controls.Add(this.pictureBox6);
			this.Controls.Add(this.skipLbl);
			this.Controls.Add(this.WelcomePnl);
			this.Controls.Add(this.HowToUsePnl);
			this.Controls.Add(this.SupportPnl);
			this.Controls.Add(this.SystemRestorePnl);
			this.Controls.Add(this.NextBtn);
			this.Controls.Add(this.BackBtn);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FirstRun";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "Ixvoro First Run Helper";
			this.Load += new EventHandler(this.FirstRun_Load);
			this.MouseDown += new MouseEventHandler(this.FirstRun_MouseDown);
			((ISupportInitialize)(this.LinePictureBox)).EndInit();
			this.WelcomePnl.ResumeLayout(false);
			this.WelcomePnl.PerformLayout();
			((ISupportInitialize)(this.pictureBox8)).EndInit();
			this.HowToUsePnl.ResumeLayout(false);
			this.HowToUsePnl.PerformLayout();
			((ISupportInitialize)(this.SideDividerPB)).EndInit();
			((ISupportInitialize)(this.tutorialVideoPB)).EndInit();
			((ISupportInitialize)(this.pictureBox1)).EndInit();
			this.SystemRestorePnl.ResumeLayout(false);
			this.SystemRestorePnl.PerformLayout();
			((ISupportInitialize)(this.pictureBox4)).EndInit();
			((ISupportInitialize)(this.pictureBox2)).EndInit();
			this.SupportPnl.ResumeLayout(false);
			this.SupportPnl.PerformLayout();
			((ISupportInitialize)(this.pictureBox7)).EndInit();
			((ISupportInitialize)(this.pictureBox5)).EndInit();
			((ISupportInitialize)(this.pictureBox3)).EndInit();
			((ISupportInitialize)(this.pictureBox6)).EndInit();
			((ISupportInitialize)(this.ClosePB)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private IContainer components;
		private Button BackBtn;
		private Button NextBtn;
		private Label bottomborder2;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label THeaderOptimization;
		private PictureBox LinePictureBox;
		private Panel WelcomePnl;
		private Panel HowToUsePnl;
		private PictureBox pictureBox1;
		private Label howToUseLbl;
		private Panel SystemRestorePnl;
		private PictureBox pictureBox2;
		private Label label5;
		private Panel SupportPnl;
		private PictureBox pictureBox3;
		private Label label6;
		private Label label7;
		private Label skipLbl;
		private PictureBox tutorialVideoPB;
		private PictureBox SideDividerPB;
		private TextBox SubscribeEmlTb;
		private Button SubscribeSendBtn;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private PictureBox pictureBox4;
		private Button CreateRestoreBtn;
		private Label label12;
		private Label label13;
		private PictureBox pictureBox5;
		private PictureBox pictureBox6;
		private PictureBox pictureBox7;
		private PictureBox ClosePB;
		private PictureBox pictureBox8;
		private Label label14;
		private Label label15;
	}
}
