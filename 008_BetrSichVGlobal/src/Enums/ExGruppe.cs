namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExGruppe
    /// Input:          IEC 60079-0
    /// </summary>
    public enum ExGruppe
    {
        /// <summary>
        /// Gruppe I: Bergbau
        /// </summary>
        I=1,
        /// <summary>
        /// Gruppe II: Flächen Gewerbliche Bereiche/Tagebau
        /// </summary>
        II=2,
        /// <summary>
        /// Gruppe III: Für das Vorhandensein bzw. mit Staub / Faser > 5 % Luft 
        /// </summary>
        III=3
    }
}
