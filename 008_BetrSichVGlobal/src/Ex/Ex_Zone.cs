/*
 * Maps equipment categories to hazardous zones, with a bilingual text on how often an explosive
 * atmosphere is present. The constructor builds eight rows: six for gas and dust zones and two for
 * mining. Two lookups find one row, by zone name or by category code. Ex_Einsatzbereich uses the
 * category lookup to attach a zone to each of its rows.
 */
using BetrSichVGlobal.Enums;
using welneNia.Const;
using System;
using System.Collections.Generic;

namespace BetrSichVGlobal.Ex
{
    public class Ex_Zone_Data
    {
        public Ex_Zone_Data()
        {
        }

        public String Zone { get; set; }
        public string Equipment_Category { get; set; }
        public string Description_de { get; set; }
        public string Description_en { get; set; }
        public List<Ex_Zone> Ex_Zone_List { get; set; }


        public string Description
        {
            get
            {
                // German is chosen only when GlobalAppData.Lang is exactly "de"; otherwise
                // English.
                if (GlobalAppData.Lang == "de")
                {
                    return Description_de;
                }
                else
                {
                    return Description_en;
                }
            }
        }
    }
    public class Ex_Zone
    {
        public Ex_Zone()
        {
            buildList();
        }
        public List<Ex_Zone_Data> Ex_Zone_List { get; set; }
        private void buildList()
        {
            Ex_Zone_List = new List<Ex_Zone_Data>();
            // Category codes here are the keys matched by get_Zone_over_Category, so each must be
            // unique and spelled exactly as callers pass them.
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "Zone 0", Equipment_Category = "1G", Description_de = "ständig, häufig oder langzeitig", Description_en = "constantly, frequently or long-term" });
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "Zone 1", Equipment_Category = "2G", Description_de = "gelegentlich", Description_en = "occasionally" });
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "Zone 2", Equipment_Category = "3G", Description_de = "selten und kurzzeitig", Description_en = "rarely and for a short time" });
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "Zone 20", Equipment_Category = "1D", Description_de = "ständig, häufig oder langzeitig", Description_en = "constantly, frequently or long-term" });
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "Zone 21", Equipment_Category = "2D", Description_de = "gelegentlich", Description_en = "occasionally" });
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "Zone 22", Equipment_Category = "3D", Description_de = "selten und kurzzeitig", Description_en = "rarely and for a short time" });
            // The two mining rows carry no zone name and share one Zone value.
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "", Equipment_Category = "M1", Description_de = "bei seltenen Störungen", Description_en = "during rare malfunctions" });
            Ex_Zone_List.Add(new Ex_Zone_Data() { Zone = "", Equipment_Category = "M2", Description_de = "bis zum Abschalten des Equipments", Description_en = "until de-energizing of the equipment" });
        }

        public Ex_Zone_Data get_Zone_over_Zone(string Zone)
        {
            // Find returns the first exact match or null; because both mining rows share a Zone
            // value, looking that value up always yields the M1 row.
            return Ex_Zone_List.Find(x => x.Zone == Zone);
        }
        public Ex_Zone_Data get_Zone_over_Category(string Cat)
        {
            // Category matching is exact and case-sensitive, so "1g" finds nothing and returns
            // null.
            return Ex_Zone_List.Find(x => x.Equipment_Category == Cat);
        }
    }
}
