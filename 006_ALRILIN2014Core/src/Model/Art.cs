/*
 * Lists the kinds of equipment; Behälter is 0 and is the default. The plant kinds of old
 * BetrSichV files keep the numbers of Druckbehaelteranlagen; Druckbehaelter and Dampferzeuger
 * are their names for Behälter and Heiswasser. PressureContainerS, PressureContainerTR, Boiler,
 * HeatExchanger and Punrecognized are the names the converters of old files use (005 DialogService):
 * the BetrSichV converter maps Druckbehaelter, Rohrleitung, Dampfkessel, Dampfkesselanlagen and
 * Sonstige to them, so they carry those numbers; no ALRILIN 2014 record holds Dampfkesselanlagen or
 * Sonstige. What Tubelets stands for is not known: it holds a number of no kind.
 */
namespace ALRILIN2014.Core.Model
{
    public enum Art
    {
        Behälter,
        Rohrleitung,
        Heiswasser,
        Armatur,
        EinfacherDB,
        Baugruppe,
        Heissluftanlage = 7,
        Thermoeloelanlage,
        Abgasanlage,
        Druckbehaelter = Behälter,
        Dampferzeuger = Heiswasser,
        PressureContainerS = Behälter,
        PressureContainerTR = Rohrleitung,
        Boiler = Heiswasser,
        HeatExchanger = 6,
        Punrecognized = 11,
        Tubelets = 12
    }
}
