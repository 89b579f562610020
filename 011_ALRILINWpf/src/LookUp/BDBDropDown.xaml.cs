/*
 * Offers a drop-down of special pressure equipment parts loaded from the 2019 list, under a German
 * caption. The constructor binds the inner layout to the control itself and fills DBList once from
 * BDBValues. The host reads the choice through SelectedBDBesondere and can bind TheNummer.
 */
using ALRILINGlobal.Equipment;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ALRILIN.Wpf.LookUp;

public partial class BDBDropDown : UserControl
{
    public static readonly DependencyProperty LabelProperty =
         DependencyProperty.Register("Label", typeof(string), typeof(BDBDropDown), new PropertyMetadata(""));

    public static readonly DependencyProperty ReadOnlyProperty =
        DependencyProperty.Register("ReadOnly", typeof(bool), typeof(BDBDropDown), new PropertyMetadata(false));

    public static readonly DependencyProperty showImageProperty =
        DependencyProperty.Register("showImage", typeof(bool), typeof(BDBDropDown), new PropertyMetadata(true));

    public static readonly DependencyProperty TextImageSourceProperty =
        DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(BDBDropDown), new PropertyMetadata(null));


    /// <summary>
    /// Registered under the name TheNummer, which is the name that XAML bindings and the CLR
    /// property use; the field name plays no part in binding.
    /// </summary>
    public static readonly DependencyProperty TheLageProperty =
        DependencyProperty.Register("TheNummer", typeof(string), typeof(BDBDropDown), new PropertyMetadata(""));

    public static readonly DependencyProperty SelectedBDBesondereProperty =
       DependencyProperty.Register("SelectedBDBesondere", typeof(BesondereDA), typeof(BDBDropDown), new PropertyMetadata(null));

    public static readonly DependencyProperty DBListProperty =
        DependencyProperty.Register("DBList", typeof(ObservableCollection<Anlagen6>), typeof(BDBDropDown), new PropertyMetadata(null));

    public BDBDropDown()
    {
        InitializeComponent();
        LayoutRoot.DataContext = this;
        // The caption is fixed German text, and this control does not react to language messages.
        Label = "Besonderes Druckanlagenteil (Anhang II - Abschnitt 4 - 6)";
        // Assigned once here; a host binding to DBList replaces this list.
        this.DBList = BDBValues;
    }

    public string Label
    {
        get => (string)GetValue(LabelProperty);
        set => SetValue(LabelProperty, value);
    }

    public bool ReadOnly
    {
        get => (bool)GetValue(ReadOnlyProperty);
        set => SetValue(ReadOnlyProperty, value);
    }

    public bool showImage
    {
        get => (bool)GetValue(showImageProperty);
        set => SetValue(showImageProperty, value);
    }

    public ImageSource TextImageSource
    {
        get => (ImageSource)GetValue(TextImageSourceProperty);
        set => SetValue(TextImageSourceProperty, value);
    }

    public string TheNummer
    {
        get => (string)GetValue(TheLageProperty);
        set => SetValue(TheLageProperty, value);
    }

    public ALRILINGlobal.Equipment.BesondereDA SelectedBDBesondere
    {
        get => (BesondereDA)GetValue(SelectedBDBesondereProperty);
        set => SetValue(SelectedBDBesondereProperty, value);
    }

    public ObservableCollection<Anlagen6> DBList
    {
        get => (ObservableCollection<Anlagen6>)GetValue(DBListProperty);
        set => SetValue(DBListProperty, value);
    }

    /// <summary>
    /// Each read builds a new collection from BesondereDAList.getList2019(), so changes made to one
    /// returned collection are not seen in the next one.
    /// </summary>
    public ObservableCollection<Anlagen6> BDBValues
    {
        get => new(BesondereDAList.getList2019());
    }
}
