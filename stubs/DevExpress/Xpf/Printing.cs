// Stand-in for DevExpress.Xpf.Printing.PrintHelper: the modal ribbon print preview of a report.
// The stand-in has no preview: it opens an empty modal window over the owner, titled with the
// report's name, and returns when the user closes it.
using System.Windows;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

namespace DevExpress.Xpf.Printing
{
    public static class PrintHelper
    {
        public static void ShowRibbonPrintPreviewDialog(this System.Windows.Window owner, IReport source)
        {
            var preview = new System.Windows.Window
            {
                Title = (source as XtraReport)?.DisplayName ?? source?.GetType().Name ?? "Print Preview",
                Width = 800,
                Height = 600,
                WindowStartupLocation = owner != null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen
            };
            if (owner != null && owner.IsLoaded)
                preview.Owner = owner;
            preview.ShowDialog();
        }
    }
}
