/*
 * Displays a regulation text in the help viewer chmView, with the TPEDDEViewModel from the
 * constructor as DataContext. The viewer's gotoExternalTopic event is not subscribed, so links
 * into other documents are not passed to the view model.
 */
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for TPEDDEView.xaml
    /// </summary>
    public partial class TPEDDEView : System.Windows.Controls.UserControl
    {
        public TPEDDEViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel">the ViewModel</param>
        public TPEDDEView(TPEDDEViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            this.DataContext = ViewModel;
        }

    }
}
