namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExKatBergbau
    /// Input:          IEC 60079-0
    /// </summary>
    public enum ExKatBergbau
    {
        /// <summary>
        /// Name lang:    Gruppe I, Kategorie 1, Schutzniveau Ma
        /// </summary>
        M1,
        /// <summary>
        /// Name lang:    Gruppe I, Kategorie 2, Schutzniveau Mb
        /// </summary>
        M1M2
    }
}
