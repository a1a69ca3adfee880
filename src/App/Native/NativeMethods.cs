using System;
using System.Runtime.InteropServices;

namespace App.Native
{
    /// <summary>
    /// The Windows calls the program makes: window dragging, the single-instance wake-up message
    /// and memory trimming.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// Sent by a second start to every top-level window; the running Main answers it by
        /// showing itself.
        /// </summary>
        internal static readonly int WM_SHOWME = RegisterWindowMessage("WM_SHOWME_RENRINO");

        internal const int HWND_BROADCAST = 0xffff;

        [DllImport("user32.dll")]
        internal static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        internal static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll")]
        internal static extern bool PostMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern int RegisterWindowMessage(string message);

        [DllImport("psapi.dll")]
        internal static extern bool EmptyWorkingSet(IntPtr hProcess);
    }
}
