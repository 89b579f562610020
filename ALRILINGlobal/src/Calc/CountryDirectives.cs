/*
 * The member states of the European Union for the Europe screen, which shows the directives in
 * the version of the selected country (files named by CountryCode, e.g. 2014_de.pdf). The codes
 * are 006's CountryIso2 members; the names follow the application language.
 */
using System.Collections.Generic;
using ALRILIN2014.Core.Code;
using welneNia.Const;

namespace ALRILINGlobal
{
    public class CountryDirectives
    {
        public CountryIso2 Country { get; set; }

        /// <summary>
        /// The ISO 3166 two-letter code in lower case.
        /// </summary>
        public string CountryCode { get { return Country.ToString().ToLowerInvariant(); } }

        public string CountryName { get; set; }

        public override string ToString()
        {
            return CountryName;
        }

        private static readonly (CountryIso2 code, string de, string en)[] memberStates =
        {
            (CountryIso2.BE, "Belgien", "Belgium"),
            (CountryIso2.BG, "Bulgarien", "Bulgaria"),
            (CountryIso2.CZ, "Tschechien", "Czechia"),
            (CountryIso2.DK, "Dänemark", "Denmark"),
            (CountryIso2.DE, "Deutschland", "Germany"),
            (CountryIso2.EE, "Estland", "Estonia"),
            (CountryIso2.IE, "Irland", "Ireland"),
            (CountryIso2.GR, "Griechenland", "Greece"),
            (CountryIso2.ES, "Spanien", "Spain"),
            (CountryIso2.FR, "Frankreich", "France"),
            (CountryIso2.HR, "Kroatien", "Croatia"),
            (CountryIso2.IT, "Italien", "Italy"),
            (CountryIso2.CY, "Zypern", "Cyprus"),
            (CountryIso2.LV, "Lettland", "Latvia"),
            (CountryIso2.LT, "Litauen", "Lithuania"),
            (CountryIso2.LU, "Luxemburg", "Luxembourg"),
            (CountryIso2.HU, "Ungarn", "Hungary"),
            (CountryIso2.MT, "Malta", "Malta"),
            (CountryIso2.NL, "Niederlande", "Netherlands"),
            (CountryIso2.AT, "Österreich", "Austria"),
            (CountryIso2.PL, "Polen", "Poland"),
            (CountryIso2.PT, "Portugal", "Portugal"),
            (CountryIso2.RO, "Rumänien", "Romania"),
            (CountryIso2.SI, "Slowenien", "Slovenia"),
            (CountryIso2.SK, "Slowakei", "Slovakia"),
            (CountryIso2.FI, "Finnland", "Finland"),
            (CountryIso2.SE, "Schweden", "Sweden")
        };

        /// <summary>
        /// A new list on every call, with the names in the current language ("de" German, else
        /// English).
        /// </summary>
        public static List<CountryDirectives> getCountryList()
        {
            bool de = GlobalAppData.Lang == "de";
            List<CountryDirectives> list = new List<CountryDirectives>();
            foreach (var m in memberStates)
            {
                list.Add(new CountryDirectives() { Country = m.code, CountryName = de ? m.de : m.en });
            }
            return list;
        }
    }
}
