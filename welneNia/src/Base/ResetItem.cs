/*
 * One choice of a "start anew" picker. ID is handed to the constructor of the document the page
 * edits (Equipment(int), CyberDoku(int)), which fills in the sample with that number; 0 and unknown
 * numbers give an empty document. In the "new" pickers of the hazard analysis and the operating
 * instructions ID 0 means German and 1 English pages. Name is the text shown, in the language
 * current when the list was made.
 */
using System.Collections.Generic;
using welneNia.Const;

namespace welneNia.Base
{
    public class ResetItem
    {
        public ResetItem(int id, string nameDE, string nameEN)
        {
            ID = id;
            Name = GlobalAppData.Lang == "de" ? nameDE : nameEN;
        }

        public int ID { get; set; }
        public string Name { get; set; }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Samples of ALRILINGlobal.Equipment.Equipment(int), which are those of
        /// BetrSichV2015.Model.AnlagenteilNew(int).
        /// </summary>
        public static List<ResetItem> getBetrSichClassificationList()
        {
            return new List<ResetItem>()
            {
                new ResetItem(0, "Leeres Dokument", "Empty document"),
                new ResetItem(1, "Beispiel Druckbehälter", "Sample pressure vessel"),
                new ResetItem(2, "Beispiel Dampfkessel / Heißwassererzeuger", "Sample steam boiler / hot water generator"),
                new ResetItem(3, "Beispiel Rohrleitung", "Sample piping"),
                new ResetItem(4, "Beispiel besondere Druckanlage", "Sample special pressure installation"),
                new ResetItem(5, "Beispiel einfacher Druckbehälter", "Sample simple pressure vessel"),
                new ResetItem(10, "Beispiel Kompressor", "Sample compressor"),
                new ResetItem(11, "Beispiel Steinhärtekessel", "Sample stone autoclave"),
            };
        }

        /// <summary>
        /// Samples of ALRILINGlobal.Cyber.CyberDoku(int): 1 to 3 are filled-in forms.
        /// </summary>
        public static List<ResetItem> getBetrSichCyberList()
        {
            return new List<ResetItem>()
            {
                new ResetItem(0, "Leeres Formular", "Empty form"),
                new ResetItem(1, "Beispiel 1: Behälterbau", "Sample 1: vessel construction"),
                new ResetItem(2, "Beispiel 2: Behälterbau", "Sample 2: vessel construction"),
                new ResetItem(3, "Beispiel 3: Dampfkesselbau", "Sample 3: steam boiler construction"),
            };
        }

        /// <summary>
        /// Samples for the pressure equipment tools; ALRILINGlobal.Equipment.Equipment(int) knows
        /// the same numbers as for the BetrSichV classification (4, the special plant, is a
        /// BetrSichV case only).
        /// </summary>
        public static List<ResetItem> getALRILINClassificationList()
        {
            return new List<ResetItem>()
            {
                new ResetItem(0, "Leeres Dokument", "Empty document"),
                new ResetItem(1, "Beispiel Druckbehälter", "Sample pressure vessel"),
                new ResetItem(2, "Beispiel Dampfkessel / Heißwassererzeuger", "Sample steam boiler / hot water generator"),
                new ResetItem(3, "Beispiel Rohrleitung", "Sample piping"),
                new ResetItem(5, "Beispiel einfacher Druckbehälter", "Sample simple pressure vessel"),
                new ResetItem(10, "Beispiel Kompressor", "Sample compressor"),
                new ResetItem(11, "Beispiel Steinhärtekessel", "Sample stone autoclave"),
            };
        }

        public static List<ResetItem> getALRILINConformationList()
        {
            return getALRILINClassificationList();
        }

        public static List<ResetItem> getPEDPTList()
        {
            return new List<ResetItem>()
            {
                new ResetItem(0, "Leeres Dokument", "Empty document"),
                new ResetItem(1, "Beispiel Druckbehälter", "Sample pressure vessel"),
                new ResetItem(2, "Beispiel Dampfkessel / Heißwassererzeuger", "Sample steam boiler / hot water generator"),
            };
        }

        public static List<ResetItem> getPEDHAList()
        {
            return new List<ResetItem>()
            {
                new ResetItem(0, "Leeres Dokument", "Empty document"),
                new ResetItem(1, "Beispiel Druckbehälter", "Sample pressure vessel"),
                new ResetItem(2, "Beispiel Dampfkessel / Heißwassererzeuger", "Sample steam boiler / hot water generator"),
                new ResetItem(3, "Beispiel Rohrleitung", "Sample piping"),
            };
        }

        public static List<ResetItem> getPEDOIList()
        {
            return getPEDHAList();
        }

        /// <summary>
        /// Language of a new hazard analysis: 0 German, 1 English.
        /// </summary>
        public static List<ResetItem> getPEDHANewList()
        {
            return new List<ResetItem>()
            {
                new ResetItem(0, "Neu (deutsch)", "New (German)"),
                new ResetItem(1, "Neu (englisch)", "New (English)"),
            };
        }

        /// <summary>
        /// Language of new operating instructions: 0 German, 1 English.
        /// </summary>
        public static List<ResetItem> getPEDOINewList()
        {
            return getPEDHANewList();
        }
    }
}
