/*
 * Hosts a compiled-help viewer and binds it to the constructor's view model.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for MRLView.xaml
    /// </summary>
    public partial class MRLView : UserControl {
        public MRLViewModel ViewModel { get; set; }

        public MRLView(MRLViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // Set only here, so a new ViewModel assigned afterwards does not rebind the viewer.
            DataContext = ViewModel;
        }
    }
}
