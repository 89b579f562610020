/*
 * Eight groups; declaration order fixes the values 0 to 7, with GHSPiktogramme as the default.
 */
namespace welneNia.Symbols
{
    public enum SymbolGroupEnum
    {
        GHSPiktogramme,
        Gefahrstoffsymbole,
        Gebotszeichen,
        Verbotszeichen,
        Rettungszeichen,
        Warnzeichen,
        Brandschutzzeichen,
        Transportzettel
    }
}
