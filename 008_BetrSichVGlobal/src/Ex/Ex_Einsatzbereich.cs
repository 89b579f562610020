/*
 * Builds a fixed table of eight application areas and lets callers filter it by atmosphere type.
 * Each row ties an atmosphere type, a device group, an equipment category and a protection level
 * to bilingual descriptions. The constructor fills the list. Each row's Zone is looked up by
 * category code in a freshly built Ex_Zone table, so the category codes here must match the
 * Equipment_Category values there, or Zone stays null.
 */
using BetrSichVGlobal.Enums;
using welneNia.Const;
using System.Collections.Generic;

namespace BetrSichVGlobal.Ex
{
    public class Ex_Einsatzbereich
    {
        public Ex_Einsatzbereich()
        {
            // Filling the list in the constructor means the filter method can be called straight
            // after construction.
            buildList();
        }
        public List<Ex_Einsatzbereich_Data> Ex_Einsatzbereich_List { get; set; }
        private void buildList()
        {
            // One Ex_Zone instance serves all eight lookups below, and it builds its own zone list
            // when it is constructed.
            Ex_Zone ex_zone = new Ex_Zone();

            Ex_Einsatzbereich_List = new List<Ex_Einsatzbereich_Data>();
            // get_Zone_over_Category returns the first zone row with a matching category, so "1G"
            // yields the Zone 0 row; an unknown code would give null.
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Gas, Group = "II", Category = "1G", Zone = ex_zone.get_Zone_over_Category("1G"), EPL = "Ga", Description_de = "Gasexplosionsgefährdete Bereiche", Description_en = "Explosive gas atmosphere" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Gas, Group = "II", Category = "2G", Zone = ex_zone.get_Zone_over_Category("2G"), EPL = "Gb", Description_de = "Gasexplosionsgefährdete Bereiche", Description_en = "Explosive gas atmosphere" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Gas, Group = "II", Category = "3G", Zone = ex_zone.get_Zone_over_Category("3G"), EPL = "Gc", Description_de = "Gasexplosionsgefährdete Bereiche", Description_en = "Explosive gas atmosphere" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Staub, Group = "II", Category = "1D", Zone = ex_zone.get_Zone_over_Category("1D"), EPL = "Da", Description_de = "Staubexplosionsgefährdete Bereiche", Description_en = "Explosive dust atmosphere" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Staub, Group = "II", Category = "2D", Zone = ex_zone.get_Zone_over_Category("2D"), EPL = "Db", Description_de = "Staubexplosionsgefährdete Bereiche", Description_en = "Explosive dust atmosphere" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Staub, Group = "II", Category = "3D", Zone = ex_zone.get_Zone_over_Category("3D"), EPL = "Dc", Description_de = "Staubexplosionsgefährdete Bereiche", Description_en = "Explosive dust atmosphere" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Bergbau, Group = "I", Category = "M1", Zone = ex_zone.get_Zone_over_Category("M1"), EPL = "Ma", Description_de = "Bergbau", Description_en = "Minery" });
            Ex_Einsatzbereich_List.Add(new Ex_Einsatzbereich_Data() { ExType = ExType.Bergbau, Group = "I", Category = "M2", Zone = ex_zone.get_Zone_over_Category("M2"), EPL = "Mb", Description_de = "Bergbau", Description_en = "Minery" });
        }
        public List<Ex_Einsatzbereich_Data> get_Ex_Einsatzbereich_List(ExType _ExType)
        {
            // FindAll returns a new list in insertion order and leaves the stored list unchanged;
            // Gas gives three rows, and a type with no rows gives an empty list.
            return Ex_Einsatzbereich_List.FindAll(x => x.ExType == _ExType);
        }
    }
}
