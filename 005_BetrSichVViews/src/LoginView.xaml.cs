/*
 * Licence page: licence number, activation code, trial start and purchase.
 */
using BetrSichV.Core.ViewModels;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for LoginView.xaml
    /// </summary>
    public partial class LoginView : UserControl
    {
        public LoginViewModel ViewModel { get; set; }

        public LoginView(LoginViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }
    }
}
