/*
 * Wraps a compiled-help viewer and makes the supplied view model its data context; links into
 * the directive are routed to gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for L1999_92View.xaml
    /// </summary>
    public partial class L1999_92View : UserControl {
        public L1999_92ViewModel ViewModel { get; set; }

        public L1999_92View(L1999_92ViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // Follows InitializeComponent; DataContext is set only once, so later ViewModel
            // changes do not reach the bindings.
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        private void ChmView_gotoExternalTopic(string file, string fileName) {
            ViewModel.gotoView(file, fileName);
        }
    }
}
