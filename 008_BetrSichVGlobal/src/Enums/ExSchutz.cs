namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExSchutz
    /// Input:          IEC 60079-0
    /// </summary>
    public enum ExSchutz
    {

        /// <summary>
        /// Bezeichnung: e
        /// Name Lang:	 verstärkte Sicherheit
        /// </summary>
        eb,
        /// <summary>
        /// Bezeichnung: d
        /// Name Lang:   druckfeste Kapselung
        /// </summary>
        db,
        /// <summary>
        /// Bezeichnung: q
        /// Name Lang:   Sandkapselung
        /// </summary>
        qb,
        /// <summary>
        /// Bezeichnung: i
        /// Name Lang:   Eigensicherheit
        /// </summary>
        iaibic,
        /// <summary>
        /// Bezeichnung: l
        /// Name Lang:   Vergusskapselung
        /// </summary>
        lalblc,
        /// <summary>
        /// Bezeichnung: m
        /// Name Lang:   Vergusskapselung (Ma Zone 0/1, Mb Zone 1, Mc Zone 2)
        /// </summary>
        mamb,
        /// <summary>
        /// Bezeichnung: o
        /// Name Lang:   Ölkapselung (?)
        /// </summary>
        ob,
        /// <summary>
        /// Bezeichnung: p
        /// Name Lang:   Überdruckkapselung (?)
        /// </summary>
        pb,
        /// <summary>
        /// Bezeichnung: nC 
        /// Name Lang:   Zündschutzart „n_“ (nC Zone 2)
        /// </summary>
        nC
    }
}
