using System;

namespace IxvoroHelper
{
    /// <summary>
    /// Facts about the machine the suite runs on.
    /// </summary>
    public static class IxvoroLogic
    {
        /// <summary>
        /// With shortName, "11" on Windows 11 (Windows 10.0 from build 22000 on), else the major
        /// version; otherwise the full version text.
        /// </summary>
        public static string GetOsInfo(bool shortName)
        {
            Version version = Environment.OSVersion.Version;
            if (!shortName)
            {
                return Environment.OSVersion.VersionString;
            }
            return version.Major == 10 && version.Build >= 22000 ? "11" : version.Major.ToString();
        }
    }
}
