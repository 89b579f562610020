/*
 * Labelled picker for a material form whose XAML binds to the control's own dependency properties
 * rather than to an outside view model. The constructor wires LayoutRoot to the control, hides the
 * label image, writes the label for the current language, and subscribes so that setupStrings runs
 * again on every language message. Callers supply the choices through FormList and exchange an
 * identifier through FormID. Nothing in this class links those two properties.
 */
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using welneNia.Const;
using static welneNia.Const.GlobalAppData;

namespace ALRILIN.Wpf
{
    /// <summary>
    /// Interaktionslogik für MaterialForm.xaml
    /// </summary>
    public partial class MaterialForm : UserControl
    {
        public MaterialForm()
        {
            InitializeComponent();

            // Setting the context on LayoutRoot instead of on the control leaves the control's own
            // DataContext inherited, so a parent's bindings on FormList or FormID still resolve
            // against the parent's data.
            LayoutRoot.DataContext = this;

            // At this point TextImageSource still holds its null default, so the image always
            // starts collapsed.
            if (TextImageSource == null)
            {
                LabelImage.Visibility = Visibility.Collapsed;
            }

            setupStrings();

            // The messenger holds only a weak reference to this control, so it can be collected
            // without unregistering. The handler ignores the message contents and rereads Lang.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => { setupStrings(); });
        }
        void setupStrings()
        {
            // Only the exact value "en" gives English; any other value of Lang falls to German.
            // Label is written as a local value, so a label set by a caller is overwritten at the
            // next language message.
            if (GlobalAppData.Lang == "en") Label = "Material form";
            else Label = "Materialform";
        }


        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(MaterialForm), new PropertyMetadata(""));


        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty ReadOnlyProperty =
            DependencyProperty.Register("ReadOnly", typeof(bool), typeof(MaterialForm), new PropertyMetadata(false));


        public bool showImage
        {
            get { return (bool)GetValue(showImageProperty); }
            set { SetValue(showImageProperty, value); }
        }
        public static readonly DependencyProperty showImageProperty =
            DependencyProperty.Register("showImage", typeof(bool), typeof(MaterialForm), new PropertyMetadata(true));

        public ImageSource TextImageSource
        {
            get { return (ImageSource)GetValue(TextImageSourceProperty); }
            set { SetValue(TextImageSourceProperty, value); }
        }
        public static readonly DependencyProperty TextImageSourceProperty =
            DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(MaterialForm), new PropertyMetadata(null,
                (d, e) => ((MaterialForm)d).LabelImage.Visibility = e.NewValue == null ? Visibility.Collapsed : Visibility.Visible));



        public IEnumerable<ALRILINGlobal.ALRILINMaterialForm> FormList
        {
            get { return (IEnumerable<ALRILINGlobal.ALRILINMaterialForm>)GetValue(FormListProperty); }
            set { SetValue(FormListProperty, value); }
        }
        public static readonly DependencyProperty FormListProperty =
            DependencyProperty.Register("FormList", typeof(IEnumerable<ALRILINGlobal.ALRILINMaterialForm>), typeof(MaterialForm), new PropertyMetadata(null));


        public string FormID
        {
            get { return (string)GetValue(FormIDProperty); }
            set { SetValue(FormIDProperty, value); }
        }
        /// <summary>
        /// Plain PropertyMetadata makes a parent binding one-way by default, so the binding needs
        /// Mode=TwoWay to see a choice made inside the control.
        /// </summary>
        public static readonly DependencyProperty FormIDProperty =
            DependencyProperty.Register("FormID", typeof(string), typeof(MaterialForm), new PropertyMetadata(null));



    }
}
