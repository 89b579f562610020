/*
 * Labelled picker for a standard or source, offering ALRILINStandard entries that the caller provides
 * through ItemList and exchanging an identifier through ItemID. It follows the shared picker
 * setup: LayoutRoot binds to the control, the label image is collapsed, and the label is derived
 * from Lang. A weak LanguageMessage subscription re-derives the label whenever the language
 * changes.
 */
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using static welneNia.Const.GlobalAppData;

namespace ALRILIN.Wpf
{
    /// <summary>
    /// Interaktionslogik für Standard.xaml
    /// </summary>
    public partial class Standard : UserControl
    {
        public Standard()
        {
            InitializeComponent();

            // Pointing only LayoutRoot at the control lets the inner XAML bind to these
            // properties, while bindings placed on the control by its parent still see the
            // parent's data.
            LayoutRoot.DataContext = this;

            // During construction this property holds its null default, so the image is always
            // hidden at this step.
            if (TextImageSource == null)
            {
                LabelImage.Visibility = Visibility.Collapsed;
            }

            setupStrings();

            // The registration is weak, so the control does not need to unregister before being
            // discarded.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => { setupStrings(); });
        }
        void setupStrings()
        {
            // Lang "en" produces "Standard / source"; anything else produces "Norm / Quelle". The
            // value overwrites a caller-set Label.
            if (welneNia.Const.GlobalAppData.Lang == "en") Label = "Standard / source";
            else Label = "Norm / Quelle";
        }

        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(Standard), new PropertyMetadata(""));


        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty ReadOnlyProperty =
            DependencyProperty.Register("ReadOnly", typeof(bool), typeof(Standard), new PropertyMetadata(false));


        public bool showImage
        {
            get { return (bool)GetValue(showImageProperty); }
            set { SetValue(showImageProperty, value); }
        }
        public static readonly DependencyProperty showImageProperty =
            DependencyProperty.Register("showImage", typeof(bool), typeof(Standard), new PropertyMetadata(true));

        public ImageSource TextImageSource
        {
            get { return (ImageSource)GetValue(TextImageSourceProperty); }
            set { SetValue(TextImageSourceProperty, value); }
        }
        public static readonly DependencyProperty TextImageSourceProperty =
            DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(Standard), new PropertyMetadata(null,
                (d, e) => ((Standard)d).LabelImage.Visibility = e.NewValue == null ? Visibility.Collapsed : Visibility.Visible));



        public IEnumerable<ALRILINGlobal.ALRILINStandard> ItemList
        {
            get { return (IEnumerable<ALRILINGlobal.ALRILINStandard>)GetValue(ItemListProperty); }
            set { SetValue(ItemListProperty, value); }
        }
        public static readonly DependencyProperty ItemListProperty =
            DependencyProperty.Register("ItemList", typeof(IEnumerable<ALRILINGlobal.ALRILINStandard>), typeof(Standard), new PropertyMetadata(null));


        public string ItemID
        {
            get { return (string)GetValue(ItemIDProperty); }
            set { SetValue(ItemIDProperty, value); }
        }
        /// <summary>
        /// A parent binding is one-way by default here and needs Mode=TwoWay to pick up the user's
        /// choice.
        /// </summary>
        public static readonly DependencyProperty ItemIDProperty =
            DependencyProperty.Register("ItemID", typeof(string), typeof(Standard), new PropertyMetadata(null));

    }
}
