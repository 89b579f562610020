/*
 * Binds a compiled-help viewer to the view model passed to the constructor; no viewer events are
 * handled.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for ODVView.xaml
    /// </summary>
    public partial class ODVView : UserControl {
        public ODVViewModel ViewModel { get; set; }

        public ODVView(ODVViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // DataContext is fixed here, so a later ViewModel assignment does not rebind the
            // viewer.
            DataContext = ViewModel;
        }
    }
}
