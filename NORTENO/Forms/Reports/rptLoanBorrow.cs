/*
 * Lists products loaned and borrowed, and it prints nothing until Fill has been called, because
 * the constructor only lays out the bands. Fill loads the LoanBorrow rows and keeps either the
 * open ones or the returned ones, optionally for one person. It turns each kept row into a line
 * with its retail value, adds that to a total, and binds the result sorted by person and then
 * date.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTradesTableAdapters;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The list of products loaned and borrowed: the open ones or those returned, for everyone or for one
    /// person, with their retail value.
    /// </summary>
    public class rptLoanBorrow : XtraReport
    {
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitle;
        private XRLabel lblToday;
        private XRLabel lblHeadings;
        private XRLabel xrDate;
        private XRLabel xrWho;
        private XRLabel xrAction;
        private XRLabel xrPart;
        private XRLabel xrDescription;
        private XRLabel xrQty;
        private XRLabel xrExtended;
        private XRLabel lblTotal;

        public rptLoanBorrow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the open (isCurrent) or returned loans and borrows; who, when given, keeps only that person's.
        /// </summary>
        public void Fill(bool isCurrent, string who)
        {
            // A new table on each call, so calling Fill again replaces the earlier lines and total
            // rather than adding to them.
            dsProductTrades.LoanBorrowDataTable tblLoanBorrow = new dsProductTrades.LoanBorrowDataTable();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (LoanBorrowTableAdapter ta = new LoanBorrowTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                ta.Fill(tblLoanBorrow);
            }

            DataTable lines = new DataTable("Lines");
            lines.Columns.Add("Date", typeof(DateTime));
            lines.Columns.Add("Who", typeof(string));
            lines.Columns.Add("Action", typeof(string));
            lines.Columns.Add("PartNumber", typeof(string));
            lines.Columns.Add("Description", typeof(string));
            lines.Columns.Add("Quantity", typeof(short));
            lines.Columns.Add("Extended", typeof(decimal));
            decimal total = 0;
            foreach (dsProductTrades.LoanBorrowRow row in tblLoanBorrow.Rows)
            {
                // A null ReturnedDate marks an open row: with isCurrent true, IsNull is true, so
                // true != true is false and the row is kept; returned rows are skipped.
                if (row.IsNull(tblLoanBorrow.ReturnedDateColumn) != isCurrent)
                    continue;
                string name = row.IsWhoNull() ? string.Empty : row.Who;
                // A null or empty who keeps everyone, and the match ignores case. A row with no
                // Who becomes an empty name, so it is dropped whenever who is given.
                if (!string.IsNullOrEmpty(who) && string.Compare(name, who, true) != 0)
                    continue;
                // product is null when the row has no product id or the id is not in the main
                // form's list.
                dsProduct.ProductRow product = row.IsIdProductNull() ? null : NortenoApp.frmMain.Products.FindById(row.IdProduct);
                short qty = row.IsQuantityNull() ? (short)0 : row.Quantity;
                // Value is retail price times quantity, with a null of either counting as 0; 8.00
                // × 2 gives 16.00.
                decimal extended = (row.IsRetailPriceNull() ? 0 : row.RetailPrice) * qty;
                total += extended;
                // A null Action or any value other than Loan shows as Borrow. The description
                // falls back to the row's own ProdDesc when no product description exists.
                lines.Rows.Add(row.IsNull(tblLoanBorrow.DateColumn) ? (object)DBNull.Value : row.Date, name,
                    (!row.IsActionNull() && row.Action == (int)eAction.Loan) ? "Loan" : "Borrow",
                    product == null || product.IsPartNumberNull() ? string.Empty : product.PartNumber,
                    product != null && !product.IsDescriptionNull() ? product.Description : (row.IsProdDescNull() ? string.Empty : row.ProdDesc),
                    qty, extended);
            }
            // The report is bound to the sorted view, so lines print by Who and then Date; the
            // total does not depend on this order.
            lines.DefaultView.Sort = "Who, Date";
            lblTitle.Text = isCurrent ? "Products Loaned and Borrowed" : "Products Loaned and Borrowed - Returned";
            lblToday.Text = DateTime.Today.ToShortDateString();
            lblTotal.Text = string.Format("Total: {0:c}", total);
            DataSource = lines.DefaultView;
        }

        private static XRLabel NewLabel(string name, float x, float y, float width, float height)
        {
            XRLabel label = new XRLabel();
            label.Name = name;
            label.LocationF = new PointF(x, y);
            label.SizeF = new SizeF(width, height);
            return label;
        }

        /// <summary>
        /// Detail cells bind to the Lines columns by name, and the Date and Extended cells format
        /// the value as a short date and as currency.
        /// </summary>
        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.lblTitle = NewLabel("lblTitle", 0F, 0F, 450F, 25F);
            this.lblToday = NewLabel("lblToday", 550F, 0F, 150F, 25F);
            this.lblHeadings = NewLabel("lblHeadings", 0F, 30F, 700F, 20F);
            this.xrDate = NewLabel("xrDate", 0F, 0F, 75F, 18F);
            this.xrWho = NewLabel("xrWho", 80F, 0F, 150F, 18F);
            this.xrAction = NewLabel("xrAction", 235F, 0F, 55F, 18F);
            this.xrPart = NewLabel("xrPart", 295F, 0F, 70F, 18F);
            this.xrDescription = NewLabel("xrDescription", 370F, 0F, 190F, 18F);
            this.xrQty = NewLabel("xrQty", 565F, 0F, 35F, 18F);
            this.xrExtended = NewLabel("xrExtended", 605F, 0F, 95F, 18F);
            this.lblTotal = NewLabel("lblTotal", 450F, 5F, 250F, 20F);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblHeadings.Text = "Date        Who                       Action   Part #    Description                    Qty     Value";
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblToday, this.lblHeadings });
            this.PageHeader.HeightF = 55F;
            this.PageHeader.Name = "PageHeader";
            this.xrDate.DataBindings.Add("Text", null, "Date", "{0:d}");
            this.xrWho.DataBindings.Add("Text", null, "Who");
            this.xrAction.DataBindings.Add("Text", null, "Action");
            this.xrPart.DataBindings.Add("Text", null, "PartNumber");
            this.xrDescription.DataBindings.Add("Text", null, "Description");
            this.xrQty.DataBindings.Add("Text", null, "Quantity");
            this.xrExtended.DataBindings.Add("Text", null, "Extended", "{0:c}");
            this.Detail.Controls.AddRange(new XRControl[] { this.xrDate, this.xrWho, this.xrAction, this.xrPart, this.xrDescription, this.xrQty, this.xrExtended });
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.lblTotal });
            this.ReportFooter.HeightF = 30F;
            this.ReportFooter.Name = "ReportFooter";
            this.Bands.AddRange(new Band[] { this.PageHeader, this.Detail, this.ReportFooter });
            this.DisplayName = "Loan Borrow";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
