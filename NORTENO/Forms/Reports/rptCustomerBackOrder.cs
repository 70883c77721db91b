/*
 * Builds a DevExpress backorder report grouped by customer and sends it to preview or the printer.
 * Callers set CustomerID, ProductID and IsPreview first, then call SetDataSource. SetDataSource
 * filters the table into a DataView, binds the designer's labels to its columns, and outputs the
 * result.
 */
using System;
using System.Data;
using DevExpress.XtraReports.UI;
using VELDERIA.DataSets;
using LorleRen;
using NORTENO.Classes;
using DevExpress.XtraPrinting;

namespace NORTENO.Forms.Reports
{
    public partial class rptCustomerBackOrder : DevExpress.XtraReports.UI.XtraReport
    {
        #region Fields
        /// <summary>
        /// Read only by SetDataSource; false by default, so output goes straight to the printer.
        /// </summary>
        private bool _isPreview = false;
        #endregion

        #region Constructors
        public rptCustomerBackOrder()
        {
            InitializeComponent();

            // With no printer setting, the report keeps the default printer.
            if (NortenoApp.PrinterSetting != null)
            {
                this.PrinterName = NortenoApp.PrinterSetting.PrinterName;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Write-only; must be set before SetDataSource, which decides between preview and print.
        /// </summary>
        public bool IsPreview
        {
            set { _isPreview = value; }
        }
        /// <summary>
        /// -1 means no customer filter; the same holds for ProductID.
        /// </summary>
        private int _IdCustomer = -1;
        public int CustomerID
        {
            get { return _IdCustomer; }
            set { _IdCustomer = value; }
        }

        private int _IdProduct = -1;
        public int ProductID
        {
            get { return _IdProduct; }
            set { _IdProduct = value; }
        }
        #endregion

        #region Public Methods
        public void SetDataSource(dsSales.CustomerBackorderFormDataTable tblBackorders)
        {
            try
            {
                string strFilter = string.Empty;
                // Example: ProductID 5 and CustomerID 12 give "<product column> = 5 AND <customer
                // column> = 12". If both are -1 the filter stays empty and every current row is
                // shown.
                if (ProductID != -1 && CustomerID != -1)
                {
                    strFilter = tblBackorders.IdProductColumn.ColumnName + " = " + ProductID + " AND " + tblBackorders.IdCustomerColumn.ColumnName + " = " + CustomerID;
                }
                else if (CustomerID != -1)
                {
                    strFilter = tblBackorders.IdCustomerColumn.ColumnName + " = " + CustomerID;
                }
                else if (ProductID != -1)
                {
                    strFilter = tblBackorders.IdProductColumn.ColumnName + " = " + ProductID;
                }

                this.DataSource = new DataView(tblBackorders, strFilter, string.Empty, DataViewRowState.CurrentRows);

                // Replaces the designer's margins with 40 on every side.
                base.Margins.Left = 40;
                base.Margins.Right = 40;
                base.Margins.Top = 40;
                base.Margins.Bottom = 40;

                // Groups rows by customer id, replacing the designer's field name; the ascending
                // sort set in the designer still applies.
                this.GroupHeader1.GroupFields[0].FieldName = tblBackorders.IdCustomerColumn.ColumnName;

                this.rptDescription.Name = tblBackorders.CustomerNameColumn.ColumnName;

                // Bindings are added on every call. Dates use "{0:d}", the short date format of
                // the current culture.
                this.rptGoupHeader.DataBindings.Add("Text", DataSource, tblBackorders.CustomerNameColumn.ColumnName);
                this.rptDescription.DataBindings.Add("Text", DataSource, tblBackorders.DescriptionColumn.ColumnName);
                this.rptFieldQty.DataBindings.Add("Text", DataSource, tblBackorders.QtyColumn.ColumnName);
                this.rptFieldPartNo.DataBindings.Add("Text", DataSource, tblBackorders.PartNumberColumn.ColumnName);
                this.rptInvoice.DataBindings.Add("Text", DataSource, tblBackorders.IdInvoiceColumn.ColumnName);
                this.rptDate.DataBindings.Add("Text", DataSource, tblBackorders.InvoiceDateColumn.ColumnName, "{0:d}");

                if (_isPreview)
                {
                    this.ShowPreview();
                }
                else
                {
                    this.Print();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown and not rethrown, so the caller gets no failure signal.
                NortenoApp.ShowError(ex, "rptCustomerBackOrder", "SetDataSource");
            }
        }
        #endregion

        #region IDispose implementation
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
