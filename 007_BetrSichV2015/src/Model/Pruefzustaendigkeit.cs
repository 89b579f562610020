/*
 * Lists who carries out an inspection; keine is 0 and is the default.
 * bP: a person qualified to inspect, ZUES: an approved inspection body.
 */
namespace BetrSichV2015.Model
{
    public enum Pruefzustaendigkeit
    {
        keine,
        bP,
        ZUES
    }
}
