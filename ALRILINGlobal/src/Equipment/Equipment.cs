/*
 * One pressure equipment or plant part as the classification screens edit it: the inputs (kind,
 * special plant, pressure, volume, nominal size, fluid group and state, heated and toxic flags,
 * names and addresses) and the results the screens and reports show. The BetrSichV results are
 * worked out by 007's rules (BetrSichV2015Calculation through AnlagenteilNew); this file holds the
 * inputs, the constructors and Clone. Further parts of this partial class hold the BetrSichV
 * results (Equipment.BetrSichV.cs), the texts for the reports (Equipment.Strings.cs), the members
 * the converters of old files write (Equipment.Data.cs) and the pressure equipment rules
 * (Equipment.Calc*.cs). Saved as JSON (.pedprof) through Newtonsoft.Json.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Newtonsoft.Json;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment : ObservableObject
    {
        private Art equipmentType = Art.Druckbehälter;
        private bool isbesDA;
        private string besondereDANr = "7.1";
        private double p;
        private double v;
        private double dN;
        private Medium fluidGroup = Medium.GAS;
        private Zustand fluidCondition = Zustand.gasförmig;
        private bool beheizt;
        private bool toxisch;
        private string equipmentName = "";
        private string fabricationNumber = "";
        private string description = "";
        private int selectedResultTab;

        /// <summary>
        /// A vessel with no values, already classified; Company and Representive are created here,
        /// so the converters and bindings can write into them at once.
        /// </summary>
        public Equipment()
        {
            Company = new Company();
            Representive = new Company();
            Chamber1 = new Chamber();
            Chamber2 = new Chamber();
            Chamber3 = new Chamber();
            AssemblyDetails = new welneNia.Base.TrulyObservableCollection<AssemblyDetail>();
            ShowAreas = false;
            ShowGridlines = false;
            calcBetrSichV();
        }

        /// <summary>
        /// A sample: the numbers are those of the reset lists (see belegeSample).
        /// </summary>
        public Equipment(int sample) : this()
        {
            belegeSample(sample);
        }

        /// <summary>
        /// A deep copy through the JSON form the files use.
        /// </summary>
        public Equipment Clone()
        {
            return JsonConvert.DeserializeObject<Equipment>(JsonConvert.SerializeObject(this));
        }

        #region inputs

        /// <summary>
        /// Kind of equipment; for a special plant the kind the entry maps to (isBesDA marks it).
        /// </summary>
        public Art EquipmentType
        {
            get { return equipmentType; }
            set { if (SetProperty(ref equipmentType, value)) { inputChanged(); } }
        }

        /// <summary>
        /// True when the equipment is a special plant (Anhang 2 Abschnitt 4 Nummer 7).
        /// </summary>
        public bool isBesDA
        {
            get { return isbesDA; }
            set { if (SetProperty(ref isbesDA, value)) { inputChanged(); } }
        }

        /// <summary>
        /// Number of the special plant in the numbering "7.x"; BesondereDruckanlage follows it.
        /// </summary>
        public string BesondereDANr
        {
            get { return besondereDANr; }
            set
            {
                if (SetProperty(ref besondereDANr, value))
                {
                    OnPropertyChanged(nameof(BesondereDruckanlage));
                    inputChanged();
                }
            }
        }

        /// <summary>
        /// The entry of BesondereDANr (never null: an unknown number gives the first entry).
        /// </summary>
        [JsonIgnore]
        public BesondereDA BesondereDruckanlage
        {
            get { return BesondereDAList.getDA(besondereDANr); }
        }

        /// <summary>
        /// Maximum allowable pressure PS in bar.
        /// </summary>
        public double P
        {
            get { return p; }
            set { if (SetProperty(ref p, value)) { inputChanged(); } }
        }

        /// <summary>
        /// Volume V in litres.
        /// </summary>
        public double V
        {
            get { return v; }
            set { if (SetProperty(ref v, value)) { inputChanged(); } }
        }

        /// <summary>
        /// Nominal size DN.
        /// </summary>
        public double DN
        {
            get { return dN; }
            set { if (SetProperty(ref dN, value)) { inputChanged(); } }
        }

        public Medium FluidGroup
        {
            get { return fluidGroup; }
            set { if (SetProperty(ref fluidGroup, value)) { inputChanged(); } }
        }

        public Zustand FluidCondition
        {
            get { return fluidCondition; }
            set { if (SetProperty(ref fluidCondition, value)) { inputChanged(); } }
        }

        public bool Beheizt
        {
            get { return beheizt; }
            set { if (SetProperty(ref beheizt, value)) { inputChanged(); } }
        }

        public bool Toxisch
        {
            get { return toxisch; }
            set { if (SetProperty(ref toxisch, value)) { inputChanged(); } }
        }

        public string EquipmentName
        {
            get { return equipmentName; }
            set { SetProperty(ref equipmentName, value); }
        }

        public string FabricationNumber
        {
            get { return fabricationNumber; }
            set { SetProperty(ref fabricationNumber, value); }
        }

        public string Description
        {
            get { return description; }
            set { SetProperty(ref description, value); }
        }

        /// <summary>
        /// The operator (BetrSichV) or manufacturer; created by the constructor.
        /// </summary>
        public Company Company { get; set; }

        /// <summary>
        /// The authorised representative; created by the constructor.
        /// </summary>
        public Company Representive { get; set; }

        public bool RepresentativeExists { get; set; }

        /// <summary>
        /// Page of the result pages shown (0 overview, 1 before start-up, 2 recurring tests,
        /// 3 work equipment, 4 summary).
        /// </summary>
        public int SelectedResultTab
        {
            get { return selectedResultTab; }
            set { SetProperty(ref selectedResultTab, value); }
        }

        #endregion

        /// <summary>
        /// Tells the bindings that every result may have changed after an input changed.
        /// </summary>
        partial void onInputChanged();

        private void inputChanged()
        {
            onInputChanged();
            OnPropertyChanged(string.Empty);
        }
    }
}
