/*
 * Holds the place, date, name and title of a signature as dependency properties that the XAML
 * binds to through LayoutRoot; the control has no logic of its own beyond that binding.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ALRILINGlobal;
using welneNia;

namespace ALRILIN.Wpf.Composite
{
    /// <summary>
    /// Interaction logic for SignitureInput.xaml
    /// </summary>
    public partial class SignatureInput : UserControl
    {


        /// <summary>
        /// The DateTime.Now default is read once, when the property is registered, so every
        /// instance starts with that same moment rather than its own creation time.
        /// </summary>
        public static readonly DependencyProperty DateSignatureProperty =
            DependencyProperty.Register("DateSignature", typeof(DateTime), typeof(SignatureInput),
            new PropertyMetadata(DateTime.Now));



        public DateTime DateSignature
        {
            get { return (DateTime)GetValue(DateSignatureProperty); }
            set { SetValue(DateSignatureProperty, value); }
        }

        /// <summary>
        /// Place, name and title all start empty and are only stored here.
        /// </summary>
        public static readonly DependencyProperty CitySignatureProperty =
            DependencyProperty.Register("CitySignature", typeof(string), typeof(SignatureInput),
            new PropertyMetadata(""));

        public string CitySignature
        {
            get { return (string)GetValue(CitySignatureProperty); }
            set { SetValue(CitySignatureProperty, value); }
        }

        public static readonly DependencyProperty NameSignatureProperty =
            DependencyProperty.Register("NameSignature", typeof(string), typeof(SignatureInput),
            new PropertyMetadata(""));

        public string NameSignature
        {
            get { return (string)GetValue(NameSignatureProperty); }
            set { SetValue(NameSignatureProperty, value); }
        }

        public static readonly DependencyProperty TitleSignatureProperty =
            DependencyProperty.Register("TitleSignature", typeof(string), typeof(SignatureInput),
            new PropertyMetadata(""));

        public string TitleSignature
        {
            get { return (string)GetValue(TitleSignatureProperty); }
            set { SetValue(TitleSignatureProperty, value); }
        }

        public SignatureInput()
        {
            // The XAML is built before the context is set so LayoutRoot exists.
            InitializeComponent();

            // Binding the inner root to the control leaves the control's own DataContext inherited
            // from its host.
            this.LayoutRoot.DataContext = this;

        }
    }
}
