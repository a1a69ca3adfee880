using System;
using System.Threading;
using App.Native;

namespace App.Resources
{
    static class SingleInstanceGuard
    {
        #region Single instance mutex
        /// <summary>
        /// Named mutex requested as initially owned, shared by every instance of the program.
        /// </summary>
        private static readonly Mutex mutex = new Mutex(true, "{8F6F0B46-B9A1-45fd-A8CF-7REF9E6BDE8F}");

        /// <summary>
        /// True in the first instance, which owns the mutex; false while another instance runs.
        /// </summary>
        internal static bool IsFirstInstance()
        {
            return mutex.WaitOne(TimeSpan.Zero, true);
        }

        /// <summary>
        /// Tells the running instance to show its window.
        /// </summary>
        internal static void ShowFirstInstance()
        {
            NativeMethods.PostMessage((IntPtr)NativeMethods.HWND_BROADCAST, NativeMethods.WM_SHOWME, IntPtr.Zero, IntPtr.Zero);
        }
        #endregion
    }
}
