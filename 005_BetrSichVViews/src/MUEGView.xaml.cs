/*
 * Wraps a compiled-help viewer whose data context is the view model supplied at construction.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for MUEGView.xaml
    /// </summary>
    public partial class MUEGView : UserControl {
        public MUEGViewModel ViewModel { get; set; }

        public MUEGView(MUEGViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // Runs after InitializeComponent; later assignments to ViewModel do not change this
            // data context.
            DataContext = ViewModel;
        }
    }
}
