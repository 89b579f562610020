/*
 * Displays a regulation text in the help viewer chmView, bound to the UeAnlGViewModel passed to
 * the constructor. A link into another document raises gotoExternalTopic, and the handler hands
 * the file and its name to the view model's gotoView for navigation.
 */
using BetrSichV.Core.ViewModels;
using BetrSichV.Interfaces;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for UeAnlGView.xaml
    /// </summary>
    public partial class UeAnlGView : System.Windows.Controls.UserControl
    {
        public UeAnlGViewModel ViewModel { get; set; }

        /// <summary>
        /// Construktor
        /// 1 Init Control
        /// 2 Set ViewModel
        /// 3 set DataContext
        /// </summary>
        /// <param name="viewModel">the ViewModel</param>
        public UeAnlGView(UeAnlGViewModel viewModel)
        {
            InitializeComponent();
            // The handler reads ViewModel when the event fires, not when it subscribes.
            // Subscribing before ViewModel is assigned therefore still reaches the view model set
            // on the next line.
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
            ViewModel = viewModel;
            this.DataContext = ViewModel;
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
