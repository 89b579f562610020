/*
 * Access to the interface strings (UI.resx German, UI.en.resx English). Culture selects the
 * language; null means the current UI culture of the thread. GetResourceString reads the
 * Categorization and Global tables with the same culture.
 */
using System.Globalization;
using System.Resources;

namespace ALRILIN.Lang.Resources
{
    public class UI
    {
        private static ResourceManager resourceMan;

        /// <summary>
        /// Protected, so only UIWrapper creates instances (for XAML data providers).
        /// </summary>
        protected UI()
        {
        }

        public static ResourceManager ResourceManager
        {
            get
            {
                resourceMan ??= new ResourceManager("ALRILIN.Lang.Resources.UI", typeof(UI).Assembly);
                return resourceMan;
            }
        }

        public static CultureInfo Culture { get; set; }

        public static string SettingsView_RegulationQuestion => ResourceManager.GetString("SettingsView_RegulationQuestion", Culture);

        public static string SettingsView_RegulationQuestionHeader => ResourceManager.GetString("SettingsView_RegulationQuestionHeader", Culture);

        public static string SetingsView_UpdateQuestion => ResourceManager.GetString("SetingsView_UpdateQuestion", Culture);

        public static string SetingsView_UpdateQuestionHeader => ResourceManager.GetString("SetingsView_UpdateQuestionHeader", Culture);
    }

    /// <summary>
    /// Instance of UI that a XAML ObjectDataProvider can create.
    /// </summary>
    public class UIWrapper : UI
    {
    }

    internal static class Categorization
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                resourceMan ??= new ResourceManager("ALRILIN.Lang.Resources.Categorization", typeof(Categorization).Assembly);
                return resourceMan;
            }
        }
    }

    internal static class Global
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                resourceMan ??= new ResourceManager("ALRILIN.Lang.Resources.Global", typeof(Global).Assembly);
                return resourceMan;
            }
        }
    }
}
