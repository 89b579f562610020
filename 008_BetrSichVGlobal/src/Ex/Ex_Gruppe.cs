/*
 * Holds a fixed table of seven explosion groups: one for mining, three for gas and three for dust.
 * Each group has a group code, a subgroup name, a bilingual area text and bilingual example
 * substances. The constructor fills the list, and get_Ex_Gruppe returns the rows for one
 * atmosphere type. The Data class picks the German or English text on each read by checking
 * GlobalAppData.Lang, so a language change shows on the next read without rebuilding the list.
 */
using BetrSichVGlobal.Enums;
using welneNia.Const;
using System;
using System.Collections.Generic;

namespace BetrSichVGlobal.Ex
{
    public class Ex_Gruppe_Data
    {
        public ExType ExType { get; set; }
        public String Name { get; set; }
        public string Gruppe { get; set; }
        public string Display
        {
            get
            {
                // Both branches return Name, so Display is the same in every language.
                if (GlobalAppData.Lang == "de")
                {
                    return Name;
                }
                else
                {
                    return Name;
                }
            }
        }
        public string Bereich_de { get; set; }
        public string Bereich_en { get; set; }
        public string Bereich
        {
            get
            {
                // Only the exact, case-sensitive value "de" selects German; any other value,
                // including null, yields the English text.
                if (GlobalAppData.Lang == "de")
                {
                    return Bereich_de;
                }
                else
                {
                    return Bereich_en;
                }
            }
        }
        public string Bespiel_de { get; set; }
        public string Bespiel_en { get; set; }
        public string Beispiel
        {
            get
            {
                // Same language rule as Bereich: the German example only for "de", otherwise the
                // English one.
                if (GlobalAppData.Lang == "de")
                {
                    return Bespiel_de;
                }
                else
                {
                    return Bespiel_en;
                }
            }
        }
    }
    public class Ex_Gruppe
    {
        public Ex_Gruppe()
        {
            buildList();
        }
        public List<Ex_Gruppe_Data> Ex_Gruppe_List { get; set; }
        private void buildList()
        {
            Ex_Gruppe_List = new List<Ex_Gruppe_Data>();
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Bergbau, Name = "I", Gruppe = "I", Bereich_de = "Schlagwettergefährdete Bereiche", Bereich_en = "Mines susceptible to firedamp", Bespiel_de = "Methan", Bespiel_en = "methane" });
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Gas, Name = "IIA", Gruppe = "II", Bereich_de = "Gasexplosionsgefährdete Bereiche", Bereich_en = "Explosive gas atmosphere", Bespiel_de = "Propan", Bespiel_en = "propane" });
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Gas, Name = "IIB", Gruppe = "II", Bereich_de = "Gasexplosionsgefährdete Bereiche", Bereich_en = "Explosive gas atmosphere", Bespiel_de = "Ethylen", Bespiel_en = "ethylene" });
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Gas, Name = "IIC", Gruppe = "II", Bereich_de = "Gasexplosionsgefährdete Bereiche", Bereich_en = "Explosive gas atmosphere", Bespiel_de = "Wasserstoff, Acetylen", Bespiel_en = "hydrogen, acetylene" });
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Staub, Name = "IIIA", Gruppe = "III", Bereich_de = "Staubexplosionsgefährdete Bereiche", Bereich_en = "Explosive dust atmosphere", Bespiel_de = "brennbare Flocken", Bespiel_en = "combustible flyings" });
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Staub, Name = "IIIB", Gruppe = "III", Bereich_de = "Staubexplosionsgefährdete Bereiche", Bereich_en = "Explosive dust atmosphere", Bespiel_de = "nichtleitfähiger Staub", Bespiel_en = "non-conductive dust" });
            Ex_Gruppe_List.Add(new Ex_Gruppe_Data() { ExType = ExType.Staub, Name = "IIIC", Gruppe = "III", Bereich_de = "Staubexplosionsgefährdete Bereiche", Bereich_en = "Explosive dust atmosphere", Bespiel_de = "leitfähiger Staub", Bespiel_en = "conductive dust" });
        }
        /// <summary>
        /// Filtering keeps insertion order, so Gas gives IIA, IIB, IIC; the result is a new list,
        /// and adding or removing entries in it does not change Ex_Gruppe_List.
        /// </summary>
        public List<Ex_Gruppe_Data> get_Ex_Gruppe(ExType _ExType)
        {
            return Ex_Gruppe_List.FindAll(x => x.ExType == _ExType);
        }
    }
}
