/*
 * Base layout of the equipment reports (repPZ, repPZvorI, repPZTabelle, repPZTabellevorI,
 * repPZTabelleWP, repPZWP, repPZRLTAndere). It supplies the three bands a derived report adds to
 * its Bands: the detail band DetailBase, the page header with the theme label xrLabelThema and the
 * logo xrPictureLogo, and the page footer with xrLabelFooter. The derived reports set the theme
 * text, add their own controls to these bands and order them with SetChildIndex. The logo stays
 * empty until the caller sets xrPictureLogo.Image. A4, tenths of a millimetre.
 */
using System.ComponentModel;
using System.Drawing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    public class repMaster : XtraReport
    {
        private IContainer components = null;
        /// <summary>
        /// The height of 2000 is only a starting value that repPZLayout.Build replaces: for repPZ,
        /// 11 rows of 63.5, plus 5 tests of 127, plus 50 gives 1383.5.
        /// </summary>
        public DetailBand DetailBase;
        public PageHeaderBand PageHeader;
        public PageFooterBand PageFooter;
        public XRLabel xrLabelThema;
        public XRPictureBox xrPictureLogo;
        public XRLabel xrLabelFooter;

        public repMaster()
        {
            // Runs before any derived constructor body, so the bands and labels already exist when
            // a derived InitializeComponent sets the theme text and adds its own controls.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The printable width is 2100 minus two margins of 172, which is 1756, the width
        /// repPZLayout gives its full-width rows; the logo ends near that edge, at 1396.416 plus
        /// 360.
        /// </summary>
        private void InitializeComponent()
        {
            this.DetailBase = new DetailBand();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.xrLabelThema = new XRLabel();
            this.xrPictureLogo = new XRPictureBox();
            this.xrLabelFooter = new XRLabel();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // DetailBase
            // 
            this.DetailBase.Dpi = 254F;
            this.DetailBase.HeightF = 2000F;
            this.DetailBase.Name = "DetailBase";
            this.DetailBase.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.DetailBase.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrPictureLogo,
            this.xrLabelThema});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 400F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelThema
            // 
            this.xrLabelThema.Dpi = 254F;
            this.xrLabelThema.Font = new DXFont("Segoe UI", 12F, DXFontStyle.Bold);
            this.xrLabelThema.ForeColor = Color.Black;
            this.xrLabelThema.LocationFloat = new PointFloat(0F, 7.770691F);
            this.xrLabelThema.Name = "xrLabelThema";
            this.xrLabelThema.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelThema.SizeF = new SizeF(1367.896F, 58.42001F);
            this.xrLabelThema.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPictureLogo
            // 
            this.xrPictureLogo.Dpi = 254F;
            this.xrPictureLogo.LocationFloat = new PointFloat(1396.416F, 7.770691F);
            this.xrPictureLogo.Name = "xrPictureLogo";
            this.xrPictureLogo.SizeF = new SizeF(360F, 360F);
            this.xrPictureLogo.Sizing = ImageSizeMode.ZoomImage;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrLabelFooter});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 100F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabelFooter
            // 
            this.xrLabelFooter.Dpi = 254F;
            this.xrLabelFooter.Font = new DXFont("Segoe UI", 8F);
            this.xrLabelFooter.ForeColor = Color.Black;
            this.xrLabelFooter.LocationFloat = new PointFloat(0F, 33.60421F);
            this.xrLabelFooter.Name = "xrLabelFooter";
            this.xrLabelFooter.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabelFooter.SizeF = new SizeF(300F, 39.89917F);
            this.xrLabelFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // repMaster
            // 
            this.Dpi = 254F;
            this.Font = new DXFont("Segoe UI", 9.75F);
            this.Margins = new DXMargins(172F, 172F, 100F, 100F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DXPaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "18.2";
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
