// Stand-in for DevExpress namespaces that the project's files import with `using` but take no
// type from. Each holds one internal marker so that the namespace exists.
namespace DevExpress.Export.Xl { internal static class NamespaceMarker { } }
namespace DevExpress.Mvvm.Native { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.XtraLayout.Customization { internal static class NamespaceMarker { } }
namespace DevExpress.XtraSpellChecker { internal static class NamespaceMarker { } }
namespace DevExpress.Xpf.Grid { internal static class NamespaceMarker { } }
namespace DevExpress.Xpf.Editors.Settings { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrinting.BarCode { internal static class NamespaceMarker { } }
