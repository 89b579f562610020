/*
 * The program's files import the namespace welneNia.ICD but use nothing from it; this
 * declaration makes the namespace exist.
 */
namespace welneNia.ICD
{
    internal static class NamespaceInfo
    {
    }
}
