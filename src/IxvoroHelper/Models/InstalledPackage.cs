using System.Collections.Generic;
using Microsoft.Win32;

namespace IxvoroHelper.Models
{
    /// <summary>
    /// The programs installed on the machine.
    /// </summary>
    public static class InstalledPackage
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";

        /// <summary>
        /// The names of the registry's Uninstall keys, for the machine (both views) and the user.
        /// </summary>
        public static List<string> GetPackages()
        {
            var names = new List<string>();
            foreach (var root in new[] { Registry.LocalMachine, Registry.CurrentUser })
            {
                foreach (var path in new[] { UninstallKey, UninstallKey.Replace(@"SOFTWARE\", @"SOFTWARE\WOW6432Node\") })
                {
                    using (var key = root.OpenSubKey(path))
                    {
                        if (key != null)
                        {
                            names.AddRange(key.GetSubKeyNames());
                        }
                    }
                }
            }
            return names;
        }
    }
}
