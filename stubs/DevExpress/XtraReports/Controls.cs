// Stand-in for the DevExpress.XtraReports.UI report controls (label, check box, picture box,
// line, panel, table, page break, rich text, subreport): their stored properties only.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public enum LineDirection
    {
        Horizontal,
        Vertical,
        /// <summary>
        /// The stub's LineDirection has no Slant member, unlike DevExpress, whose enum also has
        /// Slant, so layouts that use a forward slant cannot be expressed here.
        /// </summary>
        BackSlant
    }

    public class TextEditOptions
    {
        public bool Enabled { get; set; }
    }

    public class CheckEditOptions
    {
        public bool Enabled { get; set; }
        public string GroupID { get; set; }
    }

    public class XRLabel : XRControl
    {
        public string TextFormatString { get; set; }
        public TextEditOptions EditOptions { get; } = new TextEditOptions();
    }

    public class XRCheckBox : XRControl
    {
        public bool Checked { get; set; }
        public CheckEditOptions EditOptions { get; } = new CheckEditOptions();
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public DevExpress.XtraPrinting.Drawing.ImageSource ImageSource { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get; set; } = 1F;
        public LineDirection LineDirection { get; set; }
    }

    public class XRPanel : XRControl
    {
    }

    public class XRPageBreak : XRControl
    {
    }

    /// <summary>RTF text as stored in a layout resource.</summary>
    public class SerializableString
    {
        public SerializableString(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString() => Value;
    }

    public class XRRichText : XRLabel, ISupportInitialize
    {
        public SerializableString RtfText { get; set; }
        public string SerializableRtfString { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The rows of a table; they are the table's child controls.</summary>
    public class XRTableRowCollection
    {
        readonly XRControl owner;

        internal XRTableRowCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRTableRow[] rows)
        {
            owner.Controls.AddRange(rows);
        }
    }

    /// <summary>The cells of a row; they are the row's child controls.</summary>
    public class XRTableCellCollection
    {
        readonly XRControl owner;

        internal XRTableCellCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRTableCell[] cells)
        {
            owner.Controls.AddRange(cells);
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable()
        {
            Rows = new XRTableRowCollection(this);
        }

        public XRTableRowCollection Rows { get; }

        public void BeginInit()
        {
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, and the rows' and cells' Weight values
        /// are only stored, never turned into widths, unlike DevExpress, where the table sizes its
        /// cells by weight.
        /// </summary>
        public void EndInit()
        {
        }
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow()
        {
            Cells = new XRTableCellCollection(this);
        }

        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1D;
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1D;
    }

    /// <summary>Passes a value of the outer report's data to a parameter of the subreport.</summary>
    public class ParameterBinding
    {
        public ParameterBinding(string parameterName, object dataSource, string dataMember)
        {
            ParameterName = parameterName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public ParameterBinding(string parameterName, DevExpress.XtraReports.Parameters.Parameter parameter)
        {
            ParameterName = parameterName;
            Parameter = parameter;
        }

        public string ParameterName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public DevExpress.XtraReports.Parameters.Parameter Parameter { get; }
    }

    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
        public List<ParameterBinding> ParameterBindings { get; } = new List<ParameterBinding>();
    }
}
