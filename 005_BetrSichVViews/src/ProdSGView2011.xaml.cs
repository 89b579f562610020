/*
 * Displays a regulation text in the help viewer chmView, bound to the ProdSG2011ViewModel passed
 * to the constructor. When the viewer raises gotoExternalTopic for a link into another document,
 * the handler passes the file and its name to the view model's gotoView, which decides where to
 * navigate.
 */
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for ProdSGView2011.xaml
    /// </summary>
    public partial class ProdSG2011View : System.Windows.Controls.UserControl
    {
        public ProdSG2011ViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel">the ViewModel</param>
        public ProdSG2011View(ProdSG2011ViewModel viewModel)
        {
            InitializeComponent();
            ViewModel = viewModel;
            this.DataContext = ViewModel;

            // The subscription comes after ViewModel is assigned, so the handler always has a view
            // model to call.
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
