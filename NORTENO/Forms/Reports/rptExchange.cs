/*
 * Builds the printed form for the one exchange whose id is in ExchangeId, and it has to be set
 * before the report asks for its data. When DataSourceDemanded fires, the handler loads exchange
 * history and detail rows over one connection. It keeps this exchange's details in Position order
 * and turns each into a part, description, In/Out, quantity and value line, adding the value to an
 * in or out total. It fills the header with the user's address and the exchange's party, date and
 * note, and the footer with both totals. Copies is applied to the printer when printing starts.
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
    /// The exchange form of one exchange: who it was with, each product given (Out) or taken (In) with its
    /// value, the totals each way, and a line for each consultant to sign.
    /// </summary>
    public class rptExchange : XtraReport
    {
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitle;
        private XRLabel lblFrom;
        private XRLabel lblWith;
        private XRLabel lblHeadings;
        private XRLabel xrPart;
        private XRLabel xrDescription;
        private XRLabel xrDirection;
        private XRLabel xrQty;
        private XRLabel xrExtended;
        private XRLabel lblTotals;
        private XRLabel lblSignatures;
        /// <summary>
        /// Read only inside the DataSourceDemanded handler, where it filters the detail rows and
        /// picks the history row.
        /// </summary>
        private int _exchangeId;
        private short _copies = 1;

        public rptExchange()
        {
            InitializeComponent();
            this.DataSourceDemanded += new EventHandler<EventArgs>(rptExchange_DataSourceDemanded);
            // The copy count is read at print start rather than here, so a Copies value set after
            // construction still reaches the printer.
            this.PrintingSystem.StartPrint += (sender, e) => e.PrintDocument.PrinterSettings.Copies = _copies;
        }

        public int ExchangeId
        {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }

        public short Copies
        {
            get { return _copies; }
            set { _copies = value; }
        }

        private void rptExchange_DataSourceDemanded(object sender, EventArgs e)
        {
            dsProductTrades ds = new dsProductTrades();
            // Both table adapters share this one opened connection, which the using block closes
            // when both fills are done.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (ExchangeHistoryTableAdapter ta = new ExchangeHistoryTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Fill(ds.ExchangeHistory);
                }
                using (ExchangeDetailTableAdapter ta = new ExchangeDetailTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Fill(ds.ExchangeDetail);
                }
            }

            DataTable lines = new DataTable("Lines");
            lines.Columns.Add("PartNumber", typeof(string));
            lines.Columns.Add("Description", typeof(string));
            lines.Columns.Add("Direction", typeof(string));
            lines.Columns.Add("Qty", typeof(short));
            lines.Columns.Add("Extended", typeof(decimal));
            decimal totalIn = 0, totalOut = 0;
            // The filter string is built from the column name and the id; for id 42 it reads
            // "<IdExchange column> = 42". Sorting on Position fixes the line order, and
            // CurrentRows leaves out deleted rows.
            foreach (DataRowView drv in new DataView(ds.ExchangeDetail, ds.ExchangeDetail.IdExchangeColumn.ColumnName + " = " + _exchangeId, ds.ExchangeDetail.PositionColumn.ColumnName, DataViewRowState.CurrentRows))
            {
                dsProductTrades.ExchangeDetailRow detail = drv.Row as dsProductTrades.ExchangeDetailRow;
                // A product not found in the main form's list gives null, and the line then shows
                // an empty part number and description.
                dsProduct.ProductRow product = NortenoApp.frmMain.Products.FindById(detail.IdProduct);
                short qty = detail.IsNull(ds.ExchangeDetail.QtyColumn) ? (short)0 : detail.Qty;
                // A null price or quantity counts as 0; a price of 12.50 and a quantity of 3 give
                // an extended value of 37.50.
                decimal extended = (detail.IsNull(ds.ExchangeDetail.PriceColumn) ? 0 : detail.Price) * qty;
                // Only a non-null Direction equal to In counts as in; a null or any other value is
                // added to the out total.
                bool isIn = !detail.IsNull(ds.ExchangeDetail.DirectionColumn) && detail.Direction == (short)eExchangeDirection.In;
                if (isIn)
                    totalIn += extended;
                else
                    totalOut += extended;
                lines.Rows.Add(product == null || product.IsPartNumberNull() ? string.Empty : product.PartNumber,
                    product == null || product.IsDescriptionNull() ? string.Empty : product.Description,
                    isIn ? "In" : "Out", qty, extended);
            }

            // Scans every history row; if none matches, lblWith keeps its earlier text, and if
            // several match, the last one wins.
            dsProductTrades.ExchangeHistoryRow exchange = null;
            foreach (dsProductTrades.ExchangeHistoryRow row in ds.ExchangeHistory.Rows)
                if (row.Id == _exchangeId)
                    exchange = row;
            lblFrom.Text = NortenoApp.DbSettings.GetUserAddress(Utility.GetMyRegion() != eRegion.US && Utility.GetMyRegion() != eRegion.CANADA, true, true);
            if (exchange != null)
                lblWith.Text = string.Format("Exchanged with: {0}    Date: {1:d}{2}", exchange.IsNull(ds.ExchangeHistory.NameColumn) ? string.Empty : exchange.Name,
                    exchange.Date, exchange.IsNoteNull() ? string.Empty : "\r\nNote: " + exchange.Note);
            lblTotals.Text = string.Format("Total in: {0:c}    Total out: {1:c}", totalIn, totalOut);
            // The labels are set before DataSource, so they are already filled when the bound rows
            // print.
            DataSource = lines;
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
        /// Detail cells bind to the Lines columns by name through a null data source, so they take
        /// whatever DataSource holds. Their x positions line up under the single heading label in
        /// the page header.
        /// </summary>
        private void InitializeComponent()
        {
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.lblTitle = NewLabel("lblTitle", 0F, 0F, 400F, 25F);
            this.lblFrom = NewLabel("lblFrom", 0F, 30F, 340F, 90F);
            this.lblWith = NewLabel("lblWith", 0F, 125F, 700F, 36F);
            this.lblHeadings = NewLabel("lblHeadings", 0F, 165F, 700F, 20F);
            this.xrPart = NewLabel("xrPart", 0F, 0F, 80F, 18F);
            this.xrDescription = NewLabel("xrDescription", 85F, 0F, 330F, 18F);
            this.xrDirection = NewLabel("xrDirection", 420F, 0F, 60F, 18F);
            this.xrQty = NewLabel("xrQty", 485F, 0F, 60F, 18F);
            this.xrExtended = NewLabel("xrExtended", 550F, 0F, 120F, 18F);
            this.lblTotals = NewLabel("lblTotals", 0F, 5F, 700F, 20F);
            this.lblSignatures = NewLabel("lblSignatures", 0F, 40F, 700F, 20F);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.lblTitle.Text = "Product Exchange";
            this.lblFrom.Multiline = true;
            this.lblWith.Multiline = true;
            this.lblHeadings.Text = "Part #    Description                                  In/Out     Qty       Value";
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblFrom, this.lblWith, this.lblHeadings });
            this.PageHeader.HeightF = 190F;
            this.PageHeader.Name = "PageHeader";
            this.xrPart.DataBindings.Add("Text", null, "PartNumber");
            this.xrDescription.DataBindings.Add("Text", null, "Description");
            this.xrDirection.DataBindings.Add("Text", null, "Direction");
            this.xrQty.DataBindings.Add("Text", null, "Qty");
            this.xrExtended.DataBindings.Add("Text", null, "Extended", "{0:c}");
            this.Detail.Controls.AddRange(new XRControl[] { this.xrPart, this.xrDescription, this.xrDirection, this.xrQty, this.xrExtended });
            this.Detail.HeightF = 18F;
            this.Detail.Name = "Detail";
            this.lblSignatures.Text = "Signed: ______________________________    Signed: ______________________________";
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.lblTotals, this.lblSignatures });
            this.ReportFooter.HeightF = 70F;
            this.ReportFooter.Name = "ReportFooter";
            this.Bands.AddRange(new Band[] { this.PageHeader, this.Detail, this.ReportFooter });
            this.DisplayName = "Product Exchange";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
