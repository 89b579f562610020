/*
 * Receives its ExKennzeichnungViewModel through the constructor and sets it as data context after
 * InitializeComponent, so the XAML bindings read from that view model; there is no other logic.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für ExKennzeichnungView.xaml
    /// </summary>
    public partial class ExKennzeichnungView : UserControl
    {
        public ExKennzeichnungViewModel ViewModel { get; set; }
        public ExKennzeichnungView(ExKennzeichnungViewModel exKennzeichnungViewModel)
        {
            InitializeComponent();
            this.ViewModel = exKennzeichnungViewModel;
            this.DataContext = ViewModel;
        }
    }
}
