/*
 * Lists the kinds of inspection; keine is 0 and is the default.
 */
namespace BetrSichV2015.Model
{
    public enum Pruefung
    {
        keine,
        VorInbetriebnahme,
        Aeusser,
        Innere,
        Festigkeit
    }
}
