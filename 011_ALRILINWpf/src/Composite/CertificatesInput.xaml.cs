/*
 * Provides a user control that holds three text values (a design model, a design entry and a
 * conformity entry) as dependency properties. Its XAML binds to them, and a host binds to them
 * from outside. Unlike the other input controls here, it sets no captions and does not listen for
 * language messages.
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
    /// Interaction logic for CertificatesInput.xaml
    /// </summary>
    public partial class CertificatesInput : UserControl
    {
        public CertificatesInput()
        {
            InitializeComponent();

            // Only the inner LayoutRoot is bound to the control itself, which leaves the inherited
            // data context in place for a host's bindings on DesignModel, Design and Conformity.
            LayoutRoot.DataContext = this;
        }

        /// <summary>
        /// All three values start as empty strings, not null.
        /// </summary>
        public string DesignModel
        {
            get { return (string)GetValue(DesignModelProperty); }
            set { SetValue(DesignModelProperty, value); }
        }

        // Using a DependencyProperty as the backing store for DesignModel.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty DesignModelProperty =
            DependencyProperty.Register("DesignModel", typeof(string), typeof(CertificatesInput), new PropertyMetadata(""));

        public string Design
        {
            get { return (string)GetValue(DesignProperty); }
            set { SetValue(DesignProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Design.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty DesignProperty =
            DependencyProperty.Register("Design", typeof(string), typeof(CertificatesInput), new PropertyMetadata(""));


        public string Conformity
        {
            get { return (string)GetValue(ConformityProperty); }
            set { SetValue(ConformityProperty, value); }
        }

        // Using a DependencyProperty as the backing store for Conformity.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ConformityProperty =
            DependencyProperty.Register("Conformity", typeof(string), typeof(CertificatesInput), new PropertyMetadata(""));

    }
}
