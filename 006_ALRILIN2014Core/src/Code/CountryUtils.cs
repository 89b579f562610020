/*
 * Names of a country, given its two-letter code (any case, e.g. the default "de"), in German,
 * English, French and Italian, for the address lines of a declaration. The table holds the
 * countries of the European single market and its neighbours; for other codes the English name
 * comes from the region data of .NET, and an unknown code is returned as it was given.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ALRILIN2014.Core.Code
{
    /// <summary>
    /// The table is keyed case-insensitively, so "de", "De" and "DE" find the same row. Each row
    /// holds exactly four names in the order German, English, French, Italian, which is the lang
    /// index 0..3 used by getName.
    /// </summary>
    public class CountryUtils
    {
        // code -> { de, en, fr, it }
        static readonly Dictionary<string, string[]> names = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "AT", new[] { "Österreich", "Austria", "Autriche", "Austria" } },
            { "BE", new[] { "Belgien", "Belgium", "Belgique", "Belgio" } },
            { "BG", new[] { "Bulgarien", "Bulgaria", "Bulgarie", "Bulgaria" } },
            { "CH", new[] { "Schweiz", "Switzerland", "Suisse", "Svizzera" } },
            { "CY", new[] { "Zypern", "Cyprus", "Chypre", "Cipro" } },
            { "CZ", new[] { "Tschechien", "Czechia", "Tchéquie", "Cechia" } },
            { "DE", new[] { "Deutschland", "Germany", "Allemagne", "Germania" } },
            { "DK", new[] { "Dänemark", "Denmark", "Danemark", "Danimarca" } },
            { "EE", new[] { "Estland", "Estonia", "Estonie", "Estonia" } },
            { "ES", new[] { "Spanien", "Spain", "Espagne", "Spagna" } },
            { "FI", new[] { "Finnland", "Finland", "Finlande", "Finlandia" } },
            { "FR", new[] { "Frankreich", "France", "France", "Francia" } },
            { "GB", new[] { "Vereinigtes Königreich", "United Kingdom", "Royaume-Uni", "Regno Unito" } },
            { "GR", new[] { "Griechenland", "Greece", "Grèce", "Grecia" } },
            { "HR", new[] { "Kroatien", "Croatia", "Croatie", "Croazia" } },
            { "HU", new[] { "Ungarn", "Hungary", "Hongrie", "Ungheria" } },
            { "IE", new[] { "Irland", "Ireland", "Irlande", "Irlanda" } },
            { "IS", new[] { "Island", "Iceland", "Islande", "Islanda" } },
            { "IT", new[] { "Italien", "Italy", "Italie", "Italia" } },
            { "LI", new[] { "Liechtenstein", "Liechtenstein", "Liechtenstein", "Liechtenstein" } },
            { "LT", new[] { "Litauen", "Lithuania", "Lituanie", "Lituania" } },
            { "LU", new[] { "Luxemburg", "Luxembourg", "Luxembourg", "Lussemburgo" } },
            { "LV", new[] { "Lettland", "Latvia", "Lettonie", "Lettonia" } },
            { "MT", new[] { "Malta", "Malta", "Malte", "Malta" } },
            { "NL", new[] { "Niederlande", "Netherlands", "Pays-Bas", "Paesi Bassi" } },
            { "NO", new[] { "Norwegen", "Norway", "Norvège", "Norvegia" } },
            { "PL", new[] { "Polen", "Poland", "Pologne", "Polonia" } },
            { "PT", new[] { "Portugal", "Portugal", "Portugal", "Portogallo" } },
            { "RO", new[] { "Rumänien", "Romania", "Roumanie", "Romania" } },
            { "SE", new[] { "Schweden", "Sweden", "Suède", "Svezia" } },
            { "SI", new[] { "Slowenien", "Slovenia", "Slovénie", "Slovenia" } },
            { "SK", new[] { "Slowakei", "Slovakia", "Slovaquie", "Slovacchia" } },
            { "TR", new[] { "Türkei", "Turkey", "Turquie", "Turchia" } },
        };

        /// <summary>
        /// Looks a code up in three steps: the table, then RegionInfo, then the code itself. lang
        /// picks only the column of a table row. On the RegionInfo path it is ignored, so a code
        /// outside the table, such as "US", yields the English name even from the German getter.
        /// </summary>
        static string getName(string iso2, int lang)
        {
            // Null or empty returns an empty string before Trim is reached, since Trim on null
            // would throw.
            if (string.IsNullOrEmpty(iso2))
                return "";
            // Trim lets " de " match the "DE" row. lang must lie in 0..3, or the array access
            // throws IndexOutOfRangeException; the four getters below pass only those values.
            if (names.TryGetValue(iso2.Trim(), out string[] n))
                return n[lang];
            try
            {
                // RegionInfo throws ArgumentException for a name it does not recognise, and the
                // catch below turns that into the fallback.
                return new RegionInfo(iso2.Trim()).EnglishName;
            }
            catch (ArgumentException)
            {
                // The fallback returns the argument untrimmed, so " xx " comes back with its
                // spaces.
                return iso2;
            }
        }

        /// <summary>
        /// The four getters differ only in the column they pass: 0 German, 1 English, 2 French, 3
        /// Italian.
        /// </summary>
        public static string getNamefromIso2(string iso2) { return getName(iso2, 0); }
        public static string getNameENfromIso2(string iso2) { return getName(iso2, 1); }
        public static string getNameFRfromIso2(string iso2) { return getName(iso2, 2); }
        public static string getNameITfromIso2(string iso2) { return getName(iso2, 3); }
    }
}
