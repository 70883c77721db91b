/*
 * Builds the product replacement form from every ReturnedProduct row, and Fill must be called
 * before it is shown. Each returned row becomes a line with date, returned-by, part number,
 * description, day code and quantity. The part number and description are looked up in the
 * dsProduct the caller passes in. Lines are sorted by date and then person, and the footer sums
 * the quantities. The header carries the user's address and today's date.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsInventoryTableAdapters;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The product replacement form: the consultant, and each product returned for replacement with who
    /// returned it, when, its day code and quantity.
    /// </summary>
    public class rptProductReplacementForm : XtraReport
    {
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitle;
        private XRLabel lblToday;
        private XRLabel lblFrom;
        private XRLabel lblHeadings;
        private XRLabel xrDate;
        private XRLabel xrWho;
        private XRLabel xrPart;
        private XRLabel xrDescription;
        private XRLabel xrDayCode;
        private XRLabel xrQty;
        private XRLabel lblTotal;

        public rptProductReplacementForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the returned products, named from the given products.
        /// </summary>
        public void Fill(dsProduct products)
        {
            // The adapter fill takes no filter, so the form lists every row it returns.
            dsInventory.ReturnedProductDataTable tblReturned = new dsInventory.ReturnedProductDataTable();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (ReturnedProductTableAdapter ta = new ReturnedProductTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                ta.Fill(tblReturned);
            }

            DataTable lines = new DataTable("Lines");
            lines.Columns.Add("Date", typeof(DateTime));
            lines.Columns.Add("Who", typeof(string));
            lines.Columns.Add("PartNumber", typeof(string));
            lines.Columns.Add("Description", typeof(string));
            lines.Columns.Add("DayCode", typeof(string));
            lines.Columns.Add("Quantity", typeof(short));
            int total = 0;
            foreach (dsInventory.ReturnedProductRow row in tblReturned.Rows)
            {
                // Products are looked up in the caller's dataset, which must not be null. A
                // missing id or an unknown product leaves the part number and description empty.
                dsProduct.ProductRow product = row.IsNull(tblReturned.IdProductColumn) ? null : products.Product.FindById(row.IdProduct);
                short qty = row.IsNull(tblReturned.QuantityColumn) ? (short)0 : row.Quantity;
                // A null quantity counts as 0 and adds nothing; quantities 2 and 3 print "Total
                // quantity: 5".
                total += qty;
                // A null date is stored as DBNull so the DateTime column keeps its type and the
                // cell prints blank.
                lines.Rows.Add(row.IsNull(tblReturned.DateColumn) ? (object)DBNull.Value : row.Date,
                    row.IsNull(tblReturned.WhoColumn) ? string.Empty : row.Who,
                    product == null || product.IsPartNumberNull() ? string.Empty : product.PartNumber,
                    product == null || product.IsDescriptionNull() ? string.Empty : product.Description,
                    row.IsNull(tblReturned.DayCodeColumn) ? string.Empty : row.DayCode, qty);
            }
            // Binding to the sorted view makes lines print by date, then by who returned them.
            lines.DefaultView.Sort = "Date, Who";
            // The first argument is true outside the US and Canada, the same call the exchange
            // form makes.
            lblFrom.Text = NortenoApp.DbSettings.GetUserAddress(Utility.GetMyRegion() != eRegion.US && Utility.GetMyRegion() != eRegion.CANADA, true, true);
            lblToday.Text = DateTime.Today.ToShortDateString();
            lblTotal.Text = string.Format("Total quantity: {0}", total);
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
        /// The page header is 150 high, which fits the headings label that ends at 145 (125 + 20).
        /// </summary>
        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.lblTitle = NewLabel("lblTitle", 0F, 0F, 400F, 25F);
            this.lblToday = NewLabel("lblToday", 550F, 0F, 150F, 25F);
            this.lblFrom = NewLabel("lblFrom", 0F, 30F, 340F, 90F);
            this.lblHeadings = NewLabel("lblHeadings", 0F, 125F, 700F, 20F);
            this.xrDate = NewLabel("xrDate", 0F, 0F, 75F, 18F);
            this.xrWho = NewLabel("xrWho", 80F, 0F, 170F, 18F);
            this.xrPart = NewLabel("xrPart", 255F, 0F, 70F, 18F);
            this.xrDescription = NewLabel("xrDescription", 330F, 0F, 230F, 18F);
            this.xrDayCode = NewLabel("xrDayCode", 565F, 0F, 80F, 18F);
            this.xrQty = NewLabel("xrQty", 650F, 0F, 50F, 18F);
            this.lblTotal = NewLabel("lblTotal", 450F, 5F, 250F, 20F);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.Text = "Product Replacement Form";
            this.lblFrom.Multiline = true;
            this.lblHeadings.Text = "Date        Returned by                 Part #    Description                      Day Code   Qty";
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblToday, this.lblFrom, this.lblHeadings });
            this.PageHeader.HeightF = 150F;
            this.PageHeader.Name = "PageHeader";
            this.xrDate.DataBindings.Add("Text", null, "Date", "{0:d}");
            this.xrWho.DataBindings.Add("Text", null, "Who");
            this.xrPart.DataBindings.Add("Text", null, "PartNumber");
            this.xrDescription.DataBindings.Add("Text", null, "Description");
            this.xrDayCode.DataBindings.Add("Text", null, "DayCode");
            this.xrQty.DataBindings.Add("Text", null, "Quantity");
            this.Detail.Controls.AddRange(new XRControl[] { this.xrDate, this.xrWho, this.xrPart, this.xrDescription, this.xrDayCode, this.xrQty });
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.lblTotal });
            this.ReportFooter.HeightF = 30F;
            this.ReportFooter.Name = "ReportFooter";
            this.Bands.AddRange(new Band[] { this.PageHeader, this.Detail, this.ReportFooter });
            this.DisplayName = "Product Replacement Form";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
