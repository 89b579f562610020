/*
 * Hosts a compiled-help viewer bound to the constructor's view model; link notifications from the
 * viewer go to the view model's gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for CyberView.xaml
    /// </summary>
    public partial class CyberView : UserControl {
        public CyberViewModel ViewModel { get; set; }

        public CyberView(CyberViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// Reads ViewModel each time a link fires, so a later assignment changes the link target
        /// but not the data context.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName) {
            ViewModel.gotoView(file, fileName);
        }
    }
}
