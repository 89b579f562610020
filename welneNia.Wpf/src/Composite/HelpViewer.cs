/*
 * Help pane beside a form: shows the help chapter HelpChapter, a URL of the form
 * "mk:@MSITStore:BetrSichVManual.chm::/chapter.htm", in a web browser control. A help file named
 * without a folder is looked up like the ChmViewer's files (program folder, or the local help
 * folder).
 */
using System;
using System.Windows;
using System.Windows.Controls;
using welneNia.Wpf.HtmlHelp;

namespace welneNia.Wpf.Composite
{
    public class HelpViewer : UserControl
    {
        public static readonly DependencyProperty HelpChapterProperty =
            DependencyProperty.Register(nameof(HelpChapter), typeof(string), typeof(HelpViewer),
                new PropertyMetadata(null, OnHelpChapterChanged));

        private readonly WebBrowser browser = new WebBrowser();

        public HelpViewer()
        {
            Content = browser;
            Loaded += (s, e) => ShowChapter();
        }

        public string HelpChapter
        {
            get => (string)GetValue(HelpChapterProperty);
            set => SetValue(HelpChapterProperty, value);
        }

        private static void OnHelpChapterChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var viewer = (HelpViewer)d;
            if (viewer.IsLoaded)
            {
                viewer.ShowChapter();
            }
        }

        private void ShowChapter()
        {
            if (!ChmViewer.SplitUrl(HelpChapter, out string file, out string topic))
            {
                return;
            }
            browser.Navigate(new Uri("mk:@MSITStore:" + ChmViewer.ResolveFile(file) + "::/" + topic));
        }
    }
}
