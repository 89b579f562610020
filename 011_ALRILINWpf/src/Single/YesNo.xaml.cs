/*
 * Yes/no switch whose XAML binds through LayoutRoot to the IsValueTrue property, which starts as
 * true.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Single
{
    /// <summary>
    /// Interaktionslogik für YesNo.xaml
    /// </summary>
    public partial class YesNo : UserControl
    {
        public YesNo()
        {
            InitializeComponent();
            LayoutRoot.DataContext = this;
        }



        public bool IsValueTrue
        {
            get { return (bool)GetValue(IsValueTrueProperty); }
            set { SetValue(IsValueTrueProperty, value); }
        }
        /// <summary>
        /// A parent binding needs Mode=TwoWay to receive toggles, since the metadata keeps one-way
        /// as the default.
        /// </summary>
        public static readonly DependencyProperty IsValueTrueProperty =
            DependencyProperty.Register("IsValueTrue", typeof(bool), typeof(YesNo), new PropertyMetadata(true));


    }
}
