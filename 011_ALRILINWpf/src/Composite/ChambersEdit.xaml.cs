/*
 * Provides a user control that edits up to three Chamber objects and keeps the chamber count, the
 * three visibility flags and the selected tab index consistent. Setting NumberOfRooms runs a
 * change callback that switches the flags and, depending on the new count, resets the selected
 * index to 0. Captions for the count field and the three chambers are loaded from the UI string
 * resources at construction and reloaded on every LanguageMessage.
 */
using ALRILINGlobal.Equipment;
using System.Windows;
using System.Windows.Controls;
using ALRILIN.Lang;
using CommunityToolkit.Mvvm.Messaging;
using welneNia.Messages;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaction logic for ChambersEdit.xaml
    /// </summary>
    public partial class ChambersEdit : UserControl
    {
        public ChambersEdit()
        {
            InitializeComponent();

            // The data context goes on MainContent rather than on the UserControl. This lets a
            // host still bind Chamber1 to Chamber3 and NumberOfRooms against its own context.
            MainContent.DataContext = this;
            setupStrings();
            // Weak registration. Each LanguageMessage reloads the four captions and changes
            // nothing about the chambers or the selection.
            WeakReferenceMessenger.Default.Register<LanguageMessage>(this, (r, m) =>
            {
                setupStrings();
            });
        }

        private void setupStrings()
        {
            NumberLabel = GetResourceString.getUIStringResource("ChambersEdit_NumberLabel");
            Chamber1String = GetResourceString.getUIStringResource("ChambersEdit_Chamber1Text");
            Chamber2String = GetResourceString.getUIStringResource("ChambersEdit_Chamber2Text");
            Chamber3String = GetResourceString.getUIStringResource("ChambersEdit_Chamber3Text");
        }


       /// <summary>
       /// Zero-based selected index, starting at 0. Besides any host or binding, the NumberOfRooms
       /// callback writes it when the count drops to 1, 2 or an out-of-range value.
       /// </summary>
       public int SelectedResultTab
        {
            get { return (int)GetValue(SelectedResultTabProperty); }
            set { SetValue(SelectedResultTabProperty, value); }
        }

        // Using a DependencyProperty as the backing store for SelectedResultTab.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SelectedResultTabProperty =
            DependencyProperty.Register("SelectedResultTab", typeof(int), typeof(ChambersEdit), new PropertyMetadata(0));


        /// <summary>
        /// Defaults to 1. WPF calls the callback only when the value actually changes, so the
        /// initial state comes from the visibility defaults (first chamber visible, second and
        /// third hidden). Those defaults match what the callback sets for 1, and assigning the same
        /// count again runs nothing.
        /// </summary>
        public int NumberOfRooms
        {
            get { return (int)GetValue(NumberOfRoomsProperty); }
            set { SetValue(NumberOfRoomsProperty, value); }
        }

        // Using a DependencyProperty as the backing store for NumberOfRooms.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty NumberOfRoomsProperty =
            DependencyProperty.Register("NumberOfRooms", typeof(int), typeof(ChambersEdit), new PropertyMetadata(1, new PropertyChangedCallback(changeChambesVisibility)));

        /// <summary>
        /// Static because it is handed to the registration inside a static field initializer. It
        /// works through d.GetValue and d.SetValue instead of casting to ChambersEdit. The old
        /// selection is read before any write, so the case for 2 can test it.
        /// </summary>
        private static void changeChambesVisibility(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            int newValue = (int)e.NewValue;
            int SelectedTabOld = (int)d.GetValue(SelectedResultTabProperty);

            // Each case sets all three flags, so the resulting visibility depends only on the new
            // count, not on the previous one.
            switch (newValue)
            {
                // One chamber: only the first is visible, and the selection always returns to
                // index 0.
                case 1:
                    d.SetValue(Chamber1VisibleProperty, true);
                    d.SetValue(Chamber2VisibleProperty, false);
                    d.SetValue(Chamber3VisibleProperty, false);
                    d.SetValue(SelectedResultTabProperty, 0);
                    break;
                // Two chambers: the selection is reset only if it was index 2. For example, going
                // from 3 to 2 with index 1 selected keeps index 1, while index 2 becomes 0.
                case 2:
                    d.SetValue(Chamber1VisibleProperty, true);
                    d.SetValue(Chamber2VisibleProperty, true);
                    d.SetValue(Chamber3VisibleProperty, false);
                    if (SelectedTabOld==2)
                        d.SetValue(SelectedResultTabProperty, 0);
                    break;
                // Three chambers: all are visible, and the selected index is left as it was.
                case 3:
                    d.SetValue(Chamber1VisibleProperty, true);
                    d.SetValue(Chamber2VisibleProperty, true);
                    d.SetValue(Chamber3VisibleProperty, true);
                    break;
                // Any other count, such as 0, a negative number or 4 and above, is treated like 1:
                // only the first chamber is visible and the selection goes to 0. NumberOfRooms
                // itself keeps the out-of-range value.
                default:
                    d.SetValue(Chamber1VisibleProperty, true);
                    d.SetValue(Chamber2VisibleProperty, false);
                    d.SetValue(Chamber3VisibleProperty, false);
                    d.SetValue(SelectedResultTabProperty, 0);
                    break;
            }




        }

        /// <summary>
        /// Defaults to true, and every branch of the NumberOfRooms callback sets it true again. The
        /// first chamber therefore stays visible unless a host sets this flag directly.
        /// </summary>
        public bool Chamber1Visible
        {
            get { return (bool)GetValue(Chamber1VisibleProperty); }
            set { SetValue(Chamber1VisibleProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber1Visible.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber1VisibleProperty =
            DependencyProperty.Register("Chamber1Visible", typeof(bool), typeof(ChambersEdit), new PropertyMetadata(true));


        public bool Chamber2Visible
        {
            get { return (bool)GetValue(Chamber2VisibleProperty); }
            set { SetValue(Chamber2VisibleProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber2Visible.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber2VisibleProperty =
            DependencyProperty.Register("Chamber2Visible", typeof(bool), typeof(ChambersEdit), new PropertyMetadata(false));

        public bool Chamber3Visible
        {
            get { return (bool)GetValue(Chamber3VisibleProperty); }
            set { SetValue(Chamber3VisibleProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber3Visible.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber3VisibleProperty =
            DependencyProperty.Register("Chamber3Visible", typeof(bool), typeof(ChambersEdit), new PropertyMetadata(false));

        /// <summary>
        /// All three chamber objects start as null and have no change callback, so a host must
        /// supply them. Hiding a chamber through NumberOfRooms neither clears nor replaces its
        /// object.
        /// </summary>
        public Chamber Chamber1
        {
            get { return (Chamber)GetValue(Chamber1Property); }
            set { SetValue(Chamber1Property, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber1.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber1Property =
            DependencyProperty.Register("Chamber1", typeof(Chamber), typeof(ChambersEdit), new PropertyMetadata(null));


        public Chamber Chamber2
        {
            get { return (Chamber)GetValue(Chamber2Property); }
            set { SetValue(Chamber2Property, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber2.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber2Property =
            DependencyProperty.Register("Chamber2", typeof(Chamber), typeof(ChambersEdit), new PropertyMetadata(null));

        public Chamber Chamber3
        {
            get { return (Chamber)GetValue(Chamber3Property); }
            set { SetValue(Chamber3Property, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber3.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber3Property =
            DependencyProperty.Register("Chamber3", typeof(Chamber), typeof(ChambersEdit), new PropertyMetadata(null));


        /// <summary>
        /// Caption properties filled by setupStrings; any value a host sets is overwritten on the
        /// next LanguageMessage.
        /// </summary>
        public string NumberLabel
        {
            get { return (string)GetValue(NumberLabelProperty); }
            set { SetValue(NumberLabelProperty, value); }
        }

        // Using a DependencyProperty as the backing store for NumberLabel.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty NumberLabelProperty =
            DependencyProperty.Register("NumberLabel", typeof(string), typeof(ChambersEdit), new PropertyMetadata(""));

        public string Chamber1String
        {
            get { return (string)GetValue(Chamber1StringProperty); }
            set { SetValue(Chamber1StringProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber1String.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber1StringProperty =
            DependencyProperty.Register("Chamber1String", typeof(string), typeof(ChambersEdit), new PropertyMetadata(""));

        public string Chamber2String
        {
            get { return (string)GetValue(Chamber2StringProperty); }
            set { SetValue(Chamber2StringProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber2String.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber2StringProperty =
            DependencyProperty.Register("Chamber2String", typeof(string), typeof(ChambersEdit), new PropertyMetadata(""));

        public string Chamber3String
        {
            get { return (string)GetValue(Chamber3StringProperty); }
            set { SetValue(Chamber3StringProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Chamber3String.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty Chamber3StringProperty =
            DependencyProperty.Register("Chamber3String", typeof(string), typeof(ChambersEdit), new PropertyMetadata(""));
    }
}
