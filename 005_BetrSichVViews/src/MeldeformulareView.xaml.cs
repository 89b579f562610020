/*
 * Sets the MeldeformulareViewModel handed to its constructor as data context once
 * InitializeComponent has built the XAML, and exposes it through ViewModel; no events are handled.
 */
using BetrSichV.Core.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für MeldeformulareView.xaml
/// </summary>
public partial class MeldeformulareView : UserControl
{
    public MeldeformulareViewModel ViewModel { get; set; }
    public MeldeformulareView(MeldeformulareViewModel meldeformulareViewModel)
    {
        InitializeComponent();
        this.ViewModel = meldeformulareViewModel;
        this.DataContext = ViewModel;
    }
}
