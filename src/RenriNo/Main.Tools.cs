/*
 * Handles the main window's tool and status actions. Clicking a status section recolors labels and
 * swaps the summary and status grids, tool links start executables from the bin folder, and turbo
 * mode switches only when its config file is present. RunApp starts tools on a background thread
 * through RunProcessWorker, which feeds each redirected output line to HandleStatusMessage. That
 * method moves itself onto the UI thread with BeginInvoke and acts on pipe-separated lines
 * according to their leading fields. Hover handlers recolor labels and their images, and
 * ApplyLabelColor keeps the previous color in Tag as ARGB text for OnLabelHoverRestore;
 * SULogic.CurrentStatus holds the selected status label's name between clicks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Licensing;
using App.Native;
using App.Services;
using App.Resources;
using IxvoroHelper.Models.SU;
using IxvoroHelper.UI;
using RenriNo.Classes;
using Resources;

namespace RenriNo
{
	internal sealed partial class Main : Form
	{
		/// <summary>
		/// Moves the highlight from the previously selected label to the clicked one. Text on the
		/// new highlight is white or black as IsDarkColor decides, so it stays readable on the
		/// StatusList color.
		/// </summary>
		private void OnSectionLabelClick(object sender, EventArgs e)
		{
			Label label = sender as Label;
			if (label == null)
			{
				return;
			}
			// The previous selection is looked up by the name stored in CurrentStatus; an unknown
			// name falls back to spPCCleanlbl.
			Label previousSelection = this.FindLabelByName(SULogic.CurrentStatus);
			previousSelection.BackColor = Color.Transparent;
			previousSelection.ForeColor = ThemeColors.GetColor(ThemeColorType.PrimaryBackColor, label.ForeColor);
			Color backColor = ThemeColors.GetColor(ThemeColorType.StatusList, label.BackColor);
			label.BackColor = backColor;
			label.ForeColor = (this.IsDarkColor(backColor) ? Color.White : Color.Black);
			// The name is stored only after the old label has been reset; storing it earlier would
			// make FindLabelByName return the clicked label and leave the old one highlighted.
			SULogic.CurrentStatus = label.Name;
			// The open button is hidden only for the summary section.
			this.OpenStatusSoftwareLbl.Visible = (label != this.spSummarylbl);
			if (label != this.spDiskDefraglbl)
			{
				this.OpenStatusSoftwareLbl.Text = "Open " + label.Text;
			}
			else
			{
				this.OpenStatusSoftwareLbl.Text = Strings.Main_StatusButtonClicked_Cancel_Defrag_Operation;
			}
			// The summary section is matched by name and returns early, filling and showing
			// SummaryGridView instead of calling RefreshPanelStatus.
			if (label.Name == "spSummarylbl")
			{
				SULogic.LoadStatusRows(this.SummaryGridView);
				this.spOvarallSummary.Text = SULogic.AppSettings.OneCMS_OverallSummary;
				this.StatusGridView.Visible = false;
				this.SummaryGridView.Visible = true;
				return;
			}
			SULogic.RefreshPanelStatus(label, this.spOvarallSummary, this.StatusGridView);
			this.StatusGridView.Visible = true;
			this.SummaryGridView.Visible = false;
		}

		/// <summary>
		/// Starts the tool bound to a tools link. A command of the form "file,args" is split at its
		/// first comma: "RegistryCleaner,-scan" gives args "-scan", and removing ",-scan" leaves
		/// the file name "RegistryCleaner".
		/// </summary>
		private void OnOpenProcessClick(object sender, EventArgs e)
		{
			try
			{
				Label label = sender as Label;
				if (label != null)
				{
					string command = SULogic.GetToolCommand(label.Name);
					string args = command.Contains(",") ? command.Split(new char[]
					{
						','
					})[1] : string.Empty;
					string fileName = command.Replace("," + args, string.Empty);
					// The four named tools go through RunApp when the name is also an App member.
					// The folder-protect link creates a shortcut, and any other tool starts
					// directly with no output capture.
					bool isTrackedTool = fileName == "SpywareDefender" || fileName == "sHelper" || fileName == "RegistryCleaner" || fileName == "PrivacyGuardian";
					if (File.Exists("bin\\" + fileName + ".exe"))
					{
						if (isTrackedTool)
						{
							if (Enum.IsDefined(typeof(SULogic.App), fileName))
							{
								SULogic.App appName = (SULogic.App)Enum.Parse(typeof(SULogic.App), fileName);
								// RunApp strips "-nojoin" from the string and then does not wait
								// for the worker thread.
								this.RunApp(appName, args + "-nojoin");
							}
						}
						else if (label.Name == "tlsProtectFolder")
						{
							SULogic.CreateFolderProtectorShortcut();
						}
						else
						{
							ProcessStartInfo psi = new ProcessStartInfo
							{
								FileName = "bin\\" + fileName + ".exe",
								WorkingDirectory = "bin",
								Arguments = args,
								UseShellExecute = false
							};
							Process.Start(psi);
						}
					}
					else
					{
						MessageBox.Show(Strings.Main_OpenProcessBtnClick_File_not_found__ + fileName, Strings.Main_OpenProcessBtnClick_File_not_found_error, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			catch (Exception ex)
			{
				// Any failure, including one from Process.Start, is logged with the code "E:OPBC1"
				// rather than shown.
				SULogic.LogError(ex, false, "E:OPBC1");
			}
		}

		private void OnAutoShutClick(object sender, EventArgs e)
		{
			this.OpenScheduleManager("-autoshut -nojoin");
		}

		private void OnScheduleManagerClick(object sender, EventArgs e)
		{
			this.OpenScheduleManager("-nojoin");
		}

		private void OnTurboOnClick(object sender, EventArgs e)
		{
			this.TurnTurboOn();
		}

		/// <summary>
		/// An orange TurboStatuslbl is a busy marker: it is set before SetTurboMode is called, and
		/// both this method and TurnTurboOff return at once while it stays orange.
		/// </summary>
		private void TurnTurboOn()
		{
			if (!SULogic.IsRegistrationRequired())
			{
				return;
			}
			if (this.TurboStatuslbl.ForeColor == Color.Orange)
			{
				return;
			}
			// Without bin\Turbo-Config.ini nothing changes and an error box is shown instead.
			if (File.Exists("bin\\Turbo-Config.ini"))
			{
				this.TurboStatuslbl.ForeColor = Color.Orange;
				Turbo.SetTurboMode(true, this.TurboStatuslbl, this.trayIcon);
				this.TurboImgPB.Image = LocalizedResources.SpeedON;
				this.TurboModeCMS.Text = Strings.Main_TurboModeTurnOn_Turbo_Mode__Turn_OFF;
				return;
			}
			MessageBox.Show(Strings.TurboFileNotFound, Strings.Main_TurboModeTurnOff_Configuration_File_Not_Found, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void OnTurboOffClick(object sender, EventArgs e)
		{
			this.TurnTurboOff();
		}

		private void TurnTurboOff()
		{
			if (this.TurboStatuslbl.ForeColor == Color.Orange)
			{
				return;
			}
			if (File.Exists("bin\\Turbo-Config.ini"))
			{
				this.TurboStatuslbl.ForeColor = Color.Orange;
				Turbo.SetTurboMode(false, this.TurboStatuslbl, this.trayIcon);
				this.TurboImgPB.Image = LocalizedResources.SpeedOFF;
				this.TurboModeCMS.Text = Strings.Main_TurboMode_Turn_ON;
				return;
			}
			MessageBox.Show(Strings.TurboFileNotFound, Strings.Main_TurboModeTurnOff_Configuration_File_Not_Found, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		private void OnTurboConfigClick(object sender, EventArgs e)
		{
			// Turbo settings open only when the status label reads exactly "OFF"; in any other
			// state a warning is shown.
			if (this.TurboStatuslbl.Text == "OFF")
			{
				this.OpenSettingsWindow("-turbo", true);
				return;
			}
			MessageBox.Show(Strings.TurboConfigWarning, Strings.Main_Error_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}

		/// <summary>
		/// Copies conditionStatusLbl's color to StatusConditonLbl1 so both labels show the
		/// condition alike; SyncStatusText does the same for the text.
		/// </summary>
		private void SyncStatusForeColor(object sender, EventArgs e)
		{
			this.StatusConditonLbl1.ForeColor = this.conditionStatusLbl.ForeColor;
		}

		private void SyncStatusText(object sender, EventArgs e)
		{
			this.StatusConditonLbl1.Text = this.conditionStatusLbl.Text;
		}

		private void OnSettingsClick(object sender, EventArgs e)
		{
			this.OpenSettingsWindow(string.Empty, true);
		}

		private void OnThemeClick(object sender, EventArgs e)
		{
			this.OpenSettingsWindow("-theme", true);
		}

		private void OnOcmClick(object sender, EventArgs e)
		{
			this.OpenSettingsWindow("-ocm", true);
		}

		private void OnTurboToggleClick(object sender, EventArgs e)
		{
			// The menu text picks the direction: text containing "turn on" in any case turns turbo
			// on, and anything else turns it off.
			if (this.TurboModeCMS.Text.IndexOf("turn on", StringComparison.OrdinalIgnoreCase) < 0)
			{
				this.TurnTurboOff();
				return;
			}
			this.TurnTurboOn();
		}

		private void OnTitleBarMouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// Mouse capture is released before the message is sent to the form's own window
				// handle.
				NativeMethods.ReleaseCapture();
				NativeMethods.SendMessage(this.Handle, 161, 2, 0);
			}
		}

		private void OnWebsiteClick(object sender, EventArgs e)
		{
			SULogic.OpenUrl("https://ixvoro.example/system-utilities");
		}

		private void CheckForUpdates()
		{
			// The check date is saved in MM-dd-yyyy with the invariant culture even when
			// AutoUpdate is off. UpdateChecked is set as soon as sHelper starts, because "-nojoin"
			// means no wait; results come back later as SSU-Update lines.
			SULogic.AddConfigEntry("UpdateLastChecked", DateTime.Now.ToString("MM-dd-yyyy", CultureInfo.InvariantCulture));
			if (SULogic.AppSettings.AutoUpdate)
			{
				this.RunApp(SULogic.App.sHelper, "-update -check -nojoin");
				Console.WriteLine("Checking for update...");
				SULogic.AppSettings.UpdateChecked = true;
			}
		}

		private void OnTagLinkClick(object sender, EventArgs e)
		{
			// Tag holds the fourth field of the last SSU-HeaderMessage line; if Tag is null, the
			// ToString call throws.
			SULogic.OpenUrl(this.MHeaderLbl.Tag.ToString());
		}

		private void OnOpenStatusSoftwareClick(object sender, EventArgs e)
		{
			// The selected section is found by comparing each status label's BackColor with the
			// StatusList color that OnSectionLabelClick paints, and the first match wins. If the
			// summary is selected or nothing matches, nothing happens.
			Color selectedColor = ThemeColors.GetColor(ThemeColorType.StatusList, Color.Empty);
			if (this.spPCCleanlbl.BackColor == selectedColor)
			{
				this.RunApp(SULogic.App.PCCleaner, ReportFormatter.Format(SULogic.BuildCommandArgs(SULogic.App.PCCleaner, false)));
				return;
			}
			if (this.spStartupManager.BackColor == selectedColor)
			{
				this.RunApp(SULogic.App.StartupManager, ReportFormatter.Format(SULogic.BuildCommandArgs(SULogic.App.StartupManager, false)));
				return;
			}
			if (this.spServiceManagerlbl.BackColor == selectedColor)
			{
				this.RunApp(SULogic.App.ServiceManager, ReportFormatter.Format(SULogic.BuildCommandArgs(SULogic.App.ServiceManager, false)));
				return;
			}
			if (this.spTuneUPlbl.BackColor == selectedColor)
			{
				this.RunApp(SULogic.App.TuneUP, ReportFormatter.Format(SULogic.BuildCommandArgs(SULogic.App.TuneUP, false)));
				return;
			}
			if (this.spSpywareDefenderlbl.BackColor == selectedColor)
			{
				this.OnOpenProcessClick(this.tlsSpyDefender, EventArgs.Empty);
				return;
			}
			if (this.spDiskDefraglbl.BackColor == selectedColor)
			{
				// Defrag cancelling needs an explicit Yes; No, Cancel or closing the box leaves
				// the operation running.
				if (MessageBox.Show(Strings.DefragCancelWarning, Strings.Main_Are_you_sure_, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				{
					return;
				}
				this.StatusGridView.Rows.Cast<DataGridViewRow>().Where(this.IsPleaseWaitRow).ToList().ForEach(new Action<DataGridViewRow>(this.LogDefragCancelled));
				// This line has the same shape tools print. "Defragmentor" is an App member, so it
				// reaches ProcessStatusMessage and sets the overall summary to "Defrag Operation
				// Cancelled...".
				this.HandleStatusMessage("SSU-Status|Defragmentor|Defrag Operation Cancelled...|0/0");
				SULogic.KillDefragProcesses();
			}
		}

		/// <summary>
		/// Enter and leave swap the label between the PrimaryBackColor and StatusList colors. Leave
		/// passes the same pair in reverse, so the image is recolored back; the label's current
		/// ForeColor serves as the fallback for each lookup.
		/// </summary>
		private void OnLabelHoverEnter(object sender, EventArgs e)
		{
			Label label = sender as Label;
			if (label != null)
			{
				Color normalColor = ThemeColors.GetColor(ThemeColorType.PrimaryBackColor, label.ForeColor);
				Color hoverColor = ThemeColors.GetColor(ThemeColorType.StatusList, label.ForeColor);
				label.ForeColor = hoverColor;
				label.Image = ThemeColors.Highlite(label.Image, normalColor, hoverColor, 100);
			}
		}

		private void OnLabelHoverLeave(object sender, EventArgs e)
		{
			Label label = sender as Label;
			if (label != null)
			{
				Color hoverColor = ThemeColors.GetColor(ThemeColorType.StatusList, label.ForeColor);
				Color normalColor = ThemeColors.GetColor(ThemeColorType.PrimaryBackColor, label.ForeColor);
				label.ForeColor = normalColor;
				label.Image = ThemeColors.Highlite(label.Image, hoverColor, normalColor, 100);
			}
		}

		private void OnNoOpClick(object sender, EventArgs e)
		{
		}

		private void OnShowRegistrationClick(object sender, EventArgs e)
		{
			SULogic.ShowRegisterForm(new Action(this.RefreshPendingUpdates));
		}

		private void OnThemeMenuClick(object sender, EventArgs e)
		{
			this.OpenSettingsWindow("-theme", true);
		}

		private void OnOpenPrivacyGuardClick(object sender, EventArgs e)
		{
			this.OnOpenProcessClick(this.tlsPrivacyGuard, e);
		}

		private void OnPictureHoverEnter(object sender, EventArgs e)
		{
			PictureBox pictureBox = sender as PictureBox;
			// Picture hovers use fixed RGB values rather than theme colors; leave reverses the
			// pair that enter applies.
			pictureBox.Image = ThemeColors.Highlite(pictureBox.Image, Color.FromArgb(98, 98, 98), Color.FromArgb(56, 200, 177), 100);
		}

		private void OnPictureHoverLeave(object sender, EventArgs e)
		{
			PictureBox pictureBox = sender as PictureBox;
			pictureBox.Image = ThemeColors.Highlite(pictureBox.Image, Color.FromArgb(56, 200, 177), Color.FromArgb(98, 98, 98), 100);
		}

		private void OnLabelHoverLight(object sender, EventArgs e)
		{
			Label label = sender as Label;
			if (label != null)
			{
				// The hover color is a lighter shade of the label's current text color.
				ApplyLabelColor(sender, ControlPaint.Light(label.ForeColor));
			}
		}

		private void OnLabelHoverReset(object sender, EventArgs e)
		{
			ApplyLabelColor(sender, ThemeColors.GetColor(ThemeColorType.StatusList, Color.Empty));
		}

		private void OnLabelHoverHighlight(object sender, EventArgs e)
		{
			ApplyLabelColor(sender, ThemeColors.GetColor(ThemeColorType.PrimarySelectColor, Color.Empty));
		}

		/// <summary>
		/// Color.Empty means keep the current color. That happens when a theme lookup made with
		/// Color.Empty as its fallback returns it unchanged.
		/// </summary>
		private static void ApplyLabelColor(object sender, Color newColor)
		{
			Label label = sender as Label;
			if (label != null)
			{
				Color foreColor = label.ForeColor;
				if (newColor == Color.Empty)
				{
					newColor = foreColor;
				}
				// The previous color is saved as signed ARGB text, so opaque black becomes
				// "-16777216". Each call overwrites Tag, so two highlights without a restore
				// between them save the first highlight color.
				label.Tag = foreColor.ToArgb().ToString();
				label.ForeColor = newColor;
				if (label.Image != null)
				{
					label.Image = ThemeColors.Highlite(label.Image, foreColor, newColor, 100);
				}
			}
		}

		/// <summary>
		/// Does nothing when Tag is null or empty; otherwise it parses the saved ARGB and recolors
		/// the text and image from the current color back to it.
		/// </summary>
		private void OnLabelHoverRestore(object sender, EventArgs e)
		{
			Label label = sender as Label;
			if (label != null)
			{
				object tag = label.Tag;
				string savedArgb = (tag != null) ? tag.ToString() : null;
				if (!string.IsNullOrEmpty(savedArgb))
				{
					Color currentColor = label.ForeColor;
					Color targetColor = Color.FromArgb(int.Parse(label.Tag.ToString()));
					label.ForeColor = targetColor;
					if (label.Image != null)
					{
						label.Image = ThemeColors.Highlite(label.Image, currentColor, targetColor, 100);
					}
				}
			}
		}

		/// <summary>
		/// The sender's Name picks the matching tile or switch. A null sender or an unknown name
		/// gives DcCBlbl.
		/// </summary>
		private object GetLinkedControl(object sender, bool senderIsLabel)
		{
			string name;
			if (!senderIsLabel)
			{
				PictureBox pictureBox = sender as PictureBox;
				name = ((pictureBox != null) ? pictureBox.Name : null);
			}
			else
			{
				Label label = sender as Label;
				name = ((label != null) ? label.Name : null);
			}
			if (name == null)
			{
				return this.DcCBlbl;
			}
			// Mappings come in both directions: "TuCBlbl" gives TuneUpSB and "TuneUpSB" gives
			// TuCBlbl, and each other tile label and switch pair likewise.
			switch (name)
			{
			case "SpywareDefenderSB":
				return this.SpywareCBlbl;
			case "DcCBlbl":
				return this.PCCleanerSB;
			case "TuCBlbl":
				return this.TuneUpSB;
			case "smCBlbl":
				return this.StartupManagerSB;
			case "PCCleanerSB":
				return this.DcCBlbl;
			case "defragCBlbl":
				return this.DefraggerSB;
			case "DefraggerSB":
				return this.defragCBlbl;
			case "MemoryCBlbl":
				return this.CleanRamSB;
			case "ServiceManagerSB":
				return this.svmCBlbl;
			case "StartupManagerSB":
				return this.smCBlbl;
			case "TuneUpSB":
				return this.TuCBlbl;
			case "svmCBlbl":
				return this.ServiceManagerSB;
			case "SpywareCBlbl":
				return this.SpywareDefenderSB;
			case "CleanRamSB":
				return this.MemoryCBlbl;
			default:
				return this.DcCBlbl;
			}
		}

		private Label FindLabelByName(string name)
		{
			Control[] matches = this.Controls.Find(name, true);
			// Finds the first control with this name at any depth; a missing or non-Label control
			// yields spPCCleanlbl.
			return (matches.FirstOrDefault<Control>() as Label) ?? this.spPCCleanlbl;
		}

		/// <summary>
		/// Maps the six status tools to their section labels; any other App value, such as
		/// MemoryCleaner or ScheduleManager, falls back to spPCCleanlbl.
		/// </summary>
		private Label GetAppLabel(SULogic.App appName)
		{
			switch (appName)
			{
			case SULogic.App.SpywareDefender:
				return this.spSpywareDefenderlbl;
			case SULogic.App.PCCleaner:
				return this.spPCCleanlbl;
			case SULogic.App.StartupManager:
				return this.spStartupManager;
			case SULogic.App.ServiceManager:
				return this.spServiceManagerlbl;
			case SULogic.App.TuneUP:
				return this.spTuneUPlbl;
			case SULogic.App.Defragmentor:
				return this.spDiskDefraglbl;
			}
			return this.spPCCleanlbl;
		}

		/// <summary>
		/// Each call builds a new list. Groups not listed here, including Switches, give null, so
		/// callers must check for it; the StatusList group also includes spOvarallSummary.
		/// </summary>
		private IEnumerable<Label> GetLabelGroup(LabelGroup group)
		{
			switch (group)
			{
			case LabelGroup.Headers:
				return new List<Label>
				{
					this.MetroQTLbl1,
					this.MetroQTLbl2,
					this.MetroQTLbl3,
					this.MetroQTLbl4,
					this.MetroQTLbl5,
					this.MetroQTLbl6
				};
			case LabelGroup.AppTiles:
				return new List<Label>
				{
					this.DcCBlbl,
					this.svmCBlbl,
					this.defragCBlbl,
					this.SpywareCBlbl,
					this.smCBlbl,
					this.TuCBlbl,
					this.MemoryCBlbl
				};
			case LabelGroup.Links:
				return new List<Label>
				{
					this.tlsPCCleaner,
					this.tlsStartupManager,
					this.tlsServiceManager,
					this.tlsTuneUP,
					this.tlsSpyDefender,
					this.tlsBrowserBooster,
					this.tlsDiskDefrag,
					this.tlsRegistryCleaner,
					this.tlsCleanMemory,
					this.tlsRepairHD,
					this.tlsShowLogs,
					this.tlsBackupManager,
					this.tlsScheduleMngr,
					this.tlsAutoShut,
					this.tlsProtectFolder,
					this.tlsMonitorTemp,
					this.tlsRegistryBackup,
					this.tlsEncryptFile,
					this.tlsDeepCleaner,
					this.tlsTaskManager,
					this.tlsForceDeleter,
					this.tlsPrivacyGuard,
					this.tlsUninstallProgram
				};
			case LabelGroup.Captions:
				return new List<Label>
				{
					this.THeaderOptimization,
					this.THeaderSecurity,
					this.THeaderOther,
					this.THeaderPesonal
				};
			case LabelGroup.StatusList:
				return new List<Label>
				{
					this.spSummarylbl,
					this.spPCCleanlbl,
					this.spStartupManager,
					this.spServiceManagerlbl,
					this.spTuneUPlbl,
					this.spDiskDefraglbl,
					this.spSpywareDefenderlbl,
					this.spOvarallSummary
				};
			case LabelGroup.LogPanel:
				return new List<Label>
				{
					this.LogsPanelStatus
				};
			case LabelGroup.LogPanelHelp:
				return new List<Label>
				{
					this.logsPanelHelpLbl
				};
			}
			return null;
		}

		private IEnumerable<PegaSwitchbox> GetSwitchboxGroup(LabelGroup group)
		{
			// This returns a list only for Switches; every other group gives null.
			if (group != LabelGroup.Switches)
			{
				return null;
			}
			return new List<PegaSwitchbox>
			{
				this.PCCleanerSB,
				this.StartupManagerSB,
				this.ServiceManagerSB,
				this.TuneUpSB,
				this.DefraggerSB,
				this.SpywareDefenderSB,
				this.CleanRamSB
			};
		}

		private IEnumerable<NoFocusButton> GetNoFocusButtons()
		{
			return new List<NoFocusButton>
			{
				this.MainHealthBtn,
				this.MainToolboxBtn,
				this.MainStatusBtn,
				this.MainTurboBtn
			};
		}

		/// <summary>
		/// Perceived brightness is the square root of the squared channels weighted 0.299, 0.587
		/// and 0.114, from 0 to 255. Pure red (255,0,0) gives 139, which is not dark; pure blue
		/// gives 86, which is dark and so gets white text.
		/// </summary>
		private int GetBrightness(Color color)
		{
			return (int)Math.Sqrt(color.R * color.R * 0.299 + color.G * color.G * 0.587 + color.B * color.B * 0.114);
		}

		private bool IsDarkColor(Color color)
		{
			return this.GetBrightness(color) < 130;
		}

		/// <summary>
		/// The state must be the object array { App, string } that RunApp builds. The executable is
		/// bin/&lt;App name&gt;.exe and the working directory is bin. This thread blocks in
		/// WaitForExit, while output lines arrive on other threads through OnProcessOutputReceived.
		/// </summary>
		private void RunProcessWorker(object state)
		{
			object[] parameters = (object[])state;
			SULogic.App appName = (SULogic.App)parameters[0];
			string args = (string)parameters[1];
			string fileName = string.Format("bin/{0}.exe", appName);
			Process process = null;
			try
			{
				process = new Process
				{
					StartInfo = new ProcessStartInfo(fileName)
					{
						UseShellExecute = false,
						RedirectStandardOutput = true,
						Arguments = args,
						WorkingDirectory = "bin"
					},
					EnableRaisingEvents = true
				};
				process.OutputDataReceived += this.OnProcessOutputReceived;
				// EnableRaisingEvents is what lets Exited fire, so ScheduleManager's exit rereads
				// the schedule file.
				if (appName == SULogic.App.ScheduleManager)
				{
					process.Exited += this.OnScheduleManagerExited;
				}
				process.Start();
				process.BeginOutputReadLine();
				// MemoryCleaner gets 300000 ms, which is 5 minutes. If it is still running then, it is
				// killed and started again with "-full" removed and " -normal" added, and that
				// second run has no time limit.
				if (appName == SULogic.App.MemoryCleaner)
				{
					if (!process.WaitForExit(300000))
					{
						// The first process is disposed here and the variable is reassigned, so
						// the finally block disposes only the second one.
						process.Kill();
						process.Dispose();
						args = args.Replace("-full", "");
						args += " -normal";
						process = new Process
						{
							StartInfo = new ProcessStartInfo(fileName)
							{
								UseShellExecute = false,
								RedirectStandardOutput = true,
								Arguments = args,
								WorkingDirectory = "bin"
							},
							EnableRaisingEvents = true
						};
						process.OutputDataReceived += this.OnProcessOutputReceived;
						process.Start();
						process.BeginOutputReadLine();
						process.WaitForExit();
					}
				}
				else
				{
					process.WaitForExit();
				}
			}
			catch (Exception ex)
			{
				// The error box is shown from this background thread, not the UI thread.
				MessageBox.Show(string.Format(Strings.ApplicationErrorOccurred, appName) + Environment.NewLine + ex.Message, Strings.Main_ApplicationOpen_An_error_occurred_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			finally
			{
				if (process != null)
				{
					process.Dispose();
				}
			}
		}

		private void OnProcessOutputReceived(object sender, DataReceivedEventArgs e)
		{
			// Null data, which marks the end of the output stream, and empty lines are ignored.
			if (!string.IsNullOrEmpty(e.Data))
			{
				this.HandleStatusMessage(e.Data);
			}
		}

		/// <summary>
		/// "-nojoin" anywhere in args is removed, and the trimmed rest is passed on. Without it,
		/// Join blocks the caller until the tool exits; on the UI thread the form then stops
		/// responding, and output lines queued with BeginInvoke wait until Join returns.
		/// </summary>
		private void RunApp(SULogic.App appName, string args)
		{
			if (!Directory.Exists("bin"))
			{
				MessageBox.Show(Strings.BinDirectoryNotFound, Strings.Main_OpenProcessBtnClick_File_not_found_error, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			bool noJoin;
			if (noJoin = args.Contains("-nojoin"))
			{
				args = args.Replace("-nojoin", string.Empty).Trim();
			}
			if (appName == SULogic.App.SpywareDefender)
			{
				// Activation parameters are appended after a space for SpywareDefender only.
				args = args + " " + LicenseInfo.ActivationParams();
			}
			// As a background thread, a running worker does not keep the application alive when it
			// exits.
			Thread thread = new Thread(new ParameterizedThreadStart(this.RunProcessWorker))
			{
				IsBackground = true
			};
			thread.Start(new object[]
			{
				appName,
				args
			});
			if (!noJoin)
			{
				thread.Join();
			}
		}

		/// <summary>
		/// Lines without "|" are ignored. Off the UI thread the method posts itself with
		/// BeginInvoke and returns, so parsing and control updates always run on the UI thread.
		/// </summary>
		private void HandleStatusMessage(string response)
		{
			if (response.Contains("|"))
			{
				if (!base.InvokeRequired)
				{
					try
					{
						// Lines with too few fields throw IndexOutOfRangeException on a later
						// index; the catch below logs it as "E:ASC1".
						string[] data = response.Split(new char[]
						{
							'|'
						});
						// Spaces are removed so a display name such as "Service Manager" matches
						// the App enum member ServiceManager, and the tool's line is handed on so.
						data[1] = data[1].Replace(" ", string.Empty);
						if (Enum.IsDefined(typeof(SULogic.App), data[1]))
						{
							// For example, "SSU-Status|Service Manager|Scanning|3/10" becomes
							// "SSU-Status|ServiceManager|Scanning|3/10", goes to the service
							// manager label, and sets the summary text to "Scanning". Tool lines
							// return here, before any SSU checks.
							response = string.Join("|", data);
							SULogic.App appName = (SULogic.App)Enum.Parse(typeof(SULogic.App), data[1]);
							if (string.Equals(data[0], "ssu-add", StringComparison.OrdinalIgnoreCase))
							{
								// The line minus its command field is stored as an addon entry;
								// fields 2 and 3 add or replace a row.
								SULogic.AddAddonEntry(response.Replace(data[0] + "|", string.Empty));
								this.AddOrReplaceDefragRow(this.GetAppLabel(appName), data[2], data[3]);
							}
							else if (string.Equals(data[0], "ssu-status", StringComparison.OrdinalIgnoreCase) || string.Equals(data[0], "ssu-tempstatus", StringComparison.OrdinalIgnoreCase))
							{
								this.ProcessStatusMessage(this.GetAppLabel(appName), response);
								this.spOvarallSummary.Text = data[2];
							}
							else if (string.Equals(data[0], "schedulerunnow", StringComparison.OrdinalIgnoreCase))
							{
								this.LaunchApplication(appName, data[2], data[3]);
							}
							else if (string.Equals(data[0], "scheduleadd", StringComparison.OrdinalIgnoreCase))
							{
								SULogic.ParseScheduleLine(string.Join("|", data).Replace(data[0] + "|", string.Empty));
							}
							return;
						}
						else if (data[1] == "1-ClickMaintenance")
						{
							// "1-Click Maintenance", with or without its space, is renamed to the
							// enum name and dispatched again; execution then falls through to the
							// SSU checks below, which do not match it.
							this.HandleStatusMessage(string.Join("|", data).Replace("1-ClickMaintenance", "OneClickCM"));
						}
						// Control lines are matched exactly, while the chain below matches by
						// substring. The two chains are separate, so an exact control line also
						// passes through the second.
						if (response == "SSU|ShowRegistration")
						{
							SULogic.ShowRegisterForm(new Action(this.RefreshPendingUpdates));
						}
						else if (response == "SSU|ReloadMC")
						{
							// Flag slot 2 is 1 when EnableMC.ini exists in the data folder, and 0
							// otherwise.
							SULogic.StateFlags[2] = (File.Exists(SULogic.DataFolder + "EnableMC.ini") ? 1 : 0);
						}
						else if (response == "SSU|ReloadBO")
						{
							BackOfficeService.Reload();
						}
						string[] fields = response.Split(new char[]
						{
							'|'
						});
						if (response.Contains("SSU-HeaderMessage|"))
						{
							// For example, "SSU-HeaderMessage|Title|Body|link" saves
							// "Title|Body|link" to config, shows Title and Body, and puts the link
							// in both Tags for OnTagLinkClick.
							SULogic.AddConfigEntry("HeaderMessage", response.Replace(fields[0] + "|", string.Empty));
							this.MHeaderLbl.Text = fields[1];
							this.MBodyLbl.Text = fields[2];
							this.MHeaderLbl.Tag = fields[3];
							this.MBodyLbl.Tag = fields[3];
						}
						else if (response.Contains("SSU-Update|Available|"))
						{
							// Fields 2 and 3 fill the prompt; only Yes starts the update run,
							// without waiting for it.
							if (MessageBox.Show(string.Format(Strings.UpdateAvailableWarning, fields[2], fields[3]), Strings.UpdateAvailableTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Hand) == DialogResult.Yes)
							{
								this.RunApp(SULogic.App.sHelper, "-update -now -nojoin");
							}
						}
						else if (response.Contains("SSU-Update|Reload"))
						{
							this.LoadSettingsFile(true);
						}
						else if (response.Contains("SSU-SPrice|"))
						{
							// The price from field 1 is saved to config and also set on
							// LicenseInfo for immediate use.
							SULogic.AddConfigEntry("SPrice", fields[1]);
							LicenseInfo.Price = fields[1];
						}
						else if (response.Contains("SSU-Log|"))
						{
							SULogic.LogMessage(response.Replace("SSU-Log|", ""));
						}
					}
					catch (Exception ex)
					{
						SULogic.LogError(ex, false, "E:ASC1");
					}
					return;
				}
				this.BeginInvoke(new LogHandler(this.HandleStatusMessage), new object[]
				{
					response
				});
			}
		}

		internal void OnToolStripItemClick(object sender, EventArgs e)
		{
			ToolStripItem item = sender as ToolStripItem;
			// The item text is split at "|" and the trimmed second field goes to ApplyCulture, so
			// "English | en-US" passes "en-US". Text without "|" throws IndexOutOfRangeException.
			this.ApplyCulture(item.Text.Split(new char[]
			{
				'|'
			})[1].Trim(), false);
		}
	}
}
