/*
 * The program's files import the namespace welneNia.Classes but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.Classes
{
    internal static class NamespaceInfo
    {
    }
}
