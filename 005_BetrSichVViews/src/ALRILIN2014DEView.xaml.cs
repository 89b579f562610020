/*
 * Shows a compiled-help viewer bound to the injected view model and relays each gotoExternalTopic
 * notification to that view model's gotoView.
 */
using System.Windows.Controls;

using BetrSichV.Core.ViewModels;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaction logic for ALRILIN2014DEView.xaml
    /// </summary>
    public partial class ALRILIN2014DEView : UserControl
    {
        public ALRILIN2014DEViewModel ViewModel { get; set; }

        public ALRILIN2014DEView(ALRILIN2014DEViewModel viewModel)
        {
            InitializeComponent();

            ViewModel = viewModel;
            DataContext = ViewModel;
            chmView.gotoExternalTopic += ChmView_gotoExternalTopic;
        }

        /// <summary>
        /// Both strings are passed on unchanged; ViewModel is read at call time, so reassigning it
        /// redirects links without touching DataContext.
        /// </summary>
        private void ChmView_gotoExternalTopic(string file, string fileName)
        {
            ViewModel.gotoView(file, fileName);
        }
    }
}
