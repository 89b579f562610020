/*
 * Labelled picker for the product form, whose choices are ALRILINManufacturingForm entries supplied
 * through FormList. An identifier travels through FormID. Construction sets LayoutRoot's data
 * context to the control so the XAML binds to these dependency properties, collapses the label
 * image, and sets Label from the global Lang value. A LanguageMessage registration repeats that
 * label step for as long as the control is alive, without the caller having to unregister.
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
    /// Interaktionslogik für ProductForm.xaml
    /// </summary>
    public partial class ProductForm : UserControl
    {
        public ProductForm()
        {
            InitializeComponent();

            // Redirecting only LayoutRoot keeps the control's inherited DataContext intact, so
            // bindings written on the control by its parent use the parent's data.
            LayoutRoot.DataContext = this;

            // TextImageSource can only hold its null default while the constructor runs, so this
            // branch always collapses the image.
            if (TextImageSource == null)
            {
                LabelImage.Visibility = Visibility.Collapsed;
            }

            setupStrings();

            // The lambda ignores the message it receives and simply rebuilds the label from the
            // current Lang.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => { setupStrings(); });
        }

        void OnLanguageMessage(LanguageMessage obj)
        {
            setupStrings();
        }

        void setupStrings()
        {
            // For example, Lang "en" yields "Product form", while "de" or any other value yields
            // "Produktform". The result overwrites whatever Label held before.
            if (welneNia.Const.GlobalAppData.Lang == "en") Label = "Product form";
            else Label = "Produktform";
        }


        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(ProductForm), new PropertyMetadata(""));


        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty ReadOnlyProperty =
            DependencyProperty.Register("ReadOnly", typeof(bool), typeof(ProductForm), new PropertyMetadata(false));


        public bool showImage
        {
            get { return (bool)GetValue(showImageProperty); }
            set { SetValue(showImageProperty, value); }
        }
        public static readonly DependencyProperty showImageProperty =
            DependencyProperty.Register("showImage", typeof(bool), typeof(ProductForm), new PropertyMetadata(true));

        public ImageSource TextImageSource
        {
            get { return (ImageSource)GetValue(TextImageSourceProperty); }
            set { SetValue(TextImageSourceProperty, value); }
        }
        public static readonly DependencyProperty TextImageSourceProperty =
            DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(ProductForm), new PropertyMetadata(null,
                (d, e) => ((ProductForm)d).LabelImage.Visibility = e.NewValue == null ? Visibility.Collapsed : Visibility.Visible));



        /// <summary>
        /// Element type differs from MaterialForm.FormList: entries here are ALRILINManufacturingForm
        /// values.
        /// </summary>
        public IEnumerable<ALRILINGlobal.ALRILINManufacturingForm> FormList
        {
            get { return (IEnumerable<ALRILINGlobal.ALRILINManufacturingForm>)GetValue(FormListProperty); }
            set { SetValue(FormListProperty, value); }
        }
        public static readonly DependencyProperty FormListProperty =
            DependencyProperty.Register("FormList", typeof(IEnumerable<ALRILINGlobal.ALRILINManufacturingForm>), typeof(ProductForm), new PropertyMetadata(null));


        public string FormID
        {
            get { return (string)GetValue(FormIDProperty); }
            set { SetValue(FormIDProperty, value); }
        }
        /// <summary>
        /// With plain PropertyMetadata a parent binding is one-way unless it states Mode=TwoWay, so
        /// a selection made in the control reaches the parent only with that mode.
        /// </summary>
        public static readonly DependencyProperty FormIDProperty =
            DependencyProperty.Register("FormID", typeof(string), typeof(ProductForm), new PropertyMetadata(null));
    }
}
