/*
 * The program's files import the namespace welneNia.Common but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.Common
{
    internal static class NamespaceInfo
    {
    }
}
