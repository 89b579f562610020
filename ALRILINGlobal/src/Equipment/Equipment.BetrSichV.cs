/*
 * The classification of the equipment under the BetrSichV (Anhang 2 Abschnitt 4): table, diagram,
 * test group, who tests before start-up and at each recurring test, and the
 * maximum intervals; the plant as a whole takes the strictest tester and the shortest interval of
 * the recurring tests. The rules are 007's: the inputs go into a BetrSichV2015.Model.AnlagenteilNew
 * whose calcAll runs them, and the results are read back from it. Every input change recomputes
 * them, so they always follow the inputs. PS·V, diagram and category are those of the pressure
 * equipment directive (Equipment.CalcPED.cs), which 007's rules share.
 */
using System;
using System.Linq;
using BetrSichV2015.Model;
using static ALRILINGlobal.Enums;
using Pruefzustaendigkeit = ALRILINGlobal.Enums.Pruefzustaendigkeit;

namespace ALRILINGlobal.Equipment
{
    public partial class Equipment
    {
        private int tabelle;
        private Pruefgruppe pruefgruppe;
        private Pruefzustaendigkeit pruefzustaendigkeitVorI;
        private Pruefzustaendigkeit pruefzustaendigkeitAP;
        private Pruefzustaendigkeit pruefzustaendigkeitIP;
        private Pruefzustaendigkeit pruefzustaendigkeitFP;
        private Pruefzustaendigkeit pruefzustaendigkeitAnlage;
        private double prueffristAP;
        private double prueffristIP;
        private double prueffristFP;
        private double prueffristAnlage;
        private string resultHinweis;
        private string fluidGroupStringDE = "";
        private string fluidConditionStringDE = "";
        private string betrSichVHeader = "";

        /// <summary>
        /// Number of the table of Anhang 2 Abschnitt 4 Nummer 5.9 (2 to 11; 0 when no table applies).
        /// </summary>
        public int Tabelle
        {
            get { return tabelle; }
            set { SetProperty(ref tabelle, value); }
        }

        /// <summary>
        /// Test group of the table row the values fall into.
        /// </summary>
        public Pruefgruppe Pruefgruppe
        {
            get { return pruefgruppe; }
            set { SetProperty(ref pruefgruppe, value); }
        }

        /// <summary>
        /// Who tests before start-up.
        /// </summary>
        public Pruefzustaendigkeit PruefzustaendigkeitVorI
        {
            get { return pruefzustaendigkeitVorI; }
            set { SetProperty(ref pruefzustaendigkeitVorI, value); }
        }

        /// <summary>
        /// Who carries out the recurring external test.
        /// </summary>
        public Pruefzustaendigkeit PruefzustaendigkeitAP
        {
            get { return pruefzustaendigkeitAP; }
            set { SetProperty(ref pruefzustaendigkeitAP, value); }
        }

        /// <summary>
        /// Who carries out the recurring internal test.
        /// </summary>
        public Pruefzustaendigkeit PruefzustaendigkeitIP
        {
            get { return pruefzustaendigkeitIP; }
            set { SetProperty(ref pruefzustaendigkeitIP, value); }
        }

        /// <summary>
        /// Who carries out the recurring strength test.
        /// </summary>
        public Pruefzustaendigkeit PruefzustaendigkeitFP
        {
            get { return pruefzustaendigkeitFP; }
            set { SetProperty(ref pruefzustaendigkeitFP, value); }
        }

        /// <summary>
        /// Who tests the plant as a whole: the strictest tester of the recurring tests (ZÜS before
        /// bP).
        /// </summary>
        public Pruefzustaendigkeit PruefzustaendigkeitAnlage
        {
            get { return pruefzustaendigkeitAnlage; }
            set { SetProperty(ref pruefzustaendigkeitAnlage, value); }
        }

        /// <summary>
        /// Maximum interval of the external test in years (0: none by an approved body).
        /// </summary>
        public double PrueffristAP
        {
            get { return prueffristAP; }
            set { SetProperty(ref prueffristAP, value); }
        }

        public double PrueffristIP
        {
            get { return prueffristIP; }
            set { SetProperty(ref prueffristIP, value); }
        }

        public double PrueffristFP
        {
            get { return prueffristFP; }
            set { SetProperty(ref prueffristFP, value); }
        }

        /// <summary>
        /// Maximum interval of the plant as a whole: the shortest interval of the recurring tests
        /// (0: none by an approved body).
        /// </summary>
        public double PrueffristAnlage
        {
            get { return prueffristAnlage; }
            set { SetProperty(ref prueffristAnlage, value); }
        }

        /// <summary>
        /// Hint for parts that are no monitored plant part (null otherwise).
        /// </summary>
        public string ResultHinweis
        {
            get { return resultHinweis; }
        }

        /// <summary>
        /// The page of the test before start-up is shown when there is such a test.
        /// </summary>
        public bool ShowErstmalig
        {
            get { return pruefzustaendigkeitVorI != Pruefzustaendigkeit.keine; }
        }

        /// <summary>
        /// The page of the recurring tests is shown when there is one of them.
        /// </summary>
        public bool ShowWiederkehrend
        {
            get
            {
                return pruefzustaendigkeitAP != Pruefzustaendigkeit.keine || pruefzustaendigkeitIP != Pruefzustaendigkeit.keine
                    || pruefzustaendigkeitFP != Pruefzustaendigkeit.keine;
            }
        }

