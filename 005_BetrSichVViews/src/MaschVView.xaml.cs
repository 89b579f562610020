/*
 * Places a compiled-help viewer in a control bound to the view model passed in at construction.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views {
    /// <summary>
    /// Interaction logic for MaschVView.xaml
    /// </summary>
    public partial class MaschVView : UserControl {
        public MaschVViewModel ViewModel { get; set; }

        public MaschVView(MaschVViewModel viewModel) {
            InitializeComponent();

            ViewModel = viewModel;
            // Assigned after InitializeComponent; replacing ViewModel later leaves this data
            // context as it was.
            DataContext = ViewModel;
        }
    }
}
