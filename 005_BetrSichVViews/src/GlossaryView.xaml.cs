/*
 * The GlossaryViewModel passed to the constructor becomes both the ViewModel property and the data
 * context for the XAML bindings; nothing else happens here.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für GlossaryView.xaml
    /// </summary>
    public partial class GlossaryView : UserControl
    {
        public GlossaryViewModel ViewModel { get; set; }
        public GlossaryView(GlossaryViewModel glossaryViewModel)
        {
            InitializeComponent();
            this.ViewModel = glossaryViewModel;
            this.DataContext = ViewModel;
        }
    }
}
