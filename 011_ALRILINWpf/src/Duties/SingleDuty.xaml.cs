/*
 * Shows one duty as a heading and a body text, both bindable strings that default to empty.
 * MainContent's binding context is the control itself, so bindings that the host sets on
 * HeaderText and ContentText still resolve against the host's DataContext.
 */
using ALRILINGlobal.Equipment;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Duties;

public partial class SingleDuty : UserControl
{
    public static readonly DependencyProperty HeaderTextProperty =
       DependencyProperty.Register("HeaderText", typeof(string), typeof(SingleDuty), new PropertyMetadata(""));

    public static readonly DependencyProperty ContentTextProperty =
        DependencyProperty.Register("ContentText", typeof(string), typeof(SingleDuty), new PropertyMetadata(""));

    public SingleDuty()
    {
        InitializeComponent();
        MainContent.DataContext = this;
    }

    public string HeaderText
    {
        get => (string)GetValue(HeaderTextProperty);
        set => SetValue(HeaderTextProperty, value);
    }

    public string ContentText
    {
        get => (string)GetValue(ContentTextProperty);
        set => SetValue(ContentTextProperty, value);
    }
}
