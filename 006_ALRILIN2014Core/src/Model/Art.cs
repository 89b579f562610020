/*
 * Lists the kinds of equipment; Behälter is 0 and is the default.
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
    }
}
