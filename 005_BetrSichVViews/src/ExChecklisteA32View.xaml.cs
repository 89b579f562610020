/*
 * Binds the A32 checklist view model and calls its saveOnClosing whenever the hosting window
 * starts closing.
 */
using BetrSichV.Core.ViewModels;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace BetrSichV.Views;

/// <summary>
/// Interaktionslogik für ExChecklisteA32View.xaml
/// </summary>
public partial class ExChecklisteA32View : UserControl
{
    public ExChecklisteA32ViewModel ViewModel { get; set; }
    private Window _window;
    public ExChecklisteA32View(ExChecklisteA32ViewModel exChecklisteA32ViewModel)
    {
        InitializeComponent();
        this.ViewModel = exChecklisteA32ViewModel;
        this.DataContext = ViewModel;
        this.Loaded += UserControl1_Loaded;
        this.Unloaded += UserControl1_Unloaded;
    }

    private void UserControl1_Loaded(object sender, RoutedEventArgs e)
    {
        // Hooked in Loaded rather than in the constructor, because GetWindow finds the window only
        // once the control sits in its visual tree.
        _window = Window.GetWindow(this);
        _window.Closing -= window_Closing;
        _window.Closing += window_Closing;
    }

    private void UserControl1_Unloaded(object sender, RoutedEventArgs e)
    {
        _window.Closing -= window_Closing;
    }

    private void window_Closing(object sender, CancelEventArgs e)
    {
        ViewModel.saveOnClosing();
    }
}
