/*
 * Stores the constructor-supplied GHSViewModel in ViewModel and makes it the data context, so
 * every binding in the XAML reads from it.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für GHSView.xaml
    /// </summary>
    public partial class GHSView : UserControl
    {
        public GHSViewModel ViewModel { get; set; }
        public GHSView(GHSViewModel gHSViewModel)
        {
            InitializeComponent();
            this.ViewModel = gHSViewModel;
            this.DataContext = ViewModel;
        }
    }
}
