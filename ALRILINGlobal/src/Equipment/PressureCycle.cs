/*
 * One line of a load spectrum on the pressure-cycle screen: n cycles of a pressure range ΔP, of a
 * temperature range ΔT (thermal stress K·E·α·ΔT) or of both together. A change of a line has its
 * Equipment (Equ) count the equivalent full pressure cycles of that list again. Equ is not saved
 * (it would point back at the saved Equipment); the screen sets it again after loading.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;

namespace ALRILINGlobal.Equipment
{
    public class PressureCycle : ObservableObject
    {
        private int amount_n;
        private double deltaP;

        public PressureCycle() { }

        public PressureCycle(Equipment equ)
        {
            Equ = equ;
        }

        [JsonIgnore]
        public Equipment Equ { get; set; }

        /// <summary>
        /// Number of cycles n.
        /// </summary>
        public int Amount_n
        {
            get { return amount_n; }
            set { if (SetProperty(ref amount_n, value)) { changed(); } }
        }

        /// <summary>
        /// Pressure range ΔP in bar.
        /// </summary>
        public double DeltaP
        {
            get { return deltaP; }
            set { if (SetProperty(ref deltaP, value)) { changed(); } }
        }

        private void changed()
        {
            Equ?.calc_neqP();
        }
    }

    public class TempCycle : ObservableObject
    {
        private int amount_n;
        private double deltaT;
        private double factor_K = 1.0;

        public TempCycle() { }

        public TempCycle(Equipment equ)
        {
            Equ = equ;
        }

        [JsonIgnore]
        public Equipment Equ { get; set; }

        public int Amount_n
        {
            get { return amount_n; }
            set { if (SetProperty(ref amount_n, value)) { changed(); } }
        }

        /// <summary>
        /// Temperature range ΔT in K.
        /// </summary>
        public double DeltaT
        {
            get { return deltaT; }
            set { if (SetProperty(ref deltaT, value)) { changed(); } }
        }

        /// <summary>
        /// Restraint factor K of the thermal stress (TempStressFactorList).
        /// </summary>
        public double Factor_K
        {
            get { return factor_K; }
            set { if (SetProperty(ref factor_K, value)) { changed(); } }
        }

        private void changed()
        {
            Equ?.calc_neqT();
        }
    }

    public class PressureTempCycle : ObservableObject
    {
        private int amount_n;
        private double deltaP;
        private double deltaT;
        private double factor_K = 1.0;

        public PressureTempCycle() { }

        public PressureTempCycle(Equipment equ)
        {
            Equ = equ;
        }

        [JsonIgnore]
        public Equipment Equ { get; set; }

        public int Amount_n
        {
            get { return amount_n; }
            set { if (SetProperty(ref amount_n, value)) { changed(); } }
        }

        public double DeltaP
        {
            get { return deltaP; }
            set { if (SetProperty(ref deltaP, value)) { changed(); } }
        }

        public double DeltaT
        {
            get { return deltaT; }
            set { if (SetProperty(ref deltaT, value)) { changed(); } }
        }

        public double Factor_K
        {
            get { return factor_K; }
            set { if (SetProperty(ref factor_K, value)) { changed(); } }
        }

        private void changed()
        {
            Equ?.calc_neqPT();
        }
    }
}
