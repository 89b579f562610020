// Stand-in for the DevExpress.XtraReports.UI bands: horizontal sections of a report holding
// controls; a detail report band holds bands of its own for a list of the data.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class Band : XRControl
    {
        public bool Expanded { get; set; } = true;
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
    }

    public class DetailBand : Band
    {
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    public class TopMarginBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class GroupHeaderBand : Band
    {
    }

    /// <summary>The bands of a report; adding one makes the report its parent.</summary>
    public class BandCollection : Collection<Band>
    {
        readonly XRControl owner;

        public BandCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
                Add(band);
        }

        protected override void InsertItem(int index, Band item)
        {
            if (item == null || Contains(item))
                return;
            base.InsertItem(index, item);
            item.Parent = owner;
        }
    }

    /// <summary>The common base of a report and a detail report band: bands over a data source.</summary>
    public class XtraReportBase : Band
    {
        public XtraReportBase()
        {
            Bands = new BandCollection(this);
        }

        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FilterString { get; set; }

        /// <summary>
        /// The data row being printed. The stand-in walks no rows: it gives the first row of a list
        /// data source (the reports are bound to a one-element list), otherwise null.
        /// </summary>
        public object GetCurrentRow()
        {
            return DataSource is IList list && list.Count > 0 ? list[0] : null;
        }

        protected override IEnumerable<XRControl> ChildControls => Bands.Cast<XRControl>().Concat(Controls);
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
