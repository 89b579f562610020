/*
 * Describes one protection type: its symbol, bilingual name, protection principle and application,
 * the standard it follows and the zones it may be used in. Text properties pick German or English
 * on each read by checking GlobalAppData.Lang.
 */
using BetrSichVGlobal.Enums;
using welneNia.Const;
using System.Collections.Generic;

namespace BetrSichVGlobal.Ex
{
    public class Ex_Schutzart_Data
    {
        public Ex_Schutzart_Data()
        {
            // Starting with an empty list lets callers add zones without a null check.
            Zones = new List<Ex_Zone_Data>();
        }
        public Ex_Schutzart_Data(List<Ex_Zone_Data> _Zones)
        {
            // The given list is stored by reference, so later changes by the caller show in Zones,
            // and passing null leaves Zones null.
            Zones = _Zones;
        }
        public ExType ExType { get; set; }
        public string Symbol { get; set; }
        public string SymbolStandard { get; set; }
        public string Name_de { get; set; }
        public string Name_en { get; set; }
        public string Schutzprinzip_de { get; set; }
        public string Schutzprinzip_en { get; set; }
        public string Application_de { get; set; }
        public string Application_en { get; set; }
        public string Standard { get; set; }
        public List<Ex_Zone_Data> Zones { get; set; }

        public string Display
        {
            get
            {
                // Display prefixes "Ex " to the symbol in either language, so Symbol "d" shows as
                // "Ex d".
                if (GlobalAppData.Lang == "de")
                {
                    return "Ex " + Symbol;
                }
                else
                {
                    return "Ex " + Symbol;
                }
            }
        }
        public string Name
        {
            get
            {
                // Name, Application and Schutzprinzip all return the German field only for an
                // exact "de", otherwise the English one.
                if (GlobalAppData.Lang == "de")
                {
                    return Name_de;
                }
                else
                {
                    return Name_en;
                }
            }
        }

        public string Application
        {
            get
            {
                if (GlobalAppData.Lang == "de")
                {
                    return Application_de;
                }
                else
                {
                    return Application_en;
                }
            }
        }

        public string Schutzprinzip
        {
            get
            {
                if (GlobalAppData.Lang == "de")
                {
                    return Schutzprinzip_de;
                }
                else
                {
                    return Schutzprinzip_en;
                }
            }
        }
    }
}
