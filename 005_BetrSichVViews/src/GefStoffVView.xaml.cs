/*
 * Hosts a compiled-help viewer bound to the injected view model and forwards the viewer's
 * gotoExternalTopic event to its gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for GefStoffVView.xaml
    /// </summary>
    public partial class GefStoffVView : UserControl
    {
        public GefStoffVViewModel ViewModel { get; set; }

        public GefStoffVView(GefStoffVViewModel viewModel)
        {
            InitializeComponent();
            // Subscribing before ViewModel is assigned works because the handler reads ViewModel
            // only when the event is raised.
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;

            ViewModel = viewModel;
            DataContext = ViewModel;
        }

        /// <summary>
        /// Both strings pass through unchanged; the current ViewModel, not the data context,
        /// receives them.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName)
        {
            ViewModel.gotoView(file, fileName);
        }
    }
}
