using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RenriNo.Classes;

namespace App.Services
{
    /// <summary>
    /// Background maintenance, set in SSU-BackOffice.ini of the data folder: a first line
    /// "TickInterval=N" (clock ticks, one a minute, between runs), then one option a line, each the
    /// name of one of the suite's tools or MemoryCleaner.
    /// </summary>
    static class BackOfficeService
    {
        private static readonly string ConfigFile = SULogic.DataFolder + "SSU-BackOffice.ini";

        static BackOfficeService()
        {
            Reload();
        }

        internal static int TickInterval { get; private set; }

        /// <summary>Ticks left before the options run next.</summary>
        internal static int RemainingTicks { get; set; }

        internal static List<string> Options { get; } = new List<string>();

        internal static bool IsActive => Options.Count > 0;

        /// <summary>
        /// Rereads the configuration; the countdown restarts from the interval.
        /// </summary>
        internal static void Reload()
        {
            Options.Clear();
            TickInterval = 0;
            if (File.Exists(ConfigFile))
            {
                foreach (string line in File.ReadAllLines(ConfigFile).Select(l => l.Trim()).Where(l => l.Length > 0))
                {
                    if (line.StartsWith("TickInterval=", StringComparison.OrdinalIgnoreCase))
                    {
                        TickInterval = int.Parse(line.Substring("TickInterval=".Length));
                    }
                    else
                    {
                        Options.Add(line);
                    }
                }
            }
            RemainingTicks = TickInterval;
        }

        /// <summary>
        /// Trims memory for MemoryCleaner, or runs the named tool with its scheduled arguments.
        /// </summary>
        internal static void RunOption(string option)
        {
            if (!Enum.TryParse(option, out SULogic.App app))
            {
                return;
            }
            if (app == SULogic.App.MemoryCleaner)
            {
                SULogic.TrimMemory();
                return;
            }
            Process.Start(new ProcessStartInfo(app + ".exe", SULogic.BuildCommandArgs(app, true))
            {
                WorkingDirectory = "bin"
            })?.Dispose();
        }

        /// <summary>
        /// Deletes the error reports that SULogic.PrepareError left in the temp folder.
        /// </summary>
        internal static void CleanTemp()
        {
            foreach (string file in Directory.GetFiles(Path.GetTempPath(), "*.tmp"))
            {
                try
                {
                    string first = File.ReadLines(file).FirstOrDefault();
                    if (first != null && first.StartsWith("Name: " + Application.ProductName + " ", StringComparison.Ordinal))
                    {
                        File.Delete(file);
                    }
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }
    }
}
