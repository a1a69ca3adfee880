using System;
using System.Globalization;
using System.IO;

namespace IxvoroHelper.Models.SU
{
    /// <summary>
    /// Appends notes to bin\SSU-Logs.txt, one of the log files SULogic.DeleteLogFiles removes.
    /// </summary>
    public static class Logger
    {
        public static void Log(string text)
        {
            File.AppendAllText(@"bin\SSU-Logs.txt", DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " " + text + Environment.NewLine);
        }
    }
}
