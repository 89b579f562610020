/*
 * Holds the SymboleViewModel given to its constructor and sets it as data context, so the XAML
 * bindings resolve against it.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für SymboleView.xaml
/// </summary>
public partial class SymboleView : UserControl
{
    public SymboleViewModel ViewModel { get; set; }
    public SymboleView(SymboleViewModel symboleViewModel)
    {
        InitializeComponent();
        this.ViewModel = symboleViewModel;
        this.DataContext = ViewModel;
    }
}
