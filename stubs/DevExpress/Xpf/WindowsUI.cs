// Stand-in for DevExpress.Xpf.WindowsUI: WinUIMessageBox (shown as the plain WPF message box)
// and the hamburger side menu, built from plain WPF item controls and buttons.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.WindowsUI
{
    public static class WinUIMessageBox
    {
        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            return System.Windows.MessageBox.Show(messageBoxText, caption, button, icon);
        }
    }

    /// <summary>A side menu: a header above its items (buttons, sub menus, separators).</summary>
    public class HamburgerMenu : HeaderedItemsControl
    {
        public HamburgerMenu()
        {
            Template = HeaderAboveItems(typeof(HamburgerMenu));
        }

        /// <summary>A plain template: the header, then the items below it.</summary>
        internal static ControlTemplate HeaderAboveItems(System.Type targetType)
        {
            var panel = new FrameworkElementFactory(typeof(StackPanel));
            var header = new FrameworkElementFactory(typeof(ContentPresenter));
            header.SetValue(ContentPresenter.ContentSourceProperty, "Header");
            panel.AppendChild(header);
            panel.AppendChild(new FrameworkElementFactory(typeof(ItemsPresenter)));
            return new ControlTemplate(targetType) { VisualTree = panel };
        }
    }

    /// <summary>A menu entry that runs its Command when clicked.</summary>
    public class HamburgerMenuNavigationButton : Button
    {
        public static readonly DependencyProperty GlyphProperty =
            DependencyProperty.Register(nameof(Glyph), typeof(ImageSource), typeof(HamburgerMenuNavigationButton));

        public ImageSource Glyph
        {
            get => (ImageSource)GetValue(GlyphProperty);
            set => SetValue(GlyphProperty, value);
        }
    }

    /// <summary>A menu entry with a header that holds further entries (Items or ItemsSource).</summary>
    public class HamburgerSubMenu : HeaderedItemsControl
    {
        public HamburgerSubMenu()
        {
            Template = HamburgerMenu.HeaderAboveItems(typeof(HamburgerSubMenu));
        }

        public static readonly DependencyProperty GlyphProperty =
            DependencyProperty.Register(nameof(Glyph), typeof(ImageSource), typeof(HamburgerSubMenu));

        public ImageSource Glyph
        {
            get => (ImageSource)GetValue(GlyphProperty);
            set => SetValue(GlyphProperty, value);
        }
    }

    /// <summary>An entry of a sub menu that runs its Command when clicked.</summary>
    public class HamburgerSubMenuNavigationButton : Button
    {
    }

    public class HamburgerMenuItemSeparator : Separator
    {
    }
}
