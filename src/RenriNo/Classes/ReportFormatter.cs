using System;

namespace RenriNo.Classes
{
	/// <summary>
	/// Small helpers for the keys of update data lines and the arguments of tools run from the
	/// window.
	/// </summary>
	internal static class ReportFormatter
	{
		/// <summary>
		/// Compares a line's key with an expected key, ignoring case.
		/// </summary>
		internal static bool Matches(string key, string expected)
		{
			return string.Equals(key, expected, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Readies a tool's arguments for RunApp from the UI thread: "-nojoin" makes RunApp return
		/// at once instead of waiting for the tool to exit.
		/// </summary>
		internal static string Format(string args)
		{
			return (args + " -nojoin").Trim();
		}
	}
}
