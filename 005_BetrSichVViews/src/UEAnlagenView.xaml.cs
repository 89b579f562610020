/*
 * Help page view that shows content in the chmView viewer declared in the XAML and forwards its
 * requests for topics outside the displayed document, both strings unchanged, to the view model's
 * gotoView.
 */
using BetrSichV.Core.ViewModels;
using welneNia.Wpf.Composite;
using welneNia.Wpf.HtmlHelp;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für UEAnlagenView.xaml
    /// </summary>
    public partial class UEAnlagenView : UserControl
    {
        public UeAnlGViewModel ViewModel { get; set; }
        public UEAnlagenView(UeAnlGViewModel uEAnlagenViewModel)
        {
            InitializeComponent();
            this.ViewModel = uEAnlagenViewModel;
            this.DataContext = ViewModel;

            // Wired after InitializeComponent, because chmView is only assigned there.
            chmView.gotoExternalTopic += new ChmViewer.gotoExternalTopicHandler(ChmView_gotoExternalTopic);
        }

        private void ChmView_gotoExternalTopic(string file, string fileName)
        {
            ViewModel.gotoView(file, fileName);
        }
    }
}
