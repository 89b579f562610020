// Stand-in for DevExpress.XtraReports.UI.XtraReport and DevExpress.XtraReports.IReport: a report
// layout whose bands, controls, page settings, parameters and scripts are stored. CreateDocument
// builds no pages and the stand-in prints nothing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports
{
    /// <summary>What a print preview takes: a report with its printing system.</summary>
    public interface IReport : IComponent
    {
        PrintingSystemBase PrintingSystem { get; }
        void CreateDocument();
    }
}

namespace DevExpress.XtraReports.UI
{
    public enum ReportUnit
    {
        HundredthsOfAnInch,
        TenthsOfAMillimeter
    }

    public class XtraReport : XtraReportBase, ISupportInitialize, IReport
    {
        public DXMargins Margins { get; set; } = new DXMargins(100F, 100F, 100F, 100F);
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.A4;
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }

        /// <summary>Assemblies the report scripts reference; stored only.</summary>
        public string ScriptReferencesString { get; set; }

        /// <summary>The script text of the report; stored, never compiled or run.</summary>
        public string ScriptsSource { get; set; }

        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();

        /// <summary>Builds the pages of the document; the stand-in builds none.</summary>
        public void CreateDocument()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Loads a report layout file. The stand-in cannot read the vendor's layout format, so it
        /// returns an empty report named after the file and writes a trace warning saying so.
        /// </summary>
        public static XtraReport FromFile(string path, bool loadState)
        {
            Trace.TraceWarning("XtraReport.FromFile: the report layout '{0}' cannot be read by the DevExpress stand-in; an empty report is used.", path);
            return new XtraReport { DisplayName = Path.GetFileNameWithoutExtension(path) };
        }
    }
}
