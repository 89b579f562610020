/*
 * Edits the values of one material for the temperatures of the current design and keeps two of
 * them in step with the bound material object. The properties t and temp are mirrored into the
 * material's Tmax and TempValue. Each change to t or temp is written into whatever material is
 * attached, and attaching a new material copies both current values into it, so the result is the
 * same whichever is set first.
 */
using ALRILINGlobal;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ALRILIN.Wpf.Material
{
    public partial class MaterialValue : UserControl
    {
        public MaterialValue()
        {
            this.InitializeComponent();

            LayoutRoot.DataContext = this;
        }

        public static readonly DependencyProperty TheMaterialProperty =
            DependencyProperty.Register("TheMaterial", typeof(ALRILINMaterial), typeof(MaterialValue), new PropertyMetadata(null, new PropertyChangedCallback(onChanged)));

        public ALRILINMaterial TheMaterial
        {
            get { return (ALRILINMaterial)GetValue(TheMaterialProperty); }
            set { SetValue(TheMaterialProperty, value); }
        }

        /// <summary>
        /// When the material is set to null nothing is written, and a material that is swapped out
        /// keeps the last values it was given. A new material has its Tmax and TempValue
        /// overwritten even if it already held its own; for example, with t at 350 and temp at 20,
        /// attaching it sets Tmax to 350 and TempValue to 20.
        /// </summary>
        private static void onChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue != null)
            {
                ((ALRILINMaterial)e.NewValue).Tmax = Convert.ToDouble(d.GetValue(tProperty));
                ((ALRILINMaterial)e.NewValue).TempValue = Convert.ToDouble(d.GetValue(tempProperty));
            }
        }

        public static readonly DependencyProperty tProperty =
            DependencyProperty.Register("t", typeof(double), typeof(MaterialValue), new PropertyMetadata(0.0, new PropertyChangedCallback(sett)));

        public double t
        {
            get { return (double)GetValue(tProperty); }
            set { SetValue(tProperty, value); }
        }

        private static void sett(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Runs when t changes; with no material attached the value stays only on the control
            // and reaches the material later through onChanged.
            ALRILINMaterial m = (ALRILINMaterial)d.GetValue(TheMaterialProperty);
            if (m != null) m.Tmax = Convert.ToDouble(e.NewValue);
        }

        public static readonly DependencyProperty tempProperty =
            DependencyProperty.Register("temp", typeof(double), typeof(MaterialValue), new PropertyMetadata(0.0, new PropertyChangedCallback(settemp)));

        public double temp
        {
            get { return (double)GetValue(tempProperty); }
            set { SetValue(tempProperty, value); }
        }

        private static void settemp(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Same rule as for t: with no material attached, the temperature waits on the control
            // until onChanged copies it.
            ALRILINMaterial m = (ALRILINMaterial)d.GetValue(TheMaterialProperty);
            if (m != null) m.TempValue = Convert.ToDouble(e.NewValue);
        }

        public static readonly DependencyProperty isVisibleProperty =
            DependencyProperty.Register("isVisible", typeof(bool), typeof(MaterialValue), new PropertyMetadata(true));
        public bool isVisible
        {
            get { return (bool)GetValue(isVisibleProperty); }
            set { SetValue(isVisibleProperty, value); }
        }

        public static readonly DependencyProperty ReadOnlyProperty =
            DependencyProperty.Register("ReadOnly", typeof(bool), typeof(MaterialValue), new PropertyMetadata(false));
        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }

        /// <summary>
        /// ManufacturingFormList defaults to null, and no code in this class fills or reads it; it
        /// only carries the list that a parent binds in.
        /// </summary>
        public static readonly DependencyProperty ManufacturingFormListProperty =
            DependencyProperty.Register(
                "ManufacturingFormList",
                typeof(welneNia.Base.TrulyObservableCollection<ALRILINGlobal.ALRILINManufacturingForm>),
                typeof(MaterialValue),
                new PropertyMetadata(null)
                );
        public welneNia.Base.TrulyObservableCollection<ALRILINGlobal.ALRILINManufacturingForm> ManufacturingFormList
        {
            get { return (welneNia.Base.TrulyObservableCollection<ALRILINGlobal.ALRILINManufacturingForm>)GetValue(ManufacturingFormListProperty); }
            set { SetValue(ManufacturingFormListProperty, value); }
        }
    }
}
