/*
 * Binds a compiled-help viewer to the given view model and forwards the viewer's gotoExternalTopic
 * event to the view model's gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for BetrSichVView.xaml
    /// </summary>
    public partial class BetrSichVView : UserControl {
        public BetrSichVViewModel ViewModel { get; set; }

        public BetrSichVView(BetrSichVViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// Both arguments reach gotoView untouched; whichever ViewModel is set when the link fires
        /// receives them, not necessarily the DataContext.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName) {
            ViewModel.gotoView(file, fileName);
        }
    }
}
