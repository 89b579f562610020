/*
 * Holds the classification inputs for one material as dependency properties with fixed defaults,
 * so a parent view can bind to them two ways and the inner markup can bind to them directly. None
 * of the properties validate input or react to changes; they only store values.
 */
using System.Windows;
using System.Windows.Controls;

using ALRILINGlobal;

namespace ALRILIN.Wpf.Material
{
    public partial class MaterialDefinition : UserControl
    {
        public MaterialDefinition()
        {
            this.InitializeComponent();

            // Setting the context on the inner root rather than on the control itself lets the
            // inner markup bind to these properties, while the control's own DataContext is still
            // inherited from its parent, so outside bindings set on the control keep resolving.
            LayoutRoot.DataContext = this;
        }

        public static readonly DependencyProperty SelectedSteelDesignationProperty =
            DependencyProperty.Register("SelectedSteelDesignation", typeof(SteelDesignation), typeof(MaterialDefinition), new PropertyMetadata(SteelDesignation.ferritic_perlitic));

        public SteelDesignation SelectedSteelDesignation
        {
            get { return (SteelDesignation)GetValue(SelectedSteelDesignationProperty); }
            set { SetValue(SelectedSteelDesignationProperty, value); }
        }

        public static readonly DependencyProperty GroupProperty =
            DependencyProperty.Register("Group", typeof(int), typeof(MaterialDefinition), new PropertyMetadata(1));

        public int Group
        {
            get { return (int)GetValue(GroupProperty); }
            set { SetValue(GroupProperty, value); }
        }

        /// <summary>
        /// MaterialGroup is a string, so a value such as "1.1" is kept as text and is never parsed
        /// as a number.
        /// </summary>
        public static readonly DependencyProperty MaterialGroupProperty =
            DependencyProperty.Register("MaterialGroup", typeof(string), typeof(MaterialDefinition), new PropertyMetadata("1.1"));

        public string MaterialGroup
        {
            get { return (string)GetValue(MaterialGroupProperty); }
            set { SetValue(MaterialGroupProperty, value); }
        }

        public static readonly DependencyProperty MaterialSubGroupProperty =
            DependencyProperty.Register("MaterialSubGroup", typeof(int), typeof(MaterialDefinition), new PropertyMetadata(1));

        public int MaterialSubGroup
        {
            get { return (int)GetValue(MaterialSubGroupProperty); }
            set { SetValue(MaterialSubGroupProperty, value); }
        }

        public static readonly DependencyProperty FactorcProperty =
            DependencyProperty.Register("Factorc", typeof(double), typeof(MaterialDefinition), new PropertyMetadata(0.0));



        public double Factorc
        {
            get { return (double)GetValue(FactorcProperty); }
            set { SetValue(FactorcProperty, value); }
        }
    }
}
