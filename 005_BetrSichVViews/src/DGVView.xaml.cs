/*
 * Puts a compiled-help viewer under the supplied view model and relays its gotoExternalTopic event
 * to that view model's gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for DGVView.xaml
    /// </summary>
    public partial class DGVView : UserControl {
        public DGVViewModel ViewModel { get; set; }

        public DGVView(DGVViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// Forwards file and fileName as received; a ViewModel swapped after construction gets the
        /// call while DataContext keeps the old one.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName) {
            ViewModel.gotoView(file, fileName);
        }
    }
}
