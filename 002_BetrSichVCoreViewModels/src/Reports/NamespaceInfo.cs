/*
 * The program's main window imports the namespace BetrSichV.Core.ViewModels.Reports but uses
 * nothing from it; this declaration makes the namespace exist.
 */
namespace BetrSichV.Core.ViewModels.Reports
{
    internal static class NamespaceInfo
    {
    }
}
