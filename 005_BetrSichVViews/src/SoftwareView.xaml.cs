/*
 * Software list: the vendor's products with links to the shop page, the information page and the flyer.
 */
using BetrSichV.Core.ViewModels;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for SoftwareView.xaml
    /// </summary>
    public partial class SoftwareView : UserControl
    {
        public SoftwareViewModel ViewModel { get; set; }

        public SoftwareView(SoftwareViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }
    }
}
