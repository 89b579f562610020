/*
 * Wraps a compiled-help viewer and binds it to the view model handed in at construction.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for ATEXView.xaml
    /// </summary>
    public partial class ATEXView : UserControl {
        public ATEXViewModel ViewModel { get; set; }

        public ATEXView(ATEXViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // Must follow InitializeComponent; a later assignment to ViewModel does not update
            // this data context.
            DataContext = ViewModel;
        }
    }
}
