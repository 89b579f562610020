/*
 * Vendor page: services, contacts, links and flyers of the PRIBEBEXViewModel on tabs; the tab shown
 * follows SelectedPage. The view model's texts are HTML fragments, so they are shown in web
 * browser controls through the attached property Html.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for PRIBEBEXView.xaml
    /// </summary>
    public partial class PRIBEBEXView : UserControl
    {
        public PRIBEBEXViewModel ViewModel { get; set; }

        public PRIBEBEXView(PRIBEBEXViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }

        public static readonly DependencyProperty HtmlProperty =
            DependencyProperty.RegisterAttached("Html", typeof(string), typeof(PRIBEBEXView),
                new PropertyMetadata(null, OnHtmlChanged));

        public static string GetHtml(DependencyObject d) => (string)d.GetValue(HtmlProperty);

        public static void SetHtml(DependencyObject d, string value) => d.SetValue(HtmlProperty, value);

        private static void OnHtmlChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is WebBrowser browser)
            {
                if (browser.IsLoaded)
                {
                    showHtml(browser);
                }
                else
                {
                    // The browser shows content only once it is in the window.
                    RoutedEventHandler onLoaded = null;
                    onLoaded = (s, a) =>
                    {
                        browser.Loaded -= onLoaded;
                        showHtml(browser);
                    };
                    browser.Loaded += onLoaded;
                }
            }
        }

        private static void showHtml(WebBrowser browser)
        {
            browser.NavigateToString("<html><head><meta charset=\"utf-8\"></head><body style=\"font-family:Segoe UI;font-size:10pt\">"
                + (GetHtml(browser) ?? "") + "</body></html>");
        }
    }
}
