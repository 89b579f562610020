/*
 * Describes one explosion-zone equipment entry and chooses its description text by the
 * application's current language.
 */
using BetrSichVGlobal.Enums;
using welneNia.Const;

namespace BetrSichVGlobal.Ex {

    /// <summary>
    /// Viewmodel für die Ex-Zonen-Datei der...
    /// </summary>
    public class Ex_Einsatzbereich_Data {
        /// <summary>
        /// No defaults are set, so every string property starts as null until assigned.
        /// </summary>
        public Ex_Einsatzbereich_Data() {

        }

        /// <summary>
        /// Type of Ex laut Liste
        /// </summary>
        public ExType ExType { get; set; }
        /// <summary>
        /// Hauptgruppe. Gas, Dust, Mining
        /// </summary>
        public string Group { get; set; }
        /// <summary>
        /// Kategorie Ex gemäß Liste
        /// </summary>
        public string Category { get; set; }
        /// <summary>
        /// Equipment-Protection-Level
        /// </summary>
        public string EPL { get; set; }
        /// <summary>
        /// Beschreibung im Arbeitsbereich
        /// </summary>
        public string Description_de { get; set; }
        /// <summary>
        /// Beschreibung im Arbeitsbereich
        /// </summary>
        public string Description_en { get; set; }
        /// <summary>
        /// Beschreibung im Arbeitsbereich
        /// </summary>
        public string Description
        {
            get
            {
                // The comparison is exact and case-sensitive: only "de" selects German, while
                // "DE", "de-DE" or a null Lang fall through to English. The language is read on
                // every access, so switching it changes the result without rebuilding the object.
                if (GlobalAppData.Lang == "de")
                    return Description_de;
                return Description_en;
            }
        }

        public Ex_Zone_Data Zone { get; set; }

        public string Display
        {
            get
            {
                // Concatenation treats null as empty: Group "Gas" with Category "2" gives "Gas 2",
                // and a missing Category leaves "Gas " with a trailing space.
                return Group + " " + Category;
            }
        }
    }
}
