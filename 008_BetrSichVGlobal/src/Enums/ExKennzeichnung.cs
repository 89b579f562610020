namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExKennzeichnung
    /// Input:          IEC 60079-0
    /// Hinweis:        Kenzeichnung
    /// </summary>
    public enum ExKennzeichnung
    {
        /// <summary>
        /// Nach US-Amerikanischen Richtlinien (NEC 500) sind leicht entzündliche Stoffe in Gefahrenklassen unterteilt. 
        /// Explosionsgruppe Ex steht also für den US-Amerikanischen Markt. 
        /// Vom Ex-Schutz betroffen sind: Kraftstoffe, Schmiermittel, Erdgas, Propan-Gas, Kohlenmontoxyd, Naphta, Wasserstoff und andere.
        /// </summary>
        Ex,
        /// <summary>
        /// Nach deutschen Normen, Ausrüstung für explosionsgefährdete Bereiche. 
        /// EEx steht also für den deutschen Markt. Hier unterscheidet man in der Norm zwischen: 
        /// i = inhärent ignition sicher 
        ///   = Explosionsschutz durch Eigensicherheit
        /// e = ignition proof 
        ///   = Schutz durch besonders sichere Bauweise gegen Funken und Temperatur
        /// m = enclosed
        ///   = Schutz durch druckwetter Kapselung mit BFF
        /// d = flame proof enclosed 
        ///   = druckwetter mit Kapselung gegen eigenver unter Druck stehender Flame Filter
        /// z = sandkapselung
        ///   = Sand in Kapselung
        /// o = Ölkapselung
        ///   = Schutz durch Aufbau des Elektrogerätes unter Öl
        /// p = Pressurized 
        ///   = Schutz durch Überdruck des Spülmediums mit innere Spülung des Elektrogerätes mit reingespülten Luft oder Inertgas des unter Öl stehenden Gerätes
        /// n = Nonflammable 
        ///   = technisch und funktional bedingter Aufbau hat gegenüber den anderen Schutzarten jedoch den Nachteil, das der Schutz der Geräte abhängig ist von der Hilfs- / Zweitenergie, auch werden diese Geräte nach der Norm nicht für den Einsatz in der Zone 0 freigegeben.
        /// </summary>
        EEx
    }
}
