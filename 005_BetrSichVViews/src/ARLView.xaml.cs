/*
 * Places a compiled-help viewer in a control whose data context is the constructor's view model.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for ARLView.xaml
    /// </summary>
    public partial class ARLView : UserControl {
        public ARLViewModel ViewModel { get; set; }

        public ARLView(ARLViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // DataContext is assigned only here, so replacing ViewModel afterwards does not rebind
            // the viewer.
            DataContext = ViewModel;
        }
    }
}
