/*
 * Hazard analysis of a pressure equipment along the essential safety requirements of Annex I of
 * the Pressure Equipment Directive 2014/68/EU. HazardList holds the hazards, each with the design
 * criteria that answer it; MeasureList holds the protection measures, each with its details. The
 * user marks what applies and adds remarks. PrefillHA builds both lists in German ("de") or, for
 * any other language, in English.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;

namespace ALRILINGlobal.Equipment
{
    /// <summary>
    /// One hazard of the analysis, with the design criteria that answer it. SetProperty in every
    /// property below raises a change notification only when the new value differs from the stored
    /// one.
    /// </summary>
    public class Hazard : ObservableObject
    {
        private string hazardName = "";
        private string description = "";
        private bool relevant;
        private string remark = "";

        public string HazardName { get => hazardName; set => SetProperty(ref hazardName, value); }
        public string Description { get => description; set => SetProperty(ref description, value); }
        public bool Relevant { get => relevant; set => SetProperty(ref relevant, value); }
        public string Remark { get => remark; set => SetProperty(ref remark, value); }
        /// <summary>
        /// Starts empty; fill_Hazards adds one DesignCriteria for each criterion of a table row.
        /// Because the setter is public, a caller can replace the whole collection, and a view
        /// bound to the old instance keeps showing the old one.
        /// </summary>
        public ObservableCollection<DesignCriteria> DesignCriterias { get; set; } = new ObservableCollection<DesignCriteria>();
    }

    /// <summary>
    /// One design criterion under a Hazard. It has no link back to its hazard, so it is reached
    /// only through Hazard.DesignCriterias.
    /// </summary>
    public class DesignCriteria : ObservableObject
    {
        private string criteriaName = "";
        private bool relevant;
        private string remark = "";

        public string CriteriaName { get => criteriaName; set => SetProperty(ref criteriaName, value); }
        public bool Relevant { get => relevant; set => SetProperty(ref relevant, value); }
        public string Remark { get => remark; set => SetProperty(ref remark, value); }
    }

    /// <summary>
    /// One protection measure, with the details that make it up.
    /// </summary>
    public class ProtectionMeasure : ObservableObject
    {
        private string measureName = "";
        private bool relevant;
        private string remark = "";

        public string MeasureName { get => measureName; set => SetProperty(ref measureName, value); }
        public bool Relevant { get => relevant; set => SetProperty(ref relevant, value); }
        public string Remark { get => remark; set => SetProperty(ref remark, value); }
        /// <summary>
        /// Starts empty; fillProtctionMeasures adds one MeasureDetail for each detail of a table
        /// row.
        /// </summary>
        public ObservableCollection<MeasureDetail> MeasureDetails { get; set; } = new ObservableCollection<MeasureDetail>();
    }

    /// <summary>
    /// One detail under a ProtectionMeasure. It has no link back to its measure.
    /// </summary>
    public class MeasureDetail : ObservableObject
    {
        private string detailName = "";
        private bool relevant;
        private string remark = "";

        public string DetailName { get => detailName; set => SetProperty(ref detailName, value); }
        public bool Relevant { get => relevant; set => SetProperty(ref relevant, value); }
        public string Remark { get => remark; set => SetProperty(ref remark, value); }
    }

    /// <summary>
    /// Builds fresh, unmarked lists from the tables below. Every created item starts with Relevant
    /// false and an empty Remark, so nothing the user marked earlier carries over.
    /// </summary>
    public static class PrefillHA
    {
        // Hazard | description | design criteria, German then English.
        private static readonly string[][] hazardsDE =
        {
            new[] { "Überschreiten des zulässigen Drucks", "Anhang I 2.11, 2.12", "Maximal zulässiger Druck PS", "Ausrüstungsteile mit Sicherheitsfunktion", "Prüfdruck" },
            new[] { "Überschreiten der zulässigen Temperatur", "Anhang I 2.11, 5", "Maximal/minimal zulässige Temperatur TS", "Temperaturbegrenzung", "Überhitzung beheizter Teile" },
            new[] { "Unterdruck", "Anhang I 2.2.1", "Äußerer Druck / Vakuum", "Stabilität der Wandung" },
            new[] { "Korrosion und chemische Einwirkung", "Anhang I 2.6", "Korrosionszuschlag", "Werkstoffwahl", "Innenbeschichtung" },
            new[] { "Verschleiß und Erosion", "Anhang I 2.7", "Wanddickenzuschlag", "Prallbleche" },
            new[] { "Ermüdung durch Lastwechsel", "Anhang I 2.2.1", "Druck- und Temperaturzyklen", "Kerbwirkung von Schweißnähten" },
            new[] { "Kriechen bei hoher Temperatur", "Anhang I 2.2.1", "Zeitstandfestigkeit" },
            new[] { "Äußere Lasten und Schwingungen", "Anhang I 2.2.1", "Eigengewicht und Füllung", "Wind, Schnee, Erdbeben", "Rohrleitungskräfte" },
            new[] { "Brand von außen", "Anhang I 2.12", "Druckentlastung im Brandfall" },
            new[] { "Fehlbedienung", "Anhang I 2.3, 2.5", "Sichere Bedienung", "Befüllen und Entleeren", "Verschlüsse und Öffnungen" },
            new[] { "Zersetzung instabiler Fluide", "Anhang I 2.2.1", "Fluideigenschaften" }
        };

        /// <summary>
        /// Row layout read by fill_Hazards: index 0 is the hazard name, index 1 the description
        /// (the Annex reference), and every entry from index 2 on is one design criterion. A row
        /// needs at least two entries, or reading row[1] throws. A row of exactly two gives a
        /// hazard without criteria.
        /// </summary>
        private static readonly string[][] hazardsEN =
        {
            new[] { "Exceeding the allowable pressure", "Annex I 2.11, 2.12", "Maximum allowable pressure PS", "Safety accessories", "Test pressure" },
            new[] { "Exceeding the allowable temperature", "Annex I 2.11, 5", "Maximum/minimum allowable temperature TS", "Temperature limitation", "Overheating of heated parts" },
            new[] { "Vacuum", "Annex I 2.2.1", "External pressure / vacuum", "Stability of the wall" },
            new[] { "Corrosion and chemical attack", "Annex I 2.6", "Corrosion allowance", "Choice of material", "Lining" },
            new[] { "Wear and erosion", "Annex I 2.7", "Wall thickness allowance", "Baffle plates" },
            new[] { "Fatigue by load cycles", "Annex I 2.2.1", "Pressure and temperature cycles", "Notch effect of welded joints" },
            new[] { "Creep at high temperature", "Annex I 2.2.1", "Creep rupture strength" },
            new[] { "External loads and vibration", "Annex I 2.2.1", "Dead weight and contents", "Wind, snow, earthquake", "Piping reactions" },
            new[] { "External fire", "Annex I 2.12", "Pressure relief in case of fire" },
            new[] { "Wrong operation", "Annex I 2.3, 2.5", "Safe operation", "Filling and draining", "Closures and openings" },
            new[] { "Decomposition of unstable fluids", "Annex I 2.2.1", "Properties of the fluid" }
        };

        // Measure | details.
        private static readonly string[][] measuresDE =
        {
            new[] { "Auslegung und Berechnung", "Berechnung nach harmonisierter Norm", "Berechnung mit Lastwechseln", "Versuchsgestützte Auslegung" },
            new[] { "Werkstoffe", "Geeignete Werkstoffe nach Anhang I 4", "Werkstoffzeugnisse", "Einzelgutachten" },
            new[] { "Herstellung", "Zugelassene Schweißverfahren und Schweißer", "Zerstörungsfreie Prüfung", "Wärmebehandlung" },
            new[] { "Ausrüstungsteile mit Sicherheitsfunktion", "Sicherheitsventil", "Berstscheibe", "Temperatur- und Druckbegrenzer" },
            new[] { "Besichtigung und Wartung", "Besichtigungsöffnungen", "Entleerung und Entlüftung", "Korrosionsschutz" },
            new[] { "Abnahme und Kennzeichnung", "Druckprüfung", "Kennzeichnung nach Anhang I 3.3", "Betriebsanleitung" }
        };

        /// <summary>
        /// Row layout read by fillProtctionMeasures: index 0 is the measure name, and every later
        /// entry is one detail. A single-entry row gives a measure without details. An empty row
        /// throws on row[0].
        /// </summary>
        private static readonly string[][] measuresEN =
        {
            new[] { "Design and calculation", "Calculation after a harmonised standard", "Calculation with load cycles", "Experimental design method" },
            new[] { "Materials", "Suitable materials after Annex I 4", "Material certificates", "Particular material appraisal" },
            new[] { "Manufacturing", "Approved welding procedures and welders", "Non-destructive testing", "Heat treatment" },
            new[] { "Safety accessories", "Safety valve", "Bursting disc", "Temperature and pressure limiters" },
            new[] { "Inspection and maintenance", "Inspection openings", "Draining and venting", "Protection against corrosion" },
            new[] { "Final assessment and marking", "Pressure test", "Marking after Annex I 3.3", "Operating instructions" }
        };

        /// <summary>
        /// Each call returns a new collection of new objects, one Hazard per table row and in table
        /// order. Marks set on an earlier list therefore stay only in that list.
        /// </summary>
        public static ObservableCollection<Hazard> fill_Hazards(string lang)
        {
            ObservableCollection<Hazard> list = new ObservableCollection<Hazard>();
            // The language test is an exact, case-sensitive string comparison. Only "de" selects
            // German; "DE", "de-DE" or null all fall back to English.
            foreach (string[] row in lang == "de" ? hazardsDE : hazardsEN)
            {
                // The table's second entry becomes Description rather than a criterion. For
                // example, the first English row yields Description "Annex I 2.11, 2.12".
                Hazard hazard = new Hazard() { HazardName = row[0], Description = row[1] };
                // Starting at 2 skips the name and the description. The first English row has five
                // entries, so this loop adds three criteria: "Maximum allowable pressure PS",
                // "Safety accessories" and "Test pressure".
                for (int i = 2; i < row.Length; i++)
                {
                    hazard.DesignCriterias.Add(new DesignCriteria() { CriteriaName = row[i] });
                }
                list.Add(hazard);
            }
            return list;
        }

        /// <summary>
        /// Works like fill_Hazards but with no description column. It returns a new collection of
        /// new measures in table order on each call.
        /// </summary>
        public static ObservableCollection<ProtectionMeasure> fillProtctionMeasures(string lang)
        {
            ObservableCollection<ProtectionMeasure> list = new ObservableCollection<ProtectionMeasure>();
            // Uses the same exact "de" test as fill_Hazards. Any other value, including null,
            // gives the English table.
            foreach (string[] row in lang == "de" ? measuresDE : measuresEN)
            {
                ProtectionMeasure measure = new ProtectionMeasure() { MeasureName = row[0] };
                // Starting at 1 skips only the measure name. The first English row has four
                // entries, so it gives "Design and calculation" with three details.
                for (int i = 1; i < row.Length; i++)
                {
                    measure.MeasureDetails.Add(new MeasureDetail() { DetailName = row[i] });
                }
                list.Add(measure);
            }
            return list;
        }
    }
}
