/*
 * Selectable card showing a short text, "I" by default, that changes the size of MainLabel when
 * IsSelected flips. The constructor reads two accent brushes from the control's resources into
 * plain properties that the XAML can use for the selected and unselected looks.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ALRILIN.Wpf.Single
{
    /// <summary>
    /// Interaction logic for ClassificationCard.xaml
    /// </summary>
    public partial class ClassificationCard : UserControl
    {
        public ClassificationCard()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;

          

            // The lookup yields null if the key is absent or the resource is not a
            // SolidColorBrush.
            SelectedBrush = Resources["AccentColorBrush3"] as SolidColorBrush;
            UnSelectedBrush = Resources["AccentColorBrush4"] as SolidColorBrush;
        }



        public string CardText
        {
            get { return (string)GetValue(CardTextProperty); }
            set { SetValue(CardTextProperty, value); }
        }
        public static readonly DependencyProperty CardTextProperty =
            DependencyProperty.Register("CardText", typeof(string), typeof(ClassificationCard), new PropertyMetadata("I"));


        /// <summary>
        /// These are plain properties without change notification, so bindings read them once and
        /// do not see later assignments.
        /// </summary>
        public Brush SelectedBrush { get; set; }
        public Brush UnSelectedBrush { get; set; }


        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }
        /// <summary>
        /// The callback fires only on a change, so while the card keeps its false default MainLabel
        /// keeps its XAML size.
        /// </summary>
        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof(bool), typeof(ClassificationCard), new PropertyMetadata(false, onSelctionChanged));

        static void onSelctionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Selected makes MainLabel 24 by 36 with font 16; unselected sets it to 18 by 18 with
            // font 12.
            if ((bool)e.NewValue)
            {
                ((ClassificationCard)d).MainLabel.Width = 24;
                ((ClassificationCard)d).MainLabel.Height = 36;
                ((ClassificationCard)d).MainLabel.FontSize = 16;
            }
            else
            {
                ((ClassificationCard)d).MainLabel.Width = 18;
                ((ClassificationCard)d).MainLabel.Height = 18;
                ((ClassificationCard)d).MainLabel.FontSize = 12;
            }
        }

    }
}
