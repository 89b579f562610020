/*
 * Shows the program manual (HelpAndFeedbackViewModel) in a compiled-help viewer.
 */
using BetrSichV.Core.ViewModels;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for HelpView.xaml
    /// </summary>
    public partial class HelpView : UserControl
    {
        public HelpAndFeedbackViewModel ViewModel { get; set; }

        public HelpView(HelpAndFeedbackViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            DataContext = ViewModel;
        }
    }
}
