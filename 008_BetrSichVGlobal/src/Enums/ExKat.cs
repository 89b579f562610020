namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExKat
    /// Input:          IEC 60079-0
    /// </summary>
    public enum ExKat
    {
        /// <summary>
        /// Name lang:    Gruppe II, Kategorie 1, Schutzniveau Ga
        /// </summary>
        _1G,
        /// <summary>
        /// Name lang:    Gruppe II, Kategorie 2, Schutzniveau Gb
        /// </summary>
        _2G,
        /// <summary>
        /// Name lang:    Gruppe II, Kategorie 3, Schutzniveau Gc
        /// </summary>
        _3G,
        /// <summary>
        /// Name lang:    Gruppe III, Kategorie 1, Schutzniveau Da
        /// </summary>
        _1D,
        /// <summary>
        /// Name lang:    Gruppe III, Kategorie 2, Schutzniveau Db
        /// </summary>
        _2D,
        /// <summary>
        /// Name lang:    Gruppe III, Kategorie 3 Schutzniveau Dc
        /// </summary>
        _3D,
            /// <summary>
            /// Name lang:    Gruppe II, Kategorie 1, Schutzniveau Ga kann auch für Dust verwendet werden
            /// </summary>
            _1GD,
            /// <summary>
            /// Name lang:    Gruppe II, Kategorie 2, Schutzniveau Gb kann auch für Dust verwendet werden
            /// </summary>
            _2GD,
            /// <summary>
            /// Name lang:    Gruppe II, Kategorie 3, Schutzniveau Gc kann auch für Dust verwendet werden
            /// </summary>
            _3GD
    }
}
