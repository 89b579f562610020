/*
 * Hosts a compiled-help viewer and makes the view model passed to the constructor its data
 * context.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for ArbSchGView.xaml
    /// </summary>
    public partial class ArbSchGView : UserControl {
        public ArbSchGViewModel ViewModel { get; set; }

        public ArbSchGView(ArbSchGViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // Runs after InitializeComponent so XAML bindings resolve against this view model;
            // setting ViewModel later leaves DataContext unchanged.
            DataContext = ViewModel;
        }
    }
}
