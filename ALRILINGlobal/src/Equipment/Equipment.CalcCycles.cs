/*
 * Equivalent number of full pressure cycles of a load spectrum (EN 13445-3 5.4.2):
 * neq = Σ n_i·(Δσ_i/σ_full)³, where a full pressure cycle from 0 to PS gives σ_full = f. A pressure
 * range gives Δσ/σ_full = ΔP/PS, a temperature range K·E·α·ΔT/f, a combined line the sum of both.
 * A term whose reference (PS or f) is 0 counts 0.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        private ObservableCollection<PressureCycle> pressureCycles = new ObservableCollection<PressureCycle>();
        private ObservableCollection<TempCycle> tempCycles = new ObservableCollection<TempCycle>();
        private ObservableCollection<PressureTempCycle> pressureTempCycles = new ObservableCollection<PressureTempCycle>();
        private double eAlpha = 2.42;
        private double neqP;
        private double neqT;
        private double neqPT;

        public ObservableCollection<PressureCycle> PressureCycles
        {
            get { return pressureCycles; }
            set { SetProperty(ref pressureCycles, value); }
        }

        public ObservableCollection<TempCycle> TempCycles
        {
            get { return tempCycles; }
            set { SetProperty(ref tempCycles, value); }
        }

        public ObservableCollection<PressureTempCycle> PressureTempCycles
        {
            get { return pressureTempCycles; }
            set { SetProperty(ref pressureTempCycles, value); }
        }

        /// <summary>
        /// E·α of the material in N/mm²K (EAlphaList).
        /// </summary>
        public double EAlpha
        {
            get { return eAlpha; }
            set { if (SetProperty(ref eAlpha, value)) { calcCyclesComplete(); } }
        }

        /// <summary>
        /// Equivalent full pressure cycles of all three lists.
        /// </summary>
        public double NeqComplete
        {
            get { return neqP + neqT + neqPT; }
            set { }
        }

        public double calc_neqP()
        {
            neqP = pressureCycles == null ? 0.0 : pressureCycles.Sum(c => equivalentCycles(c.Amount_n, c.DeltaP, 0.0, 0.0));
            OnPropertyChanged(nameof(NeqComplete));
            return neqP;
        }

        public double calc_neqT()
        {
            neqT = tempCycles == null ? 0.0 : tempCycles.Sum(c => equivalentCycles(c.Amount_n, 0.0, c.DeltaT, c.Factor_K));
            OnPropertyChanged(nameof(NeqComplete));
            return neqT;
        }

        public double calc_neqPT()
        {
            neqPT = pressureTempCycles == null ? 0.0 : pressureTempCycles.Sum(c => equivalentCycles(c.Amount_n, c.DeltaP, c.DeltaT, c.Factor_K));
            OnPropertyChanged(nameof(NeqComplete));
            return neqPT;
        }

        public double calcCyclesComplete()
        {
            calc_neqP();
            calc_neqT();
            calc_neqPT();
            return NeqComplete;
        }

        /// <summary>
        /// n·(ΔP/PS + K·E·α·ΔT/f)³.
        /// </summary>
        internal double equivalentCycles(int n, double deltaP, double deltaT, double factorK)
        {
            double ratio = 0.0;
            if (P > 0) ratio += Math.Abs(deltaP) / P;
            if (_f > 0) ratio += Math.Abs(factorK * eAlpha * deltaT) / _f;
            return n * Math.Pow(ratio, 3);
        }

        /// <summary>
        /// Points the lines of a read Equipment (file, settings or clone) back at it, so editing a
        /// line counts again, and counts the read spectrum once all values (P, f, E·α) are in.
        /// </summary>
        [OnDeserialized]
        internal void linkCycles(StreamingContext context)
        {
            foreach (PressureCycle c in pressureCycles ?? new ObservableCollection<PressureCycle>()) c.Equ = this;
            foreach (TempCycle c in tempCycles ?? new ObservableCollection<TempCycle>()) c.Equ = this;
            foreach (PressureTempCycle c in pressureTempCycles ?? new ObservableCollection<PressureTempCycle>()) c.Equ = this;
            calcCyclesComplete();
        }

        private void resetCycles()
        {
            pressureCycles = new ObservableCollection<PressureCycle>();
            tempCycles = new ObservableCollection<TempCycle>();
            pressureTempCycles = new ObservableCollection<PressureTempCycle>();
            eAlpha = 2.42;
            neqP = 0.0;
            neqT = 0.0;
            neqPT = 0.0;
        }
    }
}
