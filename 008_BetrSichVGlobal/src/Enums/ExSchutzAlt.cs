namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExSchutzAlt
    /// Input:          IEC 60079-0
    /// Hinweis:        Veraltete Schutzarten
    /// </summary>
    public enum ExSchutzAlt
    {
        /// <summary>
        /// Bezeichnung: e
        /// Name Lang:	 verstärkte Sicherheit
        /// </summary>
        e,
        /// <summary>
        /// Bezeichnung: nA
        /// Name Lang:   verstärkte Sicherheit
        /// Hinweis:     Ersetzt „e“
        /// </summary>
        nA,
        /// <summary>
        /// Bezeichnung: d
        /// Name Lang:   druckfeste Kapselung
        /// </summary>
        d,
        /// <summary>
        /// Bezeichnung: q
        /// Name Lang:   Sandkapselung
        /// </summary>
        q,
        /// <summary>
        /// Bezeichnung: nC 
        /// Name Lang:   Zündschutzart „n_“ (nC Zone 2)
        /// </summary>
        nc,
        /// <summary>
        /// Bezeichnung: i
        /// Name Lang:   Eigensicher
        /// </summary>
        ia,
        /// <summary>
        /// Bezeichnung: i
        /// Name Lang:   Eigensicher
        /// </summary>
        ib,
        /// <summary>
        /// Bezeichnung: l
        /// Name Lang:   Vergusskapselung (?)
        /// </summary>
        nl,
        /// <summary>
        /// Bezeichnung: m
        /// Name Lang:   Vergusskapselung (?)
        /// </summary>
        m,
        /// <summary>
        /// Bezeichnung: o
        /// Name Lang:   Ölkapselung
        /// </summary>
        o,
        /// <summary>
        /// Bezeichnung: p
        /// Name Lang:   Überdruckkapselung (?)
        /// </summary>
        p,
        /// <summary>
        /// Bezeichnung: nP
        /// Name Lang:	 Überdruckkapselung (Überdruckkapselung „pressurization“)
        /// Hinweis:     Ersetzt „p“
        /// </summary>
        nP,
        /// <summary>
        /// Bezeichnung: nR
        /// Name Lang:	 Begrenzter Überdruck (Begrenzte Atmung „restricted breathing“)
        /// </summary>
        nR
    }
}
