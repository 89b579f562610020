/*
 * Report for one Equipment, classification print 2 (before commissioning, § 15; like repPZTabellevorI it shows who tests then and no intervals), built on repMaster.
 * ReportService.printClassification2 binds a one-element list of the equipment as DataSource and
 * may set the logo; the labels pull the equipment fields by data member (see repPZLayout).
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    public class repPZvorI : repMaster
    {
        private IContainer components;

        public repPZvorI()
        {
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

        private void InitializeComponent()
        {
            this.components = new Container();
            ((ISupportInitialize)(this)).BeginInit();
            this.xrLabelThema.Text = "Prüfzuständigkeiten  /  maximale Prüffristen nach BetrSichV";
            repPZLayout.Build(this, this.components, true, false);
            this.Bands.AddRange(new Band[] {
            this.DetailBase,
            this.PageHeader,
            this.PageFooter});
            this.DisplayName = "Prüfzuständigkeiten vor Inbetriebnahme";
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
