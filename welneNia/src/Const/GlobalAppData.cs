/*
 * Process-wide settings shared by all parts of the program. Lang holds the UI language
 * ("de" or "en"); readers compare it with "de" to choose the German texts. The app fills the
 * version, name and path fields at start; the view models read and write the flags while running.
 * The shop addresses are fixed, nobody assigns them.
 */
using System;

namespace welneNia.Const
{
    public static class GlobalAppData
    {
        /// <summary>
        /// UI language, "de" or "en".
        /// </summary>
        public static string Lang { get; set; } = "de";

        /// <summary>
        /// True: page state is kept across program runs through ISettingsService; false: it is
        /// kept in memory only (the *.Core.Const.GlobalAppData caches).
        /// </summary>
        public static bool CacheOverAppEnd { get; set; }

        public static bool SettingsLoaded { get; set; }

        /// <summary>
        /// Product name, copyright and version ("4.6.0.0") of the running program.
        /// </summary>
        public static string SoftwareName { get; set; } = "";
        public static string CopyRight { get; set; } = "";
        public static string Version { get; set; } = "";

        public static string LicenceNumber { get; set; } = "";
        public static bool isTrial { get; set; } = true;
        public static bool ShowLicenceNumber { get; set; }
        public static bool AutoUpdateCheck { get; set; }

        /// <summary>
        /// Whether the main menu is enabled (false while the login page is shown).
        /// </summary>
        public static bool showMenu { get; set; }

        /// <summary>
        /// Company logo printed on the reports.
        /// </summary>
        public static string LogoPath { get; set; } = "";

        /// <summary>
        /// Format string whose {0} is an image name, giving the image's pack URI.
        /// </summary>
        public static string ImageSource { get; set; } = "";

        /// <summary>
        /// Local folder holding copies of the help files, used instead of the install folder when
        /// UseLocalCHMPath is set.
        /// </summary>
        public static string ChmFilesPath { get; set; } = "";
        public static bool UseLocalCHMPath { get; set; }

        /// <summary>
        /// Data files shipped with the program.
        /// </summary>
        public static string GlossaryPath { get; set; } = "";
        public static string GHSPath { get; set; } = "";
        public static string VMPath { get; set; } = "";
        public static string VMCertPath { get; set; } = "";
        public static string VMCatPath { get; set; } = "";

        /// <summary>
        /// Shop pages where the products are ordered.
        /// </summary>
        public const string velvorioUrlWHG = "https://www.velvorio.example/shop/betrsichv-expert";
        public const string velvorioUrlPEDDE = "https://www.velvorio.example/shop/alrilin-expert";
    }
}
