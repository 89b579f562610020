/*
 * Lists the categories of pressure equipment. The declared order is the ranking the valve rule
 * of getALRILINDiagramm compares with >= : I to IV rise, and freiModulWahl, which the
 * small-volume rules set in place of the high categories, ranks above IV. Art3 (sound
 * engineering practice) and nichtRichtlinie never meet in that rule, since both sides see the
 * same P; they keep the numbers of the ALRILIN 2014 Kategorie enum, as do the others, so that
 * nichtRichtlinie is 0 and the default. SEP is the English name of Art3.
 */
namespace BetrSichV2015.Model
{
    public enum DGKategorie
    {
        Art3 = -1,
        nichtRichtlinie,
        I,
        II,
        III,
        IV,
        freiModulWahl,
        ArtAusnahme,
        Belegt,
        PrakErf,
        SEP = Art3
    }
}
