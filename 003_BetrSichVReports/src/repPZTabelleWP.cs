/*
 * Report for one Equipment, classification print 6 (recurring inspections, § 16), built on repMaster.
 * ReportService.printClassification6 binds a one-element list of the equipment as DataSource and
 * may set the logo; the labels pull the equipment fields by data member (see repPZLayout).
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace BetrSichV.Reports
{
    public class repPZTabelleWP : repMaster
    {
        private IContainer components;

        public repPZTabelleWP()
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
            this.xrLabelThema.Text = "Prüfzuständigkeiten  /  maximale Prüffristen nach BetrSichV 2015";
            repPZLayout.Build(this, this.components, false, true);
            this.Bands.AddRange(new Band[] {
            this.DetailBase,
            this.PageHeader,
            this.PageFooter});
            this.DisplayName = "Prüfzuständigkeiten wiederkehrend";
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
