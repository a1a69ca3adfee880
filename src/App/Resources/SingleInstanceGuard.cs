using System.Threading;

namespace App.Resources
{
    static class SingleInstanceGuard
    {
        #region Single instance mutex
        /// <summary>
        /// Named mutex requested as initially owned, shared by every instance of the program.
        /// </summary>
        private static readonly Mutex mutex = new Mutex(true, "{8F6F0B46-B9A1-45fd-A8CF-7REF9E6BDE8F}");
        #endregion
    }
}
