/*
 * Shows the testing group and material group captions of a pressure equipment form in English or
 * German. It also exposes the group numbers and the corrosion allowance as bindable dependency
 * properties. The constructor binds the inner layout to the control itself and fills the captions
 * once. It then refills them whenever a LanguageMessage arrives on the default messenger, so the
 * captions follow a language switch without the control being recreated. The host supplies Group,
 * MaterialGroup and Factorc through bindings; no code in the class reads them.
 */
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Const;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using welneNia.Messages;

namespace ALRILIN.Wpf.Material;

public partial class TestingGroup : UserControl, INotifyPropertyChanged
{
    public static readonly DependencyProperty LabelProperty =
        DependencyProperty.Register("Label", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    public static readonly DependencyProperty ReadOnlyProperty =
        DependencyProperty.Register("ReadOnly", typeof(bool), typeof(TestingGroup), new PropertyMetadata(false));

    public static readonly DependencyProperty Label81Property =
        DependencyProperty.Register("Label81", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    public static readonly DependencyProperty showImageProperty =
        DependencyProperty.Register("showImage", typeof(bool), typeof(TestingGroup), new PropertyMetadata(true));

    public static readonly DependencyProperty TextImageSourceProperty =
        DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(TestingGroup), new PropertyMetadata(null));

    public static readonly DependencyProperty Label1Property =
        DependencyProperty.Register("Label1", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    public static readonly DependencyProperty Label2Property =
        DependencyProperty.Register("Label2", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    public static readonly DependencyProperty Label3Property =
        DependencyProperty.Register("Label3", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    public static readonly DependencyProperty Label4Property =
        DependencyProperty.Register("Label4", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    public static readonly DependencyProperty LabelCProperty =
        DependencyProperty.Register("LabelC", typeof(string), typeof(TestingGroup), new PropertyMetadata(""));

    /// <summary>
    /// The defaults are group 1, material group "1.1", subgroup 1 and c = 0.0 until the host
    /// supplies values.
    /// </summary>
    public static readonly DependencyProperty GroupProperty =
        DependencyProperty.Register("Group", typeof(int), typeof(TestingGroup), new PropertyMetadata(1));

    public static readonly DependencyProperty MaterialGroupProperty =
        DependencyProperty.Register("MaterialGroup", typeof(string), typeof(TestingGroup), new PropertyMetadata("1.1"));

    public static readonly DependencyProperty MaterialSubGroupProperty =
        DependencyProperty.Register("MaterialSubGroup", typeof(int), typeof(TestingGroup), new PropertyMetadata(1));

    public static readonly DependencyProperty FactorcProperty =
        DependencyProperty.Register("Factorc", typeof(double), typeof(TestingGroup), new PropertyMetadata(0.0));

    public TestingGroup()
    {
        InitializeComponent();
        // Only LayoutRoot gets the control as its context, so the control's own DataContext is
        // still inherited from the host. Outer bindings to its properties therefore still resolve
        // against the host's view model.
        LayoutRoot.DataContext = this;
        // The captions are filled before registering, so they are correct even if no language
        // message is ever sent.
        setupStrings();
        // The weak messenger holds the recipient by a weak reference, so this registration does
        // not keep a discarded control alive. The handler ignores the message content and reads
        // the current language from GlobalAppData.
        WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => setupStrings());
        // This overrides the registered default of true, so the image stays hidden unless the host
        // sets showImage after construction.
        showImage = false;
    }

    private void setupStrings()
    {
        // Any value other than exactly "en", including null, falls through to the German captions.
        if (GlobalAppData.Lang == "en")
        {
            Label = "Testing group";
            Label1 = "Testing groups 1-3";
            Label2 = "Testing group 4";
            Label3 = "Material group 1.1";
            Label4 = "Material group 8.1";
            LabelC = "Corrosion allowance c = ";
            Label81 = "if measured roofing + 0.5 x corrosion allowance <= 0.5 x emin";
        }
        else
        {
            Label = "Prüfgruppe";
            Label1 = "Prüfgruppen 1-3";
            Label2 = "Prüfgruppe 4";
            Label3 = "Werkstoffgruppe 1.1";
            Label4 = "Werkstoffgruppe 8.1";
            LabelC = "Korrosionszuschlag c = ";
            Label81 = "wenn gemessene Aufdachung + 0,5 x Korrosionszuschlag <=  0,5 x emin";
        }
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

    public string Label81
    {
        get => (string)GetValue(Label81Property);
        set => SetValue(Label81Property, value);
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

    public string Label1
    {
        get => (string)GetValue(Label1Property);
        set => SetValue(Label1Property, value);
    }

    public string Label2
    {
        get => (string)GetValue(Label2Property);
        set => SetValue(Label2Property, value);
    }

    public string Label3
    {
        get => (string)GetValue(Label3Property);
        set => SetValue(Label3Property, value);
    }

    public string Label4
    {
        get => (string)GetValue(Label4Property);
        set => SetValue(Label4Property, value);
    }

    public string LabelC
    {
        get => (string)GetValue(LabelCProperty);
        set => SetValue(LabelCProperty, value);
    }

    public int Group
    {
        get => (int)GetValue(GroupProperty);
        set => SetValue(GroupProperty, value);
    }

    public string MaterialGroup
    {
        get => (string)GetValue(MaterialGroupProperty);
        set => SetValue(MaterialGroupProperty, value);
    }

    public int MaterialSubGroup
    {
        get => (int)GetValue(MaterialSubGroupProperty);
        set => SetValue(MaterialSubGroupProperty, value);
    }

    public double Factorc
    {
        get => (double)GetValue(FactorcProperty);
        set => SetValue(FactorcProperty, value);
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises PropertyChanged only when a handler is attached. The dependency properties notify
    /// bindings through the property system on their own.
    /// </summary>
    public void OnPropertyChanged(string propertyName)
    {
        if (PropertyChanged != null)
        {
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
