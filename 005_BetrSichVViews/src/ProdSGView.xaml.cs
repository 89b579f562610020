/*
 * Binds a compiled-help viewer to the supplied view model and forwards the viewer's
 * gotoExternalTopic event to the view model's gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for ProdSGView.xaml
    /// </summary>
    public partial class ProdSGView : UserControl
    {
        public ProdSGViewModel ViewModel { get; set; }

        public ProdSGView(ProdSGViewModel viewModel)
        {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// Arguments go through as received; whichever ViewModel is current when a link fires gets
        /// the call, independent of the data context.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName)
        {
            ViewModel.gotoView(file, fileName);
        }
    }
}
