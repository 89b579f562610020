/*
 * The program's files import the namespace welneNia.Favorite but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.Favorite
{
    internal static class NamespaceInfo
    {
    }
}
