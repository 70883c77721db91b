/*
 * Builds a customer's account statement. Fill loads every account row of the customer into a table
 * the report keeps and sums charges and payments into the balance. It then fills in the header
 * addresses and the date, and binds the rows, sorted by date, to the detail labels. The listed
 * rows can be narrowed to uncleared ones while the balance still comes from all of them.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsCustomersTableAdapters;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// A customer's account statement: the consultant's and the customer's addresses, every
    /// charge and payment on the account, and the balance owing (charges less payments).
    /// </summary>
    public class rptAccountBalanceStatement : XtraReport
    {
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        protected XRLabel lblTitle;
        private XRLabel lblToday;
        private XRLabel lblFrom;
        private XRLabel lblTo;
        private XRLabel lblHeadings;
        private XRLabel xrDate;
        private XRLabel xrInvoice;
        private XRLabel xrReference;
        private XRLabel xrAmount;
        private XRLabel xrPayment;
        private XRLabel lblBalance;
        /// <summary>
        /// Holds the loaded account rows; the report's DataView is built over this table.
        /// </summary>
        private dsCustomers.AccountDataTable _tblAccount = new dsCustomers.AccountDataTable();

        public rptAccountBalanceStatement()
        {
            InitializeComponent();
        }

        public void Fill(dsCustomers.CustomerRow customer)
        {
            Fill(customer, false);
        }

        /// <summary>
        /// Loads the customer's account; with unclearedOnly the cleared rows are left off the
        /// list, though the balance still counts them.
        /// </summary>
        protected void Fill(dsCustomers.CustomerRow customer, bool unclearedOnly)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (AccountTableAdapter ta = new AccountTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                ta.FillByCustomerId(_tblAccount, customer.Id);
            }
            // A sum over no rows or only nulls gives DBNull, which is counted as 0 below; charges
            // of 150 and payments of 100, for example, give a balance of 50.
            object amount = _tblAccount.Compute("Sum(Amount)", string.Empty);
            object paid = _tblAccount.Compute("Sum(PaymentAmt)", string.Empty);
            decimal balance = Convert.ToDecimal(Convert.IsDBNull(amount) ? 0 : amount) - Convert.ToDecimal(Convert.IsDBNull(paid) ? 0 : paid);

            // Addresses use the international layout for any region other than the US and Canada.
            bool intl = Utility.GetMyRegion() != eRegion.US && Utility.GetMyRegion() != eRegion.CANADA;
            lblFrom.Text = NortenoApp.DbSettings.GetUserAddress(intl, true, true);
            lblTo.Text = Customer.GetAddress(customer, intl);
            lblToday.Text = DateTime.Today.ToShortDateString();
            lblBalance.Text = string.Format("Balance: {0:c}", balance);
            // The filter only narrows what is listed, since the balance was already taken over all
            // rows; the rows are sorted by date.
            DataSource = new DataView(_tblAccount, unclearedOnly ? _tblAccount.IsClearedColumn.ColumnName + " = false" : string.Empty,
                _tblAccount.DateColumn.ColumnName, DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// Creates a named label at the given position and size, in the report's units.
        /// </summary>
        private static XRLabel NewLabel(string name, float x, float y, float width, float height)
        {
            XRLabel label = new XRLabel();
            label.Name = name;
            label.LocationF = new PointF(x, y);
            label.SizeF = new SizeF(width, height);
            return label;
        }

        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.lblTitle = NewLabel("lblTitle", 0F, 0F, 400F, 25F);
            this.lblToday = NewLabel("lblToday", 550F, 0F, 150F, 25F);
            this.lblFrom = NewLabel("lblFrom", 0F, 30F, 340F, 90F);
            this.lblTo = NewLabel("lblTo", 360F, 30F, 340F, 90F);
            this.lblHeadings = NewLabel("lblHeadings", 0F, 130F, 700F, 20F);
            this.xrDate = NewLabel("xrDate", 0F, 0F, 90F, 18F);
            this.xrInvoice = NewLabel("xrInvoice", 95F, 0F, 80F, 18F);
            this.xrReference = NewLabel("xrReference", 180F, 0F, 300F, 18F);
            this.xrAmount = NewLabel("xrAmount", 485F, 0F, 100F, 18F);
            this.xrPayment = NewLabel("xrPayment", 590F, 0F, 100F, 18F);
            this.lblBalance = NewLabel("lblBalance", 440F, 5F, 250F, 20F);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.Text = "Account Statement";
            this.lblFrom.Multiline = true;
            this.lblTo.Multiline = true;
            this.lblHeadings.Text = "Date          Invoice    Reference                                Charges       Payments";
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblToday, this.lblFrom, this.lblTo, this.lblHeadings });
            this.PageHeader.HeightF = 155F;
            this.PageHeader.Name = "PageHeader";
            this.xrDate.DataBindings.Add("Text", null, "Date", "{0:d}");
            this.xrInvoice.DataBindings.Add("Text", null, "InvoiceNumber");
            this.xrReference.DataBindings.Add("Text", null, "Reference");
            this.xrAmount.DataBindings.Add("Text", null, "Amount", "{0:c}");
            this.xrPayment.DataBindings.Add("Text", null, "PaymentAmt", "{0:c}");
            this.Detail.Controls.AddRange(new XRControl[] { this.xrDate, this.xrInvoice, this.xrReference, this.xrAmount, this.xrPayment });
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.lblBalance });
            this.ReportFooter.HeightF = 30F;
            this.ReportFooter.Name = "ReportFooter";
            this.Bands.AddRange(new Band[] { this.PageHeader, this.Detail, this.ReportFooter });
            this.DisplayName = "Account Statement";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
