/*
 * Builds a printable sales tax rebate claim form, headed with consultant details, that totals
 * invoice amounts in four claim sections and applies GST/HST and PST rates to each section. Before
 * printing, the caller assigns Settings, which fixes the combined rates, the province and the
 * consultant labels, and calls SetPeriod; UnclaimedOnly can optionally be set too. When the report
 * needs data, DataSourceDemanded fills the Invoice table for the period and filters its rows. Four
 * calculated fields then split every remaining row into per-section amounts. Report-wide summaries
 * in the footer total those fields, and BeforePrint handlers turn each total into rounded tax
 * amounts and two grand totals.
 */
#region

using System;
using System.Data;
using System.Drawing.Printing;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using DevExpress.XtraReports.UI;
using LorleRen.Tools;

#endregion

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// Summary description for rptCanadaRebateForm.
    /// </summary>
    public class rptCanadaRebateForm : XtraReport
    {
        /// <summary>
        /// Both ends default to today until SetPeriod is called, so an unset report covers a single
        /// day.
        /// </summary>
        DateTime _periodStart = DateTime.Today;
        DateTime _periodEnd = DateTime.Today;
        /// <summary>
        /// Combined tax percentages set by the Settings setter; both stay 0 until then, so every
        /// rebate amount prints as zero.
        /// </summary>
        private double _gst = 0;
        private double _pst = 0;
        /// <summary>
        /// Province code copied from the settings' UserState and printed in every Prov cell. It
        /// stays empty until Settings is assigned, so those cells print blank.
        /// </summary>
        string _province = string.Empty;

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the Dispose check
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Typed data set the report is bound to. Its Invoice table is refilled on each
        /// DataSourceDemanded, and the footer summaries and calculated fields read its rows.
        /// </summary>
        private dsSales dsSales1;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel5;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel11;
        private XRLabel xrLabel12;
        private XRLabel xrLabel16;
        private XRLabel lblConsultantNo;
        private XRLabel xrLabel14;
        private XRLabel lblConsultantName;
        private XRLabel xrLabel18;
        /// <summary>
        /// Filled only by SetPeriod. Until then it prints its placeholder text, even though the
        /// data range defaults to today.
        /// </summary>
        private XRLabel lblClaimPeriod;
        private XRControlStyle csTitle;
        private XRControlStyle csReportHeader;
        private XRControlStyle csReportHeaderSmall;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell7;
        /// <summary>
        /// Each of the four lbl*Discount cells carries a report-running summary over one calculated
        /// field. The Get*GST and Get*PST methods read that result instead of the cell text.
        /// </summary>
        private XRTableCell lblTotalTradeDiscount;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell14;
        private XRTableCell lblTradeDiscGST;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell17;
        private XRTableCell lblTradeDiscPST;
        private XRTableCell xrTableCell20;
        private XRControlStyle csCategoryRow;
        private XRTableCell xrTableCell24;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell41;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell33;
        private XRTableCell lblTotalPersonalUseDiscount;
        private XRTableCell xrTableCell35;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell49;
        private XRTableCell lblPersonalUseDiscGST;
        private XRTableCell xrTableCell52;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell lblPersonalUseDiscPST;
        private XRTableCell xrTableCell61;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell25;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell74;
        private XRTableCell lblTotalNativeIndianDiscount;
        private XRTableCell xrTableCell77;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell lblNativeIndianDiscGST;
        private XRTableCell xrTableCell91;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell lblNativeIndianDiscPST;
        private XRTableCell xrTableCell100;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell40;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell68;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell80;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell106;
        private XRTableCell lblTotalHostessCreditDiscount;
        private XRTableCell xrTableCell109;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell lblHostessCreditDiscGST;
        private XRTableCell xrTableCell123;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell lblHostessCreditDiscPST;
        private XRTableCell xrTableCell132;
        private XRLabel xrLabel13;
        private XRTable xrTable2;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell42;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell lblTotalGST;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell36;
        private XRTableCell lblTotalPST;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell44;
        private XRLabel xrLabel15;
        private XRLabel xrLabel17;
        private XRLabel xrLabel20;
        private XRLabel lblConsultantPhone;
        private XRLabel xrLabel21;
        private XRLabel lblConsultantAddress;
        /// <summary>
        /// Each of these four fields is registered on the Invoice data member, and its value comes
        /// from the matching *_GetValue handler rather than from an expression.
        /// </summary>
        private CalculatedField cfTradeDiscount;
        private CalculatedField cfPersonalUse;
        private CalculatedField cfNativeIndian;
        private CalculatedField cfHostessCredit;
        /// <summary>
        /// Table inside the Detail band. That band is hidden, so these per-invoice cells never
        /// appear on the printed form.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTradeDiscount;
        private XRTableCell xrPersonalUse;
        private XRTableCell xrNativeIndian;
        private XRTableCell xrHostessCredit;
        private XRControlStyle csBlankRow;

        /// <summary>
        /// After construction the report holds no invoice data. Rows are loaded only when the
        /// report raises DataSourceDemanded.
        /// </summary>
        public rptCanadaRebateForm()
        {
            // This must run first, because the property setter and SetPeriod write to labels that
            // this call creates.
            InitializeComponent();

            // Unclaimed-only filtering is off unless the caller turns it on before the data source
            // is loaded.
            UnclaimedOnly = false;
        }

        /// <summary>
        /// Read only inside the DataSourceDemanded handler, so changing it after the data has been
        /// loaded has no effect on that load.
        /// </summary>
        public bool UnclaimedOnly { get; set; }

        /// <summary>
        /// Write-only. It must be assigned before printing because it fills the rates, the province
        /// and the consultant labels. Only the sums of the rates are kept, e.g. PctHST 0 + PctQGST
        /// 0 + PctGST 5 gives _gst 5.
        /// </summary>
        public NortenoSettings Settings
        {
            set
            {
                // Only the Pct* rates of this object are used. Each one is read as a percentage
                // number, such as 5 for five percent.
                var tax = new CanadaSalesTax(value);
                // Only one rate of each group is expected to be non-zero for a province. Summing
                // lets one formula cover GST, HST and QGST provinces alike.
                _gst = tax.PctHST + tax.PctQGST + tax.PctGST;
                // Works the same way as the GST sum, e.g. PctQST 0 + PctPST 7 gives _pst 7.
                _pst = tax.PctQST + tax.PctPST;
                // The same UserState value also appears inside the address label below.
                _province = value.UserState;

                // consultant info
                lblConsultantName.Text = string.Format("{0} {1}", value.UserFirstName, value.UserLastName);
                // Two spaces, not a comma, separate the state from the zip code in this format.
                lblConsultantAddress.Text = string.Format("{0}, {1}, {2}  {3}",
                    value.UserStreet, value.UserCity, value.UserState, value.UserZip);
                lblConsultantPhone.Text = value.UserPhone;
                // Both values are copied as they are, with no formatting.
                lblConsultantNo.Text = value.ConsultantNumber;
            }
        }

        /// <summary>
        /// Call this before the report is printed or previewed. The range is read when the data
        /// source is demanded, not here.
        /// </summary>
        public void SetPeriod(DateTime start, DateTime end)
        {
            _periodStart = start;
            _periodEnd = end;
            // The "d" format prints each date in the current culture's short date pattern. The
            // label is set now, while the range is only used later, when data is demanded.
            lblClaimPeriod.Text = string.Format("{0:d} to {1:d}", _periodStart, _periodEnd);
        }

        /// <summary>
        /// Raised when the report needs its data source, which is wired in InitializeComponent. It
        /// loads the rows for the stored period and then restricts which of them the summaries see.
        /// </summary>
        private void rptCanadaRebateForm_DataSourceDemanded(object sender, EventArgs e)
        {
            // Keeps a row if its claim type is PersonalUse, or if TaxBeforeDisc is false. Other
            // claim types with TaxBeforeDisc set are dropped from every total. A null ClaimType or
            // TaxBeforeDisc makes the DataView expression false, so unless the other clause
            // matches, the row is dropped.
            string filter = string.Format("({0} = {1} or not {2})",
                                          dsSales1.Invoice.ClaimTypeColumn.ColumnName,
                                          (int)ClaimTypes.PersonalUse,
                                          dsSales1.Invoice.TaxBeforeDiscColumn.ColumnName);
            // When this is on, rows already marked ClaimedNR are excluded as well, so a period
            // already claimed is not claimed twice.
            if (UnclaimedOnly)
            {
                // With this clause added, the expression reads (ClaimType = PersonalUse value or
                // not TaxBeforeDisc) and not ClaimedNR, using the real column names.
                filter += string.Format(" and not {0}", dsSales1.Invoice.ClaimedNRColumn.ColumnName);
            }

            // The connection is disposed right after the fill. The rows stay in dsSales1, which
            // the report keeps bound.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                // The connection is opened here and handed to the adapter, so the fill runs on
                // this open connection.
                conn.Open();
                using (VELDERIA.DataSets.dsSalesTableAdapters.InvoiceTableAdapter ta = new VELDERIA.DataSets.dsSalesTableAdapters.InvoiceTableAdapter())
                {
                    // Replaces whatever connection the adapter would otherwise use with the one
                    // opened above.
                    ta.Connection = conn;
                    // Fill replaces the Invoice table contents with the chosen date range. The
                    // filter below is then applied on the data set's view settings the report reads
                    // through.
                    ta.FillByDateRange(dsSales1.Invoice, _periodStart, _periodEnd);
                    // Each load overwrites the previous filter, so a second load without
                    // UnclaimedOnly drops the ClaimedNR clause again.
                    dsSales1.DefaultViewManager.DataViewSettings[dsSales1.Invoice].RowFilter = filter;
                }
            }
        }

        /// <summary>
        /// Shared by the Prov cell in all four claim sections, so every section shows the same
        /// province.
        /// </summary>
        private void ProvinceCell_BeforePrint(object sender, PrintEventArgs e)
        {
             ((XRLabel)sender).Text = _province;
        }
        
        /// <summary>
        /// Shared by the four GST rate cells; "f2" prints a rate of 5 as 5.00.
        /// </summary>
        private void GstCell_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = _gst.ToString("f2");
        }
        
        /// <summary>
        /// Shared by the four PST rate cells. The "f2" format prints a rate of 8 as 8.00, and 0.00
        /// before Settings is assigned.
        /// </summary>
        private void PstCell_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = _pst.ToString("f2");
        }
        
        /// <summary>
        /// Yields the discount for TradeDiscount rows only and 0 for every other row. The footer
        /// summary can then sum this field over all rows. A null DiscountTotal gives 0 whatever the
        /// claim type.
        /// </summary>
        private void cfTradeDiscount_GetValue(object sender, GetValueEventArgs e)
        {
            // The report passes the current record as a DataRowView, and the typed InvoiceRow
            // behind it gives access to the null checks used below.
            dsSales.InvoiceRow row = ((DataRowView) e.Row).Row as dsSales.InvoiceRow;
            // This check runs before the claim type is tested, so a row with no DiscountTotal
            // contributes 0 to every section.
            if (row.IsDiscountTotalNull())
            {
                e.Value = 0m;
                return;
            }
            // The sign is flipped, e.g. a DiscountTotal of -25.00 yields 25.00 and 25.00 yields
            // -25.00. The 0 branch stays 0.
            e.Value = -1 * (row.IsClaimTypeNull() || row.ClaimType != (int)ClaimTypes.TradeDiscount ? 0 : row.DiscountTotal);
        }
        
        /// <summary>
        /// Yields the flipped discount for PersonalUse rows and 0 for all other rows. The filter
        /// keeps PersonalUse rows even when TaxBeforeDisc is set, so this section can count rows
        /// that the other three sections never see.
        /// </summary>
        private void cfPersonalUse_GetValue(object sender, GetValueEventArgs e)
        {
            dsSales.InvoiceRow row = ((DataRowView)e.Row).Row as dsSales.InvoiceRow;
            if (row.IsDiscountTotalNull())
            {
                e.Value = 0m;
                return;
            }
            // The sign is flipped in the same way as the trade discount, e.g. a DiscountTotal of
            // -12.50 yields 12.50.
            e.Value = -1 * (row.IsClaimTypeNull() || row.ClaimType != (int)ClaimTypes.PersonalUse ? 0 : row.DiscountTotal);
        }

        /// <summary>
        /// Unlike the other three fields, this returns SubTotal, not the discount, and keeps its
        /// sign. It still returns 0 when DiscountTotal is null, even if SubTotal has a value.
        /// </summary>
        private void cfNativeIndian_GetValue(object sender, GetValueEventArgs e)
        {
            dsSales.InvoiceRow row = ((DataRowView)e.Row).Row as dsSales.InvoiceRow;
            if (row.IsDiscountTotalNull())
            {
                e.Value = 0m;
                return;
            }
            // No sign flip is applied, so a SubTotal of 80.00 yields 80.00 for section (3).
            e.Value = row.IsClaimTypeNull() || row.ClaimType != (int) ClaimTypes.NativeIndian ? 0 : row.SubTotal;
        }
        
        /// <summary>
        /// Yields the flipped discount for HostessCredit rows only. A null ClaimType also gives 0.
        /// </summary>
        private void cfHostessCredit_GetValue(object sender, GetValueEventArgs e)
        {
            dsSales.InvoiceRow row = ((DataRowView)e.Row).Row as dsSales.InvoiceRow;
            if (row.IsDiscountTotalNull())
            {
                e.Value = 0m;
                return;
            }
            // The same flip applies, e.g. -40.00 yields 40.00, which the footer then adds up as
            // base amount (4).
            e.Value = -1 * (row.IsClaimTypeNull() || row.ClaimType != (int)ClaimTypes.HostessCredit ? 0 : row.DiscountTotal);
        }
        
        /// <summary>
        /// Applies a percentage to a summary result. A null or DBNull amount counts as 0. The
        /// result is rounded by Utility.RoundCurrency, e.g. 120.00 at 13 gives 120 * 13 / 100 =
        /// 15.60.
        /// </summary>
        private decimal CalcAmt(object oAmt, double tax)
        {
            // Starts at 0, so a summary with nothing to report produces a tax amount of 0.
            double amt = 0;
            if (oAmt != null && !Convert.IsDBNull(oAmt))
            {
                // Converts whatever boxed numeric type the summary returns before the percentage
                // is applied.
                amt = Convert.ToDouble(oAmt);
            }
            // The math is done in double and converted to decimal only before rounding.
            return Utility.RoundCurrency(Convert.ToDecimal((amt*tax/100d)));
        }

        private decimal GetTradeGST()
        {
            // The Summary result is the report-wide running total of the bound calculated field.
            // It is complete here because these labels sit in the report footer.
            return CalcAmt(lblTotalTradeDiscount.Summary.GetResult(), _gst);
        }
        
        /// <summary>
        /// Reads the same trade summary as GetTradeGST, so (a) and (b) both come from base amount
        /// (1) and differ only in the rate used.
        /// </summary>
        private decimal GetTradePST()
        {
            return CalcAmt(lblTotalTradeDiscount.Summary.GetResult(), _pst);
        }
        
        /// <summary>
        /// Base amount (2), the personal-use total, is used for line (c) here and for line (d)
        /// below.
        /// </summary>
        private decimal GetPersonalUseGST()
        {
            return CalcAmt(lblTotalPersonalUseDiscount.Summary.GetResult(), _gst);
        }
        
        private decimal GetPersonalUsePST()
        {
            return CalcAmt(lblTotalPersonalUseDiscount.Summary.GetResult(), _pst);
        }

        /// <summary>
        /// Base amount (3) is the SubTotal sum rather than a discount total. It feeds lines (e) and
        /// (f).
        /// </summary>
        private decimal GetNativeIndianGST()
        {
            return CalcAmt(lblTotalNativeIndianDiscount.Summary.GetResult(), _gst);
        }
        
        private decimal GetNativeIndianPST()
        {
            return CalcAmt(lblTotalNativeIndianDiscount.Summary.GetResult(), _pst);
        }
        
        /// <summary>
        /// Base amount (4), the hostess credit total, feeds lines (g) and (h).
        /// </summary>
        private decimal GetHostessCreditGST()
        {
            return CalcAmt(lblTotalHostessCreditDiscount.Summary.GetResult(), _gst);
        }
        
        private decimal GetHostessCreditPST()
        {
            return CalcAmt(lblTotalHostessCreditDiscount.Summary.GetResult(), _pst);
        }

        /// <summary>
        /// Each of the eight amount labels calls its own getter when it prints and formats the
        /// result with "C", the current culture's currency format.
        /// </summary>
        private void lblTradeDiscGST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel) sender).Text = GetTradeGST().ToString("C");
        }

        private void lblTradeDiscPST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetTradePST().ToString("C");
        }

        private void lblPersonalUseDiscGST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetPersonalUseGST().ToString("C");
        }

        private void lblPersonalUseDiscPST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetPersonalUsePST().ToString("C");
        }

        private void lblNativeIndianDiscGST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetNativeIndianGST().ToString("C");
        }

        private void lblNativeIndianDiscPST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetNativeIndianPST().ToString("C");
        }

        private void lblHostessCreditDiscGST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetHostessCreditGST().ToString("C");
        }

        private void lblHostessCreditDiscPST_BeforePrint(object sender, PrintEventArgs e)
        {
            ((XRLabel)sender).Text = GetHostessCreditPST().ToString("C");
        }

        /// <summary>
        /// Fills the PST grand total line, which the layout labels (b) + (d) + (f) + (h).
        /// </summary>
        private void lblTotalPST_BeforePrint(object sender, PrintEventArgs e)
        {
            // Each part is rounded by CalcAmt before the parts are added, so the total always
            // matches the printed lines, e.g. 15.60 + 2.10 + 0.00 + 4.55 gives 22.25.
            decimal amt = GetTradePST() + GetPersonalUsePST() + GetNativeIndianPST() + GetHostessCreditPST();
            ((XRLabel)sender).Text = amt.ToString("C");
        }

        /// <summary>
        /// Fills the GST/HST grand total line, which the layout labels (a) + (c) + (e) + (g).
        /// </summary>
        private void lblTotalGST_BeforePrint(object sender, PrintEventArgs e)
        {
            // Same rule as the PST total: the sum of the rounded (a), (c), (e) and (g) values.
            decimal amt = GetTradeGST() + GetPersonalUseGST() + GetNativeIndianGST() + GetHostessCreditGST();
            ((XRLabel)sender).Text = amt.ToString("C");
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base report is disposed in both paths, whether or not the container was disposed
            // above.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every band, table, cell and style, attaches one summary to each of the four
        /// section totals, and wires the BeforePrint, GetValue and DataSourceDemanded handlers. The
        /// Detail band is hidden, so the printed form shows only the header and the footer totals.
        /// It also binds the report to dsSales1's Invoice member.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            Detail = new DetailBand();
            xrTable3 = new XRTable();
            xrTableRow30 = new XRTableRow();
            xrTableCell50 = new XRTableCell();
            xrTradeDiscount = new XRTableCell();
            xrPersonalUse = new XRTableCell();
            xrNativeIndian = new XRTableCell();
            xrHostessCredit = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            dsSales1 = new dsSales();
            ReportHeader = new ReportHeaderBand();
            xrLabel18 = new XRLabel();
            lblClaimPeriod = new XRLabel();
            xrLabel16 = new XRLabel();
            lblConsultantNo = new XRLabel();
            xrLabel14 = new XRLabel();
            lblConsultantName = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrPageInfo1 = new XRPageInfo();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel2 = new XRLabel();
            xrLabel1 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLabel21 = new XRLabel();
            lblConsultantAddress = new XRLabel();
            xrLabel20 = new XRLabel();
            lblConsultantPhone = new XRLabel();
            xrLabel17 = new XRLabel();
            xrLabel15 = new XRLabel();
            xrTable2 = new XRTable();
            xrTableRow28 = new XRTableRow();
            xrTableCell42 = new XRTableCell();
            xrTableRow26 = new XRTableRow();
            xrTableCell27 = new XRTableCell();
            xrTableCell28 = new XRTableCell();
            lblTotalGST = new XRTableCell();
            xrTableCell30 = new XRTableCell();
            xrTableRow27 = new XRTableRow();
            xrTableCell31 = new XRTableCell();
            xrTableCell36 = new XRTableCell();
            lblTotalPST = new XRTableCell();
            xrTableCell39 = new XRTableCell();
            xrTableRow29 = new XRTableRow();
            xrTableCell44 = new XRTableCell();
            xrLabel13 = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableRow2 = new XRTableRow();
            xrTableCell4 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            lblTotalTradeDiscount = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            lblTradeDiscGST = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell24 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell13 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            lblTradeDiscPST = new XRTableCell();
            xrTableCell20 = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            xrTableCell21 = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            xrTableCell32 = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            xrTableCell41 = new XRTableCell();
            xrTableRow9 = new XRTableRow();
            xrTableCell23 = new XRTableCell();
            xrTableRow10 = new XRTableRow();
            xrTableCell33 = new XRTableCell();
            lblTotalPersonalUseDiscount = new XRTableCell();
            xrTableCell35 = new XRTableCell();
            xrTableRow11 = new XRTableRow();
            xrTableCell43 = new XRTableCell();
            xrTableCell45 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTableCell47 = new XRTableCell();
            xrTableCell48 = new XRTableCell();
            xrTableCell49 = new XRTableCell();
            lblPersonalUseDiscGST = new XRTableCell();
            xrTableCell52 = new XRTableCell();
            xrTableRow12 = new XRTableRow();
            xrTableCell53 = new XRTableCell();
            xrTableCell54 = new XRTableCell();
            xrTableCell55 = new XRTableCell();
            xrTableCell56 = new XRTableCell();
            xrTableCell57 = new XRTableCell();
            xrTableCell58 = new XRTableCell();
            xrTableCell59 = new XRTableCell();
            lblPersonalUseDiscPST = new XRTableCell();
            xrTableCell61 = new XRTableCell();
            xrTableRow13 = new XRTableRow();
            xrTableCell25 = new XRTableCell();
            xrTableRow14 = new XRTableRow();
            xrTableCell38 = new XRTableCell();
            xrTableRow15 = new XRTableRow();
            xrTableCell65 = new XRTableCell();
            xrTableRow16 = new XRTableRow();
            xrTableCell74 = new XRTableCell();
            lblTotalNativeIndianDiscount = new XRTableCell();
            xrTableCell77 = new XRTableCell();
            xrTableRow17 = new XRTableRow();
            xrTableCell83 = new XRTableCell();
            xrTableCell85 = new XRTableCell();
            xrTableCell86 = new XRTableCell();
            xrTableCell87 = new XRTableCell();
            xrTableCell88 = new XRTableCell();
            xrTableCell89 = new XRTableCell();
            lblNativeIndianDiscGST = new XRTableCell();
            xrTableCell91 = new XRTableCell();
            xrTableRow18 = new XRTableRow();
            xrTableCell92 = new XRTableCell();
            xrTableCell93 = new XRTableCell();
            xrTableCell94 = new XRTableCell();
            xrTableCell95 = new XRTableCell();
            xrTableCell96 = new XRTableCell();
            xrTableCell97 = new XRTableCell();
            xrTableCell98 = new XRTableCell();
            lblNativeIndianDiscPST = new XRTableCell();
            xrTableCell100 = new XRTableCell();
            xrTableRow19 = new XRTableRow();
            xrTableCell26 = new XRTableCell();
            xrTableRow20 = new XRTableRow();
            xrTableCell40 = new XRTableCell();
            xrTableRow21 = new XRTableRow();
            xrTableCell68 = new XRTableCell();
            xrTableRow22 = new XRTableRow();
            xrTableCell80 = new XRTableCell();
            xrTableRow23 = new XRTableRow();
            xrTableCell106 = new XRTableCell();
            lblTotalHostessCreditDiscount = new XRTableCell();
            xrTableCell109 = new XRTableCell();
            xrTableRow24 = new XRTableRow();
            xrTableCell115 = new XRTableCell();
            xrTableCell117 = new XRTableCell();
            xrTableCell118 = new XRTableCell();
            xrTableCell119 = new XRTableCell();
            xrTableCell120 = new XRTableCell();
            xrTableCell121 = new XRTableCell();
            lblHostessCreditDiscGST = new XRTableCell();
            xrTableCell123 = new XRTableCell();
            xrTableRow25 = new XRTableRow();
            xrTableCell124 = new XRTableCell();
            xrTableCell125 = new XRTableCell();
            xrTableCell126 = new XRTableCell();
            xrTableCell127 = new XRTableCell();
            xrTableCell128 = new XRTableCell();
            xrTableCell129 = new XRTableCell();
            xrTableCell130 = new XRTableCell();
            lblHostessCreditDiscPST = new XRTableCell();
            xrTableCell132 = new XRTableCell();
            xrLabel11 = new XRLabel();
            csTitle = new XRControlStyle();
            csReportHeader = new XRControlStyle();
            csReportHeaderSmall = new XRControlStyle();
            csCategoryRow = new XRControlStyle();
            cfTradeDiscount = new CalculatedField();
            cfPersonalUse = new CalculatedField();
            cfNativeIndian = new CalculatedField();
            cfHostessCredit = new CalculatedField();
            csBlankRow = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dsSales1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable3 });
            Detail.HeightF = 25.83333F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.Visible = false;
            // 
            // xrTable3
            // 
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow30 });
            xrTable3.SizeF = new System.Drawing.SizeF(500F, 25F);
            // 
            // xrTableRow30
            // 
            xrTableRow30.Cells.AddRange(new XRTableCell[] { xrTableCell50, xrTradeDiscount, xrPersonalUse, xrNativeIndian, xrHostessCredit });
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 1D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.CanShrink = true;
            xrTableCell50.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.ClaimType") });
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.Text = "xrTableCell50";
            xrTableCell50.Weight = 0.6000000190734863D;
            xrTableCell50.WordWrap = false;
            // 
            // xrTradeDiscount
            // 
            xrTradeDiscount.CanShrink = true;
            xrTradeDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfTradeDiscount", "{0:C}") });
            xrTradeDiscount.Name = "xrTradeDiscount";
            xrTradeDiscount.Text = "xrTradeDiscount";
            xrTradeDiscount.Weight = 0.6000000190734863D;
            xrTradeDiscount.WordWrap = false;
            // 
            // xrPersonalUse
            // 
            xrPersonalUse.CanShrink = true;
            xrPersonalUse.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfPersonalUse", "{0:C}") });
            xrPersonalUse.Name = "xrPersonalUse";
            xrPersonalUse.Text = "xrPersonalUse";
            xrPersonalUse.Weight = 0.6000000381469728D;
            xrPersonalUse.WordWrap = false;
            // 
            // xrNativeIndian
            // 
            xrNativeIndian.CanShrink = true;
            xrNativeIndian.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfNativeIndian", "{0:C}") });
            xrNativeIndian.Name = "xrNativeIndian";
            xrNativeIndian.Text = "xrNativeIndian";
            xrNativeIndian.Weight = 0.5999999618530274D;
            xrNativeIndian.WordWrap = false;
            // 
            // xrHostessCredit
            // 
            xrHostessCredit.CanShrink = true;
            xrHostessCredit.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfHostessCredit", "{0:C}") });
            xrHostessCredit.Name = "xrHostessCredit";
            xrHostessCredit.Text = "xrHostessCredit";
            xrHostessCredit.Weight = 0.5999999618530274D;
            xrHostessCredit.WordWrap = false;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 50F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 50F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsSales1
            // 
            dsSales1.DataSetName = "dsSales";
            dsSales1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
            xrLabel18,
            lblClaimPeriod,
            xrLabel16,
            lblConsultantNo,
            xrLabel14,
            lblConsultantName,
            xrLabel12,
            xrLabel10,
            xrLabel9,
            xrLabel8,
            xrLabel7,
            xrLabel6,
            xrLabel5,
            xrPageInfo1,
            xrLabel4,
            xrLabel3,
            xrLabel2,
            xrLabel1});
            ReportHeader.HeightF = 277F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel18
            // 
            xrLabel18.CanShrink = true;
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(375F, 254F);
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel18.SizeF = new System.Drawing.SizeF(340F, 22.99998F);
            xrLabel18.StyleName = "csReportHeaderSmall";
            xrLabel18.Text = "Period Covered by Claim";
            xrLabel18.WordWrap = false;
            // 
            // lblClaimPeriod
            // 
            lblClaimPeriod.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblClaimPeriod.BorderWidth = 2;
            lblClaimPeriod.CanShrink = true;
            lblClaimPeriod.LocationFloat = new DevExpress.Utils.PointFloat(375F, 231F);
            lblClaimPeriod.Name = "lblClaimPeriod";
            lblClaimPeriod.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblClaimPeriod.SizeF = new System.Drawing.SizeF(340F, 23F);
            lblClaimPeriod.StyleName = "csReportHeader";
            lblClaimPeriod.StylePriority.UseBorders = false;
            lblClaimPeriod.StylePriority.UseBorderWidth = false;
            lblClaimPeriod.Text = "lblClaimPeriod";
            lblClaimPeriod.WordWrap = false;
            // 
            // xrLabel16
            // 
            xrLabel16.CanShrink = true;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(435F, 196.67F);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel16.SizeF = new System.Drawing.SizeF(280F, 23F);
            xrLabel16.StyleName = "csReportHeaderSmall";
            xrLabel16.Text = "Beauty Consultant Number";
            xrLabel16.WordWrap = false;
            // 
            // lblConsultantNo
            // 
            lblConsultantNo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblConsultantNo.BorderWidth = 2;
            lblConsultantNo.CanShrink = true;
            lblConsultantNo.LocationFloat = new DevExpress.Utils.PointFloat(435F, 173.67F);
            lblConsultantNo.Name = "lblConsultantNo";
            lblConsultantNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblConsultantNo.SizeF = new System.Drawing.SizeF(280F, 23F);
            lblConsultantNo.StyleName = "csReportHeader";
            lblConsultantNo.StylePriority.UseBorders = false;
            lblConsultantNo.StylePriority.UseBorderWidth = false;
            lblConsultantNo.Text = "lblConsultantNo";
            lblConsultantNo.WordWrap = false;
            // 
            // xrLabel14
            // 
            xrLabel14.CanShrink = true;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(435F, 150.67F);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel14.SizeF = new System.Drawing.SizeF(280F, 23F);
            xrLabel14.StyleName = "csReportHeaderSmall";
            xrLabel14.Text = "Beauty Consultant Name";
            xrLabel14.WordWrap = false;
            // 
            // lblConsultantName
            // 
            lblConsultantName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblConsultantName.BorderWidth = 2;
            lblConsultantName.CanShrink = true;
            lblConsultantName.LocationFloat = new DevExpress.Utils.PointFloat(435F, 127.67F);
            lblConsultantName.Name = "lblConsultantName";
            lblConsultantName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblConsultantName.SizeF = new System.Drawing.SizeF(280F, 23.00001F);
            lblConsultantName.StyleName = "csReportHeader";
            lblConsultantName.StylePriority.UseBorders = false;
            lblConsultantName.StylePriority.UseBorderWidth = false;
            lblConsultantName.Text = "lblConsultantName";
            lblConsultantName.WordWrap = false;
            // 
            // xrLabel12
            // 
            xrLabel12.CanShrink = true;
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(375F, 127.67F);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel12.SizeF = new System.Drawing.SizeF(60F, 23F);
            xrLabel12.StyleName = "csReportHeader";
            xrLabel12.Text = "FROM:";
            xrLabel12.WordWrap = false;
            // 
            // xrLabel10
            // 
            xrLabel10.CanShrink = true;
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(30F, 196.6667F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel10.SizeF = new System.Drawing.SizeF(200F, 23F);
            xrLabel10.StyleName = "csReportHeader";
            xrLabel10.Text = "Attn: Resource Centre";
            xrLabel10.WordWrap = false;
            // 
            // xrLabel9
            // 
            xrLabel9.CanShrink = true;
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(30F, 173.6667F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel9.SizeF = new System.Drawing.SizeF(200F, 23F);
            xrLabel9.StyleName = "csReportHeader";
            xrLabel9.Text = "Sampletown, Ont. A1A 1A1";
            xrLabel9.WordWrap = false;
            // 
            // xrLabel8
            // 
            xrLabel8.CanShrink = true;
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(30F, 150.6667F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel8.SizeF = new System.Drawing.SizeF(200F, 23F);
            xrLabel8.StyleName = "csReportHeader";
            xrLabel8.Text = "100 Example Street";
            xrLabel8.WordWrap = false;
            // 
            // xrLabel7
            // 
            xrLabel7.CanShrink = true;
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(30F, 127.6667F);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel7.SizeF = new System.Drawing.SizeF(200F, 23F);
            xrLabel7.StyleName = "csReportHeader";
            xrLabel7.Text = "Northwind Beauty Company";
            xrLabel7.WordWrap = false;
            // 
            // xrLabel6
            // 
            xrLabel6.CanShrink = true;
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127.6667F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel6.SizeF = new System.Drawing.SizeF(30F, 23F);
            xrLabel6.StyleName = "csReportHeader";
            xrLabel6.Text = "TO:";
            xrLabel6.WordWrap = false;
            // 
            // xrLabel5
            // 
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(540F, 92.00002F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
            xrLabel5.SizeF = new System.Drawing.SizeF(100F, 23F);
            xrLabel5.StyleName = "csReportHeader";
            xrLabel5.StylePriority.UsePadding = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "Date:";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrPageInfo1.BorderWidth = 2;
            xrPageInfo1.Format = "{0:d}";
            xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(640F, 92.00002F);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            xrPageInfo1.SizeF = new System.Drawing.SizeF(75F, 23F);
            xrPageInfo1.StyleName = "csReportHeader";
            xrPageInfo1.StylePriority.UseBorders = false;
            xrPageInfo1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel4
            // 
            xrLabel4.CanShrink = true;
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.00002F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel4.SizeF = new System.Drawing.SizeF(725F, 23F);
            xrLabel4.StyleName = "csTitle";
            xrLabel4.Text = "OR THE HARMONIZED SALES TAX";
            xrLabel4.WordWrap = false;
            // 
            // xrLabel3
            // 
            xrLabel3.CanShrink = true;
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.00001F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel3.SizeF = new System.Drawing.SizeF(725F, 23F);
            xrLabel3.StyleName = "csTitle";
            xrLabel3.Text = "FOR PROVINCIAL SALES TAX, GOODS AND SERVICES TAX";
            xrLabel3.WordWrap = false;
            // 
            // xrLabel2
            // 
            xrLabel2.CanShrink = true;
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.00001F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel2.SizeF = new System.Drawing.SizeF(725F, 23F);
            xrLabel2.StyleName = "csTitle";
            xrLabel2.Text = "SALES TAX ADJUSTMENT REBATE FORM";
            xrLabel2.WordWrap = false;
            // 
            // xrLabel1
            // 
            xrLabel1.CanShrink = true;
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel1.SizeF = new System.Drawing.SizeF(725F, 23.00001F);
            xrLabel1.StyleName = "csTitle";
            xrLabel1.Text = "NORTHWIND BEAUTY COMPANY";
            xrLabel1.WordWrap = false;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
            xrLabel21,
            lblConsultantAddress,
            xrLabel20,
            lblConsultantPhone,
            xrLabel17,
            xrLabel15,
            xrTable2,
            xrLabel13,
            xrTable1,
            xrLabel11});
            ReportFooter.HeightF = 966F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel21
            // 
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel21.BorderWidth = 2;
            xrLabel21.CanShrink = true;
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 943F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel21.SizeF = new System.Drawing.SizeF(625F, 23F);
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseBorderWidth = false;
            xrLabel21.Text = "Beauty Consultant Address";
            xrLabel21.WordWrap = false;
            // 
            // lblConsultantAddress
            // 
            lblConsultantAddress.CanShrink = true;
            lblConsultantAddress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 920F);
            lblConsultantAddress.Name = "lblConsultantAddress";
            lblConsultantAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblConsultantAddress.SizeF = new System.Drawing.SizeF(625F, 23F);
            lblConsultantAddress.Text = "lblConsultantAddress";
            lblConsultantAddress.WordWrap = false;
            // 
            // xrLabel20
            // 
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel20.BorderWidth = 2;
            xrLabel20.CanShrink = true;
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(375F, 890F);
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel20.SizeF = new System.Drawing.SizeF(250F, 23F);
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseBorderWidth = false;
            xrLabel20.Text = "telephone number";
            xrLabel20.WordWrap = false;
            // 
            // lblConsultantPhone
            // 
            lblConsultantPhone.CanShrink = true;
            lblConsultantPhone.LocationFloat = new DevExpress.Utils.PointFloat(374.9999F, 867F);
            lblConsultantPhone.Name = "lblConsultantPhone";
            lblConsultantPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblConsultantPhone.SizeF = new System.Drawing.SizeF(250F, 23F);
            lblConsultantPhone.Text = "lblConsultantPhone";
            lblConsultantPhone.WordWrap = false;
            // 
            // xrLabel17
            // 
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            xrLabel17.BorderWidth = 2;
            xrLabel17.CanShrink = true;
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0F, 890F);
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel17.SizeF = new System.Drawing.SizeF(300F, 23F);
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseBorderWidth = false;
            xrLabel17.Text = "Beauty Consultant Signature";
            xrLabel17.WordWrap = false;
            // 
            // xrLabel15
            // 
            xrLabel15.CanShrink = true;
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 809.8334F);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel15.SizeF = new System.Drawing.SizeF(715F, 23F);
            xrLabel15.Text = "I hereby ceretify that the above facts are true and correct.";
            xrLabel15.WordWrap = false;
            // 
            // xrTable2
            // 
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(75F, 709.8334F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow28, xrTableRow26, xrTableRow27, xrTableRow29 });
            xrTable2.SizeF = new System.Drawing.SizeF(639.9999F, 100F);
            // 
            // xrTableRow28
            // 
            xrTableRow28.Cells.AddRange(new XRTableCell[] { xrTableCell42 });
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 1D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.CanShrink = true;
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Text = " ";
            xrTableCell42.Weight = 3D;
            xrTableCell42.WordWrap = false;
            // 
            // xrTableRow26
            // 
            xrTableRow26.Cells.AddRange(new XRTableCell[] { xrTableCell27, xrTableCell28, lblTotalGST, xrTableCell30 });
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.Weight = 1D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.CanShrink = true;
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Text = "Total GST/HST Rebate Claimed (a) + (c) + (e) + (g)";
            xrTableCell27.Weight = 2.015625002980233D;
            xrTableCell27.WordWrap = false;
            // 
            // xrTableCell28
            // 
            xrTableCell28.CanShrink = true;
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            xrTableCell28.StylePriority.UsePadding = false;
            xrTableCell28.StylePriority.UseTextAlignment = false;
            xrTableCell28.Text = "Amount";
            xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell28.Weight = 0.3750001192093122D;
            xrTableCell28.WordWrap = false;
            // 
            // lblTotalGST
            // 
            lblTotalGST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotalGST.CanShrink = true;
            lblTotalGST.Name = "lblTotalGST";
            lblTotalGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTotalGST.StylePriority.UseBorders = false;
            lblTotalGST.StylePriority.UsePadding = false;
            lblTotalGST.StylePriority.UseTextAlignment = false;
            lblTotalGST.Text = "lblTotalGST";
            lblTotalGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotalGST.Weight = 0.3281250506639577D;
            lblTotalGST.WordWrap = false;
            lblTotalGST.BeforePrint += new PrintEventHandler(lblTotalGST_BeforePrint);
            // 
            // xrTableCell30
            // 
            xrTableCell30.CanShrink = true;
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Text = " ";
            xrTableCell30.Weight = 0.28124982714649716D;
            xrTableCell30.WordWrap = false;
            // 
            // xrTableRow27
            // 
            xrTableRow27.Cells.AddRange(new XRTableCell[] { xrTableCell31, xrTableCell36, lblTotalPST, xrTableCell39 });
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.Weight = 1D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.CanShrink = true;
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "Total PST Rebate Claimed (b) + (d) + (f) + (h)";
            xrTableCell31.Weight = 2.015625002980233D;
            xrTableCell31.WordWrap = false;
            // 
            // xrTableCell36
            // 
            xrTableCell36.CanShrink = true;
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 15, 0, 0, 100F);
            xrTableCell36.StylePriority.UsePadding = false;
            xrTableCell36.StylePriority.UseTextAlignment = false;
            xrTableCell36.Text = "Amount";
            xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell36.Weight = 0.3750001192093122D;
            xrTableCell36.WordWrap = false;
            // 
            // lblTotalPST
            // 
            lblTotalPST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotalPST.CanShrink = true;
            lblTotalPST.Name = "lblTotalPST";
            lblTotalPST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTotalPST.StylePriority.UseBorders = false;
            lblTotalPST.StylePriority.UsePadding = false;
            lblTotalPST.StylePriority.UseTextAlignment = false;
            lblTotalPST.Text = "lblTotalPST";
            lblTotalPST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotalPST.Weight = 0.3281250506639577D;
            lblTotalPST.WordWrap = false;
            lblTotalPST.BeforePrint += new PrintEventHandler(lblTotalPST_BeforePrint);
            // 
            // xrTableCell39
            // 
            xrTableCell39.CanShrink = true;
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.Text = " ";
            xrTableCell39.Weight = 0.28124982714649716D;
            xrTableCell39.WordWrap = false;
            // 
            // xrTableRow29
            // 
            xrTableRow29.Cells.AddRange(new XRTableCell[] { xrTableCell44 });
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 1D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.CanShrink = true;
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Text = " ";
            xrTableCell44.Weight = 3D;
            xrTableCell44.WordWrap = false;
            // 
            // xrLabel13
            // 
            xrLabel13.CanShrink = true;
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 686.8334F);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel13.SizeF = new System.Drawing.SizeF(550F, 23F);
            xrLabel13.Text = "* For Consultants who reside in the province of Que., P.E.I., please add the applicable GST to the base amount before calculating the PST rebate claimed.";
            // 
            // xrTable1
            // 
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 40F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] {
            xrTableRow1,
            xrTableRow2,
            xrTableRow3,
            xrTableRow4,
            xrTableRow5,
            xrTableRow6,
            xrTableRow7,
            xrTableRow8,
            xrTableRow9,
            xrTableRow10,
            xrTableRow11,
            xrTableRow12,
            xrTableRow13,
            xrTableRow14,
            xrTableRow15,
            xrTableRow16,
            xrTableRow17,
            xrTableRow18,
            xrTableRow19,
            xrTableRow20,
            xrTableRow21,
            xrTableRow22,
            xrTableRow23,
            xrTableRow24,
            xrTableRow25});
            xrTable1.SizeF = new System.Drawing.SizeF(714.9999F, 625F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.CanShrink = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StyleName = "csCategoryRow";
            xrTableCell1.Text = "A. PRODUCT SOLD AT LESS THAN THE SUGGESTED RETAIL PRICE (TRADE DISCOUNT)";
            xrTableCell1.Weight = 3D;
            xrTableCell1.WordWrap = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell4 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanShrink = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "csBlankRow";
            xrTableCell4.Text = " ";
            xrTableCell4.Weight = 3D;
            xrTableCell4.WordWrap = false;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell7, lblTotalTradeDiscount, xrTableCell8 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanShrink = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "Total amount of customer discount";
            xrTableCell7.Weight = 1.258741366192274D;
            xrTableCell7.WordWrap = false;
            // 
            // lblTotalTradeDiscount
            // 
            lblTotalTradeDiscount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotalTradeDiscount.CanShrink = true;
            lblTotalTradeDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfTradeDiscount") });
            lblTotalTradeDiscount.Name = "lblTotalTradeDiscount";
            lblTotalTradeDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTotalTradeDiscount.StylePriority.UseBorders = false;
            lblTotalTradeDiscount.StylePriority.UsePadding = false;
            lblTotalTradeDiscount.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:C}";
            xrSummary1.Running = SummaryRunning.Report;
            lblTotalTradeDiscount.Summary = xrSummary1;
            lblTotalTradeDiscount.Text = "lblTotalTradeDiscount";
            lblTotalTradeDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotalTradeDiscount.Weight = 0.3146853415480685D;
            lblTotalTradeDiscount.WordWrap = false;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanShrink = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.Text = "(1)";
            xrTableCell8.Weight = 1.4265732922596577D;
            xrTableCell8.WordWrap = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell3, xrTableCell5, xrTableCell6, xrTableCell16, xrTableCell14, xrTableCell18, lblTradeDiscGST, xrTableCell22 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 1D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.CanShrink = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Text = "GST/HST Rebate Claimed,";
            xrTableCell3.Weight = 1.258741366192274D;
            xrTableCell3.WordWrap = false;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanShrink = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = " ";
            xrTableCell5.Weight = 0.3146853415480685D;
            xrTableCell5.WordWrap = false;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanShrink = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Text = "Tax";
            xrTableCell6.Weight = 0.12587413661922744D;
            xrTableCell6.WordWrap = false;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell16.CanShrink = true;
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell16.StylePriority.UseBorders = false;
            xrTableCell16.StylePriority.UsePadding = false;
            xrTableCell16.StylePriority.UseTextAlignment = false;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell16.Weight = 0.1678321821589699D;
            xrTableCell16.WordWrap = false;
            xrTableCell16.BeforePrint += new PrintEventHandler(GstCell_BeforePrint);
            // 
            // xrTableCell14
            // 
            xrTableCell14.CanShrink = true;
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "% x (1)";
            xrTableCell14.Weight = 0.25174827323845483D;
            xrTableCell14.WordWrap = false;
            // 
            // xrTableCell18
            // 
            xrTableCell18.CanShrink = true;
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "= Amount";
            xrTableCell18.Weight = 0.3356643643179398D;
            xrTableCell18.WordWrap = false;
            // 
            // lblTradeDiscGST
            // 
            lblTradeDiscGST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTradeDiscGST.CanShrink = true;
            lblTradeDiscGST.Name = "lblTradeDiscGST";
            lblTradeDiscGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTradeDiscGST.StylePriority.UseBorders = false;
            lblTradeDiscGST.StylePriority.UsePadding = false;
            lblTradeDiscGST.StylePriority.UseTextAlignment = false;
            lblTradeDiscGST.Text = "lblTradeDiscGST";
            lblTradeDiscGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTradeDiscGST.Weight = 0.2937063187781973D;
            lblTradeDiscGST.WordWrap = false;
            lblTradeDiscGST.BeforePrint += new PrintEventHandler(lblTradeDiscGST_BeforePrint);
            // 
            // xrTableCell22
            // 
            xrTableCell22.CanShrink = true;
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.Text = "(a)";
            xrTableCell22.Weight = 0.25174801714686834D;
            xrTableCell22.WordWrap = false;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell9, xrTableCell10, xrTableCell24, xrTableCell11, xrTableCell13, xrTableCell15, xrTableCell17, lblTradeDiscPST, xrTableCell20 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 1D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.CanShrink = true;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Text = "PST Rebate Claimed.";
            xrTableCell9.Weight = 1.258741366192274D;
            xrTableCell9.WordWrap = false;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanShrink = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Text = "Prov";
            xrTableCell10.Weight = 0.15734267077403424D;
            xrTableCell10.WordWrap = false;
            // 
            // xrTableCell24
            // 
            xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell24.CanShrink = true;
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseBorders = false;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.Weight = 0.15734267077403424D;
            xrTableCell24.WordWrap = false;
            xrTableCell24.BeforePrint += new PrintEventHandler(ProvinceCell_BeforePrint);
            // 
            // xrTableCell11
            // 
            xrTableCell11.CanShrink = true;
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.Text = "Tax";
            xrTableCell11.Weight = 0.12587413661922744D;
            xrTableCell11.WordWrap = false;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell13.CanShrink = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell13.StylePriority.UseBorders = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "xrTableCell13";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell13.Weight = 0.1678321821589699D;
            xrTableCell13.WordWrap = false;
            xrTableCell13.BeforePrint += new PrintEventHandler(PstCell_BeforePrint);
            // 
            // xrTableCell15
            // 
            xrTableCell15.CanShrink = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Text = "% x (1)*";
            xrTableCell15.Weight = 0.25174827323845483D;
            xrTableCell15.WordWrap = false;
            // 
            // xrTableCell17
            // 
            xrTableCell17.CanShrink = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Text = "= Amount";
            xrTableCell17.Weight = 0.3356643643179398D;
            xrTableCell17.WordWrap = false;
            // 
            // lblTradeDiscPST
            // 
            lblTradeDiscPST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTradeDiscPST.CanShrink = true;
            lblTradeDiscPST.Name = "lblTradeDiscPST";
            lblTradeDiscPST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTradeDiscPST.StylePriority.UseBorders = false;
            lblTradeDiscPST.StylePriority.UsePadding = false;
            lblTradeDiscPST.StylePriority.UseTextAlignment = false;
            lblTradeDiscPST.Text = "lblTradeDiscPST";
            lblTradeDiscPST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTradeDiscPST.Weight = 0.2937063187781973D;
            lblTradeDiscPST.WordWrap = false;
            lblTradeDiscPST.BeforePrint += new PrintEventHandler(lblTradeDiscPST_BeforePrint);
            // 
            // xrTableCell20
            // 
            xrTableCell20.CanShrink = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Text = "(b)";
            xrTableCell20.Weight = 0.25174801714686834D;
            xrTableCell20.WordWrap = false;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell21 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 1D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.CanShrink = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Text = " ";
            xrTableCell21.Weight = 3D;
            xrTableCell21.WordWrap = false;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell32 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.CanShrink = true;
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.StyleName = "csCategoryRow";
            xrTableCell32.Text = "B. CONSUMED PRODUCTS ORIGINALLY PURCHASED FOR RE-SALE";
            xrTableCell32.Weight = 3D;
            xrTableCell32.WordWrap = false;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell41 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.CanShrink = true;
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StyleName = "csBlankRow";
            xrTableCell41.Text = " ";
            xrTableCell41.Weight = 3D;
            xrTableCell41.WordWrap = false;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new XRTableCell[] { xrTableCell23 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 1D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.CanShrink = true;
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.Text = "Total amount of Beauty Consultant discount";
            xrTableCell23.Weight = 3D;
            xrTableCell23.WordWrap = false;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell33, lblTotalPersonalUseDiscount, xrTableCell35 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 1D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.CanShrink = true;
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            xrTableCell33.StylePriority.UsePadding = false;
            xrTableCell33.Text = "on \"Own Use\" products";
            xrTableCell33.Weight = 1.258741366192274D;
            xrTableCell33.WordWrap = false;
            // 
            // lblTotalPersonalUseDiscount
            // 
            lblTotalPersonalUseDiscount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotalPersonalUseDiscount.CanShrink = true;
            lblTotalPersonalUseDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfPersonalUse") });
            lblTotalPersonalUseDiscount.Name = "lblTotalPersonalUseDiscount";
            lblTotalPersonalUseDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTotalPersonalUseDiscount.StylePriority.UseBorders = false;
            lblTotalPersonalUseDiscount.StylePriority.UsePadding = false;
            lblTotalPersonalUseDiscount.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:C}";
            xrSummary2.Running = SummaryRunning.Report;
            lblTotalPersonalUseDiscount.Summary = xrSummary2;
            lblTotalPersonalUseDiscount.Text = "lblTotalPersonalUseDiscount";
            lblTotalPersonalUseDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotalPersonalUseDiscount.Weight = 0.31468537098517324D;
            lblTotalPersonalUseDiscount.WordWrap = false;
            // 
            // xrTableCell35
            // 
            xrTableCell35.CanShrink = true;
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Text = "(2)";
            xrTableCell35.Weight = 1.426573262822553D;
            xrTableCell35.WordWrap = false;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell43, xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49, lblPersonalUseDiscGST, xrTableCell52 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 1D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.CanShrink = true;
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Text = "GST/HST Rebate Claimed,";
            xrTableCell43.Weight = 1.258741366192274D;
            xrTableCell43.WordWrap = false;
            // 
            // xrTableCell45
            // 
            xrTableCell45.CanShrink = true;
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.Text = " ";
            xrTableCell45.Weight = 0.3146853415480685D;
            xrTableCell45.WordWrap = false;
            // 
            // xrTableCell46
            // 
            xrTableCell46.CanShrink = true;
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Text = "Tax";
            xrTableCell46.Weight = 0.12587413661922744D;
            xrTableCell46.WordWrap = false;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell47.CanShrink = true;
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell47.StylePriority.UseBorders = false;
            xrTableCell47.StylePriority.UsePadding = false;
            xrTableCell47.StylePriority.UseTextAlignment = false;
            xrTableCell47.Text = "xrTableCell47";
            xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell47.Weight = 0.1678321821589699D;
            xrTableCell47.WordWrap = false;
            xrTableCell47.BeforePrint += new PrintEventHandler(GstCell_BeforePrint);
            // 
            // xrTableCell48
            // 
            xrTableCell48.CanShrink = true;
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.Text = "% x (2)";
            xrTableCell48.Weight = 0.25174827323845483D;
            xrTableCell48.WordWrap = false;
            // 
            // xrTableCell49
            // 
            xrTableCell49.CanShrink = true;
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Text = "= Amount";
            xrTableCell49.Weight = 0.3356643643179398D;
            xrTableCell49.WordWrap = false;
            // 
            // lblPersonalUseDiscGST
            // 
            lblPersonalUseDiscGST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblPersonalUseDiscGST.CanShrink = true;
            lblPersonalUseDiscGST.Name = "lblPersonalUseDiscGST";
            lblPersonalUseDiscGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblPersonalUseDiscGST.StylePriority.UseBorders = false;
            lblPersonalUseDiscGST.StylePriority.UsePadding = false;
            lblPersonalUseDiscGST.StylePriority.UseTextAlignment = false;
            lblPersonalUseDiscGST.Text = "lblPersonalUseDiscGST";
            lblPersonalUseDiscGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblPersonalUseDiscGST.Weight = 0.2937063187781973D;
            lblPersonalUseDiscGST.WordWrap = false;
            lblPersonalUseDiscGST.BeforePrint += new PrintEventHandler(lblPersonalUseDiscGST_BeforePrint);
            // 
            // xrTableCell52
            // 
            xrTableCell52.CanShrink = true;
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Text = "(c)";
            xrTableCell52.Weight = 0.25174801714686834D;
            xrTableCell52.WordWrap = false;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell53, xrTableCell54, xrTableCell55, xrTableCell56, xrTableCell57, xrTableCell58, xrTableCell59, lblPersonalUseDiscPST, xrTableCell61 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 1D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.CanShrink = true;
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.Text = "PST Rebate Claimed.";
            xrTableCell53.Weight = 1.258741366192274D;
            xrTableCell53.WordWrap = false;
            // 
            // xrTableCell54
            // 
            xrTableCell54.CanShrink = true;
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Text = "Prov";
            xrTableCell54.Weight = 0.15734267077403424D;
            xrTableCell54.WordWrap = false;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell55.CanShrink = true;
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.StylePriority.UseBorders = false;
            xrTableCell55.Text = "xrTableCell55";
            xrTableCell55.Weight = 0.15734267077403424D;
            xrTableCell55.WordWrap = false;
            xrTableCell55.BeforePrint += new PrintEventHandler(ProvinceCell_BeforePrint);
            // 
            // xrTableCell56
            // 
            xrTableCell56.CanShrink = true;
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Text = "Tax";
            xrTableCell56.Weight = 0.12587413661922744D;
            xrTableCell56.WordWrap = false;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell57.CanShrink = true;
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell57.StylePriority.UseBorders = false;
            xrTableCell57.StylePriority.UsePadding = false;
            xrTableCell57.StylePriority.UseTextAlignment = false;
            xrTableCell57.Text = "xrTableCell57";
            xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell57.Weight = 0.1678321821589699D;
            xrTableCell57.WordWrap = false;
            xrTableCell57.BeforePrint += new PrintEventHandler(PstCell_BeforePrint);
            // 
            // xrTableCell58
            // 
            xrTableCell58.CanShrink = true;
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Text = "% x (2)*";
            xrTableCell58.Weight = 0.25174827323845483D;
            xrTableCell58.WordWrap = false;
            // 
            // xrTableCell59
            // 
            xrTableCell59.CanShrink = true;
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Text = "= Amount";
            xrTableCell59.Weight = 0.3356643643179398D;
            xrTableCell59.WordWrap = false;
            // 
            // lblPersonalUseDiscPST
            // 
            lblPersonalUseDiscPST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblPersonalUseDiscPST.CanShrink = true;
            lblPersonalUseDiscPST.Name = "lblPersonalUseDiscPST";
            lblPersonalUseDiscPST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblPersonalUseDiscPST.StylePriority.UseBorders = false;
            lblPersonalUseDiscPST.StylePriority.UsePadding = false;
            lblPersonalUseDiscPST.StylePriority.UseTextAlignment = false;
            lblPersonalUseDiscPST.Text = "lblPersonalUseDiscPST";
            lblPersonalUseDiscPST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblPersonalUseDiscPST.Weight = 0.2937063187781973D;
            lblPersonalUseDiscPST.WordWrap = false;
            lblPersonalUseDiscPST.BeforePrint += new PrintEventHandler(lblPersonalUseDiscPST_BeforePrint);
            // 
            // xrTableCell61
            // 
            xrTableCell61.CanShrink = true;
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.Text = "(d)";
            xrTableCell61.Weight = 0.25174801714686834D;
            xrTableCell61.WordWrap = false;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new XRTableCell[] { xrTableCell25 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 1D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.CanShrink = true;
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = " ";
            xrTableCell25.Weight = 3D;
            xrTableCell25.WordWrap = false;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new XRTableCell[] { xrTableCell38 });
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 1D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.CanShrink = true;
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.StyleName = "csCategoryRow";
            xrTableCell38.Text = "C. PRODUCTS SOLD TO NATIVE INDIANS";
            xrTableCell38.Weight = 3D;
            xrTableCell38.WordWrap = false;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new XRTableCell[] { xrTableCell65 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 1D;
            // 
            // xrTableCell65
            // 
            xrTableCell65.CanShrink = true;
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.StyleName = "csBlankRow";
            xrTableCell65.Text = " ";
            xrTableCell65.Weight = 3D;
            xrTableCell65.WordWrap = false;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new XRTableCell[] { xrTableCell74, lblTotalNativeIndianDiscount, xrTableCell77 });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 1D;
            // 
            // xrTableCell74
            // 
            xrTableCell74.CanShrink = true;
            xrTableCell74.Name = "xrTableCell74";
            xrTableCell74.Text = "Total retail value of product sold to Native Indians";
            xrTableCell74.Weight = 1.258741366192274D;
            xrTableCell74.WordWrap = false;
            // 
            // lblTotalNativeIndianDiscount
            // 
            lblTotalNativeIndianDiscount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotalNativeIndianDiscount.CanShrink = true;
            lblTotalNativeIndianDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfNativeIndian") });
            lblTotalNativeIndianDiscount.Name = "lblTotalNativeIndianDiscount";
            lblTotalNativeIndianDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTotalNativeIndianDiscount.StylePriority.UseBorders = false;
            lblTotalNativeIndianDiscount.StylePriority.UsePadding = false;
            lblTotalNativeIndianDiscount.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:C}";
            xrSummary3.Running = SummaryRunning.Report;
            lblTotalNativeIndianDiscount.Summary = xrSummary3;
            lblTotalNativeIndianDiscount.Text = "lblTotalNativeIndianDiscount";
            lblTotalNativeIndianDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotalNativeIndianDiscount.Weight = 0.3146853415480685D;
            lblTotalNativeIndianDiscount.WordWrap = false;
            // 
            // xrTableCell77
            // 
            xrTableCell77.CanShrink = true;
            xrTableCell77.Name = "xrTableCell77";
            xrTableCell77.Text = "(3)";
            xrTableCell77.Weight = 1.4265732922596577D;
            xrTableCell77.WordWrap = false;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new XRTableCell[] { xrTableCell83, xrTableCell85, xrTableCell86, xrTableCell87, xrTableCell88, xrTableCell89, lblNativeIndianDiscGST, xrTableCell91 });
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 1D;
            // 
            // xrTableCell83
            // 
            xrTableCell83.CanShrink = true;
            xrTableCell83.Name = "xrTableCell83";
            xrTableCell83.Text = "GST/HST Rebate Claimed,";
            xrTableCell83.Weight = 1.258741366192274D;
            xrTableCell83.WordWrap = false;
            // 
            // xrTableCell85
            // 
            xrTableCell85.CanShrink = true;
            xrTableCell85.Name = "xrTableCell85";
            xrTableCell85.Text = " ";
            xrTableCell85.Weight = 0.3146853415480685D;
            xrTableCell85.WordWrap = false;
            // 
            // xrTableCell86
            // 
            xrTableCell86.CanShrink = true;
            xrTableCell86.Name = "xrTableCell86";
            xrTableCell86.Text = "Tax";
            xrTableCell86.Weight = 0.12587413661922744D;
            xrTableCell86.WordWrap = false;
            // 
            // xrTableCell87
            // 
            xrTableCell87.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell87.CanShrink = true;
            xrTableCell87.Name = "xrTableCell87";
            xrTableCell87.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell87.StylePriority.UseBorders = false;
            xrTableCell87.StylePriority.UsePadding = false;
            xrTableCell87.StylePriority.UseTextAlignment = false;
            xrTableCell87.Text = "xrTableCell87";
            xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell87.Weight = 0.1678321821589699D;
            xrTableCell87.WordWrap = false;
            xrTableCell87.BeforePrint += new PrintEventHandler(GstCell_BeforePrint);
            // 
            // xrTableCell88
            // 
            xrTableCell88.CanShrink = true;
            xrTableCell88.Name = "xrTableCell88";
            xrTableCell88.Text = "% x (3)";
            xrTableCell88.Weight = 0.25174827323845483D;
            xrTableCell88.WordWrap = false;
            // 
            // xrTableCell89
            // 
            xrTableCell89.CanShrink = true;
            xrTableCell89.Name = "xrTableCell89";
            xrTableCell89.Text = "= Amount";
            xrTableCell89.Weight = 0.3356643643179398D;
            xrTableCell89.WordWrap = false;
            // 
            // lblNativeIndianDiscGST
            // 
            lblNativeIndianDiscGST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblNativeIndianDiscGST.CanShrink = true;
            lblNativeIndianDiscGST.Name = "lblNativeIndianDiscGST";
            lblNativeIndianDiscGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblNativeIndianDiscGST.StylePriority.UseBorders = false;
            lblNativeIndianDiscGST.StylePriority.UsePadding = false;
            lblNativeIndianDiscGST.StylePriority.UseTextAlignment = false;
            lblNativeIndianDiscGST.Text = "lblNativeIndianDiscGST";
            lblNativeIndianDiscGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblNativeIndianDiscGST.Weight = 0.2937063187781973D;
            lblNativeIndianDiscGST.WordWrap = false;
            lblNativeIndianDiscGST.BeforePrint += new PrintEventHandler(lblNativeIndianDiscGST_BeforePrint);
            // 
            // xrTableCell91
            // 
            xrTableCell91.CanShrink = true;
            xrTableCell91.Name = "xrTableCell91";
            xrTableCell91.Text = "(e)";
            xrTableCell91.Weight = 0.25174801714686834D;
            xrTableCell91.WordWrap = false;
            // 
            // xrTableRow18
            // 
            xrTableRow18.Cells.AddRange(new XRTableCell[] { xrTableCell92, xrTableCell93, xrTableCell94, xrTableCell95, xrTableCell96, xrTableCell97, xrTableCell98, lblNativeIndianDiscPST, xrTableCell100 });
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 1D;
            // 
            // xrTableCell92
            // 
            xrTableCell92.CanShrink = true;
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Text = "PST Rebate Claimed.";
            xrTableCell92.Weight = 1.258741366192274D;
            xrTableCell92.WordWrap = false;
            // 
            // xrTableCell93
            // 
            xrTableCell93.CanShrink = true;
            xrTableCell93.Name = "xrTableCell93";
            xrTableCell93.Text = "Prov";
            xrTableCell93.Weight = 0.15734267077403424D;
            xrTableCell93.WordWrap = false;
            // 
            // xrTableCell94
            // 
            xrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell94.CanShrink = true;
            xrTableCell94.Name = "xrTableCell94";
            xrTableCell94.StylePriority.UseBorders = false;
            xrTableCell94.Text = "xrTableCell94";
            xrTableCell94.Weight = 0.15734267077403424D;
            xrTableCell94.WordWrap = false;
            xrTableCell94.BeforePrint += new PrintEventHandler(ProvinceCell_BeforePrint);
            // 
            // xrTableCell95
            // 
            xrTableCell95.CanShrink = true;
            xrTableCell95.Name = "xrTableCell95";
            xrTableCell95.Text = "Tax";
            xrTableCell95.Weight = 0.12587413661922744D;
            xrTableCell95.WordWrap = false;
            // 
            // xrTableCell96
            // 
            xrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell96.CanShrink = true;
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell96.StylePriority.UseBorders = false;
            xrTableCell96.StylePriority.UsePadding = false;
            xrTableCell96.StylePriority.UseTextAlignment = false;
            xrTableCell96.Text = "xrTableCell96";
            xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell96.Weight = 0.1678321821589699D;
            xrTableCell96.WordWrap = false;
            xrTableCell96.BeforePrint += new PrintEventHandler(PstCell_BeforePrint);
            // 
            // xrTableCell97
            // 
            xrTableCell97.CanShrink = true;
            xrTableCell97.Name = "xrTableCell97";
            xrTableCell97.Text = "% x (3)*";
            xrTableCell97.Weight = 0.25174827323845483D;
            xrTableCell97.WordWrap = false;
            // 
            // xrTableCell98
            // 
            xrTableCell98.CanShrink = true;
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.Text = "= Amount";
            xrTableCell98.Weight = 0.3356643643179398D;
            xrTableCell98.WordWrap = false;
            // 
            // lblNativeIndianDiscPST
            // 
            lblNativeIndianDiscPST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblNativeIndianDiscPST.CanShrink = true;
            lblNativeIndianDiscPST.Name = "lblNativeIndianDiscPST";
            lblNativeIndianDiscPST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblNativeIndianDiscPST.StylePriority.UseBorders = false;
            lblNativeIndianDiscPST.StylePriority.UsePadding = false;
            lblNativeIndianDiscPST.StylePriority.UseTextAlignment = false;
            lblNativeIndianDiscPST.Text = "lblNativeIndianDiscPST";
            lblNativeIndianDiscPST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblNativeIndianDiscPST.Weight = 0.2937063187781973D;
            lblNativeIndianDiscPST.WordWrap = false;
            lblNativeIndianDiscPST.BeforePrint += new PrintEventHandler(lblNativeIndianDiscPST_BeforePrint);
            // 
            // xrTableCell100
            // 
            xrTableCell100.CanShrink = true;
            xrTableCell100.Name = "xrTableCell100";
            xrTableCell100.Text = "(f)";
            xrTableCell100.Weight = 0.25174801714686834D;
            xrTableCell100.WordWrap = false;
            // 
            // xrTableRow19
            // 
            xrTableRow19.Cells.AddRange(new XRTableCell[] { xrTableCell26 });
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 1D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.CanShrink = true;
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.Text = " ";
            xrTableCell26.Weight = 3D;
            xrTableCell26.WordWrap = false;
            // 
            // xrTableRow20
            // 
            xrTableRow20.Cells.AddRange(new XRTableCell[] { xrTableCell40 });
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 1D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.CanShrink = true;
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StyleName = "csCategoryRow";
            xrTableCell40.Text = "D. PRODUCTS USED FOR HOSTESS CREDIT";
            xrTableCell40.Weight = 3D;
            xrTableCell40.WordWrap = false;
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new XRTableCell[] { xrTableCell68 });
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 1D;
            // 
            // xrTableCell68
            // 
            xrTableCell68.CanShrink = true;
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.StyleName = "csBlankRow";
            xrTableCell68.Text = " ";
            xrTableCell68.Weight = 3D;
            xrTableCell68.WordWrap = false;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new XRTableCell[] { xrTableCell80 });
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 1D;
            // 
            // xrTableCell80
            // 
            xrTableCell80.CanShrink = true;
            xrTableCell80.Name = "xrTableCell80";
            xrTableCell80.Text = "Total amount of Beauty Consultant Discount";
            xrTableCell80.Weight = 3D;
            xrTableCell80.WordWrap = false;
            // 
            // xrTableRow23
            // 
            xrTableRow23.Cells.AddRange(new XRTableCell[] { xrTableCell106, lblTotalHostessCreditDiscount, xrTableCell109 });
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.Weight = 1D;
            // 
            // xrTableCell106
            // 
            xrTableCell106.CanShrink = true;
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            xrTableCell106.StylePriority.UsePadding = false;
            xrTableCell106.Text = "on Hostess Credit Products";
            xrTableCell106.Weight = 1.258741366192274D;
            xrTableCell106.WordWrap = false;
            // 
            // lblTotalHostessCreditDiscount
            // 
            lblTotalHostessCreditDiscount.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotalHostessCreditDiscount.CanShrink = true;
            lblTotalHostessCreditDiscount.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Invoice.cfHostessCredit") });
            lblTotalHostessCreditDiscount.Name = "lblTotalHostessCreditDiscount";
            lblTotalHostessCreditDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblTotalHostessCreditDiscount.StylePriority.UseBorders = false;
            lblTotalHostessCreditDiscount.StylePriority.UsePadding = false;
            lblTotalHostessCreditDiscount.StylePriority.UseTextAlignment = false;
            xrSummary4.FormatString = "{0:C}";
            xrSummary4.Running = SummaryRunning.Report;
            lblTotalHostessCreditDiscount.Summary = xrSummary4;
            lblTotalHostessCreditDiscount.Text = "lblTotalHostessCreditDiscount";
            lblTotalHostessCreditDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblTotalHostessCreditDiscount.Weight = 0.3146853415480685D;
            lblTotalHostessCreditDiscount.WordWrap = false;
            // 
            // xrTableCell109
            // 
            xrTableCell109.CanShrink = true;
            xrTableCell109.Name = "xrTableCell109";
            xrTableCell109.Text = "(4)";
            xrTableCell109.Weight = 1.4265732922596577D;
            xrTableCell109.WordWrap = false;
            // 
            // xrTableRow24
            // 
            xrTableRow24.Cells.AddRange(new XRTableCell[] { xrTableCell115, xrTableCell117, xrTableCell118, xrTableCell119, xrTableCell120, xrTableCell121, lblHostessCreditDiscGST, xrTableCell123 });
            xrTableRow24.Name = "xrTableRow24";
            xrTableRow24.Weight = 1D;
            // 
            // xrTableCell115
            // 
            xrTableCell115.CanShrink = true;
            xrTableCell115.Name = "xrTableCell115";
            xrTableCell115.Text = "GST/HST Rebate Claimed,";
            xrTableCell115.Weight = 1.258741366192274D;
            xrTableCell115.WordWrap = false;
            // 
            // xrTableCell117
            // 
            xrTableCell117.CanShrink = true;
            xrTableCell117.Name = "xrTableCell117";
            xrTableCell117.Text = " ";
            xrTableCell117.Weight = 0.3146853415480685D;
            xrTableCell117.WordWrap = false;
            // 
            // xrTableCell118
            // 
            xrTableCell118.CanShrink = true;
            xrTableCell118.Name = "xrTableCell118";
            xrTableCell118.Text = "Tax";
            xrTableCell118.Weight = 0.12587413661922744D;
            xrTableCell118.WordWrap = false;
            // 
            // xrTableCell119
            // 
            xrTableCell119.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell119.CanShrink = true;
            xrTableCell119.Name = "xrTableCell119";
            xrTableCell119.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell119.StylePriority.UseBorders = false;
            xrTableCell119.StylePriority.UsePadding = false;
            xrTableCell119.StylePriority.UseTextAlignment = false;
            xrTableCell119.Text = "xrTableCell119";
            xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell119.Weight = 0.1678321821589699D;
            xrTableCell119.WordWrap = false;
            xrTableCell119.BeforePrint += new PrintEventHandler(GstCell_BeforePrint);
            // 
            // xrTableCell120
            // 
            xrTableCell120.CanShrink = true;
            xrTableCell120.Name = "xrTableCell120";
            xrTableCell120.Text = "% x (4)";
            xrTableCell120.Weight = 0.25174827323845483D;
            xrTableCell120.WordWrap = false;
            // 
            // xrTableCell121
            // 
            xrTableCell121.CanShrink = true;
            xrTableCell121.Name = "xrTableCell121";
            xrTableCell121.Text = "= Amount";
            xrTableCell121.Weight = 0.3356643643179398D;
            xrTableCell121.WordWrap = false;
            // 
            // lblHostessCreditDiscGST
            // 
            lblHostessCreditDiscGST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHostessCreditDiscGST.CanShrink = true;
            lblHostessCreditDiscGST.Name = "lblHostessCreditDiscGST";
            lblHostessCreditDiscGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblHostessCreditDiscGST.StylePriority.UseBorders = false;
            lblHostessCreditDiscGST.StylePriority.UsePadding = false;
            lblHostessCreditDiscGST.StylePriority.UseTextAlignment = false;
            lblHostessCreditDiscGST.Text = "lblHostessCreditDiscGST";
            lblHostessCreditDiscGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblHostessCreditDiscGST.Weight = 0.2937063187781973D;
            lblHostessCreditDiscGST.WordWrap = false;
            lblHostessCreditDiscGST.BeforePrint += new PrintEventHandler(lblHostessCreditDiscGST_BeforePrint);
            // 
            // xrTableCell123
            // 
            xrTableCell123.CanShrink = true;
            xrTableCell123.Name = "xrTableCell123";
            xrTableCell123.Text = "(g)";
            xrTableCell123.Weight = 0.25174801714686834D;
            xrTableCell123.WordWrap = false;
            // 
            // xrTableRow25
            // 
            xrTableRow25.Cells.AddRange(new XRTableCell[] { xrTableCell124, xrTableCell125, xrTableCell126, xrTableCell127, xrTableCell128, xrTableCell129, xrTableCell130, lblHostessCreditDiscPST, xrTableCell132 });
            xrTableRow25.Name = "xrTableRow25";
            xrTableRow25.Weight = 1D;
            // 
            // xrTableCell124
            // 
            xrTableCell124.CanShrink = true;
            xrTableCell124.Name = "xrTableCell124";
            xrTableCell124.Text = "PST Rebate Claimed.";
            xrTableCell124.Weight = 1.258741366192274D;
            xrTableCell124.WordWrap = false;
            // 
            // xrTableCell125
            // 
            xrTableCell125.CanShrink = true;
            xrTableCell125.Name = "xrTableCell125";
            xrTableCell125.Text = "Prov";
            xrTableCell125.Weight = 0.15734267077403424D;
            xrTableCell125.WordWrap = false;
            // 
            // xrTableCell126
            // 
            xrTableCell126.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell126.CanShrink = true;
            xrTableCell126.Name = "xrTableCell126";
            xrTableCell126.StylePriority.UseBorders = false;
            xrTableCell126.Text = "xrTableCell126";
            xrTableCell126.Weight = 0.15734267077403424D;
            xrTableCell126.WordWrap = false;
            xrTableCell126.BeforePrint += new PrintEventHandler(ProvinceCell_BeforePrint);
            // 
            // xrTableCell127
            // 
            xrTableCell127.CanShrink = true;
            xrTableCell127.Name = "xrTableCell127";
            xrTableCell127.Text = "Tax";
            xrTableCell127.Weight = 0.12587413661922744D;
            xrTableCell127.WordWrap = false;
            // 
            // xrTableCell128
            // 
            xrTableCell128.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell128.CanShrink = true;
            xrTableCell128.Name = "xrTableCell128";
            xrTableCell128.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 2, 0, 0, 100F);
            xrTableCell128.StylePriority.UseBorders = false;
            xrTableCell128.StylePriority.UsePadding = false;
            xrTableCell128.StylePriority.UseTextAlignment = false;
            xrTableCell128.Text = "xrTableCell128";
            xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            xrTableCell128.Weight = 0.1678321821589699D;
            xrTableCell128.WordWrap = false;
            xrTableCell128.BeforePrint += new PrintEventHandler(PstCell_BeforePrint);
            // 
            // xrTableCell129
            // 
            xrTableCell129.CanShrink = true;
            xrTableCell129.Name = "xrTableCell129";
            xrTableCell129.Text = "% x (4)*";
            xrTableCell129.Weight = 0.25174827323845483D;
            xrTableCell129.WordWrap = false;
            // 
            // xrTableCell130
            // 
            xrTableCell130.CanShrink = true;
            xrTableCell130.Name = "xrTableCell130";
            xrTableCell130.Text = "= Amount";
            xrTableCell130.Weight = 0.3356643643179398D;
            xrTableCell130.WordWrap = false;
            // 
            // lblHostessCreditDiscPST
            // 
            lblHostessCreditDiscPST.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            lblHostessCreditDiscPST.CanShrink = true;
            lblHostessCreditDiscPST.Name = "lblHostessCreditDiscPST";
            lblHostessCreditDiscPST.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            lblHostessCreditDiscPST.StylePriority.UseBorders = false;
            lblHostessCreditDiscPST.StylePriority.UsePadding = false;
            lblHostessCreditDiscPST.StylePriority.UseTextAlignment = false;
            lblHostessCreditDiscPST.Text = "lblHostessCreditDiscPST";
            lblHostessCreditDiscPST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lblHostessCreditDiscPST.Weight = 0.2937063187781973D;
            lblHostessCreditDiscPST.WordWrap = false;
            lblHostessCreditDiscPST.BeforePrint += new PrintEventHandler(lblHostessCreditDiscPST_BeforePrint);
            // 
            // xrTableCell132
            // 
            xrTableCell132.CanShrink = true;
            xrTableCell132.Name = "xrTableCell132";
            xrTableCell132.Text = "(h)";
            xrTableCell132.Weight = 0.25174801714686834D;
            xrTableCell132.WordWrap = false;
            // 
            // xrLabel11
            // 
            xrLabel11.CanShrink = true;
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLabel11.SizeF = new System.Drawing.SizeF(291.6667F, 23F);
            xrLabel11.Text = "Reason for claim:";
            xrLabel11.WordWrap = false;
            // 
            // csTitle
            // 
            csTitle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            csTitle.Name = "csTitle";
            csTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // csReportHeader
            // 
            csReportHeader.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            csReportHeader.Name = "csReportHeader";
            // 
            // csReportHeaderSmall
            // 
            csReportHeaderSmall.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            csReportHeaderSmall.Name = "csReportHeaderSmall";
            // 
            // csCategoryRow
            // 
            csCategoryRow.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            csCategoryRow.Name = "csCategoryRow";
            // 
            // cfTradeDiscount
            // 
            cfTradeDiscount.DataMember = "Invoice";
            cfTradeDiscount.Name = "cfTradeDiscount";
            cfTradeDiscount.GetValue += new GetValueEventHandler(cfTradeDiscount_GetValue);
            // 
            // cfPersonalUse
            // 
            cfPersonalUse.DataMember = "Invoice";
            cfPersonalUse.Name = "cfPersonalUse";
            cfPersonalUse.GetValue += new GetValueEventHandler(cfPersonalUse_GetValue);
            // 
            // cfNativeIndian
            // 
            cfNativeIndian.DataMember = "Invoice";
            cfNativeIndian.Name = "cfNativeIndian";
            cfNativeIndian.GetValue += new GetValueEventHandler(cfNativeIndian_GetValue);
            // 
            // cfHostessCredit
            // 
            cfHostessCredit.DataMember = "Invoice";
            cfHostessCredit.Name = "cfHostessCredit";
            cfHostessCredit.GetValue += new GetValueEventHandler(cfHostessCredit_GetValue);
            // 
            // csBlankRow
            // 
            csBlankRow.Font = new System.Drawing.Font("Times New Roman", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            csBlankRow.Name = "csBlankRow";
            // 
            // rptCanadaRebateForm
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, ReportHeader, ReportFooter });
            CalculatedFields.AddRange(new CalculatedField[] { cfTradeDiscount, cfPersonalUse, cfNativeIndian, cfHostessCredit });
            DataMember = "Invoice";
            DataSource = dsSales1;
            DisplayName = "Rebate Form";
            Margins = new Margins(75, 50, 50, 50);
            StyleSheet.AddRange(new XRControlStyle[] { csTitle, csReportHeader, csReportHeaderSmall, csCategoryRow, csBlankRow });
            Version = "12.2";
            DataSourceDemanded += new EventHandler<EventArgs>(rptCanadaRebateForm_DataSourceDemanded);
            ((System.ComponentModel.ISupportInitialize)(xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dsSales1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
