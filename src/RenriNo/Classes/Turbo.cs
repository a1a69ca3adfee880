using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App.Resources;

namespace RenriNo.Classes
{
	/// <summary>
	/// Turbo Mode: stops the Windows services that bin\Turbo-Config.ini lists (one a line) while it
	/// is on, and starts them again when it is turned off, through Windows' sc command.
	/// </summary>
	internal static class Turbo
	{
		private const string ConfigFile = "bin\\Turbo-Config.ini";

		/// <summary>Turbo Mode is configured: its service list exists.</summary>
		internal static bool IsEnabled => File.Exists(ConfigFile);

		/// <summary>Turbo Mode is on.</summary>
		internal static bool IsActive { get; private set; }

		/// <summary>
		/// Stops (on) or starts (off) each listed service off the UI thread, showing each one on the
		/// status label; when done the label reads ON or OFF and the tray says so.
		/// </summary>
		internal static void SetTurboMode(bool on, Label statusLabel, NotifyIcon trayIcon)
		{
			List<string> services = ReadServices();
			new Thread(() =>
			{
				foreach (string service in services)
				{
					statusLabel.Invoke(new MethodInvoker(() => statusLabel.Text = (on ? Strings.StoppingService : Strings.StartingService) + service));
					RunSc((on ? "stop " : "start ") + service);
				}
				IsActive = on;
				statusLabel.Invoke(new MethodInvoker(() =>
				{
					statusLabel.Text = on ? "ON" : "OFF";
					statusLabel.ForeColor = on ? Color.SeaGreen : Color.Crimson;
					trayIcon.ShowBalloonTip(3000, Strings.TurboModeTitle, on ? Strings.TurboModeOnMsg : Strings.TurboModeOFFMsg, ToolTipIcon.Info);
				}));
			}) { IsBackground = true }.Start();
		}

		/// <summary>
		/// Stops again the listed services that are running, while Turbo Mode is on.
		/// </summary>
		internal static void Refresh()
		{
			foreach (string service in ReadServices())
			{
				if (RunSc("query " + service).Contains("RUNNING"))
				{
					RunSc("stop " + service);
				}
			}
		}

		private static List<string> ReadServices()
		{
			return File.ReadAllLines(ConfigFile).Select(line => line.Trim()).Where(line => line.Length > 0).ToList();
		}

		private static string RunSc(string arguments)
		{
			var psi = new ProcessStartInfo("sc", arguments)
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				CreateNoWindow = true
			};
			using (Process process = Process.Start(psi))
			{
				string output = process.StandardOutput.ReadToEnd();
				process.WaitForExit();
				return output;
			}
		}
	}
}
