namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExTemp
    /// Input:          IEC 60079-0
    /// </summary>
    public enum ExTemp
    {
        /// <summary>
        /// Oberflächentemperatur, unter allen Betriebsbedingungen bis zu 450 °C
        /// </summary>
        T1,
        /// <summary>
        /// Oberflächentemperatur, unter allen Betriebsbedingungen von über 300 °C bis 450 °C
        /// </summary>
        T2,
        /// <summary>
        /// Oberflächentemperatur, unter allen Betriebsbedingungen von über 200 °C bis 300 °C
        /// </summary>
        T3,
        /// <summary>
        /// Oberflächentemperatur, unter allen Betriebsbedingungen von über 135 °C bis 200 °C
        /// </summary>
        T4,
        /// <summary>
        /// Oberflächentemperatur, unter allen Betriebsbedingungen von über 100 °C bis 135 °C
        /// </summary>
        T5,
        /// <summary>
        /// Oberflächentemperatur, unter allen Betriebsbedingungen von über 85 °C bis 100 °C
        /// </summary>
        T6,

        /// <summary>
        /// Hinweis:   Oberflächentemperatur "tand"
        /// Definition 1: Bei elektrischen Betriebsmitteln für eine Umgebungstemperatur bis 40 °C, mit max. erlaubter Oberflächentemperatur 120 °C, (Klammerangabe [450°C] bei CSA: max. erlaubte Temperatur unabhängig von der Umgebungstemperatur)
        /// </summary>
        T120C
    }
}
