/*
 * Lists the kinds of pressure plant parts; Behälter is 0 and is the default. The first five keep
 * the numbers of the ALRILIN 2014 Art enum, so both can pass through the same calculation as int.
 * The names are written into .bsv2015 files. Names from other file versions that mean the same
 * kind carry the same value; the first name of a value is the one XmlSerializer writes.
 */
namespace BetrSichV2015.Model
{
    public enum Druckbehaelteranlagen
    {
        Behälter,
        Rohrleitung,
        Heiswasser,
        Armatur,
        EinfacherDB,
        BesondereDA,
        Dampfkesselanlagen,
        Heissluftanlage,
        Thermoeloeanlage,
        Abgasanlage,
        Rohrfernleitung,
        Sonstige,
        Druckbehaelter = Behälter,
        Dampfkessel = Heiswasser,
        Dampferzeuger = Heiswasser,
        Besondere_Druckanlage = BesondereDA
    }
}
