namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung: ExType
    /// </summary>
    public enum ExType
    {
        /// <summary>
        /// Explosion durch brennbare Stoffe im gasförmigen (Dampf oder Nebel), flüssigen oder festen Zustand
        /// </summary>
        Gas,
        /// <summary>
        /// Explosion durch aufgewirbelten Staub
        /// </summary>
        Staub,
        /// <summary>
        /// Explosion durch Schlagwetter im Bergwerk 
        /// d.h. viskose Mischung aus Kohlenstaub und verdünntem Methangas bei der sich chemisch und physikalisch bestimmungsgemäß zwei benachbarte Stoffe miteinander verbinden. Schlagwetter bilden sich erst aufgrund zu erst entstandenen Methangases welche langsam verbrennt. Die entstehende Temperatur ist schon ausreichend um in kurzen Abständen und begünstigt durch aufgewirbelten Kohlenstaub für eine Explosion der Mischung unter Druckwellenbildung sorgt ". Solch eine Explosion wird erst beendet wenn beide Stoffe verbrannt worden sind.
        /// </summary> 
        Bergbau
        
    }
}
