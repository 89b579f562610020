/*
 * Takes the EXGefahrViewModel through its constructor, keeps it in ViewModel and sets it as the
 * data context that the XAML bindings resolve against.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views
{
    /// <summary>
    /// Interaktionslogik für EXGefahrView.xaml
    /// </summary>
    public partial class EXGefahrView : UserControl
    {
        public EXGefahrViewModel ViewModel { get; set; }
        public EXGefahrView(EXGefahrViewModel eXGefahrViewModel)
        {
            InitializeComponent();
            this.ViewModel = eXGefahrViewModel;
            this.DataContext = ViewModel;
        }
    }
}
