/*
 * The program's files import the namespace welneNia.Views but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.Views
{
    internal static class NamespaceInfo
    {
    }
}
