/*
 * Displays a regulation text in the help viewer chmView, bound to the TRBSViewModel passed to the
 * constructor. Links into other documents raise gotoExternalTopic, and the handler forwards the
 * file and its name to the view model's gotoView, which chooses the target.
 */
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for TRBSView.xaml
    /// </summary>
    public partial class TRBSView : System.Windows.Controls.UserControl
    {
        public TRBSViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel">the ViewModel</param>
        public TRBSView(TRBSViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            this.DataContext = ViewModel;

            // ViewModel is set before this subscription, so the handler never runs against an
            // unassigned view model.
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }


        /// <summary>
        /// eventhandler
        /// for switch to other ViewModel
        /// </summary>
        /// <param name="file">given file</param>
        /// <param name="fileName">name of the file</param>
        private void ChmView_gotoExternalTopic(string file, string fileName)
        {
            ViewModel.gotoView(file, fileName);
        }

    }
}
