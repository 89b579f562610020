/*
 * Shows one topic of a compiled help file (.chm) in a web browser control through the
 * "mk:@MSITStore:<file>::/<topic>" protocol of Windows. FileName names the help file (relative to
 * the program folder, or only its name when GlobalAppData.UseLocalCHMPath keeps the help files in
 * GlobalAppData.ChmFilesPath), FirstTopicUrl the topic to open, and TopicUrl is written back with
 * the topic the reader is on (two-way). A link into one of the ExternalFiles is not followed here:
 * the viewer raises gotoExternalTopic(file, topic), and the page opens the reader of that file.
 * A missing help file shows a note instead of the document.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using welneNia.Const;

namespace welneNia.Wpf.HtmlHelp
{
    public class ChmViewer : UserControl
    {
        public delegate void gotoExternalTopicHandler(string file, string fileName);

        /// <summary>
        /// Raised for a link into one of the ExternalFiles: the help file name and the topic.
        /// </summary>
        public event gotoExternalTopicHandler gotoExternalTopic;

        public static readonly DependencyProperty FileNameProperty =
            DependencyProperty.Register(nameof(FileName), typeof(string), typeof(ChmViewer),
                new PropertyMetadata(null, OnDocumentChanged));

        public static readonly DependencyProperty FirstTopicUrlProperty =
            DependencyProperty.Register(nameof(FirstTopicUrl), typeof(string), typeof(ChmViewer),
                new PropertyMetadata(null, OnDocumentChanged));

        public static readonly DependencyProperty TopicUrlProperty =
            DependencyProperty.Register(nameof(TopicUrl), typeof(string), typeof(ChmViewer),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty ExternalFilesProperty =
            DependencyProperty.Register(nameof(ExternalFiles), typeof(IEnumerable<string>), typeof(ChmViewer));

        private readonly WebBrowser browser = new WebBrowser();
        private readonly TextBlock note = new TextBlock { Margin = new Thickness(10), TextWrapping = TextWrapping.Wrap };
        private readonly Grid host = new Grid();

        public ChmViewer()
        {
            host.Children.Add(browser);
            host.Children.Add(note);
            Content = host;
            browser.Navigating += Browser_Navigating;
            browser.Navigated += Browser_Navigated;
            Loaded += (s, e) => ShowDocument();
        }

        public string FileName
        {
            get => (string)GetValue(FileNameProperty);
            set => SetValue(FileNameProperty, value);
        }

        public string FirstTopicUrl
        {
            get => (string)GetValue(FirstTopicUrlProperty);
            set => SetValue(FirstTopicUrlProperty, value);
        }

        public string TopicUrl
        {
            get => (string)GetValue(TopicUrlProperty);
            set => SetValue(TopicUrlProperty, value);
        }

        public IEnumerable<string> ExternalFiles
        {
            get => (IEnumerable<string>)GetValue(ExternalFilesProperty);
            set => SetValue(ExternalFilesProperty, value);
        }

        private static void OnDocumentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var viewer = (ChmViewer)d;
            if (viewer.IsLoaded)
            {
                viewer.ShowDocument();
            }
        }

        /// <summary>
        /// Full path of a help file: rooted paths stay, otherwise the local help folder (by file
        /// name only, as the program copies the files there flat) or the program folder.
        /// </summary>
        internal static string ResolveFile(string file)
        {
            if (string.IsNullOrEmpty(file) || Path.IsPathRooted(file))
            {
                return file;
            }
            if (GlobalAppData.UseLocalCHMPath && !string.IsNullOrEmpty(GlobalAppData.ChmFilesPath))
            {
                return Path.Combine(GlobalAppData.ChmFilesPath, Path.GetFileName(file));
            }
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file.Replace('/', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// Splits "mk:@MSITStore:file.chm::/topic.htm" (also "ms-its:" / "its:") into file and topic.
        /// </summary>
        internal static bool SplitUrl(string url, out string file, out string topic)
        {
            file = null;
            topic = null;
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }
            string[] prefixes = { "mk:@msitstore:", "ms-its:", "its:" };
            string prefix = prefixes.FirstOrDefault(p => url.StartsWith(p, StringComparison.OrdinalIgnoreCase));
            int sep = url.IndexOf("::", StringComparison.Ordinal);
            if (prefix == null || sep < 0)
            {
                return false;
            }
            file = Uri.UnescapeDataString(url.Substring(prefix.Length, sep - prefix.Length));
            topic = Uri.UnescapeDataString(url.Substring(sep + 2).TrimStart('/'));
            return true;
        }

        private void ShowDocument()
        {
            string path = ResolveFile(FileName);
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
            {
                browser.Visibility = Visibility.Collapsed;
                note.Visibility = Visibility.Visible;
                note.Text = string.IsNullOrEmpty(FileName) ? "" : "Die Hilfedatei " + FileName + " ist nicht vorhanden.";
                return;
            }
            browser.Visibility = Visibility.Visible;
            note.Visibility = Visibility.Collapsed;
            browser.Navigate(new Uri("mk:@MSITStore:" + path + "::/" + (FirstTopicUrl ?? "")));
        }

        private void Browser_Navigating(object sender, NavigatingCancelEventArgs e)
        {
            if (e.Uri == null || !SplitUrl(e.Uri.OriginalString, out string file, out string topic))
            {
                return;
            }
            string name = Path.GetFileName(file);
            bool sameFile = string.Equals(name, Path.GetFileName(FileName ?? ""), StringComparison.OrdinalIgnoreCase);
            if (!sameFile && ExternalFiles != null
                && ExternalFiles.Any(f => string.Equals(f, name, StringComparison.OrdinalIgnoreCase)))
            {
                e.Cancel = true;
                gotoExternalTopic?.Invoke(name, topic);
            }
        }

        private void Browser_Navigated(object sender, NavigationEventArgs e)
        {
            if (e.Uri != null && SplitUrl(e.Uri.OriginalString, out string file, out string topic)
                && string.Equals(Path.GetFileName(file), Path.GetFileName(FileName ?? ""), StringComparison.OrdinalIgnoreCase))
            {
                TopicUrl = topic;
            }
        }
    }
}
