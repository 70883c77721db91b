/*
 * Lists one customer's additional products from a dataset the caller supplies, not from a query of
 * its own. Just before printing, the handler narrows the shared CustomerAddlProducts table to that
 * customer and sorts it; the two labels bind to its name and description columns. ReportDataSource
 * and CustomerID must both be set before the report prints.
 */
using System;
using System.Data;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Reports.Profiles
{
    /// <summary>
    /// Subreport of the customer profile: the additional products of the customer whose id is in
    /// the CustomerID parameter, by group, from the profile's own dataset.
    /// </summary>
    public class rptAdditionalProducts : XtraReport
    {
        private DetailBand Detail;
        private XRLabel lblGroup;
        private XRLabel lblDescription;
        public Parameter CustomerID;

        public rptAdditionalProducts()
        {
            InitializeComponent();
        }

        /// <summary>The profile's dataset; its CustomerAddlProducts table holds every customer's rows.</summary>
        public dsReports ReportDataSource { get; set; }

        private void rptAdditionalProducts_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no dataset set, the data source is left unchanged.
            if (ReportDataSource == null)
                return;
            // A CustomerID of 42, for example, keeps only rows whose customer id column is 42,
            // sorted by name, then description.
            DataSource = new DataView(ReportDataSource.CustomerAddlProducts,
                string.Format("{0} = {1}", ReportDataSource.CustomerAddlProducts.IdCustomerColumn.ColumnName, Convert.ToInt32(CustomerID.Value)),
                ReportDataSource.CustomerAddlProducts.NameColumn.ColumnName + ", " + ReportDataSource.CustomerAddlProducts.DescriptionColumn.ColumnName,
                DataViewRowState.CurrentRows);
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.lblGroup = new XRLabel();
            this.lblDescription = new XRLabel();
            this.CustomerID = new Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.lblGroup,
            this.lblDescription});
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            // 
            // lblGroup
            // 
            this.lblGroup.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomerAddlProducts.Name")});
            this.lblGroup.LocationF = new System.Drawing.PointF(0F, 0F);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.SizeF = new System.Drawing.SizeF(200F, 18F);
            // 
            // lblDescription
            // 
            this.lblDescription.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "CustomerAddlProducts.Description")});
            this.lblDescription.LocationF = new System.Drawing.PointF(210F, 0F);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.SizeF = new System.Drawing.SizeF(480F, 18F);
            // 
            // CustomerID
            // 
            this.CustomerID.Name = "CustomerID";
            this.CustomerID.Type = typeof(int);
            this.CustomerID.Value = 0;
            this.CustomerID.Visible = false;
            // 
            // rptAdditionalProducts
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail});
            this.DisplayName = "Additional Products";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptAdditionalProducts_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
