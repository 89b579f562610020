namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExGruppeII
    /// Input:          IEC 60079-0
    /// Hinweis:        Explosionsgruppen
    /// </summary>
    public enum ExGruppeII
    {
        /// <summary>
        /// Bezeichnung: IIA
        /// Name Lang:	 Propan (Reinstoff)
        /// Art:		 Gase und Dampf
        /// </summary>
        IIA,
        /// <summary>
        /// Bezeichnung: IIB
        /// Name Lang:   Ethylen
        /// Art:		 Gase und Dampf
        /// </summary>
        IIB,
        /// <summary>
        /// Bezeichnung: IIC
        /// Name Lang:   Wasserstoff
        /// Art:		 Gase und Dampf
        /// </summary>
        IIC,
        /// <summary>
        /// Bezeichnung: IIIA
        /// Name Lang:   Faserschwebstoffe
        /// Art:		 alle entzündungsfähigen Flusen, Fasern oder Fäden
        /// </summary>
        IIIA,
        /// <summary>
        /// Bezeichnung: IIIB
        /// Name Lang:   Nichtleitender Staub
        /// Art:		 entzündungsfähiger, nichtleitender Staub
        /// </summary>
        IIIB,
        /// <summary>
        /// Bezeichnung: IIIC
        /// Name Lang:   Leitender Staub
        /// Art:		 entzündungsfähiger, leitender Staub
        /// </summary>
        IIIC
    }
}
