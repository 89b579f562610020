/*
 * The program's files import the namespace welneNia.Helper but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.Helper
{
    internal static class NamespaceInfo
    {
    }
}
