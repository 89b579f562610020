/*
 * Category of a pressure equipment after the Pressure Equipment Directive 2014/68/EU (Annex II),
 * as the ALRILIN categorisation wizard shows it. The rules are those of the 007 engine
 * (BetrSichV2015Calculation.getPSV, getALRILINDiagramm and getKategorie), which 006's
 * Equipment.calcPSV/calcDiagramm/calcCat chain in the same order; this part hands the inputs over
 * in the engine's vocabulary. PSV, Diagram and Cat follow the inputs on every read, like 006's.
 */
using BetrSichV2015.Code;
using BetrSichV2015.Model;
using static ALRILINGlobal.Enums;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        private double pSV;
        private int diagram;
        private Kategorie cat = Kategorie.None;
        private bool isException;
        private bool exceptionActive;
        private bool freeChoice;
        private QS selectedQS = QS.None;
        private ModuleCombinationsEnum moduleCombination = ModuleCombinationsEnum.No_Modul_Combination;

        /// <summary>
        /// The exception of Annex II 2.: equipment of categories I or II is raised to III (input).
        /// </summary>
        public bool IsException
        {
            get { return isException; }
            set { if (SetProperty(ref isException, value)) { OnPropertyChanged(nameof(Cat)); } }
        }

        /// <summary>
        /// True when the last category was raised by the exception (result of calcCatnew).
        /// </summary>
        public bool ExceptionActive
        {
            get { return exceptionActive; }
            set { SetProperty(ref exceptionActive, value); }
        }

        /// <summary>
        /// True when the tables leave the choice of the modules free (result of calcCatnew).
        /// </summary>
        public bool FreeChoice
        {
            get { return freeChoice; }
            set { SetProperty(ref freeChoice, value); }
        }

        /// <summary>
        /// Quality system of the manufacturer; decides which module combinations are open.
        /// </summary>
        public QS SelectedQS
        {
            get { return selectedQS; }
            set { SetProperty(ref selectedQS, value); }
        }

        /// <summary>
        /// Conformity assessment route chosen for the category.
        /// </summary>
        public ModuleCombinationsEnum ModuleCombination
        {
            get { return moduleCombination; }
            set { SetProperty(ref moduleCombination, value); }
        }

        /// <summary>
        /// PS·V (vessels) or PS·DN (pipes) of the rated side.
        /// </summary>
        public double PSV
        {
            get { return calcPSVnew(); }
            set { pSV = value; }
        }

        /// <summary>
        /// Number of the diagram of Annex II (1..9; 0: no diagram) the PED pages show.
        /// </summary>
        public int Diagram
        {
            get { return calcDiagrammnew(); }
            set { diagram = value; }
        }

        /// <summary>
        /// The diagram the BetrSichV page and its reports show: where a BetrSichV table applies,
        /// the diagram of that table (10 for table 7, the table a special plant is assigned to),
        /// which is the same as the PED's for the kinds both rate alike; otherwise the PED's.
        /// </summary>
        public int BetrSichVDiagram
        {
            get { return Tabelle != 0 ? BetrSichV2015Calculation.getDiagranFromTabelle(Tabelle) : calcDiagrammnew(); }
        }

        /// <summary>
        /// Category after Annex II.
        /// </summary>
        public Kategorie Cat
        {
            get { return calcCatnew(); }
            set { cat = value; }
        }

        public double calcPSVnew()
        {
            pSV = BetrSichV2015Calculation.getPSV(pedArt(), pedGroup(), pedCondition(), P, V, DN);
            return pSV;
        }

        public int calcDiagrammnew()
        {
            diagram = BetrSichV2015Calculation.getALRILINDiagramm(pedArt(), pedGroup(), pedCondition(), P, V, DN, calcPSVnew());
            return diagram;
        }

        public Kategorie calcCatnew()
        {
            bool active = false;
            DGKategorie result = BetrSichV2015Calculation.getKategorie(calcDiagrammnew(), P, V, DN, pSV, isException, ref active);
            exceptionActive = active;
            freeChoice = result == DGKategorie.freiModulWahl;
            switch (result)
            {
                case DGKategorie.I:
                    cat = Kategorie.I;
                    break;
                case DGKategorie.II:
                    cat = Kategorie.II;
                    break;
                case DGKategorie.III:
                case DGKategorie.freiModulWahl:
                    cat = Kategorie.III;
                    break;
                case DGKategorie.IV:
                    cat = Kategorie.IV;
                    break;
                case DGKategorie.Art3:
                case DGKategorie.ArtAusnahme:
                    cat = Kategorie.SEP;
                    break;
                default:
                    cat = Kategorie.None;
                    break;
            }
            return cat;
        }

        /// <summary>
        /// The kinds of the type selection in the engine's terms: pipes (also tubes and the
        /// DN-rated fluid kind), steam boilers and other fired equipment, accessories (rated as
        /// pipe and as vessel), everything else as a vessel.
        /// </summary>
        private Druckbehaelteranlagen pedArt()
        {
            switch (EquipmentType)
            {
                case Art.Rohrleitung:
                case Art.Tubelets:
                    return Druckbehaelteranlagen.Rohrleitung;
                case Art.Dampfkessel:
                    return Druckbehaelteranlagen.Heiswasser;
                case Art.sonstigesDruckgerät:
                    return Druckbehaelteranlagen.Armatur;
                default:
                    return Druckbehaelteranlagen.Behälter;
            }
        }

        /// <summary>
        /// Group 1 (GAS) or group 2 (every other fluid).
        /// </summary>
        private Fluidgruppe pedGroup()
        {
            return FluidGroup == Medium.GAS ? Fluidgruppe.Fluidgruppe1 : Fluidgruppe.Fluidgruppe2;
        }

        private MediumZustand pedCondition()
        {
            return FluidCondition == Zustand.flüssig ? MediumZustand.flüssig : MediumZustand.gasförmig;
        }
    }
}
