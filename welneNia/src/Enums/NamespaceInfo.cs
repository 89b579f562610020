/*
 * The program's files import the namespace welneNia.Enums but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.Enums
{
    internal static class NamespaceInfo
    {
    }
}
