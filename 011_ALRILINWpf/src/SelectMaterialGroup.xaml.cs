/*
 * Labelled picker for a material group. Unlike the other pickers, it fills its own choices:
 * setupStrings sets the language-dependent label and also reloads ItemList from
 * ALRILINGlobal.PMA.ISO15608.MaterialSubGroupList. The constructor runs that step once, and each
 * LanguageMessage runs it again. The control's own properties act as the binding source for its
 * XAML through LayoutRoot, and ItemID carries an identifier between the caller and the picker.
 */
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ALRILIN.Core;
using static welneNia.Const.GlobalAppData;


namespace ALRILIN.Wpf
{
    /// <summary>
    /// Interaktionslogik für SelectMaterialGroup.xaml
    /// </summary>
    public partial class SelectMaterialGroup : UserControl
    {
        public SelectMaterialGroup()
        {
            InitializeComponent();


            // The control itself stays on its inherited DataContext, so a parent's binding on
            // ItemID resolves against the parent's data.
            LayoutRoot.DataContext = this;


            // At construction the image source is still null, so the label image begins collapsed
            // whatever a caller assigns later.
            if (TextImageSource == null)
            {
                LabelImage.Visibility = Visibility.Collapsed;
            }

            setupStrings();

            // A language change therefore refreshes both the label and the item list, because both
            // are set in setupStrings.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) => { setupStrings(); });


        }

        void OnLanguageMessage(LanguageMessage obj)
        {
            setupStrings();
        }


        void setupStrings()
        {
            // "en" gives "Material group"; every other Lang value gives "Werkstoffgruppe".
            if (welneNia.Const.GlobalAppData.Lang == "en") Label = "Material group";
            else Label = "Werkstoffgruppe";

            // Each call assigns a fresh result as a local value, replacing the list ItemList held
            // before. A caller-supplied list is therefore overwritten on the next language
            // message.
            ItemList = ALRILINGlobal.PMA.ISO15608.MaterialSubGroupList();

        }


        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public static readonly DependencyProperty LabelProperty =
            DependencyProperty.Register("Label", typeof(string), typeof(SelectMaterialGroup), new PropertyMetadata(""));


        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty ReadOnlyProperty =
            DependencyProperty.Register("ReadOnly", typeof(bool), typeof(SelectMaterialGroup), new PropertyMetadata(false));

        public bool showImage
        {
            get { return (bool)GetValue(showImageProperty); }
            set { SetValue(showImageProperty, value); }
        }
        public static readonly DependencyProperty showImageProperty =
            DependencyProperty.Register("showImage", typeof(bool), typeof(SelectMaterialGroup), new PropertyMetadata(true));

        public ImageSource TextImageSource
        {
            get { return (ImageSource)GetValue(TextImageSourceProperty); }
            set { SetValue(TextImageSourceProperty, value); }
        }
        public static readonly DependencyProperty TextImageSourceProperty =
            DependencyProperty.Register("TextImageSource", typeof(ImageSource), typeof(SelectMaterialGroup), new PropertyMetadata(null,
                (d, e) => ((SelectMaterialGroup)d).LabelImage.Visibility = e.NewValue == null ? Visibility.Collapsed : Visibility.Visible));


        public IEnumerable<ALRILINGlobal.PMA.ISO15608> ItemList
        {
            get { return (IEnumerable<ALRILINGlobal.PMA.ISO15608>)GetValue(ItemListProperty); }
            set { SetValue(ItemListProperty, value); }
        }
        public static readonly DependencyProperty ItemListProperty =
            DependencyProperty.Register("ItemList", typeof(IEnumerable<ALRILINGlobal.PMA.ISO15608>), typeof(SelectMaterialGroup), new PropertyMetadata(null));

        public string ItemID
        {
            get { return (string)GetValue(ItemIDProperty); }
            set { SetValue(ItemIDProperty, value); }
        }
        /// <summary>
        /// Parent bindings need Mode=TwoWay to receive a selection, because this metadata leaves
        /// the binding mode at one-way.
        /// </summary>
        public static readonly DependencyProperty ItemIDProperty =
            DependencyProperty.Register("ItemID", typeof(string), typeof(SelectMaterialGroup), new PropertyMetadata(null));


    }
}
