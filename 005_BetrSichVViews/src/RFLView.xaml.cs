/*
 * Displays a regulation text in the help viewer chmView, bound to the RFLViewModel passed to the
 * constructor. No gotoExternalTopic handler is attached, so links from this text into other
 * documents never reach the view model.
 */
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for RFLView.xaml
    /// </summary>
    public partial class RFLView : System.Windows.Controls.UserControl
    {
        public RFLViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel">the ViewModel</param>
        public RFLView(RFLViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            this.DataContext = ViewModel;
        }

    }
}
