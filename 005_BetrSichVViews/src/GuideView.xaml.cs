/*
 * Shows a compiled-help viewer with the constructor's view model as data context and routes its
 * link notifications to gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for GuideView.xaml
    /// </summary>
    public partial class GuideView : UserControl {
        public GuideViewModel ViewModel { get; set; }

        public GuideView(GuideViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// ViewModel is looked up per call, so reassigning it redirects links while the bound data
        /// context stays as set.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName) {
            ViewModel.gotoView(file, fileName);
        }
    }
}
