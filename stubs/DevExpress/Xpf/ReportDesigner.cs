// Stand-in for DevExpress.Xpf.Reports.UserDesigner.ReportDesigner: the WPF report designer control.
// The stand-in is a plain WPF control that keeps the report it is given as its document; it shows
// no design surface and edits nothing.
using System.Windows.Controls;

namespace DevExpress.Xpf.Reports.UserDesigner
{
    public class ReportDesigner : Control
    {
        /// <summary>The report the designer opens (an XtraReport).</summary>
        public object DocumentSource { get; set; }
    }
}