        /// <summary>
        /// A part with no test of the tables is a plain work equipment (tests by §14 BetrSichV).
        /// </summary>
        public bool ShowArbeitsmittel
        {
            get { return !ShowErstmalig && !ShowWiederkehrend; }
        }

        /// <summary>
        /// The part as 007's rules see it: kind, special plant entry ("6.x"), fluid group and state,
        /// values and flags.
        /// </summary>
        internal AnlagenteilNew toAnlagenteil()
        {
            var anlage = new AnlagenteilNew();
            anlage.Druckgeraeteart = IsSpecialPlant ? Druckbehaelteranlagen.BesondereDA : toDruckbehaelteranlagen(EquipmentType);
            if (IsSpecialPlant)
                anlage.BesondereDruckanlage = BesondereDruckanlage.BesondereDA2015;
            anlage.Fluidgruppe = toFluidgruppe(FluidGroup);
            anlage.Mediumzustand = FluidCondition == Zustand.flüssig ? MediumZustand.flüssig : MediumZustand.gasförmig;
            anlage.P = P;
            anlage.V = V;
            anlage.DN = DN;
            anlage.Beheizt = Beheizt;
            anlage.Toxisch = Toxisch;
            return anlage;
        }

        /// <summary>
        /// A special plant is marked by isBesDA or chosen as the kind besondereDruckgeräte.
        /// </summary>
        private bool IsSpecialPlant
        {
            get { return isBesDA || EquipmentType == Art.besondereDruckgeräte; }
        }

        /// <summary>
        /// Runs 007's rules on the current inputs and stores their results.
        /// </summary>
        public void calcBetrSichV()
        {
            AnlagenteilNew anlage = toAnlagenteil();
            anlage.calcAll();
            // The test group comes from the 2015 rules, which the base class runs.
            ((Anlagenteil)anlage).calcAll();

            Tabelle = anlage.Tabelle;
            Pruefgruppe = ((Anlagenteil)anlage).Pruefgruppe;
            PruefzustaendigkeitVorI = toPruefzustaendigkeit(anlage.PruezustaendigkeitVorI);
            PruefzustaendigkeitAP = toPruefzustaendigkeit(anlage.PruezustaendigkeitAP);
            PruefzustaendigkeitIP = toPruefzustaendigkeit(anlage.PruezustaendigkeitIP);
            PruefzustaendigkeitFP = toPruefzustaendigkeit(anlage.PruezustaendigkeitFP);
            PrueffristAP = anlage.PrueffristAP;
            PrueffristIP = anlage.PrueffristIP;
            PrueffristFP = anlage.PrueffristFP;
            PruefzustaendigkeitAnlage = (Pruefzustaendigkeit)Math.Max((int)PruefzustaendigkeitAP, Math.Max((int)PruefzustaendigkeitIP, (int)PruefzustaendigkeitFP));
            PrueffristAnlage = new[] { anlage.PrueffristAP, anlage.PrueffristIP, anlage.PrueffristFP }.Where(f => f > 0).DefaultIfEmpty(0.0).Min();
            resultHinweis = anlage.ResultHinweis;
            fluidGroupStringDE = anlage.MediumGruppeDescription;
            fluidConditionStringDE = anlage.MediumZustandDescription;
            betrSichVHeader = anlage.TableDescription;
        }

        partial void onInputChanged()
        {
            calcBetrSichV();
        }

        internal static Druckbehaelteranlagen toDruckbehaelteranlagen(Art art)
        {
            switch (art)
            {
                case Art.Druckbehälter:
                    return Druckbehaelteranlagen.Behälter;
                case Art.Rohrleitung:
                    return Druckbehaelteranlagen.Rohrleitung;
                case Art.Dampfkessel:
                    return Druckbehaelteranlagen.Heiswasser;
                case Art.sonstigesDruckgerät:
                    return Druckbehaelteranlagen.EinfacherDB;
                case Art.besondereDruckgeräte:
                    return Druckbehaelteranlagen.BesondereDA;
                case Art.HeatExchanger:
                    return Druckbehaelteranlagen.Dampfkesselanlagen;
                default:
                    return Druckbehaelteranlagen.Sonstige;
            }
        }

        internal static Fluidgruppe toFluidgruppe(Medium medium)
        {
            switch (medium)
            {
                case Medium.gasfoermig:
                    return Fluidgruppe.Fluidgruppe1;
                case Medium.Klasse2:
                    return Fluidgruppe.RLTSonstige;
                default:
                    return Fluidgruppe.Fluidgruppe2;
            }
        }

        internal static Pruefzustaendigkeit toPruefzustaendigkeit(BetrSichV2015.Model.Pruefzustaendigkeit pz)
        {
            if (pz == BetrSichV2015.Model.Pruefzustaendigkeit.ZUES)
                return Pruefzustaendigkeit.ZUES;
            if (pz == BetrSichV2015.Model.Pruefzustaendigkeit.bP)
                return Pruefzustaendigkeit.bP;
            return Pruefzustaendigkeit.keine;
        }
    }
}
