/*
 * Lists the inspection groups of the BetrSichV tables; keine is 0 and is the default.
 */
namespace BetrSichV2015.Model
{
    public enum Pruefgruppe
    {
        keine,
        PruefGruppeI,
        PruefGruppeII,
        PruefGruppeIII,
        PruefGruppeIV
    }
}
