/*
 * Lists the kinds of equipment; Behälter is 0 and is the default. The plant kinds of old
 * BetrSichV files keep the numbers of Druckbehaelteranlagen; Druckbehaelter and Dampferzeuger
 * are their names for Behälter and Heiswasser.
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
        Dampferzeuger = Heiswasser
    }
}
