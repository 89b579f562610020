/*
 * Design stress and hydrostatic test pressure. The nominal design stresses come from
 * _13445_3 (EN 13445-3 clause 6): fTd at the design temperature from RT/RmT (Rm/20 for every
 * class but austenitic_ferritic, which takes Rm/T), fa at the test temperature (20 °C) from
 * R20/Rm20, and Designf on the design stress screen from DesignR/DesignRm for the chosen load
 * case. The test pressure follows EN 13445-5 10.2.3.3: PT = max(PT1 = 1,25·Pd·fa/fTd;
 * PT2 = 1,43·PS) with PS = P. Testing group 4 reduces the design stresses by 0,9. The results
 * follow the inputs on every read; the setters only take values the converters of old files hand
 * over.
 */
namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        private double pd;
        private double td = 20.0;
        private double fdT;
        private double factorc;
        private double rT;
        private double rmT;
        private double r20;
        private double rm20;
        private double designR;
        private double designRm;
        private double _f;
        private LoadCase loadCase = LoadCase.ProcDes;
        private SteelDesignation materialType = SteelDesignation.ferritic_perlitic;
        private int testingGroup = 1;
        private string materialName = "";
        private string materialID = "";
        private string materialGroup = "";
        private string materialSubGroup = "";
        private double emin;

        /// <summary>
        /// Name and record ID of the material taken from the material database.
        /// </summary>
        public string MaterialName
        {
            get { return materialName; }
            set { SetProperty(ref materialName, value); }
        }

        public string MaterialID
        {
            get { return materialID; }
            set { SetProperty(ref materialID, value); }
        }

        /// <summary>
        /// Material group and subgroup after ISO/TR 15608 (e.g. "1" and "1.1").
        /// </summary>
        public string MaterialGroup
        {
            get { return materialGroup; }
            set { SetProperty(ref materialGroup, value); }
        }

        public string MaterialSubGroup
        {
            get { return materialSubGroup; }
            set { SetProperty(ref materialSubGroup, value); }
        }

        /// <summary>
        /// Minimum wall thickness emin in mm.
        /// </summary>
        public double Emin
        {
            get { return emin; }
            set { SetProperty(ref emin, value); }
        }

        /// <summary>
        /// Design pressure Pd in bar.
        /// </summary>
        public double Pd
        {
            get { return pd; }
            set { if (SetProperty(ref pd, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Design temperature in °C.
        /// </summary>
        public double Td
        {
            get { return td; }
            set { SetProperty(ref td, value); }
        }

        /// <summary>
        /// Corrosion allowance c in mm.
        /// </summary>
        public double Factorc
        {
            get { return factorc; }
            set { SetProperty(ref factorc, value); }
        }

        /// <summary>
        /// Proof strength at the design temperature (Rp0,2/T or Rp1,0/T) in N/mm².
        /// </summary>
        public double RT
        {
            get { return rT; }
            set { if (SetProperty(ref rT, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Tensile strength at the design temperature in N/mm².
        /// </summary>
        public double RmT
        {
            get { return rmT; }
            set { if (SetProperty(ref rmT, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Proof strength at 20 °C in N/mm².
        /// </summary>
        public double R20
        {
            get { return r20; }
            set { if (SetProperty(ref r20, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Tensile strength at 20 °C in N/mm².
        /// </summary>
        public double Rm20
        {
            get { return rm20; }
            set { if (SetProperty(ref rm20, value)) { ptChanged(); } }
        }

        public SteelDesignation MaterialType
        {
            get { return materialType; }
            set { if (SetProperty(ref materialType, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Testing group after EN 13445-5 (1..4).
        /// </summary>
        public int TestingGroup
        {
            get { return testingGroup; }
            set { if (SetProperty(ref testingGroup, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Nominal design stress fTd at the design temperature; without a proof strength RT the
        /// value handed over (e.g. from an old file) stays.
        /// </summary>
        public double FdT
        {
            get
            {
                if (rT > 0)
                {
                    double f1, f2, f3;
                    double rm = materialType == SteelDesignation.austenitic_ferritic ? rmT : rm20;
                    return _13445_3.calcfd(rT, rm, materialType, testingGroup == 4, out f1, out f2, out f3);
                }
                return fdT;
            }
            set { if (SetProperty(ref fdT, value)) { ptChanged(); } }
        }

        /// <summary>
        /// Nominal design stress fa for the design conditions at the test temperature (20 °C).
        /// </summary>
        private double calcFa()
        {
            double f1, f2, f3;
            return _13445_3.calcfd(r20, rm20, materialType, testingGroup == 4, out f1, out f2, out f3);
        }

        /// <summary>
        /// 1,25·Pd·fa/fTd; 0 while fa or fTd is unknown.
        /// </summary>
        public double PT1
        {
            get
            {
                double fd = FdT;
                double fa = calcFa();
                if (fd <= 0 || fa <= 0) return 0.0;
                return 1.25 * pd * fa / fd;
            }
            set { }
        }

        /// <summary>
        /// 1,43·PS.
        /// </summary>
        public double PT2
        {
            get { return 1.43 * P; }
            set { }
        }

        /// <summary>
        /// Hydrostatic test pressure in bar, the larger of PT1 and PT2.
        /// </summary>
        public double PT
        {
            get { return System.Math.Max(PT1, PT2); }
            set { }
        }

        #region design stress screen

        public LoadCase LoadCase
        {
            get { return loadCase; }
            set { if (SetProperty(ref loadCase, value)) { OnPropertyChanged(nameof(Designf)); } }
        }

        /// <summary>
        /// Proof strength the design stress is taken from (Rp0,2/T, Rp1,0/T or /Ttest).
        /// </summary>
        public double DesignR
        {
            get { return designR; }
            set { if (SetProperty(ref designR, value)) { OnPropertyChanged(nameof(Designf)); } }
        }

        /// <summary>
        /// Tensile strength the design stress is taken from (Rm/20, Rm/T or Rm/Ttest).
        /// </summary>
        public double DesignRm
        {
            get { return designRm; }
            set { if (SetProperty(ref designRm, value)) { OnPropertyChanged(nameof(Designf)); } }
        }

        /// <summary>
        /// Nominal design stress of the design stress screen: for the design conditions (group 4
        /// reduced by 0,9) or for the test conditions.
        /// </summary>
        public double Designf
        {
            get
            {
                double f1, f2, f3;
                if (loadCase == LoadCase.ProcDes)
                {
                    return _13445_3.calcfd(designR, designRm, materialType, testingGroup == 4, out f1, out f2, out f3);
                }
                return _13445_3.calcftest(designR, designRm, materialType, out f1, out f2);
            }
            set { }
        }

        /// <summary>
        /// Nominal design stress f the pressure cycles are rated with (taken over from Designf or
        /// entered).
        /// </summary>
        public double f
        {
            get { return _f; }
            set { if (SetProperty(ref _f, value)) { calcCyclesComplete(); } }
        }

        #endregion

        /// <summary>
        /// Back to the start values of the pressure test, design stress and cycle screens.
        /// </summary>
        public void resetPTData()
        {
            pd = 0.0;
            td = 20.0;
            fdT = 0.0;
            factorc = 0.0;
            rT = 0.0;
            rmT = 0.0;
            r20 = 0.0;
            rm20 = 0.0;
            designR = 0.0;
            designRm = 0.0;
            _f = 0.0;
            loadCase = LoadCase.ProcDes;
            materialType = SteelDesignation.ferritic_perlitic;
            testingGroup = 1;
            materialName = "";
            materialID = "";
            materialGroup = "";
            materialSubGroup = "";
            emin = 0.0;
            resetCycles();
            OnPropertyChanged(string.Empty);
        }

        private void ptChanged()
        {
            OnPropertyChanged(nameof(FdT));
            OnPropertyChanged(nameof(PT1));
            OnPropertyChanged(nameof(PT2));
            OnPropertyChanged(nameof(PT));
            OnPropertyChanged(nameof(Designf));
        }
    }
}
