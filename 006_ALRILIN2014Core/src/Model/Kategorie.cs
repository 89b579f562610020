/*
 * SEP (sound engineering practice) is the English name of Art3. Belegt and PrakErf are the names
 * the converter of old files uses (005 DialogService); what they stand for is not known, so they
 * carry the numbers ALRILINGlobal.Enums.Kategorie gives them (0 and 5). Cat is worked out from the
 * inputs whenever it is read, so the pairing changes no result.
 */
namespace ALRILIN2014.Core.Model
{
    public enum Kategorie
    {
        Art3 = -1,
        nichtRichtlinie,
        I,
        II,
        III,
        IV,
        freiModulWahl,
        SEP = Art3,
        Belegt = nichtRichtlinie,
        PrakErf = freiModulWahl
    }
   
}
