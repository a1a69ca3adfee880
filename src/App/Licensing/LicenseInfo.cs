using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Resources;
using Downloads;
using RenriNo.Classes;

namespace App.Licensing
{
    /// <summary>
    /// The program's licence: the trial, and a key that only the licence server can accept.
    /// Premium is Registration's zero value, so the state starts as TrialExpired (without
    /// TrialOver) and reads Premium only once the server has accepted a key in this run.
    /// </summary>
    static class LicenseInfo
    {
        internal enum ScanMode
        {
            Default
        }

        private const int TrialDays = 30;
        private const string DateFormat = "MM-dd-yyyy";
        private static readonly string TrialFile = SULogic.DataFolder + "SSU-Trial.ini";
        private static readonly string KeyFile = SULogic.DataFolder + "SSU-License.ini";
        private static readonly string UpdateDataFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"Ixvoro\SystemUtilities\Update-Data.ini");

        internal static Shared.Registration Registration { get; private set; } = Shared.Registration.TrialExpired;

        /// <summary>The trial period has passed.</summary>
        internal static bool TrialOver { get; private set; }

        /// <summary>Days of the trial left; 999 where the stored trial start can't be read.</summary>
        internal static int RemainingTime { get; private set; } = 999;

        internal static DateTime? RegisteredDate { get; private set; }

        /// <summary>The licence server accepted the key in this run.</summary>
        internal static bool IsVerified { get; private set; }

        /// <summary>The licence server could not be reached; the stored key is to be asked again.</summary>
        internal static bool RecheckPending { get; private set; }

        /// <summary>Pending updates named in the update data (ssu-update lines).</summary>
        internal static int PendingUpdates { get; private set; }

        internal static string Price { get; set; } = "$19";

        /// <summary>
        /// Reads the trial start (recorded on the first run) and asks the licence server about a
        /// key it accepted before; counts the pending updates.
        /// </summary>
        internal static void ScanApplications(ScanMode mode)
        {
            if (!File.Exists(TrialFile))
            {
                Directory.CreateDirectory(SULogic.DataFolder);
                File.WriteAllText(TrialFile, DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture));
            }
            if (File.Exists(UpdateDataFile))
            {
                PendingUpdates = File.ReadAllLines(UpdateDataFile).Count(line => ReportFormatter.Matches(line.Split('|')[0], "ssu-update"));
            }
            Recheck(null);
        }

        /// <summary>
        /// Asks the licence server again about the stored key. A refused key is forgotten.
        /// </summary>
        internal static void Recheck(object state)
        {
            string key = File.Exists(KeyFile) ? File.ReadAllText(KeyFile).Trim() : string.Empty;
            if (key.Length > 0 && !IsValidSerialKey(key) && !RecheckPending)
            {
                File.Delete(KeyFile);
            }
            GetVariables_Registration_TrialElapsedTime_TrialRemainingTime_RegisteredDate__AndParse_LicenseKey(Registration);
        }

        /// <summary>
        /// Asks the licence server at the LicenseServerUrl setting. Only an acceptance returns
        /// true: the key is stored and the licence becomes Premium. A server that can't be
        /// reached leaves RecheckPending set.
        /// </summary>
        internal static bool IsValidSerialKey(string key)
        {
            string answer;
            try
            {
                using (var client = new PageDownloader())
                {
                    answer = client.DownloadString(ConfigurationManager.AppSettings["LicenseServerUrl"] + "?key=" + Uri.EscapeDataString(key) + "&product=RenriNo");
                }
            }
            catch (Exception)
            {
                RecheckPending = true;
                return false;
            }
            RecheckPending = false;
            if (answer.Trim() != "VALID")
            {
                return false;
            }
            Directory.CreateDirectory(SULogic.DataFolder);
            File.WriteAllText(KeyFile, key);
            Registration = Shared.Registration.Premium;
            RegisteredDate = DateTime.Now;
            IsVerified = true;
            return true;
        }

        /// <summary>
        /// Recomputes the trial variables and the state. Premium stays only for a key the server
        /// accepted; InvalidSerial tells the user and falls back to the trial state.
        /// </summary>
        internal static void GetVariables_Registration_TrialElapsedTime_TrialRemainingTime_RegisteredDate__AndParse_LicenseKey(Shared.Registration registration)
        {
            if (registration == Shared.Registration.InvalidSerial)
            {
                MessageBox.Show(Strings.LicenseShowInvalid, Strings.LicenseInformation, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (registration == Shared.Registration.Premium && IsVerified)
            {
                Registration = Shared.Registration.Premium;
                return;
            }
            if (DateTime.TryParseExact(File.Exists(TrialFile) ? File.ReadAllText(TrialFile).Trim() : string.Empty, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime start))
            {
                // A start after today (a clock turned back, or an edited file) counts as over.
                RemainingTime = start.Date > DateTime.Now.Date ? 0 : Math.Max(0, TrialDays - (int)(DateTime.Now.Date - start.Date).TotalDays);
                TrialOver = RemainingTime == 0;
            }
            else
            {
                // A trial start that can't be read can't show days left, and counts as over too.
                RemainingTime = 999;
                TrialOver = true;
            }
            Registration = TrialOver ? Shared.Registration.TrialExpired : Shared.Registration.Trial;
        }

        /// <summary>
        /// The licence argument handed to the suite's tools.
        /// </summary>
        internal static string ActivationParams()
        {
            return "-license=" + Registration;
        }
    }
}
