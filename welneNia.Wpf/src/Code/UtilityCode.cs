/*
 * Helpers shared by the WPF controls. getResource returns the label text stored under a key in the
 * language of welneNia.Const.GlobalAppData.Lang: "en" gives the English text, any other value the
 * German one. An unknown key gives an empty string.
 */
using System.Collections.Generic;

namespace welneNia.Wpf.Code
{
    public static class UtilityCode
    {
        /// <summary>
        /// German and English label texts, keyed like the calls in the controls.
        /// </summary>
        private static readonly Dictionary<string, string[]> texts = new Dictionary<string, string[]>
        {
            { "HeaderType", new[] { "Druckgeräteart", "Type of pressure equipment" } },
            { "LabelVesselBetrSichV", new[] { "Druckbehälter", "Pressure vessel" } },
            { "LabelVesselBetrSichV2", new[] { "druckbehälterähnliches Ausrüstungsteil", "pressure accessory similar to a vessel" } },
            { "LabelVesselBetrSichV3", new[] { "(Tabellen 3 - 6)", "(tables 3 - 6)" } },
            { "LabelPipeBetrSichV", new[] { "Rohrleitung", "Piping" } },
            { "LabelPipeBetrSichV2", new[] { "(Tabellen 8 - 11)", "(tables 8 - 11)" } },
            { "LabelSPVBetrSichV", new[] { "Einfacher Druckbehälter (Tabelle 7)", "Simple pressure vessel (table 7)" } },
            { "LabelFiredBetrSichV", new[] { "Dampf- oder Heißwassererzeuger (Tabelle 2)", "Steam or hot-water generator (table 2)" } },
            { "LabeBesonderesDGBetrSichV", new[] { "Besonderes Druckgerät (Anhang 2 Abschnitt 4 Nr. 6)", "Special pressure equipment (annex 2 section 4 no. 6)" } },
        };

        public static string getResource(string key)
        {
            if (key == null || !texts.TryGetValue(key, out string[] text))
            {
                return "";
            }
            return welneNia.Const.GlobalAppData.Lang == "en" ? text[1] : text[0];
        }
    }
}
