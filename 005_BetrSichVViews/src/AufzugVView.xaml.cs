/*
 * Shows a compiled-help viewer bound to the supplied view model and hands each gotoExternalTopic
 * notification from the viewer to that view model's gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for AufzugVView.xaml
    /// </summary>
    public partial class AufzugVView : UserControl {
        public AufzugVViewModel ViewModel { get; set; }

        public AufzugVView(AufzugVViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// Passes both strings through unchanged and in order; ViewModel is read at call time, so
        /// reassigning it redirects links without rebinding.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName) {
            ViewModel.gotoView(file, fileName);
        }
    }
}
