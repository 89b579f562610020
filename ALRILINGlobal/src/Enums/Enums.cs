/*
 * The enumerations of the ALRILIN and BetrSichV data as nested types of one static class, so
 * callers write either Enums.Art or, after "using static ALRILINGlobal.Enums", just Art. The
 * members are the names the callers use; names for the same thing share one value. The class is
 * partial, so the parts of the library may add nested enums of their own.
 */
namespace ALRILINGlobal
{
    public static partial class Enums
    {
        /// <summary>
        /// Kind of equipment. The four basic kinds carry four names each: the German one of the
        /// type selection, the one of the converters of old files, the ArtN of the fluid group
        /// selection (Art1 pipe texts, Art2/Art3 without fluid group, Art4 default) and the one of
        /// the design criteria (Fluid rated by DN, the others by V).
        /// </summary>
        public enum Art
        {
            Druckbehälter = 0,
            PressureContainerS = 0,
            Art4 = 0,
            Gas = 0,
            Rohrleitung = 1,
            PressureContainerTR = 1,
            Art1 = 1,
            Fluid = 1,
            Dampfkessel = 2,
            Boiler = 2,
            Art2 = 2,
            Steam = 2,
            sonstigesDruckgerät = 3,
            Punrecognized = 3,
            Art3 = 3,
            HighlyCompressedFluid = 3,
            besondereDruckgeräte = 4,
            HeatExchanger = 5,
            Tubelets = 6,
            Component = 7,
            Assembly = 8,
            Segment = 9,
            VKB = 10
        }

        /// <summary>
        /// Category of a pressure equipment. Art and SEP: sound engineering practice.
        /// </summary>
        public enum Kategorie
        {
            SEP = -1,
            Art = -1,
            None = 0,
            Belegt = 0,
            Kein_Seiteneffekt = 0,
            I = 1,
            Cat1 = 1,
            Kategorie_1 = 1,
            II = 2,
            Kategorie_2 = 2,
            III = 3,
            Kategorie_3 = 3,
            IV = 4,
            Kategorie_4 = 4,
            PrakErf = 5,
            Keine_Ahnung = 6
        }

        /// <summary>
        /// State of the fluid.
        /// </summary>
        public enum Zustand
        {
            gasförmig = 0,
            gasfoermig = 0,
            Gasf = 0,
            flüssig = 1,
            Fl = 1,
            Off = 2
        }

        /// <summary>
        /// Fluid group: group 1, group 2 and the third group of the pipe tables (other fluids).
        /// </summary>
        public enum Medium
        {
            GAS = 0,
            gasfoermig = 0,
            Liquid = 1,
            fluessig = 1,
            LiquidGas = 2,
            Klasse2 = 2,
            Other = 2,
            Water = 3
        }

        /// <summary>
        /// Quality system route.
        /// </summary>
        public enum QS
        {
            None = 0,
            NA = 0,
            QS1 = 1,
            QS_1 = 1,
            QS2 = 2,
            QS3 = 3,
            QS4 = 4,
            Manu = 5,
            Production = 6
        }

        /// <summary>
        /// Who carries out a test.
        /// </summary>
        public enum Pruefzustaendigkeit
        {
            None = 0,
            keine = 0,
            bP = 1,
            Betreiber = 1,
            ZUES = 2,
            Zuständige_Prüfstelle = 2,
            ZugelAnlagenErrichter = 3
        }

        /// <summary>
        /// Kind of test; the numbers are those of BetrSichV2015.Model.Pruefung.
        /// </summary>
        public enum Pruefung
        {
            None = 0,
            keine = 0,
            VorInbetriebnahme = 1,
            Aeusser = 2,
            Innere = 3,
            Festigkeit = 4
        }

        /// <summary>
        /// Module of the conformity assessment; the numbers are those of
        /// ALRILIN2014.Core.Model.ModuleEnum, whose texts SingleModule shows.
        /// </summary>
        public enum ModuleEnum
        {
            No_Module = 0,
            A,
            A2,
            BProductionType,
            BDesignType,
            C2,
            D,
            D1,
            E,
            E1,
            F,
            G,
            H,
            H1
        }

        /// <summary>
        /// Combination of modules; the numbers are those of
        /// ALRILIN2014.Core.Model.ModuleCombinationsEnum, whose rules ModuleCombinations uses.
        /// </summary>
        public enum ModuleCombinationsEnum
        {
            No_Modul_Combination = 0,
            IV = 0,
            I,
            IA,
            IA_II,
            IA_III,
            IB_II,
            IB_III,
            IE_I,
            II,
            IID,
            IIE,
            III,
            IIID,
            IIIE
        }
    }
}
