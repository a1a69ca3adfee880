/*
 * Holds a private callback field and two nested enums.
 */
namespace App.Resources
{
    
    static class Shared
    {
		private static System.Action<bool> looperAction;

        internal enum ToggleState
        {
            Off,
            On
        }

        /// <summary>
        /// Premium is listed first, so it gets the value 0 and is this enum's default value.
        /// </summary>
        internal  enum Registration {
	        
            Premium,

            Trial,

            TrialExpired,

            InvalidSerial,

            Invalid,
            Free,
            Cancel
        }
	}
}
