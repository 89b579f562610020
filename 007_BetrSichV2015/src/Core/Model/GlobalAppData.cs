/*
 * Keeps the app-wide language switch and a static event that announces language changes to
 * subscribers.
 */
using System;

namespace BetrSichV2015.Core.Model
{
    public static class GlobalAppData
    {
        public static event EventHandler LanguageChanged;

        /// <summary>
        /// Passes null for both sender and arguments. Assigning IsGerman does not call this, so
        /// callers must call it after a change.
        /// </summary>
        public static void raiseLanguageChangedEvent()
        {
            if (LanguageChanged != null)
                LanguageChanged(null, null);
        }

        /// <summary>
        /// Field representing the actual state of the language choosen in settings
        /// is globaly valid in BetrSichV2015
        /// </summary>
        public static bool IsGerman = true;

    }
}
