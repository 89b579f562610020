// Stand-in for DevExpress.Xpf.Core: theme settings, the themed window flag, the shortcut helper
// and SimpleButton (a plain WPF Button).
using System.Windows.Controls;

namespace DevExpress.Xpf.Core
{
    /// <summary>A window with the vendor's theme; here only the rounded-corner flag.</summary>
    public class ThemedWindow : System.Windows.Window
    {
        public static bool RoundCorners { get; set; }
    }

    /// <summary>The theme name the application asks for; the stand-in has no themes.</summary>
    public static class ApplicationThemeHelper
    {
        public static string ApplicationThemeName { get; set; }
    }

    /// <summary>Imported with `using static`; no member is called.</summary>
    public static class ShortcutHelper
    {
    }

    public class SimpleButton : Button
    {
    }
}
