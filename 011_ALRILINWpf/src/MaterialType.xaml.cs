/*
 * Labelled picker for a material type, driven by the same pattern as the other material pickers.
 * Its XAML binds to the control's own properties. The label text follows the global Lang value and
 * is rewritten whenever a LanguageMessage arrives. Callers provide the ALRILINMaterialType entries
 * through ItemList and pass an identifier through ItemID, while a parent's data context still
 * reaches those properties because only LayoutRoot is redirected.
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
    /// Interaktionslogik für MaterialType.xaml
    /// </summary>
    public partial class MaterialType : UserControl
    {
        public MaterialType()
        {
            InitializeComponent();

            // Only the inner root gets the control as its data source, which keeps outer bindings
            // on ItemList and ItemID working against the parent's data.
            LayoutRoot.DataContext = this;

            // This runs during construction, before a caller can assign an image, so the label
            // image is always collapsed here; setting TextImageSource later shows it.
            if (TextImageSource == null)
            {
                LabelImage.Visibility = Visibility.Collapsed;
            }

            setupStrings();

            // The weakly held registration replaces the label on each language change. Any Label
            // value a caller set is lost at that moment.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => { setupStrings(); });

        }
        void setupStrings()
        {
            // Any Lang other than "en" selects the German text "Materialart".
            if (welneNia.Const.GlobalAppData.Lang == "en") Label = "Material type";
            else Label = "Materialart";
        }


        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(MaterialType), new PropertyMetadata(""));


        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty ReadOnlyProperty =
            DependencyProperty.Register("ReadOnly", typeof(bool), typeof(MaterialType), new PropertyMetadata(false));


        public bool showImage
        {
            get { return (bool)GetValue(showImageProperty); }
            set { SetValue(showImageProperty, value); }
        }
        public static readonly DependencyProperty showImageProperty =
            DependencyProperty.Register("showImage", typeof(bool), typeof(MaterialType), new PropertyMetadata(true));

        public ImageSource TextImageSource
        {
            get { return (ImageSource)GetValue(TextImageSourceProperty); }
            set { SetValue(TextImageSourceProperty, value); }
        }
        public static readonly DependencyProperty TextImageSourceProperty =
            DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(MaterialType), new PropertyMetadata(null,
                (d, e) => ((MaterialType)d).LabelImage.Visibility = e.NewValue == null ? Visibility.Collapsed : Visibility.Visible));



        public IEnumerable<ALRILINGlobal.ALRILINMaterialType> ItemList
        {
            get { return (IEnumerable<ALRILINGlobal.ALRILINMaterialType>)GetValue(ItemListProperty); }
            set { SetValue(ItemListProperty, value); }
        }
        public static readonly DependencyProperty ItemListProperty =
            DependencyProperty.Register("ItemList", typeof(IEnumerable<ALRILINGlobal.ALRILINMaterialType>), typeof(MaterialType), new PropertyMetadata(null));


        public string ItemID
        {
            get { return (string)GetValue(ItemIDProperty); }
            set { SetValue(ItemIDProperty, value); }
        }
        /// <summary>
        /// A parent binding on this property defaults to one-way, because the metadata does not
        /// request two-way binding. Use Mode=TwoWay to read the user's choice back.
        /// </summary>
        public static readonly DependencyProperty ItemIDProperty =
            DependencyProperty.Register("ItemID", typeof(string), typeof(MaterialType), new PropertyMetadata(null));


    }
}
