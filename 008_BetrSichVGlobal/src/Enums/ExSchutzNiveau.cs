namespace BetrSichVGlobal.Enums
{
    /// <summary>
    /// Bezeichnung:    ExSchutzNiveau
    /// Input:          IEC 60079-0 
    /// </summary>
    public enum ExSchutzNiveau
    {

        /// <summary>
        /// Bezeichnung:  Ga
        /// Name Lang:    Gruppe II, Kategorie 1, Schutzniveau „Ga“
        /// Definition 1: Geräte der Kategorie 1G bieten das hohe Maß an Sicherheit für den Betrieb in Zone 0 und ungeachtet höherer Zonen. 
        /// Definition 2: Zwei unabhängigen Schutzvorrichtungen oder zwei Fehler, die unabhängig voneinander Schutzvorrichtungen umgehen würden, sorgen dafür, dass es nicht zu einer Zündquelle kommt.
        /// das bedeutet: Ga ist immer anwendbar. 3 Möglichkeiten des Auftretens einer explosionsfähigen Gas/Luft-Atmosphäre in der Zone 0; bewertet werden gefährlicher Zustand oder mögliche Fehler.
        /// Folge: Zwei Fehler oder zwei Schutzvorkehrungen, die sich gegenseitig aufheben würden, bewirken noch immer Zündungsschutz.               
        /// </summary>
        Ga,
        /// <summary>
        /// Bezeichnung:  Gb
        /// Name Lang:    Gruppe II, Kategorie 2, Schutzniveau „Gb“
        /// Definition 1: Geräte der Kategorie 2G bieten ein hohes Maß an Sicherheit für den Betrieb in Zone 1 sowie, ungeachtet höherer Zonen, für den Betrieb in Kategorie „Gc“. 
        /// Definition 2: Zündquellen treten üblicherweise nicht auf, außer bei Einzelfehlern, die auf die Betriebsmittel einwirken.
        /// das bedeutet: Gb ist im Betrieb anwendbar mit den Geräten der Zone 1 und 2 und der Kategorie Gc. Zündquellen entstehen nur durch "üblichen" Fehler.
        /// Folge: Im Visier aller möglicher Fehler ist nur einer enthalten, der zur Zündquelle wird.
        /// </summary>
        Gb,
        /// <summary>
        /// Bezeichnung:  Gc
        /// Name Lang:    Gruppe II, Kategorie 3, Schutzniveau „Gc“
        /// Definition 1: Geräte der Kategorie 3G bieten ein normales Maß an Sicherheit für den Betrieb in Zone 2. 
        /// Definition 2: Zündquellen treten üblicherweise nicht auf
        /// das bedeutet: Gc ist anwendbar mit Geräten der Zone 2.
        /// Folge: Obwohl Gefahrenzustände und mögliche Fehler betrachtet werden, entstehen keine Zündquellen.
        /// </summary>
        Gc,
        /// <summary>
        /// Bezeichnung:  Da
        /// Name Lang:    Gruppe III, Kategorie 1, Schutzniveau „Da“
        /// Definition 1: Geräte der Kategorie 1D bieten das hohe Maß an Sicherheit für den Betrieb in Zone 20 und ungeachtet höherer Zonen. 
        /// Definition 2: Zwei unabhängigen Schutzvorrichtungen oder zwei Fehler, die unabhängig voneinander Schutzvorrichtungen umgehen würden, sorgen dafür, dass es nicht zu einer Zündquelle kommt.
        /// das bedeutet: Da ist immer anwendbar. 3 Möglichkeiten des Auftretens einer explosionsfähigen Gas/Luft-Atmosphäre in der Zone 0; bewertet werden gefährlicher Zustand oder mögliche Fehler.
        /// Folge: Zwei Fehler oder zwei Schutzvorkehrungen, die sich gegenseitig aufheben würden, bewirken noch immer Zündungsschutz.
        /// </summary>
        Da,
        /// <summary>
        /// Bezeichnung:  Db
        /// Name Lang:    Gruppe III, Kategorie 2, Schutzniveau „Db“
        /// Definition 1: Geräte der Kategorie 2D bieten ein hohes Maß an Sicherheit für den Betrieb in Zone 21 sowie, ungeachtet höherer Zonen, für den Betrieb in Kategorie „Dc“. 
        /// Definition 2: Zündquellen treten üblicherweise nicht auf, außer bei Einzelfehlern, die auf die Betriebsmittel einwirken.
        /// das bedeutet: Db ist im Betrieb anwendbar mit den Geräten der Zone 21 und 22 und der Kategorie Dc. Zündquellen entstehen nur durch "üblichen" Fehler.
        /// Folge: Im Visier aller möglicher Fehler ist nur einer enthalten, der zur Zündquelle wird.
        /// </summary>
        Db,
        /// <summary>
        /// Bezeichnung:  Dc
        /// Name Lang:    Gruppe III, Kategorie 3, Schutzniveau „Dc“
        /// Definition 1: Geräte der Kategorie 3D bieten ein normales Maß an Sicherheit für den Betrieb in Zone 22. 
        /// Definition 2: Zündquellen treten üblicherweise nicht auf
        /// das bedeutet: Dc ist anwendbar mit Geräten der Zone 22.
        /// Folge: Obwohl Gefahrenzustände und mögliche Fehler betrachtet werden, entstehen keine Zündquellen.
        /// </summary>
        Dc
    }
}
