/*
 * Supplies a fixed list of design standard names for a combo box and exposes the chosen name as
 * SelectedStandard.
 */
using ALRILINGlobal;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.LookUp;

public partial class StandardCombobox : UserControl
{
    public static readonly DependencyProperty ItemListProperty =
        DependencyProperty.Register("ItemList", typeof(ObservableCollection<string>), typeof(StandardCombobox), new PropertyMetadata(null));

    public static readonly DependencyProperty SelectedStandardProperty =
           DependencyProperty.Register("SelectedStandard", typeof(string), typeof(StandardCombobox), new PropertyMetadata(""));

    public StandardCombobox()
    {
        InitializeComponent();
        LayoutRoot.DataContext = this;
        // Each instance builds its own list, so hosts need not bind ItemList.
        buildList();
    }

    public ObservableCollection<string> ItemList
    {
        get => (ObservableCollection<string>)GetValue(ItemListProperty);
        set => SetValue(ItemListProperty, value);
    }

    private void buildList()
    {
        ItemList = [];
        // The leading empty string lets the user choose no standard. It matches SelectedStandard's
        // default value of "".
        ItemList.Add("");
        ItemList.Add("AD 2000");
        ItemList.Add("EN 13445");
        ItemList.Add("EN 13480");
        ItemList.Add("EN 12952");
        ItemList.Add("EN 12953");
        ItemList.Add("EN 13458");
    }

    public string SelectedStandard
    {
        get => (string)GetValue(SelectedStandardProperty);
        set => SetValue(SelectedStandardProperty, value);
    }
}
