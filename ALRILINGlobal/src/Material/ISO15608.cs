/*
 * The material sub-groups of steels after ISO/TR 15608 (1.1 … 11.3), as the material group picker
 * (011 SelectMaterialGroup) offers them: ID is the sub-group ("1.1"), Name the sub-group with its
 * caption in the current language. The picker builds the list anew on every language change.
 */
using System.Collections.Generic;

namespace ALRILINGlobal.PMA
{
    /// <summary>
    /// Each entry pairs a sub-group code with its display text; both values are set once in the
    /// constructor and are get-only, so an entry cannot change after the list is built.
    /// </summary>
    public class ISO15608
    {
        public ISO15608(string id, string name)
        {
            ID = id;
            Name = name;
        }

        public string ID { get; }

        public string Name { get; }

        /// <summary>
        /// Each row holds the code in column 0, the German caption in column 1 and the English
        /// caption in column 2. MaterialSubGroupList picks the caption column by language, so a new
        /// row must fill all three columns. Row order is the order in which the list returns the
        /// entries.
        /// </summary>
        private static readonly string[,] subGroups =
        {
            { "1.1", "Stähle mit ReH <= 275 N/mm²", "Steels with ReH <= 275 N/mm²" },
            { "1.2", "Stähle mit 275 N/mm² < ReH <= 360 N/mm²", "Steels with 275 N/mm² < ReH <= 360 N/mm²" },
            { "1.3", "Normalgeglühte Feinkornbaustähle mit ReH > 360 N/mm²", "Normalized fine-grain steels with ReH > 360 N/mm²" },
            { "1.4", "Wetterfeste Stähle", "Steels with improved atmospheric corrosion resistance" },
            { "2.1", "Thermomechanisch behandelte Feinkornbaustähle, 360 N/mm² < ReH <= 460 N/mm²", "Thermomechanically treated fine-grain steels, 360 N/mm² < ReH <= 460 N/mm²" },
            { "2.2", "Thermomechanisch behandelte Feinkornbaustähle, ReH > 460 N/mm²", "Thermomechanically treated fine-grain steels, ReH > 460 N/mm²" },
            { "3.1", "Vergütete Stähle, 360 N/mm² < ReH <= 690 N/mm²", "Quenched and tempered steels, 360 N/mm² < ReH <= 690 N/mm²" },
            { "3.2", "Vergütete Stähle, ReH > 690 N/mm²", "Quenched and tempered steels, ReH > 690 N/mm²" },
            { "3.3", "Ausscheidungsgehärtete Stähle außer nichtrostenden Stählen", "Precipitation-hardened steels except stainless steels" },
            { "4.1", "Niedrig vanadiumlegierte Cr-Mo-(Ni)-Stähle, Cr <= 0,3 %, Ni <= 0,7 %", "Low vanadium alloyed Cr-Mo-(Ni) steels, Cr <= 0.3 %, Ni <= 0.7 %" },
            { "4.2", "Niedrig vanadiumlegierte Cr-Mo-(Ni)-Stähle, Cr <= 0,7 %, Ni <= 1,5 %", "Low vanadium alloyed Cr-Mo-(Ni) steels, Cr <= 0.7 %, Ni <= 1.5 %" },
            { "5.1", "Vanadiumfreie Cr-Mo-Stähle, 0,75 % <= Cr <= 1,5 %, Mo <= 0,7 %", "Cr-Mo steels free of vanadium, 0.75 % <= Cr <= 1.5 %, Mo <= 0.7 %" },
            { "5.2", "Vanadiumfreie Cr-Mo-Stähle, 1,5 % < Cr <= 3,5 %, 0,7 % < Mo <= 1,2 %", "Cr-Mo steels free of vanadium, 1.5 % < Cr <= 3.5 %, 0.7 % < Mo <= 1.2 %" },
            { "5.3", "Vanadiumfreie Cr-Mo-Stähle, 3,5 % < Cr <= 7,0 %, 0,4 % < Mo <= 0,7 %", "Cr-Mo steels free of vanadium, 3.5 % < Cr <= 7.0 %, 0.4 % < Mo <= 0.7 %" },
            { "5.4", "Vanadiumfreie Cr-Mo-Stähle, 7,0 % < Cr <= 10,0 %, 0,7 % < Mo <= 1,2 %", "Cr-Mo steels free of vanadium, 7.0 % < Cr <= 10.0 %, 0.7 % < Mo <= 1.2 %" },
            { "6.1", "Hoch vanadiumlegierte Cr-Mo-(Ni)-Stähle, 0,3 % <= Cr <= 0,75 %", "High vanadium alloyed Cr-Mo-(Ni) steels, 0.3 % <= Cr <= 0.75 %" },
            { "6.2", "Hoch vanadiumlegierte Cr-Mo-(Ni)-Stähle, 0,75 % < Cr <= 3,5 %", "High vanadium alloyed Cr-Mo-(Ni) steels, 0.75 % < Cr <= 3.5 %" },
            { "6.3", "Hoch vanadiumlegierte Cr-Mo-(Ni)-Stähle, 3,5 % < Cr <= 7,0 %", "High vanadium alloyed Cr-Mo-(Ni) steels, 3.5 % < Cr <= 7.0 %" },
            { "6.4", "Hoch vanadiumlegierte Cr-Mo-(Ni)-Stähle, 7,0 % < Cr <= 12,5 %", "High vanadium alloyed Cr-Mo-(Ni) steels, 7.0 % < Cr <= 12.5 %" },
            { "7.1", "Ferritische nichtrostende Stähle", "Ferritic stainless steels" },
            { "7.2", "Martensitische nichtrostende Stähle", "Martensitic stainless steels" },
            { "7.3", "Ausscheidungsgehärtete nichtrostende Stähle", "Precipitation-hardened stainless steels" },
            { "8.1", "Austenitische nichtrostende Stähle, Cr <= 19 %", "Austenitic stainless steels, Cr <= 19 %" },
            { "8.2", "Austenitische nichtrostende Stähle, Cr > 19 %", "Austenitic stainless steels, Cr > 19 %" },
            { "8.3", "Austenitische Manganstähle, 4 % < Mn <= 12 %", "Manganese austenitic stainless steels, 4 % < Mn <= 12 %" },
            { "9.1", "Nickellegierte Stähle, Ni <= 3,0 %", "Nickel alloyed steels, Ni <= 3.0 %" },
            { "9.2", "Nickellegierte Stähle, 3,0 % < Ni <= 8,0 %", "Nickel alloyed steels, 3.0 % < Ni <= 8.0 %" },
            { "9.3", "Nickellegierte Stähle, 8,0 % < Ni <= 10,0 %", "Nickel alloyed steels, 8.0 % < Ni <= 10.0 %" },
            { "10.1", "Austenitisch-ferritische nichtrostende Stähle, Cr <= 24 %", "Austenitic ferritic stainless steels, Cr <= 24 %" },
            { "10.2", "Austenitisch-ferritische nichtrostende Stähle, Cr > 24 %", "Austenitic ferritic stainless steels, Cr > 24 %" },
            { "11.1", "Stähle mit 0,30 % < C <= 0,35 %", "Steels with 0.30 % < C <= 0.35 %" },
            { "11.2", "Stähle mit 0,35 % < C <= 0,5 %", "Steels with 0.35 % < C <= 0.5 %" },
            { "11.3", "Stähle mit 0,5 % < C <= 0,85 %", "Steels with 0.5 % < C <= 0.85 %" },
        };

        /// <summary>
        /// Builds a new list of all 33 rows on every call and reads the language at that moment, so
        /// entries already handed out keep their old captions after a language change until this is
        /// called again.
        /// </summary>
        public static IEnumerable<ISO15608> MaterialSubGroupList()
        {
            // Column index 2 (English) is chosen only when Lang is exactly "en"; any other value,
            // including null, selects column 1, so German is the fallback.
            int text = welneNia.Const.GlobalAppData.Lang == "en" ? 2 : 1;
            List<ISO15608> list = new List<ISO15608>();
            // GetLength(0) is the number of rows, 33 here, so rows added to the table are picked
            // up without changing this loop.
            for (int i = 0; i < subGroups.GetLength(0); i++)
            {
                // The code is repeated in front of the caption. For example, row 0 with Lang "en"
                // gives ID "1.1" and Name "1.1 Steels with ReH <= 275 N/mm²"; with Lang "de" the
                // Name is "1.1 Stähle mit ReH <= 275 N/mm²".
                list.Add(new ISO15608(subGroups[i, 0], subGroups[i, 0] + " " + subGroups[i, text]));
            }
            // The result is a fresh List typed as IEnumerable, so a caller that changes it does
            // not affect later calls.
            return list;
        }
    }
}
