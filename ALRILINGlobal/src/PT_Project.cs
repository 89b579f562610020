/*
 * A project file of the former pressure test program, read with XmlSerializer
 * (DialogService.loadOldPTData) and turned into an Equipment. The numbers are stored as decimals;
 * the converter turns each into a double.
 */
using System;

namespace ALRILINGlobal
{
    [Serializable]
    public class PT_Project
    {
        public string ProjectName { get; set; }
        public string ProjectDesc { get; set; }
        /// <summary>
        /// Maximum allowable pressure PS in bar.
        /// </summary>
        public decimal PS { get; set; }
        public decimal Factorc { get; set; }
        public decimal FTd { get; set; }
        public decimal Pd { get; set; }
        public decimal PT { get; set; }
        public decimal PT1 { get; set; }
        public decimal PT2 { get; set; }
        /// <summary>
        /// Minimum temperature.
        /// </summary>
        public decimal T { get; set; }
        public decimal Td { get; set; }
        /// <summary>
        /// Yield strength and tensile strength at the design temperature and at 20 °C.
        /// </summary>
        public decimal Value1 { get; set; }
        public decimal Value2 { get; set; }
        public decimal Value1_20 { get; set; }
        public decimal Value2_20 { get; set; }
        public string MaterialGroup { get; set; }
        public string MaterialName { get; set; }
        public string MaterialSubGroup { get; set; }
        public SteelDesignation MaterialType { get; set; }
        public int TestingGroup { get; set; }
    }
}
