/*
 * Holds the shared state and helpers behind a maintenance suite's main window. Settings are loaded
 * from and saved to a JSON file in DataFolder. Schedule lines are parsed into ScheduledTasks, and
 * status and add-on lines reported by helper tools drive the grids, labels and overall percentage.
 * RunScheduledTask turns a due task into a command line for an executable under bin, through
 * BuildCommandArgs and the current AppSettings, or into a shutdown countdown. Crash handlers write
 * a report to a temp file and pass its path to the helper executable, and other methods start
 * helper tools, URLs and scripts.
 */
using IxvoroHelper.Models.SU;
using App.Licensing;
using App.Links;
using App.Native;
using App.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace RenriNo.Classes
{
	internal static class SULogic
	{
		/// <summary>
		/// Builds one tool's command line. An action switch chosen by isScheduled goes in front of
		/// the common "-autoclose -hide", and switches taken from AppSettings follow it. For
		/// example, PCCleaner scheduled with PCCleaner_Scan "Full" and RunWDC on gives "-cleannow
		/// -autoclose -hide -full -wdc". Apps outside the switch get an empty string, which
		/// RunScheduledTask treats as nothing to start.
		/// </summary>
		public static string BuildCommandArgs(SULogic.App app, bool isScheduled)
		{
			string args = "-autoclose -hide";
			string result;
			switch (app)
			{
			case SULogic.App.PCCleaner:
			{
				if (isScheduled)
				{
					args = "-cleannow " + args;
				}
				else
				{
					args = "-scannow " + args;
				}
				// Scan values other than the exact "Full" and "Normal" add no scan switch.
				if (SULogic.AppSettings.PCCleaner_Scan == "Full")
				{
					args += " -full";
				}
				else if (SULogic.AppSettings.PCCleaner_Scan == "Normal")
				{
					args += " -normal";
				}
				if (SULogic.AppSettings.PCCleaner_RunWDC)
				{
					args += " -wdc";
				}
				if (SULogic.AppSettings.PCCleaner_SecureDelete)
				{
					args += " -sd";
				}
				result = args;
				break;
			}
			case SULogic.App.StartupManager:
			{
				if (isScheduled)
				{
					args = "-optimizenow " + args;
				}
				else
				{
					args = "-scannow " + args;
				}
				// Each of these three options always emits a switch: the plain one when on, the
				// Disable variant when off. The other tools add a switch for only one state.
				if (!SULogic.AppSettings.StartupManager_IsUserChoice)
				{
					args += " -ucDisable";
				}
				else
				{
					args += " -uc";
				}
				if (!SULogic.AppSettings.StartupManager_IsNotNeeded)
				{
					args += " -nnDisable";
				}
				else
				{
					args += " -nn";
				}
				if (!SULogic.AppSettings.StartupManager_IsDangerousFiles)
				{
					args += " -dfDisable";
				}
				else
				{
					args += " -df";
				}
				result = args;
				break;
			}
			case SULogic.App.ServiceManager:
			{
				if (isScheduled)
				{
					args = "-optimizenow " + args;
				}
				else
				{
					args = "-scannow " + args;
				}
				// Only the exact lowercase values db, nb and mb are recognised; any other boost
				// type adds nothing.
				if (SULogic.AppSettings.ServiceManager_BoostType == "db")
				{
					args += " -db";
				}
				else if (SULogic.AppSettings.ServiceManager_BoostType == "nb")
				{
					args += " -nb";
				}
				else if (SULogic.AppSettings.ServiceManager_BoostType == "mb")
				{
					args += " -mb";
				}
				result = args;
				break;
			}
			case SULogic.App.TuneUP:
			{
				if (isScheduled)
				{
					args = "-optimizenow " + args;
				}
				else
				{
					args = "-scannow " + args;
				}
				// The two options are opposites in form: system adds a switch when it is off, and
				// internet adds one when it is on.
				if (!SULogic.AppSettings.TuneUp_OptimizeSystem)
				{
					args += " -nosystem";
				}
				if (SULogic.AppSettings.TuneUp_OptimizeInternet)
				{
					args += " -internet";
				}
				result = args;
				break;
			}
			case SULogic.App.Defragmentor:
			{
				if (isScheduled)
				{
					args = "-defrag " + args;
				}
				else
				{
					args = "-analyze " + args;
				}
				// Only "all" and "sys" add a scope switch; any other value leaves the scope to the
				// tool.
				if (SULogic.AppSettings.Defrag_Type == "all")
				{
					args += " -all";
				}
				else if (SULogic.AppSettings.Defrag_Type == "sys")
				{
					args += " -sys";
				}
				result = args;
				break;
			}
			case SULogic.App.SpywareDefender:
			{
				if (isScheduled)
				{
					args = "-protect " + args;
				}
				else
				{
					args = "-scannow " + args;
				}
				// Each option that is off adds its -no switch, so with all four on only the action
				// and the common switches remain.
				if (!SULogic.AppSettings.SpywareDefender_IsInternetExplorer)
				{
					args += " -noie";
				}
				if (!SULogic.AppSettings.SpywareDefender_IsGoogleChrome)
				{
					args += " -nogc";
				}
				if (!SULogic.AppSettings.SpywareDefender_IsFirefox)
				{
					args += " -nomf";
				}
				if (!SULogic.AppSettings.SpywareDefender_IsRestrictedSites)
				{
					args += " -nors";
				}
				result = args;
				break;
			}
			default:
				result = "";
				break;
			}
			return result;
		}

		/// <summary>
		/// ExitOnClose is derived after the load as the opposite of HideToTray, so any stored
		/// ExitOnClose value is overwritten on every load.
		/// </summary>
		internal static void LoadSettings()
		{
			SULogic.AppSettings = Settings.GetLoadedSettings(SULogic.SettingsFilePath);
			SULogic.AppSettings.ExitOnClose = !SULogic.AppSettings.HideToTray;
		}

		internal static void SaveSettings()
		{
			// Writes to the same path LoadSettings reads, so a save followed by a load round-trips
			// AppSettings.
			Settings.SaveSettingsToFile(SULogic.SettingsFilePath, SULogic.AppSettings);
		}

		/// <summary>
		/// Keeps one entry per file name, compared ignoring case. A matching entry has its argument
		/// overwritten inside its array, so the list keeps its order and the first casing of the
		/// name. Otherwise a new [fileName, argument] pair is appended.
		/// </summary>
		internal static void AddConfigEntry(string fileName, string programArgument)
		{
			bool exists = false;
			SULogic.ConfigEntries.ForEach(delegate(string[] item)
			{
				if (string.Equals(item[0], fileName, StringComparison.InvariantCultureIgnoreCase))
				{
					exists = true;
					item[1] = programArgument;
				}
			});
			if (!exists)
			{
				SULogic.ConfigEntries.Add(new string[]
				{
					fileName,
					programArgument
				});
			}
		}

		internal static void WriteConfigFile()
		{
			// This folder is separate from DataFolder and is created on demand before the file is
			// opened.
			string configFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Ixvoro\\SystemUtilities\\");
			if (!Directory.Exists(configFolder))
			{
				Directory.CreateDirectory(configFolder);
			}
			// The file is rewritten on every call with the current entries.
			using (StreamWriter streamWriter = new StreamWriter(configFolder + "Utility-Config.ini", false))
			{
				SULogic.ConfigEntries.ForEach(delegate(string[] item)
				{
					// This switch is exact and case-sensitive, although AddConfigEntry matches
					// names ignoring case. Every other entry is written as the Name:Value line
					// that LoadSettingsFile reads.
					switch (item[0])
					{
					case "QKPMRun.bat":
						streamWriter.WriteLine("QKPMArgument=" + item[1]);
						break;
					case "BMRun.bat":
						streamWriter.WriteLine("BMArgument=" + item[1]);
						break;
					case "ACRun.bat":
						streamWriter.WriteLine("ACArgument=" + item[1]);
						break;
					case "FPRun.bat":
						streamWriter.WriteLine("FPArgument=" + item[1]);
						break;
					case "SECRun.bat":
						streamWriter.WriteLine("SECArgument=" + item[1]);
						break;
					case "RCRun.bat":
						streamWriter.WriteLine("RCArgument=" + item[1]);
						break;
					case "STRun.bat":
						streamWriter.WriteLine("STArgument=" + item[1]);
						break;
					case "SMRun.bat":
						streamWriter.WriteLine("SMArgument=" + item[1]);
						break;
					default:
						streamWriter.WriteLine(item[0] + ":" + item[1]);
						break;
					}
				});
			}
		}

		private static string GetLogDateString()
		{
			// HH is the 24-hour clock. In a custom format, '/' is replaced by the current culture's
			// date separator.
			return DateTime.Now.ToString("MM/dd/yyyy") + "-" + DateTime.Now.ToString("HH:mm:ss");
		}

		/// <summary>
		/// Appends one "message|date-time" line to SU-Logs.ini in DataFolder. Any failure, such as
		/// a missing folder or a locked file, is swallowed, so logging never interrupts the caller.
		/// </summary>
		internal static void LogMessage(string message)
		{
			try
			{
				using (StreamWriter streamWriter = File.AppendText(SULogic.DataFolder + "\\SU-Logs.ini"))
				{
					streamWriter.WriteLine(message + "|" + SULogic.GetLogDateString());
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// ParseScheduleLine handles its own parse errors. The catch here therefore sees read
		/// failures and anything thrown while logging, and it ends the read at that line after
		/// showing a message box.
		/// </summary>
		internal static void LoadScheduleFile()
		{
			// Every task is dropped before the file is reparsed, so a reload does not add the
			// file's "in:" tasks a second time.
			SULogic.ScheduledTasks.Clear();
			if (File.Exists(SULogic.DataFolder + "SSU-Schedule.ini"))
			{
				using (StreamReader streamReader = new StreamReader(SULogic.DataFolder + "SSU-Schedule.ini"))
				{
					try
					{
						while (streamReader.Peek() >= 0)
						{
							SULogic.ParseScheduleLine(streamReader.ReadLine());
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message);
					}
				}
			}
		}

		/// <summary>
		/// Expects six or more pipe-separated fields: app, enabled flag, name, day of week, time
		/// and content. Lines without a pipe, or with a flag other than the exact "yes", are
		/// skipped. Too few fields or a bad countdown throw, and the error is logged without adding
		/// a task.
		/// </summary>
		internal static void ParseScheduleLine(string readTask)
		{
			try
			{
				if (readTask.Contains("|"))
				{
					string[] fields = readTask.Split(new char[]
					{
						'|'
					});
					if (fields[1] == "yes")
					{
						// Removing spaces lets a display name such as "PC Cleaner" match the
						// member PCCleaner.
						fields[0] = fields[0].Replace(" ", string.Empty);
						ScheduledTask scheduledTask = new ScheduledTask();
						// Content containing "every:" or "in:" anywhere, in any case, makes a
						// countdown task; all other content makes a task run at the time in the
						// fifth field.
						scheduledTask.IsOneTime = (fields[5].IndexOf("every:", StringComparison.OrdinalIgnoreCase) >= 0 || fields[5].IndexOf("in:", StringComparison.OrdinalIgnoreCase) >= 0);
						SULogic.App app;
						// Two stored names differ from enum members: "1-ClickMaintenance" is
						// compared exactly and "ramcleaner" in any case.
						if (fields[0] == "1-ClickMaintenance")
						{
							app = SULogic.App.OneClickCM;
						}
						else if (string.Equals(fields[0], "ramcleaner", StringComparison.InvariantCultureIgnoreCase))
						{
							app = SULogic.App.MemoryCleaner;
						}
						else
						{
							// IsDefined matches member names exactly, so a name in different
							// casing returns here without adding a task.
							if (!Enum.IsDefined(typeof(SULogic.App), fields[0]))
							{
								return;
							}
							app = (SULogic.App)Enum.Parse(typeof(SULogic.App), fields[0], true);
						}
						scheduledTask.Content = fields[5];
						if (!scheduledTask.IsOneTime)
						{
							scheduledTask.TimeToDo = fields[4];
							scheduledTask.IsRepeatable = true;
						}
						else
						{
							scheduledTask.IsRepeatable = (fields[5].IndexOf("every:", StringComparison.OrdinalIgnoreCase) >= 0);
							// The countdown is the text after the first ':' up to the next '-'.
							// For example, "every:15-rest" gives Counter 15, IsRepeatable true and
							// SetTime 15. A non-numeric value throws FormatException.
							int countdown = int.Parse(fields[5].Split(new char[]
							{
								':'
							})[1].Split(new char[]
							{
								'-'
							})[0]);
							scheduledTask.Counter = countdown;
							// SetTime is filled only for "every:"; "in:"
							// sets Counter alone.
							if (scheduledTask.IsRepeatable)
							{
								scheduledTask.SetTime = countdown;
							}
						}
						scheduledTask.App = app;
						scheduledTask.Name = fields[2];
						scheduledTask.DayOfWeek = fields[3];
						SULogic.ScheduledTasks.Add(scheduledTask);
					}
				}
			}
			catch (Exception ex)
			{
				SULogic.LogError(ex, false, "E:SSch1");
			}
		}

		/// <summary>
		/// Announces the task in a tray balloon, then either prepares arguments for a tool or, for
		/// AutomaticShutdown, runs a shutdown countdown. A non-empty argument string is logged and
		/// started as bin\&lt;App&gt;.exe, and the caller's thread is held until that process
		/// exits. The countdown also holds the thread, sleeping one second per step.
		/// </summary>
		internal static void RunScheduledTask(SULogic.App activity, string taskName, string taskDescription, NotifyIcon nIcon)
		{
			string arguments = string.Empty;
			nIcon.ShowBalloonTip(3000, "Scheduled Task", Strings.ScheduledTaskStarted + activity.ToString() + Strings.ScheduledTaskStartedSuffix, ToolTipIcon.Info);
			if (activity != SULogic.App.AutomaticShutdown)
			{
				// Activities not listed here, such as OneClickCM, leave arguments empty, so
				// nothing is started below. MemoryCleaner trims in-process and also starts
				// nothing.
				switch (activity)
				{
				case SULogic.App.PCCleaner:
				case SULogic.App.StartupManager:
				case SULogic.App.ServiceManager:
				case SULogic.App.TuneUP:
				case SULogic.App.SpywareDefender:
				{
					arguments = SULogic.BuildCommandArgs(activity, true);
					break;
				}
				case SULogic.App.MemoryCleaner:
				{
					SULogic.TrimMemory();
					break;
				}
				case SULogic.App.BackupManager:
				{
					arguments = "-autoclose -backup";
					if (SULogic.AppSettings.HideToTray)
					{
						arguments += " -hide";
					}
					// For a description such as "Use=profile", the text between the first and
					// second '=' becomes the -import value.
					if (taskDescription.Contains("Use="))
					{
						string[] parts = taskDescription.Split(new char[]
						{
							'='
						});
						arguments = arguments + " -import=" + parts[1];
					}
					break;
				}
				case SULogic.App.Defragmentor:
				{
					arguments = "-defrag -autoclose";
					if (SULogic.AppSettings.HideToTray)
					{
						arguments += " -hide";
					}
					// Only the exact description "All Drives" selects every drive; any other text
					// gives -sys.
					if (taskDescription == "All Drives")
					{
						arguments += " -all";
					}
					else
					{
						arguments += " -sys";
					}
					break;
				}
				case SULogic.App.CustomApplication:
				{
					// The description takes the form use="path*args". Quotes are stripped, and the
					// text after the first '*' becomes the arguments and is cut from the path. For
					// example, use="C:\Tools\a.exe*-q" starts C:\Tools\a.exe with -q. The return
					// skips the shared launch below, and the custom program is not waited on.
					if (taskDescription.IndexOf("use=", StringComparison.OrdinalIgnoreCase) >= 0)
					{
						string path = taskDescription.Split(new char[]
						{
							'='
						})[1].Replace("\"", string.Empty);
						if (path.Contains("*"))
						{
							arguments = path.Split(new char[]
							{
								'*'
							})[1];
							path = path.Replace("*" + arguments, string.Empty);
						}
						if (File.Exists(path))
						{
							Process.Start(path, arguments);
							return;
						}
						nIcon.ShowBalloonTip(3000, "Scheduled Task", Strings.SULogic_ScheduledAppActivator_Custom_Application__Could_not_find_file__ + path, ToolTipIcon.Error);
					}
					break;
				}
				}
			}
			else
			{
				// Counts down from 60 with one balloon per second. Once StateFlags[1] reads 0, the
				// loop ends after that step, and the command runs only if the flag still holds 1
				// afterwards. The name "Shutdown" shows the shutdown title, and any other name the
				// restart title.
				int secondsLeft = 60;
				while (secondsLeft > 0)
				{
					string title = "System Shutting Down in " + secondsLeft.ToString();
					if (taskName != "Shutdown")
					{
						title = "System Restarting in " + secondsLeft.ToString();
					}
					nIcon.ShowBalloonTip(1000, title, Strings.SystemShuttingDownWarning, ToolTipIcon.Info);
					Thread.Sleep(1000);
					if (SULogic.StateFlags[1] == 0)
					{
						secondsLeft = 0;
					}
					secondsLeft--;
				}
				if (SULogic.StateFlags[1] == 1)
				{
					SULogic.RunShutdownCommand(taskName, taskDescription);
				}
			}
			if (!string.IsNullOrEmpty(arguments))
			{
				SULogic.LogMessage(activity.ToString() + "|" + taskName + "|Scheduled Task: " + taskDescription);
				// Both the existence check and the launch assume that the current directory
				// contains bin.
				string fileName = "bin\\" + activity.ToString() + ".exe";
				if (File.Exists(fileName))
				{
					using (Process process = Process.Start(new ProcessStartInfo
					{
						WorkingDirectory = "bin",
						Arguments = arguments,
						FileName = activity.ToString() + ".exe"
					}))
					{
						if (process != null)
						{
							process.WaitForExit();
						}
					}
				}
				else
				{
					nIcon.ShowBalloonTip(3000, "Scheduled Task", Strings.SULogic_ScheduledAppActivator_File_Not_Found + fileName, ToolTipIcon.Error);
				}
			}
		}

		/// <summary>
		/// Runs the Windows shutdown command with no delay: /s for "Shutdown", /r for "Restart",
		/// and nothing for any other name. The exact description "Normal Mode" lets applications
		/// close normally; any other text adds /f, which forces them closed.
		/// </summary>
		private static void RunShutdownCommand(string taskName, string taskDescription)
		{
			if (taskName != "Shutdown")
			{
				if (taskName != "Restart")
				{
					return;
				}
				string fileName = "shutdown";
				string arguments;
				if (taskDescription == "Normal Mode")
				{
					arguments = "/r /t 0";
				}
				else
				{
					arguments = "/r /f /t 0";
				}
				Process.Start(fileName, arguments);
				return;
			}
			else
			{
				string fileName = "shutdown";
				string arguments;
				// Compared exactly, as in the restart branch; any other text adds /f.
				if (taskDescription == "Normal Mode")
				{
					arguments = "/s /t 0";
				}
				else
				{
					arguments = "/s /f /t 0";
				}
				Process.Start(fileName, arguments);
				return;
			}
		}

		/// <summary>
		/// Maps a page key to a helper switch; unknown keys start the helper with no arguments. For
		/// "about", new Version throws if ProductVersion is not a dotted numeric string, and
		/// nothing here catches that.
		/// </summary>
		internal static void OpenHelperPage(string openTo)
		{
			string arguments = "";
			if (openTo != "about")
			{
				if (openTo == "license")
				{
					arguments = "-license";
				}
				else if (openTo == "feedback")
				{
					arguments = "-feedback";
				}
				else if (openTo == "update")
				{
					arguments = "-update";
				}
				else if (openTo == "referral")
				{
					arguments = "-referral";
				}
			}
			else
			{
				Version version = new Version(Application.ProductVersion);
				arguments = "-info+\"RenriNo%" + version.Major.ToString() + "." + version.Minor.ToString() + "%Complete care package for your computer. Includes many built in programs that are designed to clean up, speed up, secure, and repair your computer.<br><br>https://www.vendor.example\"";
			}
			SULogic.StartSUHelper("sHelper.exe", arguments);
		}

		/// <summary>
		/// Failures to start the program are shown in a message box. Disposing the Process at the
		/// end of the using block releases only the handle and leaves the started program running.
		/// </summary>
		private static void StartSUHelper(string fileName, string SUHelperArguments)
		{
			using (Process process = new Process())
			{
				try
				{
					process.StartInfo = new ProcessStartInfo(fileName)
					{
						WorkingDirectory = "bin",
						Arguments = SUHelperArguments
					};
					process.Start();
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, Strings.SULogic_RestorePointNow_An_error_has_occurred_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}

		/// <summary>
		/// Hooked to AppDomain unhandled exceptions. It shows the full exception text and then
		/// sends the same exception to PrepareError.
		/// </summary>
		internal static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			Exception ex = (Exception)e.ExceptionObject;
			MessageBox.Show(ex.ToString(), Strings.CriticalError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			SULogic.PrepareError(ex);
		}

		internal static void OnThreadException(object sender, ThreadExceptionEventArgs e)
		{
			MessageBox.Show(e.Exception.ToString(), Strings.CriticalError, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			SULogic.PrepareError(e.Exception);
		}

		/// <summary>
		/// GetTempFileName creates an empty temp file, and the report is written into it. The
		/// OperatingSystem and Framework lines are written as literal tags. The file is left in
		/// place for the helper, which receives its quoted path after -error -path=.
		/// </summary>
		private static void PrepareError(Exception ex)
		{
			string reportPath = Path.GetTempFileName();
			using (StreamWriter streamWriter = new StreamWriter(reportPath))
			{
				streamWriter.WriteLine("Name: {0} | Culture: {1}", Application.ProductName, Application.CurrentCulture);
				streamWriter.WriteLine("Version: {0}", Application.ProductVersion);
				streamWriter.WriteLine("<OperatingSystem>");
				streamWriter.WriteLine("<Framework>");
				streamWriter.WriteLine();
				streamWriter.WriteLine("Exception Message: " + Environment.NewLine + ex?.ToString());
			}
			SULogic.StartSUHelper("sHelper.exe", "-error -path=\"" + reportPath + "\"");
		}

		/// <summary>
		/// Adds up the done/total pair after the last '|' of each status entry, skipping entries
		/// that fail to parse. For example, entries ending in 3/4 and 5/6 give 8/10 = 0.8,
		/// formatted as "80.0%", which takes the satisfactory label. Values above 0.9 take the
		/// excellent label, and values of 0.65 or less take the plain status text.
		/// </summary>
		internal static string GetOverallStatus(out double result)
		{
			int done = 0;
			int total = 0;
			foreach (string entry in SULogic.StatusEntries)
			{
				try
				{
					string[] counts = entry.Substring(entry.LastIndexOf('|') + 1).Split(new char[]
					{
						'/'
					});
					done += int.Parse(counts[0]);
					total += int.Parse(counts[1]);
				}
				catch
				{
				}
			}
			result = (double)done / total;
			string percent = string.Format("{0:0.0%}", result);
			string status;
			if (result <= 0.9)
			{
				if (result <= 0.65)
				{
					if (result > 0.32)
					{
						return Strings.PCStatus + percent;
					}
					status = Strings.PCStatus + percent;
				}
				else
				{
					status = Strings.PCStatusSatisfactory + percent;
				}
			}
			else
			{
				status = Strings.PCStatusExcellent + percent;
			}
			return status;
		}

		internal static void ShowVideoTutorial()
		{
			// A No answer shows the written instructions instead; Yes opens the tutorial video
			// through OpenUrl.
			if (MessageBox.Show(Strings.WatchVideoQuestion, Strings.WatchVideoTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
			{
				MessageBox.Show(Strings.HowToUse, Strings.SULogic_ShowHtu_How_to_use__RenriNo, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}
			SULogic.OpenUrl("https://www.youtube.com/watch?v=5t2W_l9Zz8E");
		}

		internal static bool ShouldPromptRestorePoint()
		{
			// Only the marker file's presence decides; its content is never read.
			return !File.Exists(SULogic.DataFolder + "SRCheck800.ini");
		}

		/// <summary>
		/// On the first call, creates DataFolder if needed, logs the first-time restore text on a
		/// background worker, and appends the marker file. Later calls then do nothing until that
		/// file is deleted.
		/// </summary>
		internal static void PromptRestorePointOnce()
		{
			if (SULogic.ShouldPromptRestorePoint())
			{
				if (!Directory.Exists(SULogic.DataFolder))
				{
					Directory.CreateDirectory(SULogic.DataFolder);
				}
				string path = SULogic.DataFolder + "SRCheck800.ini";
				SULogic.RunInBackground(Strings.FirstTimeSystemRestoreDescription);
				using (StreamWriter streamWriter = new StreamWriter(path, true))
				{
					streamWriter.WriteLine("This file ensures System Utilities has prompted the user at least once to create a System Restore point prior to using System Utilities. If you delete this file, System Utilities will prompt again.");
				}
			}
		}

		internal static void StartSystemRestore()
		{
			try
			{
				if (File.Exists("bin//sHelper.exe"))
				{
					Process.Start(new ProcessStartInfo("sHelper.exe", "-initiator -task=SysRestore")
					{
						WorkingDirectory = "bin"
					});
					// The flag is set in memory only and reaches disk on the next SaveSettings.
					SULogic.AppSettings.SystemRestoreWarned = true;
				}
				else
				{
					MessageBox.Show(Strings.SULogic_RestorePointNow_sHelper_exe_Was_not_found__therefore, Strings.SULogic_RestorePointNow_An_error_has_occurred_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Strings.SULogic_RestorePointNow_An_error_has_occurred_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		/// <summary>
		/// Logger.Log runs on a thread-pool worker and this call returns at once. An exception
		/// inside DoWork is captured by BackgroundWorker, and with no completion handler it goes
		/// unseen.
		/// </summary>
		internal static void RunInBackground(string textWrite)
		{
			try
			{
				BackgroundWorker backgroundWorker = new BackgroundWorker();
				backgroundWorker.DoWork += delegate(object s, DoWorkEventArgs eventArgs)
				{
					Logger.Log(textWrite);
				};
				backgroundWorker.RunWorkerAsync();
			}
			catch
			{
			}
		}

		internal static void HandleSilentError(Exception err)
		{
		}

		/// <summary>
		/// When messageOnly is true only Message is written, otherwise the full ToString. ex
		/// is dereferenced either way, so it must not be null. Write failures propagate to the
		/// caller, including from catch blocks that call this.
		/// </summary>
		internal static void LogError(Exception ex, bool messageOnly, string extra)
		{
			// The path is relative to the current directory. Records are appended in UTF-8, each
			// followed by two blank lines.
			using (StreamWriter streamWriter = new StreamWriter("bin\\SSU-ErrorLogs.txt", true, Encoding.UTF8))
			{
				streamWriter.WriteLine("SSU {0}: {1}", extra, messageOnly ? ex.Message : ex.ToString());
				streamWriter.WriteLine();
				streamWriter.WriteLine();
			}
		}

		/// <summary>
		/// Resolves the app from the label's control Name through GetApp. The grid gets fields two
		/// and three of every add-on entry for that app. The status label shows field two of the
		/// last matching status entry, or stays empty when none match. Short or malformed entries
		/// are skipped.
		/// </summary>
		internal static void RefreshPanelStatus(Label name, Label status, DataGridView statusGrid)
		{
			SULogic.App app = SULogic.GetApp(name.Name);
			statusGrid.Rows.Clear();
			foreach (string entry in SULogic.AddonEntries)
			{
				try
				{
					string[] fields = entry.Split(new char[]
					{
						'|'
					});
					if (string.Equals(fields[0], app.ToString(), StringComparison.OrdinalIgnoreCase))
					{
						statusGrid.Rows.Add(new object[]
						{
							fields[1],
							fields[2]
						});
					}
				}
				catch
				{
				}
			}
			status.Text = "";
			foreach (string entry in SULogic.StatusEntries)
			{
				try
				{
					string[] fields = entry.Split(new char[]
					{
						'|'
					});
					if (string.Equals(fields[0], app.ToString(), StringComparison.OrdinalIgnoreCase))
					{
						status.Text = fields[1];
					}
				}
				catch
				{
				}
			}
		}

		/// <summary>
		/// Adds one row per status entry: display name, status text and the third field converted
		/// to a percentage. An entry with fewer than three fields is logged and skipped.
		/// </summary>
		internal static void LoadStatusRows(DataGridView summaryGrid)
		{
			summaryGrid.Rows.Clear();
			foreach (string entry in SULogic.StatusEntries)
			{
				try
				{
					string[] fields = entry.Split(new char[]
					{
						'|'
					});
					string percent = SULogic.ConvertOffsetToPercent(fields[2]);
					summaryGrid.Rows.Add(new object[]
					{
						SULogic.ConvertAppNameToProperName(fields[0]),
						fields[1],
						percent
					});
				}
				catch (Exception ex)
				{
					SULogic.LogError(ex, false, "E:SSSum1");
				}
			}
		}

		/// <summary>
		/// Strips every "SSU-Status|" prefix, in any case, and then drops stored entries whose
		/// first field matches, ignoring case, so each app keeps only its newest line. For example,
		/// "SSU-Status|PCCleaner|Good|3/4" is stored as "PCCleaner|Good|3/4". Lines without '|' are
		/// ignored.
		/// </summary>
		internal static void AddStatusEntry(string resultLine)
		{
			if (resultLine.Contains("|"))
			{
				resultLine = Regex.Replace(resultLine, "SSU-Status\\|", string.Empty, RegexOptions.IgnoreCase);
				string[] splitResults = resultLine.Split(new char[]
				{
					'|'
				});
				SULogic.StatusEntries.RemoveAll((string s) => string.Equals(s.Split(new char[]
				{
					'|'
				})[0], splitResults[0], StringComparison.InvariantCultureIgnoreCase));
				SULogic.StatusEntries.Add(resultLine);
			}
		}

		/// <summary>
		/// Strips prefixes as AddStatusEntry does, but only a new entry named exactly
		/// "Defragmentor" replaces earlier ones. Entries for other apps accumulate, one grid row
		/// each in RefreshPanelStatus.
		/// </summary>
		internal static void AddAddonEntry(string resultLine)
		{
			if (resultLine.Contains("|"))
			{
				resultLine = Regex.Replace(resultLine, "SSU-Addon\\|", string.Empty, RegexOptions.IgnoreCase);
				string[] tempSplit = resultLine.Split(new char[]
				{
					'|'
				});
				if (tempSplit[0] == "Defragmentor")
				{
					SULogic.AddonEntries.RemoveAll((string s) => string.Equals(s.Split(new char[]
					{
						'|'
					})[0], tempSplit[0], StringComparison.InvariantCultureIgnoreCase));
				}
				SULogic.AddonEntries.Add(resultLine);
			}
		}

		/// <summary>
		/// Turns "done/total" into a one-decimal percentage; for example, "1/4" gives "25.0%". A
		/// part that fails TryParse counts as 0. "0/0" is answered directly, and text without '/'
		/// throws at parts[1] and falls to the catch.
		/// </summary>
		private static string ConvertOffsetToPercent(string offset)
		{
			string percent;
			try
			{
				if (!(offset == "0/0"))
				{
					string[] parts = offset.Split(new char[]
					{
						'/'
					});
					int done;
					int.TryParse(parts[0], out done);
					int total;
					int.TryParse(parts[1], out total);
					double ratio = (double)done / total;
					percent = string.Format("{0:0.0%}", ratio);
				}
				else
				{
					percent = "0.0%";
				}
			}
			catch
			{
				percent = "0.0%";
			}
			return percent;
		}

		/// <summary>
		/// Maps status-panel label names to apps; any unrecognised name falls back to PCCleaner.
		/// </summary>
		private static SULogic.App GetApp(string name)
		{
			switch (name)
			{
			case "spSpywareDefenderlbl":
				return SULogic.App.SpywareDefender;
			case "spPCCleanlbl":
				return SULogic.App.PCCleaner;
			case "spStartupManager":
				return SULogic.App.StartupManager;
			case "spServiceManagerlbl":
				return SULogic.App.ServiceManager;
			case "spTuneUPlbl":
				return SULogic.App.TuneUP;
			case "spDiskDefraglbl":
				return SULogic.App.Defragmentor;
			case "spCleanRegistrylbl":
				return SULogic.App.RegistryCleaner;
			default:
				return SULogic.App.PCCleaner;
			}
		}

		/// <summary>
		/// Returns an executable name without ".exe", then a comma and any arguments, for a tool
		/// control name. Some tools get the license activation parameters appended. Unknown names
		/// give an empty string.
		/// </summary>
		internal static string GetToolCommand(string name)
		{
			switch (name)
			{
			case "tlsRegistryCleaner":
				return "RegistryCleaner," + LicenseInfo.ActivationParams();
			case "tlsBrowserBooster":
				return "sHelper,-browser " + LicenseInfo.ActivationParams();
			case "tlsStartupManager":
				return "StartupManager";
			case "tlsRegistryBackup":
				return "RegistryCleaner,-backup";
			case "tlsServiceManager":
				return "ServiceManager";
			case "tlsBackupManager":
				return "BackupManager";
			case "tlsProtectFolder":
				return "BackupManager,-folder";
			case "tlsForceDeleter":
				return "sHelper,-forcedeleter";
			case "tlsPrivacyGuard":
				return "PrivacyGuardian," + LicenseInfo.ActivationParams();
			case "tlsScheduleMngr":
				return "ScheduleManager";
			case "tlsSpyDefender":
				return "SpywareDefender," + LicenseInfo.ActivationParams();
			case "tlsCleanMemory":
				return "sHelper,-ram " + LicenseInfo.ActivationParams();
			case "tlsDeepCleaner":
				return "PCCleaner,-deepcleaner";
			case "tlsEncryptFile":
				return "BackupManager,-encryption";
			case "tlsMonitorTemp":
				return "sHelper,-temperature";
			case "tlsTaskManager":
				return "sHelper,-taskmanager";
			case "checkUpdatelbl":
				return "sHelper,-update";
			case "tlsPCCleaner":
				return "PCCleaner";
			case "tlsTuneUP":
				return "TuneUP";
			case "tlsDiskDefrag":
				return "Defragmentor";
			case "tlsRepairHD":
				return "IxvoroCD";
			default:
				return "";
			}
		}

		/// <summary>
		/// Ends every process named defragmentor or defrag, ignoring case. The first Kill that
		/// throws, for example on access denied, stops the remaining kills, and the exception is
		/// swallowed.
		/// </summary>
		internal static void KillDefragProcesses()
		{
			try
			{
				Process.GetProcesses().Where((Process p) => string.Equals(p.ProcessName, "defragmentor", StringComparison.OrdinalIgnoreCase) || string.Equals(p.ProcessName, "defrag", StringComparison.OrdinalIgnoreCase)).ToList<Process>().ForEach(delegate(Process p)
				{
					p.Kill();
				});
			}
			catch
			{
			}
		}

		/// <summary>
		/// Display names for the status grid; unknown names pass through unchanged.
		/// </summary>
		private static string ConvertAppNameToProperName(string appName)
		{
			switch (appName)
			{
			case "TuneUP":
				return "Tune UP";
			case "RegistryCleaner":
				return "Registry Cleaner";
			case "ServiceManager":
				return "Service Manager";
			case "StartupManager":
				return "Startup Manager";
			case "PCCleaner":
				return "PC Cleaner";
			case "Defragmentor":
				return "Disk Defragmentor";
			case "SpywareDefender":
				return "Spyware Defender";
			default:
				return appName;
			}
		}

		/// <summary>
		/// StateFlags[0] counts outstanding busy operations. A start increments it and a stop
		/// decrements it, clamped at zero so an extra stop cannot leave it negative. Two starts and
		/// one stop leave 1, so the spinner stays visible. From another thread, Invoke applies the
		/// change synchronously on the UI thread.
		/// </summary>
		internal static void SetBusyIndicator(PictureBox spinner, bool start)
		{
			if (!start)
			{
				SULogic.StateFlags[0]--;
			}
			else
			{
				SULogic.StateFlags[0]++;
			}
			if (SULogic.StateFlags[0] < 1)
			{
				SULogic.StateFlags[0] = 0;
			}
			start = (SULogic.StateFlags[0] > 0);
			if (spinner.InvokeRequired)
			{
				spinner.Invoke(new MethodInvoker(delegate()
				{
					spinner.Visible = start;
				}));
				return;
			}
			spinner.Visible = start;
		}

		/// <summary>
		/// Reading Handle throws for processes that cannot be opened or have exited, and each such
		/// process is skipped.
		/// </summary>
		internal static void TrimMemory()
		{
			Process[] processes = Process.GetProcesses();
			for (int i = 0; i < processes.Length; i++)
			{
				Process process = processes[i];
				try
				{
					NativeMethods.EmptyWorkingSet(process.Handle);
				}
				catch
				{
				}
			}
		}

		internal static bool IsRegistrationRequired()
		{
			// Returns true for every Registration other than Free and TrialExpired. Only those two
			// fall through, and then the form opens if TrialOver is set.
			if (LicenseInfo.Registration != Shared.Registration.Free && LicenseInfo.Registration != Shared.Registration.TrialExpired)
			{
				return true;
			}
			if (LicenseInfo.TrialOver)
			{
				SULogic.ShowRegisterForm(null);
			}
			return false;
		}

		/// <summary>
		/// With two or more open forms the call does nothing; otherwise onClose is passed on to the
		/// new form.
		/// </summary>
		internal static void ShowRegisterForm(Action onClose = null)
		{
			if (Application.OpenForms.Count < 2)
			{
				new RegisterForm(onClose).Show();
			}
		}

		/// <summary>
		/// Deletes the listed files from bin and the JSON settings from DataFolder. Each failed
		/// deletion is logged, and the remaining deletions still run.
		/// </summary>
		internal static void DeleteLogFiles()
		{
			string[] fileNames = new string[]
			{
				"SSU-Logs.txt",
				"SSU-Schedule.ini",
				"ssu-settings.json",
				"ssu-settings.ini",
				"SSU-ErrorLogs.txt"
			};
			for (int i = 0; i < fileNames.Length; i++)
			{
				string fileName = fileNames[i];
				try
				{
					if (File.Exists("bin\\" + fileName))
					{
						File.Delete("bin\\" + fileName);
					}
				}
				catch (Exception ex)
				{
					SULogic.LogError(ex, true, "E:DOS1");
				}
			}
			try
			{
				if (File.Exists(SULogic.DataFolder + "ssu-settings.json"))
				{
					File.Delete(SULogic.DataFolder + "ssu-settings.json");
				}
			}
			catch (Exception ex)
			{
				SULogic.LogError(ex, true, "E:DOS1");
			}
		}

		/// <summary>
		/// Any other panel name, including the home panel, gets the home message.
		/// </summary>
		internal static string GetPanelMessage(string panel)
		{
			if (panel == "ToolsPanel")
			{
				return Strings.ToolsPanelMessage;
			}
			if (panel == "TurboPanel")
			{
				return Strings.TurboPanelMessage;
			}
			if (panel == "StatusPanel")
			{
				return Strings.StatusPanelMessage;
			}
			return Strings.HomePanelMessage;
		}

		/// <summary>
		/// Acts only when the key is UpdateLastChecked, in any case, and its value is in MM-dd-yyyy
		/// form. A date later than now sets StateFlags[4] to 1, and a date less than three days old
		/// marks UpdateChecked. A malformed date throws FormatException, and a missing value throws
		/// IndexOutOfRangeException; both reach the caller.
		/// </summary>
		internal static void ApplyUpdateCheckEntry(string[] fileContents)
		{
			if (string.Equals(fileContents[0], "UpdateLastChecked", StringComparison.InvariantCultureIgnoreCase))
			{
				DateTime lastChecked = DateTime.ParseExact(fileContents[1], "MM-dd-yyyy", CultureInfo.InvariantCulture);
				if (lastChecked > DateTime.Now)
				{
					SULogic.StateFlags[4] = 1;
				}
				if (lastChecked.AddDays(3.0) > DateTime.Now)
				{
					SULogic.AppSettings.UpdateChecked = true;
				}
			}
		}

		/// <summary>
		/// An existing shortcut under bin is opened through explorer at once. Otherwise a temporary
		/// VBScript is written that creates a shortcut to BackupManager.exe with -folder. The
		/// script is run, awaited and deleted, and then the shortcut is opened. Any error shows a
		/// message box and skips the final open.
		/// </summary>
		internal static void CreateFolderProtectorShortcut()
		{
			string shortcutPath = Directory.GetCurrentDirectory() + "\\bin\\FolderProtector.lnk";
			string targetPath = Directory.GetCurrentDirectory() + "\\bin\\BackupManager.exe";
			string scriptPath = Directory.GetCurrentDirectory() + "\\bin\\tempShortcutCreator.vbs";
			if (File.Exists(shortcutPath))
			{
				Process.Start("explorer.exe", shortcutPath);
				return;
			}
			try
			{
				using (StreamWriter streamWriter = new StreamWriter(scriptPath))
				{
					streamWriter.WriteLine("Set oWS = WScript.CreateObject(\"WScript.Shell\")");
					streamWriter.WriteLine("sLinkFile = \"" + shortcutPath + "\"");
					streamWriter.WriteLine("Set oLink = oWS.CreateShortcut(sLinkFile)");
					streamWriter.WriteLine("    oLink.TargetPath = \"" + targetPath + "\"");
					streamWriter.WriteLine("    oLink.Arguments = \"-folder\"");
					streamWriter.WriteLine("    oLink.Description = \"Ixvoro Folder Protector\"");
					streamWriter.WriteLine("    oLink.IconLocation = \"" + targetPath + "\"");
					streamWriter.WriteLine("    oLink.WorkingDirectory = \"" + Directory.GetCurrentDirectory() + "\\bin\"");
					streamWriter.WriteLine("oLink.Save");
				}
				Process process = new Process
				{
					StartInfo = 
					{
						FileName = scriptPath
					}
				};
				// The .vbs file is run by its shell association, and waiting for it ensures the
				// shortcut exists before explorer opens it.
				process.Start();
				process.WaitForExit();
				process.Close();
				if (File.Exists(scriptPath))
				{
					File.Delete(scriptPath);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(Strings.SULogic_RunFolderProtector_Error_creating_the_ + ex.Message, Strings.Main_Error_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			Process.Start("explorer.exe", shortcutPath);
		}

		internal static void OpenUrl(string urlAddress)
		{
			try
			{
				// A URL passed to Process.Start goes to the shell's default handler; any failure
				// shows the address in an error message.
				Process.Start(urlAddress);
			}
			catch
			{
				MessageBox.Show(string.Format(Strings.UrlNavigateErrorMessage, urlAddress), Strings.SULogic_OpenUrl_An_error_has_occurred_, MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		internal static Button ActionButton;

		internal static Panel ContentPanel;

		internal static string CurrentStatus;

		/// <summary>
		/// Starts as a default instance so members can be read before LoadSettings replaces it.
		/// </summary>
		internal static Settings AppSettings = new Settings();

		/// <summary>
		/// Slots read or written here: 0 holds the busy count, 1 is the shutdown go-ahead (1
		/// proceeds, 0 cancels), and 4 is set to 1 for a future update-check date. readonly fixes
		/// only the array reference; its elements stay writable.
		/// </summary>
		internal static readonly int[] StateFlags = new int[]
		{
			0,
			0,
			0,
			0,
			0,
			154,
			151
		};

		/// <summary>
		/// Cleared and refilled by LoadScheduleFile, one task per enabled, parsable line.
		/// </summary>
		internal static readonly List<ScheduledTask> ScheduledTasks = new List<ScheduledTask>();

		/// <summary>
		/// Lines of the form app|status|done/total, at most one per app when added through
		/// AddStatusEntry.
		/// </summary>
		internal static List<string> StatusEntries = new List<string>();

		/// <summary>
		/// Lines of the form app|column|column; only Defragmentor lines replace earlier ones.
		/// </summary>
		internal static List<string> AddonEntries = new List<string>();

		/// <summary>
		/// Ends with a backslash, so file names are appended with plain concatenation.
		/// </summary>
		internal static readonly string DataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Ixvoro\\Common\\");

		/// <summary>
		/// [file name, argument] pairs kept by AddConfigEntry and written out by WriteConfigFile.
		/// </summary>
		internal static readonly List<string[]> ConfigEntries = new List<string[]>();

		internal static readonly List<ToolLink> PendingItems = new List<ToolLink>();

		private static string SettingsFilePath = SULogic.DataFolder + "ssu-settings.json";

		/// <summary>
		/// Member names are used as text: as bin\&lt;name&gt;.exe when a scheduled tool is
		/// launched, and as the app field that ParseScheduleLine parses.
		/// </summary>
		internal enum App
		{
			PCCleaner,
			StartupManager,
			ServiceManager,
			Defragmentor,
			BackupManager,
			ScheduleManager,
			TuneUP,
			SpywareDefender,
			BrowserOptimizer,
			MemoryCleaner,
			RegistryCleaner,
			OneClickCM,
			CustomApplication,
			AutomaticShutdown,
			sHelper,
			xHelper,
			PrivacyGuardian,
			None
		}
	}
}
