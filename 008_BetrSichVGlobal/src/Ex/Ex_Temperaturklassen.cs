/*
 * Provides the temperature classes: six gas classes, T1 to T6, with their surface temperature
 * limits, and one mining entry with a dust-cover condition. Each Data row builds its display text
 * and description on read, choosing German or English through GlobalAppData.Lang. The lookup
 * method splits only on mining versus everything else, so any non-mining atmosphere type receives
 * the gas classes.
 */
using BetrSichVGlobal.Enums;
using welneNia.Const;
using System;
using System.Collections.Generic;

namespace BetrSichVGlobal.Ex
{
    public class Ex_Temperaturklassen_Data
    {
        public Ex_Temperaturklassen_Data()
        {
        }

        /// <summary>
        /// ExType decides both which lookup returns the row and whether Description appends Temp.
        /// </summary>
        public ExType ExType { get; set; }

        public String Klasse { get; set; }
        public String Temp { get; set; }

        public string Description_de { get; set; }
        public string Description_en { get; set; }

        /// <summary>
        /// Klasse and Temp are joined with no separator, so T1 with &lt;450°C displays as
        /// "T1&lt;450°C"; both language branches are identical.
        /// </summary>
        public string Display
        {
            get
            {
                if (GlobalAppData.Lang == "de")
                {
                    return Klasse + Temp;
                }
                else
                {
                    return Klasse + Temp;
                }
            }
        }
        public string Description
        {
            get
            {
                if (GlobalAppData.Lang == "de")
                {
                    // The mining description already contains its temperature text, so Temp is
                    // appended only for other types, giving for example "Maximum surface
                    // temperature <450°C".
                    if (ExType == ExType.Bergbau)
                    {
                        return Description_de;
                    }
                    else
                    {
                        return Description_de + " " + Temp;
                    }
                }
                else
                {
                    if (ExType == ExType.Bergbau)
                    {
                        return Description_en;
                    }
                    else
                    {
                        return Description_en + " " + Temp;
                    }
                }
            }
        }
    }
    public class Ex_Temperaturklassen
    {
        public Ex_Temperaturklassen()
        {
            buildList();
        }
        public List<Ex_Temperaturklassen_Data> Ex_Temperaturklassen_List { get; set; }
        private void buildList()
        {
            Ex_Temperaturklassen_List = new List<Ex_Temperaturklassen_Data>();
            // Rows are added from the highest limit down, and FindAll keeps this order, so lists
            // show T1 first and T6 last.
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Gas, Description_de = "max. zulässige Oberflächentemperatur", Description_en = "Maximum surface temperature", Klasse = "T1", Temp = "<450°C" });
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Gas, Description_de = "max. zulässige Oberflächentemperatur", Description_en = "Maximum surface temperature", Klasse = "T2", Temp = "<300°C" });
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Gas, Description_de = "max. zulässige Oberflächentemperatur", Description_en = "Maximum surface temperature", Klasse = "T3", Temp = "<200°C" });
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Gas, Description_de = "max. zulässige Oberflächentemperatur", Description_en = "Maximum surface temperature", Klasse = "T4", Temp = "<135°C" });
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Gas, Description_de = "max. zulässige Oberflächentemperatur", Description_en = "Maximum surface temperature", Klasse = "T5", Temp = "<100°C" });
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Gas, Description_de = "max. zulässige Oberflächentemperatur", Description_en = "Maximum surface temperature", Klasse = "T6", Temp = "<80°C" });
            // This is the only Bergbau row, so it is the whole result of the mining lookup; its
            // Display joins to "T xx°C (T5 80 °C)".
            Ex_Temperaturklassen_List.Add(new Ex_Temperaturklassen_Data() { ExType = ExType.Bergbau, Description_de = "Staubexplosionsgefährdete Bereiche: Oberflächentemperatur T xx °C (T5 80 °C) bei 5 mm Staubbedeckung", Description_en = "Areas at risk of dust explosion: surface temperature T xx °C (T5 80 °C) with 5 mm dust layer", Klasse = "T xx", Temp = "°C (T5 80 °C)" });
        }
        public List<Ex_Temperaturklassen_Data> get_Ex_Temperaturklassen(ExType _ExType)
        {
            // Bergbau returns just the mining row. Gas and Staub both take the else branch and
            // receive the six gas rows T1 to T6, since only Bergbau rows are excluded.
            if (_ExType == ExType.Bergbau)
            {
                return Ex_Temperaturklassen_List.FindAll(x => x.ExType == _ExType);
            }
            else
            {
                return Ex_Temperaturklassen_List.FindAll(x => x.ExType != ExType.Bergbau);
            }
        }
    }
}
