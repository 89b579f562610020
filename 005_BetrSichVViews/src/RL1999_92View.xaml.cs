/*
 * Shows a regulation text in the help viewer chmView. InitializeComponent runs first, then the
 * RL1999_92ViewModel handed to the constructor becomes the DataContext. No gotoExternalTopic
 * handler is attached here, so cross-document links are not forwarded.
 */
using BetrSichV.Core;
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for RL1999_92View.xaml
    /// </summary>
    public partial class RL1999_92View : System.Windows.Controls.UserControl
    {
        public RL1999_92ViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel">the ViewModel</param>
        public RL1999_92View(RL1999_92ViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            this.DataContext = ViewModel;
        }

    }
}
