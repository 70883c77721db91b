/*
 * Prints invoices with DevExpress XtraReports from the dsInvoiceRpt data set, where each Invoice
 * row is a master record and its InvoiceDetail rows come through the Invoice_InvoiceDetail
 * relation. A caller constructs the report, which loads the printer, images and consultant flag
 * from NortenoApp settings. It then fills the data with FillByInvoiceId, Fill or FillPreview, may
 * set the font, highlight, suppression and copy properties, and then prints. The report-level
 * BeforePrint rearranges the page header and builds the consultant text, while per-band and
 * per-control BeforePrint handlers turn the current row into label text. Invoice-level state
 * (customer name, item count, return flag) is set in header bands and read by detail and footer
 * controls, so it depends on DevExpress printing bands in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using dsInvoiceRptTableAdapters = VELDERIA.DataSets.dsInvoiceRptTableAdapters;
using LorleRen.Tools;
using DevExpress.XtraReports.UI;

namespace NORTENO.Forms.Reports
{
	/// <summary>
	/// A report class whose layout is built in InitializeComponent and whose content is set by
	/// event handlers. Each invoice is one group, and its footer breaks the page, so every invoice
	/// starts on a new page.
	/// </summary>
	public class rptInvoice : XtraReport
	{
		/// <summary>
		/// Running item count for the current invoice. Invoice_Id_BeforePrint resets it,
		/// Detail1_BeforePrint adds to it and xrTotalItemsQty prints it.
		/// </summary>
		private int _totalItems;
		/// <summary>
		/// Set when any detail line of the current invoice is a return, and used to word the footer
		/// item-count label.
		/// </summary>
		private bool _hasItemReturn;
		/// <summary>
		/// Set by FillPreview so GetAddress returns a placeholder instead of reading customer
		/// columns.
		/// </summary>
		private bool _isPreviewInvoice;
		/// <summary>
		/// Full name of the current invoice's customer, compared against each detail line's name to
		/// decide whether to print the "This item for" line.
		/// </summary>
		private string _customername = string.Empty;
		/// <summary>
		/// Font face chosen through ReportFontName. It is also written into the RTF font table
		/// built by GetPhoneNumbers, so the phone block uses the same face.
		/// </summary>
		private string _fontName = string.Empty;
		/// <summary>
		/// Read again at print time by xrShipToOrPhone_BeforePrint, so the ship-to text gets the
		/// same highlight as the sold-to address.
		/// </summary>
		private bool _highlightAddress;
		private bool _suppressSoldToLabel;
		/// <summary>
		/// Printer copy count. It only reaches the printer through PrintingSystem_StartPrint, which
		/// is attached when the value set is above 1.
		/// </summary>
		private short _noOfCopies = 1;
		private bool _suppressItemCnt;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// The single data set behind the report. The report binds to its Invoice table, and
		/// DetailReport binds to the Invoice_InvoiceDetail relation of the same instance.
		/// </summary>
		private VELDERIA.DataSets.dsInvoiceRpt dsInvoiceRpt;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
		/// <summary>
		/// Group header on invoice Id. It prints once per invoice, before the detail rows, which is
		/// why the per-invoice counters are reset here.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand Invoice_Id;
		private DevExpress.XtraReports.UI.XRLabel xrItemFor;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceNo;
		private DevExpress.XtraReports.UI.XRLabel xrDetailQty;
		private DevExpress.XtraReports.UI.XRLabel xrDetailType;
		private DevExpress.XtraReports.UI.XRLabel xrDetailExtended;
		private DevExpress.XtraReports.UI.XRLabel xrDetailPrice;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrHeaderDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrSubtotalLabel;
		private DevExpress.XtraReports.UI.XRLabel xrSubtotal;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceDate;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceDateLabel;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceNoLabel;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.XRLabel xrSoldTo;
		private DevExpress.XtraReports.UI.XRLabel xrShipTo;
		private DevExpress.XtraReports.UI.XRLabel xrSoldToAddress;
		/// <summary>
		/// Rich-text box that holds either the plain ship-to text or an RTF list of customer
		/// phones, chosen per invoice.
		/// </summary>
		private DevExpress.XtraReports.UI.XRRichText xrShipToOrPhone;
		private DevExpress.XtraReports.UI.XRLabel xrTotalItemsLabel;
		private DevExpress.XtraReports.UI.XRLabel xrTotalItemsQty;
		private DevExpress.XtraReports.UI.XRLabel xrSalesTaxLabel;
		private DevExpress.XtraReports.UI.XRLabel xrHSTLabel;
		private DevExpress.XtraReports.UI.XRLabel xrPSTLabel;
		private DevExpress.XtraReports.UI.XRLabel xrGSTLabel;
		private DevExpress.XtraReports.UI.XRLabel xrTotalLabel;
		private DevExpress.XtraReports.UI.XRLabel xrShippingLabel;
		private DevExpress.XtraReports.UI.XRLabel xrShipping;
		private DevExpress.XtraReports.UI.XRLabel xrHST;
		private DevExpress.XtraReports.UI.XRLabel xrPST;
		private DevExpress.XtraReports.UI.XRLabel xrGST;
		private DevExpress.XtraReports.UI.XRLabel xrSalesTax;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotal;
		/// <summary>
		/// Invoice totals footer. It is public, and it prints after each invoice's detail rows with
		/// a page break after it.
		/// </summary>
		public DevExpress.XtraReports.UI.GroupFooterBand gfInvoiceID;
		private DevExpress.XtraReports.UI.XRLabel xrConsultantInfo;
		private DevExpress.XtraReports.UI.XRLabel xrDiscountLabel;
		private DevExpress.XtraReports.UI.XRLabel xrDiscount;
		private DevExpress.XtraReports.UI.XRControlStyle stySoldTo;
		private DevExpress.XtraReports.UI.XRControlStyle styItemFor;
		private DevExpress.XtraReports.UI.XRControlStyle styAcctBalance;
		private DevExpress.XtraReports.UI.XRPictureBox xrConsultantImage;
		/// <summary>
		/// Banner across the top of the page header. When it has no image at print time, the rest
		/// of the header moves up by its 150 height.
		/// </summary>
		private DevExpress.XtraReports.UI.XRPictureBox xrInvoiceBanner;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRPictureBox xrFooterImageLeft;
		private DevExpress.XtraReports.UI.XRPictureBox xrFooterImageRight;

		/// <summary>
		/// Builds the controls first, then copies run-time settings onto them. Images set here can
		/// still be replaced through the image properties before printing.
		/// </summary>
		public rptInvoice()
		{
			// Must run first, since every control and the data set used below are created inside
			// it.
			InitializeComponent();

			// Turns off the DevExpress progress dialog while the report prints.
			ShowPrintStatusDialog = false;

			// Settings and images are loaded only at run time, because the designer has no
			// application settings.
			if (!DesignMode)
			{
				// Without a stored printer setting, PrinterName is left unset and the report keeps
				// its default printer.
				if (NortenoApp.PrinterSetting != null)
				{
					PrinterName = NortenoApp.PrinterSetting.PrinterName;
				}
				// Default taken from the database settings. Callers may change the property
				// afterwards, because it is only read in rptInvoice_BeforePrint.
				DisplayConsultantInfo = NortenoApp.DbSettings.DisplayInvoiceConsultantInfo;

				if (NortenoApp.DbSettings.DisplayInvoiceBannerImg)
				{
					xrInvoiceBanner.Image = NortenoApp.DbSettings.InvoiceBannerImg;
				}

				if (NortenoApp.DbSettings.DisplayInvoiceImg)
				{
					xrConsultantImage.Image = NortenoApp.DbSettings.InvoiceImg;
				}

				if (NortenoApp.DbSettings.DisplayInvoiceFooterLeftImg)
				{
					xrFooterImageLeft.Image = NortenoApp.DbSettings.InvoiceFooterLeftImg;
				}
				if (NortenoApp.DbSettings.DisplayInvoiceFooterRightImg)
				{
					xrFooterImageRight.Image = NortenoApp.DbSettings.InvoiceFooterRightImg;
				}
			}

			// Layout and consultant text are worked out once per run, just before the report
			// prints.
			BeforePrint += rptInvoice_BeforePrint;
		}

		/// <summary>
		/// Exposes the report's own data set so callers can add or inspect rows before printing.
		/// </summary>
		public dsInvoiceRpt DataSet
		{
			get
			{
				return dsInvoiceRpt;
			}
		}

		/// <summary>
		/// Loads one invoice and its detail lines. An Id with no match leaves the tables without
		/// rows for it.
		/// </summary>
		public void FillByInvoiceId(int invoiceId)
		{
			// Both adapters share one open connection. Invoices are filled before details so the
			// Invoice_InvoiceDetail relation finds its parent rows.
			using (NortenoDbConnection cn = new NortenoDbConnection())
			{
				cn.Open();
				// The adapter is pointed at the shared connection instead of opening its own.
				using (dsInvoiceRptTableAdapters.InvoiceTableAdapter da = new dsInvoiceRptTableAdapters.InvoiceTableAdapter())
				{
					da.Connection = cn;
					da.FillByInvoiceId(dsInvoiceRpt.Invoice, invoiceId);
				}
				// Detail rows are loaded second, for the same invoice Id, so the relation can link
				// them to the parent row loaded just above.
				using (dsInvoiceRptTableAdapters.InvoiceDetailTableAdapter da = new dsInvoiceRptTableAdapters.InvoiceDetailTableAdapter())
				{
					da.Connection = cn;
					da.FillByInvoiceId(dsInvoiceRpt.InvoiceDetail, invoiceId);
				}
			}
		}

		/// <summary>
		/// The note goes into the Message column of the sample invoice.
		/// </summary>
		public void FillPreview(string note)
		{
			// A preview has one unsaved invoice with Id 0 and no detail rows. GetAddress shows a
			// placeholder name for it in place of database fields.
			_isPreviewInvoice = true;

			// Only Id, Date, Type and Message are set. The other columns keep their defaults, and
			// the totals and tax handlers treat null values as blank.
			dsInvoiceRpt.InvoiceRow dr = dsInvoiceRpt.Invoice.NewInvoiceRow();
			
			dr.Id = 0;
			dr.Date = DateTime.Today;
			dr.Type = (short)eTypes.Invoice;
			dr.Message = note;
			
			// Adding the row to the table is what makes it appear as the report's single group.
			dsInvoiceRpt.Invoice.AddInvoiceRow(dr);
		}

		/// <summary>
		/// Loads every invoice and every detail row. Each invoice becomes its own group and prints
		/// on its own page because of the footer page break.
		/// </summary>
		public void Fill()
		{
			using (NortenoDbConnection cn = new NortenoDbConnection())
			{
				cn.Open();
				using (dsInvoiceRptTableAdapters.InvoiceTableAdapter da = new dsInvoiceRptTableAdapters.InvoiceTableAdapter())
				{
					da.Connection = cn;
					da.Fill(dsInvoiceRpt.Invoice);
				}
				using (dsInvoiceRptTableAdapters.InvoiceDetailTableAdapter da = new dsInvoiceRptTableAdapters.InvoiceDetailTableAdapter())
				{
					da.Connection = cn;
					da.Fill(dsInvoiceRpt.InvoiceDetail);
				}
			}
		}

		/// <summary>
		/// Read only in rptInvoice_BeforePrint. Setting it after the report has been generated has
		/// no effect on that output.
		/// </summary>
		public bool DisplayConsultantInfo
		{
			get; set;
		}

		/// <summary>
		/// The getter keeps the flag. The setter also colours the sold-to address at once, and the
		/// ship-to box reads the flag later during printing.
		/// </summary>
		public bool HighlightAddress
		{
			get
			{
				return _highlightAddress;
			}
			set
			{
				_highlightAddress = value;
				// The ship-to box follows this setting when it prints.
				xrSoldToAddress.BackColor = _highlightAddress ? Color.LightGray : Color.Transparent;
			}
		}

		/// <summary>
		/// Hides only the label control. xrSoldTo_BeforePrint still sets its text, and the control
		/// still counts for the header layout moves.
		/// </summary>
		public bool SuppressSoldToLabel
		{
			get
			{
				return _suppressSoldToLabel;
			}
			set
			{
				_suppressSoldToLabel = value;
				xrSoldTo.Visible = !_suppressSoldToLabel;
			}
		}

		/// <summary>
		/// Hides both the count and its caption, although Detail1_BeforePrint still counts the
		/// items.
		/// </summary>
		public bool SuppressItemCnt
		{
			get
			{
				return _suppressItemCnt;
			}
			set
			{
				_suppressItemCnt = value;
				xrTotalItemsQty.Visible = xrTotalItemsLabel.Visible = !value;
			}
		}

		/// <summary>
		/// Setting an empty name still changes the stored value, but rptInvoice_BeforePrint then
		/// falls back to the database font before calling this setter.
		/// </summary>
		public string ReportFontName
		{
			get
			{
				return _fontName;
			}
			set
			{
				_fontName = value;
				// Each font is rebuilt with the new face and keeps its size and style, so setting
				// this again keeps the sizes.
				this.Font = new System.Drawing.Font(_fontName, this.Font.Size, this.Font.Style);
				// The three named styles are rebuilt the same way as the report font, so controls
				// that use these styles also pick up the new face.
				styItemFor.Font = new System.Drawing.Font(_fontName, styItemFor.Font.Size, styItemFor.Font.Style);
				stySoldTo.Font = new System.Drawing.Font(_fontName, stySoldTo.Font.Size, stySoldTo.Font.Style);
				styAcctBalance.Font = new System.Drawing.Font(_fontName, styAcctBalance.Font.Size, styAcctBalance.Font.Style);
			}
		}
		
		/// <summary>
		/// Replaces any image loaded from settings in the constructor. Setting null before printing
		/// makes rptInvoice_BeforePrint hide the image and move the info text left.
		/// </summary>
		public Image ConsultantImage
		{
			get
			{
				return xrConsultantImage.Image;
			}
			set
			{
				xrConsultantImage.Image = value;
			}
		}
		
		/// <summary>
		/// rptInvoice_BeforePrint checks this image for null to decide whether to remove the banner
		/// space from the header.
		/// </summary>
		public Image InvoiceBannerImage
		{
			get
			{
				return xrInvoiceBanner.Image;
			}
			set
			{
				xrInvoiceBanner.Image = value;
			}
		}

    /// <summary>
    /// The report footer stays visible as long as this image or the right-hand image is set.
    /// </summary>
    public Image FooterLeftImage
    {
      get
      {
        return xrFooterImageLeft.Image;
      }
      set
      {
        xrFooterImageLeft.Image = value;
      }
    }

    public Image FooterRightImage
    {
      get
      {
        return xrFooterImageRight.Image;
      }
      set
      {
        xrFooterImageRight.Image = value;
      }
    }

		/// <summary>
		/// Public handler attached by the NoOfCopies setter to the report's PrintingSystem.
		/// </summary>
		public void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e)
		{
			// Applied as printing starts, so it overrides the copy count chosen in the print
			// dialog.
			e.PrintDocument.PrinterSettings.Copies = _noOfCopies;
		}

		/// <summary>
		/// Set this before printing. The handler reads _noOfCopies when printing starts, so the
		/// latest value is the one used.
		/// </summary>
		public short NoOfCopies
		{
			get
			{
				return _noOfCopies;
			}
			set
			{
				_noOfCopies = value;
				// The StartPrint handler that sets printer copies is attached only for values
				// above 1. At 1, the printer's own copy setting is used.
				if (_noOfCopies > 1)
				{
					// The handler goes on this report's PrintingSystem, so it runs for print jobs
					// started from that printing system.
					this.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
				}
			}
		}

		/// <summary>
		/// Runs before the report document is built. It first rearranges the page header for
		/// missing images or hidden consultant info, then hides an empty footer, applies the font
		/// and fills the consultant block. These changes are made on the controls themselves.
		/// </summary>
		private void rptInvoice_BeforePrint(object sender, PrintEventArgs e)
		{
			// Both checks are taken before any control is hidden, and they reflect images from
			// settings or from the image properties.
			bool hasBanner = xrInvoiceBanner.Image != null;
			bool hasImg = xrConsultantImage.Image != null;

			// With no banner, every other header control moves up by the banner's height (150) and
			// the header shrinks to match. For example, the header goes from 360 to 210. This has
			// to run before the consultant block below, which then shrinks the header further.
			if (!hasBanner)
			{
				xrInvoiceBanner.Visible = false;

				// move everything below up by the size of the banner
				foreach (XRControl control in PageHeader.Controls)
				{
					if (control != xrInvoiceBanner)
					{
						// For example, the invoice number label at y = 160 moves to y = 10, and
						// the sold-to row at 335 moves to 185.
						control.LocationF = new PointF(control.LocationF.X, control.LocationF.Y - xrInvoiceBanner.SizeF.Height);
					}
				}
				// shrink the page header
				PageHeader.HeightF -= xrInvoiceBanner.SizeF.Height;
			}
			if (!hasImg)
			{
				xrConsultantImage.Visible = false;
				// Without an image, the info text moves left into the image's place at x = 10.
				xrConsultantInfo.LocationF = new PointF(10.0f, xrConsultantInfo.LocationF.Y);
			}
			// This step depends on the image's Visible flag set just above, so the two blocks must
			// keep this order.
			if (!DisplayConsultantInfo)
			{
				xrConsultantInfo.Visible = false;
				// With neither the image nor the info showing, the Sold To and Ship To rows move
				// up by a fixed 100, and the header shrinks by the same amount. Controls are
				// matched by their "SoldTo" or "ShipTo" Tag, ignoring case, so a control without
				// one of these tags stays where it is.
				if (!xrConsultantImage.Visible)
				{
					// Both boxes shrink to the invoice number label's height, 23 with the designer
					// sizes, so the hidden blocks take little room.
					xrConsultantImage.SizeF = new SizeF(xrConsultantImage.SizeF.Width, xrInvoiceNoLabel.SizeF.Height);
					xrConsultantInfo.SizeF = new SizeF(xrConsultantInfo.SizeF.Width, xrInvoiceNoLabel.SizeF.Height);
					foreach (XRControl control in PageHeader.Controls)
					{
						if (control.Tag != null)
						{
							if (string.Compare(control.Tag.ToString(), "SoldTo", true) == 0
								|| string.Compare(control.Tag.ToString(), "ShipTo", true) == 0)
							{
								// Four controls carry these tags: xrSoldTo and xrSoldToAddress
								// ("SoldTo"), and xrShipTo and xrShipToOrPhone ("ShipTo"). With
								// the banner also missing, the sold-to row goes from 335 to 185
								// and then to 85, and the header goes from 360 to 210 and then to
								// 110.
								control.LocationF = new PointF(control.LocationF.X, control.LocationF.Y - 100.0f);
							}
						}
					}
					PageHeader.HeightF -= 100.0f;
				}
				else
				{
					// With the image showing but no info, the image widens over the info area.
					// With the designer sizes this is 140 + 310 = 450.
					xrConsultantImage.SizeF = new SizeF(xrConsultantImage.SizeF.Width + xrConsultantInfo.SizeF.Width, xrConsultantImage.SizeF.Height);
				}
			}
			// The footer with its two images is printed at the bottom of the last page, and it is
			// dropped only when both images are missing.
			if (xrFooterImageLeft.Image == null && xrFooterImageRight.Image == null)
			{
				ReportFooter.Visible = false;
			}

			// An explicit ReportFontName wins over the invoice font in the database settings. If
			// both are empty, the designer fonts stay.
			string fontName = _fontName;
			if (fontName.Length == 0)
			{
				fontName = NortenoApp.DbSettings.InvoiceFontName;
			}
			if (fontName.Length > 0)
			{
				// Goes through the property setter, so the report font and the three styles are
				// rebuilt with this face while keeping their sizes and styles.
				this.ReportFontName = fontName;
			}

			// Lines are added only when they have content, and a newline goes in only when text
			// already exists. This means no blank lines appear. North America puts city, state and
			// zip on one line as "City, ST  Zip". Other regions put each part on its own line.
			string consultinfo = NortenoApp.DbSettings.UserFirstName + " " + NortenoApp.DbSettings.UserLastName;
			if (NortenoApp.DbSettings.UserTitle.Length > 0)
			{
				if (consultinfo.Length > 0)
				{
					consultinfo += Environment.NewLine;
				}
				consultinfo += NortenoApp.DbSettings.UserTitle;
			}
			if (NortenoApp.DbSettings.UserStreet.Length > 0)
			{
				if (consultinfo.Length > 0)
				{
					consultinfo += Environment.NewLine;
				}
				consultinfo += NortenoApp.DbSettings.UserStreet;
			}
			if (Utility.GetMyRegion() == eRegion.US || Utility.GetMyRegion() == eRegion.CANADA)
			{
				if (NortenoApp.DbSettings.UserCity.Length > 0 || NortenoApp.DbSettings.UserState.Length > 0 || NortenoApp.DbSettings.UserZip.Length > 0)
				{
					if (consultinfo.Length > 0)
					{
						consultinfo += Environment.NewLine;
					}
					consultinfo += string.Format("{0}, {1}  {2}", NortenoApp.DbSettings.UserCity, NortenoApp.DbSettings.UserState, NortenoApp.DbSettings.UserZip);
				}
			}
			else
			{
				if (NortenoApp.DbSettings.UserCity.Length > 0)
				{
					if (consultinfo.Length > 0)
					{
						consultinfo += Environment.NewLine;
					}
					consultinfo += NortenoApp.DbSettings.UserCity;
				}
				if (NortenoApp.DbSettings.UserState.Length > 0)
				{
					if (consultinfo.Length > 0)
					{
						consultinfo += Environment.NewLine;
					}
					consultinfo += NortenoApp.DbSettings.UserState;
				}
				if (NortenoApp.DbSettings.UserZip.Length > 0)
				{
					if (consultinfo.Length > 0)
					{
						consultinfo += Environment.NewLine;
					}
					consultinfo += NortenoApp.DbSettings.UserZip;
				}
			}
			if (NortenoApp.DbSettings.UserPhone.Length > 0)
			{
				if (consultinfo.Length > 0)
				{
					consultinfo += Environment.NewLine;
				}
				consultinfo += NortenoApp.DbSettings.UserPhone;
			}
			// The first extra phone is shown when its title is set, even if the number is empty.
			// The second and third are shown when their number is set.
			if (NortenoApp.DbSettings.OtherPhoneTitle.Length > 0)
			{
				if (consultinfo.Length > 0)
				{
					consultinfo += Environment.NewLine;
				}
				consultinfo += string.Format("{0} {1}", NortenoApp.DbSettings.OtherPhoneTitle, NortenoApp.DbSettings.OtherPhone);
			}
			if (NortenoApp.DbSettings.OtherPhone2.Length > 0)
			{
				if (consultinfo.Length > 0)
				{
					consultinfo += Environment.NewLine;
				}
				consultinfo += string.Format("{0} {1}", NortenoApp.DbSettings.OtherPhoneTitle2, NortenoApp.DbSettings.OtherPhone2);
			}
			if (NortenoApp.DbSettings.OtherPhone3.Length > 0)
			{
				if (consultinfo.Length > 0)
				{
					consultinfo += Environment.NewLine;
				}
				consultinfo += string.Format("{0} {1}", NortenoApp.DbSettings.OtherPhoneTitle3, NortenoApp.DbSettings.OtherPhone3);
			}
			// The label is multi-line and does not grow, so text past the 165-high box is cut off.
			this.xrConsultantInfo.Text = consultinfo;
		}

		#region Support Methods

		/// <summary>
		/// Treats null and DBNull as empty. The space appears only when both parts are non-empty.
		/// </summary>
		private string ToFullName(object firstname, object lastname)
		{
			// For example, "Ann" and DBNull give "Ann", and DBNull and "Lee" give "Lee".
			string result = (firstname == null || Convert.IsDBNull(firstname)) ? string.Empty : firstname.ToString();
			if (lastname != null && !Convert.IsDBNull(lastname))
			{
				string s = lastname.ToString();
				if (result.Length > 0 && s.Length > 0)
				{
					result += " ";
				}
				result += s;
			}
			return result;
		}

		/// <summary>
		/// Builds the multi-line sold-to text from the current invoice row: the name line, then the
		/// street lines, then the city, state and zip block from GetCityStateZip. Each part goes on
		/// a new line only when text already exists.
		/// </summary>
		private string GetAddress()
		{
			string address = string.Empty;
			// A preview invoice has no customer columns, so a fixed sample name is returned.
			if (_isPreviewInvoice)
			{
				address = "Jane Doe";
				return address;
			}

			object firstname = base.GetCurrentColumnValue("FirstName");
			if (firstname != null && !Convert.IsDBNull(firstname))
			{
				address = firstname.ToString();
			}
			object othername = base.GetCurrentColumnValue("LastName");
			if (othername != null && !Convert.IsDBNull(othername))
			{
				if (address.Length > 0)
				{
					address += " ";
				}
				address += othername.ToString();
			}

			// Street1 is added whenever it is not null, while Street2 below must also be
			// non-empty.
			object street = base.GetCurrentColumnValue("Street1");
			if (street != null && !Convert.IsDBNull(street))
			{
				if (address.Length > 0)
				{
					address += Environment.NewLine;
				}
				address += street.ToString();
			}

			object street2 = base.GetCurrentColumnValue("Street2");
			if (street2 != null && !Convert.IsDBNull(street2) && street2.ToString().Length > 0)
			{
				if (address.Length > 0)
				{
					address += Environment.NewLine;
				}
				address += street2.ToString();
			}

			// The newline goes in only when both sides have text, so an address with no name or
			// street starts directly with the city line.
			string cityStateZip = GetCityStateZip();
			if (address.Length > 0 && cityStateZip.Length > 0)
			{
				address += Environment.NewLine;
			}
			address += cityStateZip;

			return address;
		}

		/// <summary>
		/// Reads City, State and Zip from the current invoice row, treating null and DBNull as
		/// empty, and formats them by region.
		/// </summary>
		private string GetCityStateZip()
		{
			string result = string.Empty;

			object city = base.GetCurrentColumnValue("City");
			object state = base.GetCurrentColumnValue("State");
			object zip = base.GetCurrentColumnValue("Zip");
			string s_city = (city == null || Convert.IsDBNull(city)) ? string.Empty : city.ToString();
			string s_state = (state == null || Convert.IsDBNull(state)) ? string.Empty : state.ToString();
			string s_zip = (zip == null || Convert.IsDBNull(zip)) ? string.Empty : zip.ToString();

			// North America prints "City, ST  Zip" whenever any part is present, even if some
			// parts are empty. Other regions list each non-empty part on its own line.
			if (IsNorthAmerica)
			{
				if (s_city.Length > 0 || s_state.Length > 0 || s_zip.Length > 0)
				{
					// For example, with only a zip of 12345 the result is ",   12345": an empty
					// city, the comma and space, an empty state, then two spaces before the zip.
					result += s_city + ", " + s_state + "  " + s_zip;
				}
			}
			else
			{
				if (s_city.Length > 0)
				{
					if (result.Length > 0)
					{
						result += Environment.NewLine;
					}
					result += s_city;
				}
				if (s_state.Length > 0)
				{
					if (result.Length > 0)
					{
						result += Environment.NewLine;
					}
					result += s_state;
				}
				if (s_zip.Length > 0)
				{
					if (result.Length > 0)
					{
						result += Environment.NewLine;
					}
					result += s_zip;
				}
			}

			return result;
		}

		private string GetPhoneNumbers()
		{
			// Builds an RTF document by hand. The font table takes _fontName as given, so an empty
			// name gives a blank font entry. The phone lines are joined with \par. For example,
			// home plus preferred cell gives "H: 555-0100\par \b C: 555-0199 \b0 ".
			string result = @"{\rtf1\ansicpg1252{\fonttbl{\f0 ";
			result += _fontName;
			result += @";}}{\colortbl;\red0\green0\blue0;\red0\green0\blue255;}{\sectd\pard\plain\ql{\fs20\cf1" ;
			
			int preferredPhone = 0;
			// The preferred-phone codes are 1 for home, 2 for work, 7 for cell and 4 for other. A
			// null value is read as 0, so no number is bolded.
			object pref = base.GetCurrentColumnValue("PreferredPhone");
			if (!Convert.IsDBNull(pref))
			{
				preferredPhone = Convert.ToInt32(pref);
			}

			// Each call returns an empty string for a missing number. Only the number whose code
			// matches the preferred code gets the bold markers.
			string homePhone = GetPhone("HomePhone", "H:", preferredPhone == 1);
			string busPhone = GetPhone("BusPhone", "W:", preferredPhone == 2);
			string cellPhone = GetPhone("CellPhone", "C:", preferredPhone == 7);
			string otherPhone = GetPhone("OtherPhone", "O:", preferredPhone == 4);

			string phones = string.Empty;

			if (homePhone.Length > 0)
			{
				phones += homePhone;
			}
			if (busPhone.Length > 0)
			{
				// "\par " is the RTF paragraph break, so each phone after the first starts a new
				// line.
				phones += (phones.Length == 0 ? string.Empty : "\\par ") + busPhone;
			}
			if (cellPhone.Length > 0)
			{
				phones += (phones.Length == 0 ? string.Empty : "\\par ") + cellPhone;
			}
			if (otherPhone.Length > 0)
			{
				phones += (phones.Length == 0 ? string.Empty : "\\par ") + otherPhone;
			}

			// The three closing braces end the size and colour group, the section group and the
			// whole RTF document, in that order.
			return result + phones + "}}}";
		}

		/// <summary>
		/// Formats one phone column as "label number", for example "W: 555-0123".
		/// </summary>
		private string GetPhone(string field, string label, bool isPreferred)
		{
			object obj = base.GetCurrentColumnValue(field);
			if (obj == null || Convert.IsDBNull(obj) || obj.ToString().Length == 0)
			{
				return string.Empty;
			}
			// A preferred number is wrapped in RTF bold on and off. Empty or null fields are
			// dropped entirely, label included.
			return (isPreferred ? @"\b " : string.Empty) + label + " " + obj.ToString() + (isPreferred ? @" \b0 " : string.Empty);
		}

		#endregion

		#region Events

		/// <summary>
		/// Text for a credit-card payment line. For example, CreditAmt 25.00 with an empty
		/// MaskedCreditCard gives "CC", and CreditAmt 0 gives an empty string.
		/// </summary>
		protected string GetCreditCardLabelText()
		{
			object creditAmount = base.GetCurrentColumnValue("CreditAmt");
			// A zero or null credit amount prints nothing. Without a masked card number the text
			// is just "CC".
			if (creditAmount != null && !Convert.IsDBNull(creditAmount) && Convert.ToDecimal(creditAmount) != 0.0m)
			{
				object maskedCreditCard = base.GetCurrentColumnValue("MaskedCreditCard");
				if (maskedCreditCard == null || Convert.IsDBNull(maskedCreditCard) || maskedCreditCard.ToString().Length == 0)
				{
					return "CC";
				}
				// The masked number is printed as stored, with no added label.
				return maskedCreditCard.ToString();
			}
			return string.Empty;
		}

		/// <summary>
		/// For example, in the US, CashAmt 40.00 with CheckNo 1042 gives "Paid by check 1042".
		/// Outside the US with no check number it gives "Cash/Cheque". A zero or null CashAmt gives
		/// an empty string.
		/// </summary>
		protected string GetCheckLabelText()
		{
			object cashAmt = base.GetCurrentColumnValue("CashAmt");
			if (cashAmt != null && !Convert.IsDBNull(cashAmt) && Convert.ToDecimal(cashAmt) != 0.0m)
			{
				string checkLabel = "Cheque";
				// Checks are spelled "Check" only for the America region, and "Cheque" elsewhere.
				if (Utility.GetMyRegion() == eRegion.US)
				{
					checkLabel = "Check";
				}

				object check = base.GetCurrentColumnValue("CheckNo");
				if (check == null || Convert.IsDBNull(check) || check.ToString().Length == 0)
				{
					return "Cash/" + checkLabel;
				}

				return "Paid by " + checkLabel.ToLower() + " " + check.ToString();
			}
			return string.Empty;
		}

		/// <summary>
		/// Reads the current detail row. IsCollection needs a value on every detail line, since
		/// Convert.ToBoolean cannot convert DBNull.
		/// </summary>
		private bool IsCollectionProduct()
		{
			return Convert.ToBoolean(this.DetailReport.GetCurrentColumnValue("IsCollection"));
		}

		/// <summary>
		/// A non-null IdCollection marks a line that sits inside a collection. Such lines print
		/// without type, price or extended amount.
		/// </summary>
		private bool IsCollectionDetail()
		{
			return !Convert.IsDBNull(this.DetailReport.GetCurrentColumnValue("IdCollection"));
		}

		/// <summary>
		/// A null Type gives 0, which matches no item type, so xrDetailType prints "Unknown" for
		/// it.
		/// </summary>
		private int GetDetailType()
		{
			object type = this.DetailReport.GetCurrentColumnValue("Type");
			if (!Convert.IsDBNull(type))
			{
				return Convert.ToInt16(type);
			}
			return 0;
		}

		/// <summary>
		/// Price used by both the price cell and the extended amount, so both cells agree for gifts
		/// and samples.
		/// </summary>
		private decimal GetDetailPrice()
		{
			int type = GetDetailType();
			object price = this.DetailReport.GetCurrentColumnValue("Price");
			// Gifts, samples and lines with no price print a price of zero, whatever the Price
			// column holds. This zero also feeds the extended amount, so those lines print $0.00.
			if (type == (int)eItemTypes.Gift || type == (int)eItemTypes.Demo || Convert.IsDBNull(price))
			{
				return Convert.ToDecimal(0);
			}
			return Convert.ToDecimal(price);
		}

		private void xrItemFor_BeforePrint(object sender, PrintEventArgs e)
		{
			string customer = ToFullName(
				this.DetailReport.GetCurrentColumnValue("FirstName"),
				this.DetailReport.GetCurrentColumnValue("LastName"));

			// _customername is set by Detail_BeforePrint for the current invoice, so that band has
			// to print before the detail rows. The "This item for" line appears only when the
			// line's customer differs from the invoice's customer. The comparison is
			// case-sensitive, and a blank name never shows the line.
			if (customer.Length == 0 || string.Compare(customer, _customername, false) == 0)
			{
				xrItemFor.Text = string.Empty;
			}
			else
			{
				xrItemFor.Text = "This item for: " + customer;
			}
		}

		/// <summary>
		/// The master Detail band prints once per invoice row, before that invoice's detail lines.
		/// It also carries the column headings.
		/// </summary>
		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			_customername = ToFullName(
				base.GetCurrentColumnValue("FirstName"),
				base.GetCurrentColumnValue("LastName"));
		}

		private void xrDetailDescription_BeforePrint(object sender, PrintEventArgs e)
		{
			// The line's own description wins, and the product description is the fallback.
			object description = this.DetailReport.GetCurrentColumnValue("Description");
			if (Convert.IsDBNull(description))
			{
				description = this.DetailReport.GetCurrentColumnValue("ProdDesc");
			}

			// When both columns are null, the fallback holds DBNull, and its ToString gives an
			// empty text.
			xrDetailDescription.Text = description == null ? string.Empty : description.ToString();

			// Lines that belong to a collection are indented under it, and their type, price and
			// extended cells are blank.
			if (!Convert.IsDBNull(this.DetailReport.GetCurrentColumnValue("IdCollection")))
			{
				// The indent is five spaces in front of the text.
				xrDetailDescription.Text = "     " + xrDetailDescription.Text;
			}
		}

		private void xrDetailQty_BeforePrint(object sender, PrintEventArgs e)
		{
			// A collection product shows no quantity. Its items carry the quantities.
			if (IsCollectionProduct())
			{
				xrDetailQty.Text = string.Empty;
				return;
			}

			// Collection items do show a quantity here, because only the collection product itself
			// is blanked above.
			object obj = this.DetailReport.GetCurrentColumnValue("Quanitiy");
			xrDetailQty.Text = obj == null || Convert.IsDBNull(obj) ? string.Empty : obj.ToString();
		}

		private void xrDetailType_BeforePrint(object sender, PrintEventArgs e)
		{
			if (IsCollectionDetail())
			{
				xrDetailType.Text = string.Empty;
				return;
			}

			int type = GetDetailType();
			// Return and ReturnInventory share one label, so the type cell alone does not tell the
			// two apart.
			switch (type)
			{
				case (int)eItemTypes.Sale:
					xrDetailType.Text = "Sale";
					break;
				case (int)eItemTypes.Gift:
					xrDetailType.Text = "Gift";
					break;
				case (int)eItemTypes.Demo:
					xrDetailType.Text = "Sample";
					break;
				case (int)eItemTypes.Return:
				case (int)eItemTypes.ReturnInventory:
					xrDetailType.Text = "Return";
					break;
				default:
					xrDetailType.Text = "Unknown";
					break;
			}
		}

		private void xrDetailPrice_BeforePrint(object sender, PrintEventArgs e)
		{
			if (IsCollectionDetail())
			{
				xrDetailPrice.Text = string.Empty;
				return;
			}

			// "C" uses the current culture's currency format. For example, a sale price of 12.5
			// prints as $12.50 under a US culture.
			xrDetailPrice.Text = GetDetailPrice().ToString("C");
		}

		private void xrDetailExtended_BeforePrint(object sender, PrintEventArgs e)
		{
			if (IsCollectionDetail())
			{
				xrDetailExtended.Text = string.Empty;
				return;
			}

			// Return and ReturnInventory lines print negative. For example, qty 2 at a price of 10.00
			// on a return gives -$20.00. A null Type keeps the multiplier at 1.
			decimal multiplier = 1;
			object type = this.DetailReport.GetCurrentColumnValue("Type");
			if (!Convert.IsDBNull(type))
			{
				multiplier = Convert.ToInt16(type) == (int)eItemTypes.Return || Convert.ToInt16(type) == (int)eItemTypes.ReturnInventory
					? -1 : 1;
			}

			// A null quantity leaves the extended cell blank rather than showing zero.
			object qty = this.DetailReport.GetCurrentColumnValue("Quanitiy");
			if (Convert.IsDBNull(qty))
			{
				xrDetailExtended.Text = string.Empty;
				return;
			}

			// For example, a sale of quantity 3 at 4.50 gives $13.50, and a gift of quantity 2
			// gives $0.00 because its price is forced to zero.
			xrDetailExtended.Text = (Convert.ToDecimal(qty) * GetDetailPrice() * multiplier).ToString("C");
		}

		/// <summary>
		/// Heading of the per-line discount column, printed once per invoice in the master band.
		/// </summary>
		private void xrHeaderDiscount_BeforePrint(object sender, PrintEventArgs e)
		{
			int discountType = 1;
			// Column names come from the typed data set, so the lookup follows the data set's
			// column naming.
			object discountValue = base.GetCurrentColumnValue(dsInvoiceRpt.Invoice.DiscountTypeColumn.ColumnName);
			if (discountValue != null && !Convert.IsDBNull(discountValue))
			{
				discountType = Convert.ToInt32(discountValue);
			}
			object discount = base.GetCurrentColumnValue(dsInvoiceRpt.Invoice.DiscountTotalColumn.ColumnName);

			// Only discount type 1 gets a per-line discount column, and a missing type counts as
			// 1. A single space rather than an empty string is kept when there is no discount.
			xrHeaderDiscount.Text = (discountType == 1 && !Convert.IsDBNull(discount) && Convert.ToDouble(discount) != 0.0) ? "Discount" : " ";
		}

		/// <summary>
		/// Per-line percentage cell. It uses the same discount-type rule as the heading above, so
		/// the cells stay blank whenever the heading is blank.
		/// </summary>
		private void xrDetailDiscount_BeforePrint(object sender, PrintEventArgs e)
		{
			int discountType = 1;
			object discountValue = base.GetCurrentColumnValue(dsInvoiceRpt.Invoice.DiscountTypeColumn.ColumnName);
			if (discountValue != null && !Convert.IsDBNull(discountValue))
			{
				discountType = Convert.ToInt32(discountValue);
			}

			if (discountType == 1)
			{
				// The percentage is read from the detail row, while the discount type above is
				// read from the invoice row.
				object discount = this.DetailReport.GetCurrentColumnValue(dsInvoiceRpt.InvoiceDetail.PctDiscountColumn.ColumnName);
				if (!Convert.IsDBNull(discount) && Convert.ToDouble(discount) != 0.0)
				{
					// Shows the raw percentage with " %" added, for example "15 %".
					xrDetailDiscount.Text = Convert.ToDouble(discount).ToString() + " %";
				}
				else
				{
					xrDetailDiscount.Text = string.Empty;
				}
			}
			else
			{
				xrDetailDiscount.Text = string.Empty;
			}
		}

		/// <summary>
		/// The invoice Type must be non-null here, since Convert.ToInt32 cannot convert DBNull.
		/// FillPreview sets Type for its sample row.
		/// </summary>
		private void xrSoldTo_BeforePrint(object sender, PrintEventArgs e)
		{
			// On-account invoices say "Bill To:", and all others say "Sold To:".
			int type = Convert.ToInt32(base.GetCurrentColumnValue("Type"));
			xrSoldTo.Text = (type == (int) eTypes.Bill_To ? "Bill To:" : "Sold To:");
		}

		private void xrShipTo_BeforePrint(object sender, PrintEventArgs e)
		{
			object customer = base.GetCurrentColumnValue("ShipTo");
			// When the label is hidden, the box beside it shows the customer's phone numbers
			// instead of a ship-to address.
			xrShipTo.Visible = customer != null && !Convert.IsDBNull(customer);
		}

		/// <summary>
		/// Reads the current invoice row, or returns the sample name when the report was filled by
		/// FillPreview.
		/// </summary>
		private void xrSoldToAddress_BeforePrint(object sender, PrintEventArgs e)
		{
			xrSoldToAddress.Text = GetAddress();
		}

		private void xrShipToOrPhone_BeforePrint(object sender, PrintEventArgs e)
		{
			object customer = base.GetCurrentColumnValue("ShipTo");
			// With no ship-to text, the right column shows the customer's phones as RTF and is
			// never highlighted. Otherwise it shows the ship-to text, highlighted like the sold-to
			// address.
			if (customer == null || Convert.IsDBNull(customer))
			{
				xrShipToOrPhone.BackColor = Color.Transparent;
				// Assigned through Rtf so the bold markers and paragraph breaks from
				// GetPhoneNumbers are read as formatting instead of printed.
				xrShipToOrPhone.Rtf = GetPhoneNumbers();
			}
			else
			{
				xrShipToOrPhone.BackColor = _highlightAddress ? Color.LightGray : Color.Transparent;
				// Plain text assignment, so the ship-to value prints without RTF formatting.
				xrShipToOrPhone.Text = customer.ToString();
			}
		}

		/// <summary>
		/// Runs at the start of each invoice group. Detail1_BeforePrint adds to these counters and
		/// the group footer labels read them, so each invoice starts from zero. This depends on the
		/// group header printing before its detail rows and the footer printing after them.
		/// </summary>
		private void Invoice_Id_BeforePrint(object sender, PrintEventArgs e)
		{
			// Reset values
			_totalItems = 0;
			_hasItemReturn = false;
		}

		/// <summary>
		/// Prints the count collected from this invoice's detail lines. This works because the
		/// group footer prints after all of them.
		/// </summary>
		private void xrTotalItemsQty_BeforePrint(object sender, PrintEventArgs e)
		{
			xrTotalItemsQty.Text = _totalItems.ToString();
		}

		/// <summary>
		/// Adds up the item count for the footer. Return lines are left out, and they switch the
		/// footer label to "less returns". Collection header rows are left out so their items are
		/// not counted twice. A null quantity adds nothing.
		/// </summary>
		private void Detail1_BeforePrint(object sender, PrintEventArgs e)
		{
			int type = GetDetailType();
			if (type == (int)eItemTypes.Return || type == (int)eItemTypes.ReturnInventory)
			{
				_hasItemReturn = true;
				return;
			}
			if (!IsCollectionProduct())
			{
				object qty = this.DetailReport.GetCurrentColumnValue("Quanitiy");
				if (!Convert.IsDBNull(qty))
				{
					// For example, a sale of 2, a gift of 1 and a return of 1 give a total of 3,
					// and the label reads "less returns".
					_totalItems += Convert.ToInt32(qty);
				}
			}
		}

		/// <summary>
		/// Reads the flag set by Detail1_BeforePrint for this invoice's lines.
		/// </summary>
		private void xrTotalItemsLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			xrTotalItemsLabel.Text = _hasItemReturn ? "Total Item(s) less returns" : "Total Item(s)";
		}

		private void xrSalesTaxLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			object amt = base.GetCurrentColumnValue("TaxTotal");
			// Canada shows GST, PST and HST lines instead, so the single sales-tax line is blanked
			// there. It is also blanked when the tax is zero or null.
			if (Utility.GetMyRegion() == eRegion.CANADA || amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				xrSalesTaxLabel.Text = string.Empty;
			}
			else
			{
				xrSalesTaxLabel.Text = "Sales Tax";
			}
		}

		private void xrSalesTax_BeforePrint(object sender, PrintEventArgs e)
		{
			object amt = base.GetCurrentColumnValue("TaxTotal");
			if (Utility.GetMyRegion() == eRegion.CANADA || amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				xrSalesTax.Text = string.Empty;
				return;
			}

			xrSalesTax.Text = Convert.ToDecimal(amt).ToString("c");
		}

		/// <summary>
		/// Label half of a Canadian tax row. For example, a GST_Pct of 5 in Canada gives "GST", and
		/// a GST_Pct of 0 gives an empty string.
		/// </summary>
		private string CanadaTaxLabel(string pctfield, string defaultLabel)
		{
			object amt = base.GetCurrentColumnValue(pctfield);
			// A Canadian tax line appears only when its percentage column is non-zero. Outside
			// Canada it is always blank.
			if (Utility.GetMyRegion() != eRegion.CANADA || amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				return string.Empty;
			}
			return defaultLabel;
		}

		/// <summary>
		/// The amount is blank when the percentage or the amount is zero or null, so the label and
		/// the amount can differ for a line with a rate but no tax.
		/// </summary>
		private string CanadaTaxAmt(string pctfield, string field)
		{
			// The region is checked first, so outside Canada no tax columns are read.
			if (Utility.GetMyRegion() != eRegion.CANADA)
			{
				return string.Empty;
			}
			object pct = base.GetCurrentColumnValue(pctfield);
			if (pct == null || Convert.IsDBNull(pct) || Convert.ToDecimal(pct) == 0.0m)
			{
				return string.Empty;
			}
			object amt = base.GetCurrentColumnValue(field);
			if (amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				return string.Empty;
			}
			return Convert.ToDecimal(amt).ToString("c");
		}

		/// <summary>
		/// The GST, PST and HST rows each pair a label handler with an amount handler keyed on the
		/// same percentage column.
		/// </summary>
		private void xrGSTLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			xrGSTLabel.Text = CanadaTaxLabel(dsInvoiceRpt.Invoice.GST_PctColumn.ColumnName, "GST");
		}

		private void xrGST_BeforePrint(object sender, PrintEventArgs e)
		{
			xrGST.Text = CanadaTaxAmt(dsInvoiceRpt.Invoice.GST_PctColumn.ColumnName, dsInvoiceRpt.Invoice.GSTTotalColumn.ColumnName);
		}

		private void xrPSTLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			xrPSTLabel.Text = CanadaTaxLabel(dsInvoiceRpt.Invoice.PST_PctColumn.ColumnName, "PST");
		}

		private void xrPST_BeforePrint(object sender, PrintEventArgs e)
		{
			xrPST.Text = CanadaTaxAmt(dsInvoiceRpt.Invoice.PST_PctColumn.ColumnName, dsInvoiceRpt.Invoice.TaxTotalColumn.ColumnName);
		}

		private void xrHSTLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			xrHSTLabel.Text = CanadaTaxLabel(dsInvoiceRpt.Invoice.HST_PctColumn.ColumnName, "HST");
		}

		private void xrHST_BeforePrint(object sender, PrintEventArgs e)
		{
			xrHST.Text = CanadaTaxAmt(dsInvoiceRpt.Invoice.HST_PctColumn.ColumnName, dsInvoiceRpt.Invoice.TaxTotalColumn.ColumnName);
		}

		/// <summary>
		/// Shipping rows are blank when the amount is zero or null, and the label and amount use
		/// the same test so they appear together.
		/// </summary>
		private void xrShippingLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			object amt = base.GetCurrentColumnValue("Shipping");
			if (amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				xrShippingLabel.Text = string.Empty;
			}
			else
			{
				xrShippingLabel.Text = "Shipping";
			}
		}

		private void xrShipping_BeforePrint(object sender, PrintEventArgs e)
		{
			object amt = base.GetCurrentColumnValue("Shipping");
			if (amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				xrShipping.Text = string.Empty;
			}
			else
			{
				xrShipping.Text = Convert.ToDecimal(amt).ToString("c");
			}
		}

		/// <summary>
		/// Invoice-level discount total. It is separate from the per-line percentage column and
		/// does not depend on the discount type.
		/// </summary>
		private void xrDiscountLabel_BeforePrint(object sender, PrintEventArgs e)
		{
			object amt = base.GetCurrentColumnValue("DiscountTotal");
			if (amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				xrDiscountLabel.Text = string.Empty;
			}
			else
			{
				xrDiscountLabel.Text = "Discount";
			}
		}

		private void xrDiscount_BeforePrint(object sender, PrintEventArgs e)
		{
			object amt = base.GetCurrentColumnValue("DiscountTotal");
			if (amt == null || Convert.IsDBNull(amt) || Convert.ToDecimal(amt) == 0.0m)
			{
				xrDiscount.Text = string.Empty;
				return;
			}

			xrDiscount.Text = Convert.ToDecimal(amt).ToString("c");
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Same US-or-Canada test as the consultant address block in rptInvoice_BeforePrint. It
		/// picks the one-line "City, ST  Zip" form in GetCityStateZip.
		/// </summary>
		private bool IsNorthAmerica
		{
			get
			{
				return Utility.GetMyRegion() == eRegion.US || Utility.GetMyRegion() == eRegion.CANADA;
			}
		}

		#endregion

		/// <summary>
		/// Frees the designer component container along with the report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every band and control and sets their positions, sizes and bindings in report
		/// units. The report iterates the Invoice table, while DetailReport iterates
		/// Invoice.Invoice_InvoiceDetail, so each invoice's lines print under it. The Invoice_Id
		/// group and the gfInvoiceID footer frame each invoice, and the page header carries the
		/// tagged sold-to and ship-to controls that rptInvoice_BeforePrint moves. The page header
		/// height is 360, the banner height is 150 and the consultant blocks are 165 high; the
		/// layout changes at print time rely on these values.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInvoice));
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrHeaderDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceNo = new DevExpress.XtraReports.UI.XRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.dsInvoiceRpt = new VELDERIA.DataSets.dsInvoiceRpt();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailExtended = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailQty = new DevExpress.XtraReports.UI.XRLabel();
			this.xrItemFor = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.Invoice_Id = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.gfInvoiceID = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDiscountLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrHST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGST = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSalesTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShippingLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrHSTLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPSTLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrGSTLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSalesTaxLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItemsQty = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItemsLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrSubtotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSubtotalLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceNoLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceDateLabel = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceDate = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrInvoiceBanner = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrConsultantImage = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrConsultantInfo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShipToOrPhone = new DevExpress.XtraReports.UI.XRRichText();
			this.xrSoldToAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShipTo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrSoldTo = new DevExpress.XtraReports.UI.XRLabel();
			this.stySoldTo = new DevExpress.XtraReports.UI.XRControlStyle();
			this.styItemFor = new DevExpress.XtraReports.UI.XRControlStyle();
			this.styAcctBalance = new DevExpress.XtraReports.UI.XRControlStyle();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrFooterImageRight = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrFooterImageLeft = new DevExpress.XtraReports.UI.XRPictureBox();
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceRpt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrShipToOrPhone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrLine2,
				this.xrHeaderDiscount,
				this.xrLabel8,
				this.xrLabel7,
				this.xrLabel6,
				this.xrLabel5,
				this.xrLabel2});
			this.Detail.HeightF = 79.16666F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
				new DevExpress.XtraReports.UI.GroupField("Invoice_InvoiceDetail.Id", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);

			this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(10.00005F, 66.66666F);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.SizeF = new System.Drawing.SizeF(659.9999F, 10.33336F);

			this.xrHeaderDiscount.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrHeaderDiscount.CanGrow = false;
			this.xrHeaderDiscount.CanShrink = true;
			this.xrHeaderDiscount.LocationFloat = new DevExpress.Utils.PointFloat(590F, 43.66666F);
			this.xrHeaderDiscount.Name = "xrHeaderDiscount";
			this.xrHeaderDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrHeaderDiscount.SizeF = new System.Drawing.SizeF(80F, 23F);
			this.xrHeaderDiscount.StylePriority.UseBorders = false;
			this.xrHeaderDiscount.Text = "xrHeaderDiscount";
			this.xrHeaderDiscount.WordWrap = false;
			this.xrHeaderDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrHeaderDiscount_BeforePrint);

			this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel8.CanGrow = false;
			this.xrLabel8.CanShrink = true;
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(510F, 43.66666F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(80F, 23F);
			this.xrLabel8.StylePriority.UseBorders = false;
			this.xrLabel8.Text = "Extended";
			this.xrLabel8.WordWrap = false;

			this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel7.CanGrow = false;
			this.xrLabel7.CanShrink = true;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(432.5F, 43.66666F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(77.49994F, 23F);
			this.xrLabel7.StylePriority.UseBorders = false;
			this.xrLabel7.Text = "Item Price";
			this.xrLabel7.WordWrap = false;

			this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel6.CanGrow = false;
			this.xrLabel6.CanShrink = true;
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(369.1667F, 43.66666F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(63.33334F, 23F);
			this.xrLabel6.StylePriority.UseBorders = false;
			this.xrLabel6.Text = "Type";
			this.xrLabel6.WordWrap = false;

			this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel5.CanGrow = false;
			this.xrLabel5.CanShrink = true;
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(76.66672F, 43.66666F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(292.4999F, 23F);
			this.xrLabel5.StylePriority.UseBorders = false;
			this.xrLabel5.Text = "Description";
			this.xrLabel5.WordWrap = false;

			this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.CanShrink = true;
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.00005F, 43.66666F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(66.66666F, 23F);
			this.xrLabel2.StylePriority.UseBorders = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "Qty";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLabel2.WordWrap = false;

			this.xrInvoiceNo.CanGrow = false;
			this.xrInvoiceNo.CanShrink = true;
			this.xrInvoiceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Id")});
			this.xrInvoiceNo.LocationFloat = new DevExpress.Utils.PointFloat(570F, 160F);
			this.xrInvoiceNo.Name = "xrInvoiceNo";
			this.xrInvoiceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceNo.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.xrInvoiceNo.StylePriority.UseTextAlignment = false;
			this.xrInvoiceNo.Text = "xrInvoiceNo";
			this.xrInvoiceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrInvoiceNo.WordWrap = false;

			this.TopMargin.HeightF = 50F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

			this.BottomMargin.HeightF = 50F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

			this.dsInvoiceRpt.DataSetName = "dsInvoiceRpt";
			this.dsInvoiceRpt.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail1});
			this.DetailReport.DataMember = "Invoice.Invoice_InvoiceDetail";
			this.DetailReport.DataSource = this.dsInvoiceRpt;
			this.DetailReport.Level = 0;
			this.DetailReport.Name = "DetailReport";

			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrDetailDiscount,
				this.xrDetailExtended,
				this.xrDetailPrice,
				this.xrDetailType,
				this.xrDetailQty,
				this.xrItemFor,
				this.xrDetailDescription});
			this.Detail1.HeightF = 45.99998F;
			this.Detail1.Name = "Detail1";
			this.Detail1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail1_BeforePrint);

			this.xrDetailDiscount.CanGrow = false;
			this.xrDetailDiscount.CanShrink = true;
			this.xrDetailDiscount.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
			this.xrDetailDiscount.Name = "xrDetailDiscount";
			this.xrDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDiscount.SizeF = new System.Drawing.SizeF(80F, 23F);
			this.xrDetailDiscount.Text = "xrDetailDiscount";
			this.xrDetailDiscount.WordWrap = false;
			this.xrDetailDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailDiscount_BeforePrint);

			this.xrDetailExtended.CanGrow = false;
			this.xrDetailExtended.CanShrink = true;
			this.xrDetailExtended.LocationFloat = new DevExpress.Utils.PointFloat(510F, 0F);
			this.xrDetailExtended.Name = "xrDetailExtended";
			this.xrDetailExtended.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailExtended.SizeF = new System.Drawing.SizeF(70F, 23F);
			this.xrDetailExtended.StylePriority.UseTextAlignment = false;
			this.xrDetailExtended.Text = "xrDetailExtended";
			this.xrDetailExtended.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrDetailExtended.WordWrap = false;
			this.xrDetailExtended.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailExtended_BeforePrint);

			this.xrDetailPrice.CanGrow = false;
			this.xrDetailPrice.CanShrink = true;
			this.xrDetailPrice.LocationFloat = new DevExpress.Utils.PointFloat(432.5F, 0F);
			this.xrDetailPrice.Name = "xrDetailPrice";
			this.xrDetailPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailPrice.SizeF = new System.Drawing.SizeF(70F, 23F);
			this.xrDetailPrice.StylePriority.UseTextAlignment = false;
			this.xrDetailPrice.Text = "xrDetailPrice";
			this.xrDetailPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrDetailPrice.WordWrap = false;
			this.xrDetailPrice.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailPrice_BeforePrint);

			this.xrDetailType.CanGrow = false;
			this.xrDetailType.CanShrink = true;
			this.xrDetailType.LocationFloat = new DevExpress.Utils.PointFloat(369.1667F, 0F);
			this.xrDetailType.Name = "xrDetailType";
			this.xrDetailType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailType.SizeF = new System.Drawing.SizeF(63.33334F, 23.00001F);
			this.xrDetailType.Text = "xrDetailType";
			this.xrDetailType.WordWrap = false;
			this.xrDetailType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailType_BeforePrint);

			this.xrDetailQty.CanGrow = false;
			this.xrDetailQty.CanShrink = true;
			this.xrDetailQty.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
			this.xrDetailQty.Name = "xrDetailQty";
			this.xrDetailQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailQty.SizeF = new System.Drawing.SizeF(66.66666F, 23.00001F);
			this.xrDetailQty.StylePriority.UseTextAlignment = false;
			this.xrDetailQty.Text = "xrDetailQty";
			this.xrDetailQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrDetailQty.WordWrap = false;
			this.xrDetailQty.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailQty_BeforePrint);

			this.xrItemFor.CanGrow = false;
			this.xrItemFor.CanShrink = true;
			this.xrItemFor.LocationFloat = new DevExpress.Utils.PointFloat(103.3333F, 22.99998F);
			this.xrItemFor.Name = "xrItemFor";
			this.xrItemFor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrItemFor.SizeF = new System.Drawing.SizeF(306.6667F, 23F);
			this.xrItemFor.StyleName = "styItemFor";
			this.xrItemFor.Text = "xrItemFor";
			this.xrItemFor.WordWrap = false;
			this.xrItemFor.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrItemFor_BeforePrint);

			this.xrDetailDescription.CanGrow = false;
			this.xrDetailDescription.CanShrink = true;
			this.xrDetailDescription.LocationFloat = new DevExpress.Utils.PointFloat(76.66666F, 0F);
			this.xrDetailDescription.Name = "xrDetailDescription";
			this.xrDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDescription.SizeF = new System.Drawing.SizeF(292.5F, 23.00001F);
			this.xrDetailDescription.Text = "xrDetailDescription";
			this.xrDetailDescription.WordWrap = false;
			this.xrDetailDescription.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailDescription_BeforePrint);

			this.Invoice_Id.BackColor = System.Drawing.Color.Transparent;
			this.Invoice_Id.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
				new DevExpress.XtraReports.UI.GroupField("Id", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.Invoice_Id.HeightF = 10.83333F;
			this.Invoice_Id.Name = "Invoice_Id";
			this.Invoice_Id.StylePriority.UseBackColor = false;
			this.Invoice_Id.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Invoice_Id_BeforePrint);

			this.gfInvoiceID.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrDiscount,
				this.xrDiscountLabel,
				this.xrInvoiceTotal,
				this.xrShipping,
				this.xrHST,
				this.xrPST,
				this.xrGST,
				this.xrSalesTax,
				this.xrTotalLabel,
				this.xrShippingLabel,
				this.xrHSTLabel,
				this.xrPSTLabel,
				this.xrGSTLabel,
				this.xrSalesTaxLabel,
				this.xrTotalItemsQty,
				this.xrTotalItemsLabel,
				this.xrLine1,
				this.xrSubtotal,
				this.xrSubtotalLabel});
			this.gfInvoiceID.HeightF = 212.1668F;
			this.gfInvoiceID.Name = "gfInvoiceID";
			this.gfInvoiceID.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;

			this.xrDiscount.CanGrow = false;
			this.xrDiscount.CanShrink = true;
			this.xrDiscount.LocationFloat = new DevExpress.Utils.PointFloat(495.833F, 124.9999F);
			this.xrDiscount.Name = "xrDiscount";
			this.xrDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDiscount.SizeF = new System.Drawing.SizeF(84.16666F, 22.99998F);
			this.xrDiscount.StylePriority.UseTextAlignment = false;
			this.xrDiscount.Text = "xrDiscount";
			this.xrDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrDiscount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDiscount_BeforePrint);

			this.xrDiscountLabel.CanGrow = false;
			this.xrDiscountLabel.CanShrink = true;
			this.xrDiscountLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 125F);
			this.xrDiscountLabel.Name = "xrDiscountLabel";
			this.xrDiscountLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDiscountLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99998F);
			this.xrDiscountLabel.Text = "Discount";
			this.xrDiscountLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDiscountLabel_BeforePrint);

			this.xrInvoiceTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Total", "{0:c}")});
			this.xrInvoiceTotal.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 171F);
			this.xrInvoiceTotal.Name = "xrInvoiceTotal";
			this.xrInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceTotal.SizeF = new System.Drawing.SizeF(84.16666F, 23.00003F);
			this.xrInvoiceTotal.StylePriority.UseTextAlignment = false;
			this.xrInvoiceTotal.Text = "xrInvoiceTotal";
			this.xrInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrInvoiceTotal.WordWrap = false;

			this.xrShipping.CanGrow = false;
			this.xrShipping.CanShrink = true;
			this.xrShipping.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 148F);
			this.xrShipping.Name = "xrShipping";
			this.xrShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrShipping.SizeF = new System.Drawing.SizeF(84.16666F, 22.99997F);
			this.xrShipping.StylePriority.UseTextAlignment = false;
			this.xrShipping.Text = "xrShipping";
			this.xrShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrShipping.WordWrap = false;
			this.xrShipping.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrShipping_BeforePrint);

			this.xrHST.CanGrow = false;
			this.xrHST.CanShrink = true;
			this.xrHST.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 102F);
			this.xrHST.Name = "xrHST";
			this.xrHST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrHST.SizeF = new System.Drawing.SizeF(84.16666F, 22.99998F);
			this.xrHST.StylePriority.UseTextAlignment = false;
			this.xrHST.Text = "xrHST";
			this.xrHST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrHST.WordWrap = false;
			this.xrHST.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrHST_BeforePrint);

			this.xrPST.CanGrow = false;
			this.xrPST.CanShrink = true;
			this.xrPST.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 79.00004F);
			this.xrPST.Name = "xrPST";
			this.xrPST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPST.SizeF = new System.Drawing.SizeF(84.16666F, 22.99998F);
			this.xrPST.StylePriority.UseTextAlignment = false;
			this.xrPST.Text = "xrPST";
			this.xrPST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrPST.WordWrap = false;
			this.xrPST.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPST_BeforePrint);

			this.xrGST.CanGrow = false;
			this.xrGST.CanShrink = true;
			this.xrGST.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 56.00001F);
			this.xrGST.Name = "xrGST";
			this.xrGST.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGST.SizeF = new System.Drawing.SizeF(84.16666F, 23.00003F);
			this.xrGST.StylePriority.UseTextAlignment = false;
			this.xrGST.Text = "xrGST";
			this.xrGST.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrGST.WordWrap = false;
			this.xrGST.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrGST_BeforePrint);

			this.xrSalesTax.CanGrow = false;
			this.xrSalesTax.CanShrink = true;
			this.xrSalesTax.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 32.99998F);
			this.xrSalesTax.Name = "xrSalesTax";
			this.xrSalesTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSalesTax.SizeF = new System.Drawing.SizeF(84.16666F, 22.99998F);
			this.xrSalesTax.StylePriority.UseTextAlignment = false;
			this.xrSalesTax.Text = "xrSalesTax";
			this.xrSalesTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrSalesTax.WordWrap = false;
			this.xrSalesTax.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSalesTax_BeforePrint);

			this.xrTotalLabel.CanGrow = false;
			this.xrTotalLabel.CanShrink = true;
			this.xrTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 171F);
			this.xrTotalLabel.Name = "xrTotalLabel";
			this.xrTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalLabel.SizeF = new System.Drawing.SizeF(74.16669F, 23.00003F);
			this.xrTotalLabel.Text = "Total";
			this.xrTotalLabel.WordWrap = false;

			this.xrShippingLabel.CanGrow = false;
			this.xrShippingLabel.CanShrink = true;
			this.xrShippingLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 148F);
			this.xrShippingLabel.Name = "xrShippingLabel";
			this.xrShippingLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrShippingLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99997F);
			this.xrShippingLabel.Text = "Shipping";
			this.xrShippingLabel.WordWrap = false;
			this.xrShippingLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrShippingLabel_BeforePrint);

			this.xrHSTLabel.CanGrow = false;
			this.xrHSTLabel.CanShrink = true;
			this.xrHSTLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 101.9999F);
			this.xrHSTLabel.Name = "xrHSTLabel";
			this.xrHSTLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrHSTLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99998F);
			this.xrHSTLabel.Text = "HST";
			this.xrHSTLabel.WordWrap = false;
			this.xrHSTLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrHSTLabel_BeforePrint);

			this.xrPSTLabel.CanGrow = false;
			this.xrPSTLabel.CanShrink = true;
			this.xrPSTLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 78.99994F);
			this.xrPSTLabel.Name = "xrPSTLabel";
			this.xrPSTLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPSTLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99998F);
			this.xrPSTLabel.Text = "PST";
			this.xrPSTLabel.WordWrap = false;
			this.xrPSTLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPSTLabel_BeforePrint);

			this.xrGSTLabel.CanGrow = false;
			this.xrGSTLabel.CanShrink = true;
			this.xrGSTLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 55.99996F);
			this.xrGSTLabel.Name = "xrGSTLabel";
			this.xrGSTLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrGSTLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99998F);
			this.xrGSTLabel.Text = "GST";
			this.xrGSTLabel.WordWrap = false;
			this.xrGSTLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrGSTLabel_BeforePrint);

			this.xrSalesTaxLabel.CanGrow = false;
			this.xrSalesTaxLabel.CanShrink = true;
			this.xrSalesTaxLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 32.99998F);
			this.xrSalesTaxLabel.Name = "xrSalesTaxLabel";
			this.xrSalesTaxLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSalesTaxLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99998F);
			this.xrSalesTaxLabel.Text = "Sales Tax";
			this.xrSalesTaxLabel.WordWrap = false;
			this.xrSalesTaxLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSalesTaxLabel_BeforePrint);

			this.xrTotalItemsQty.CanGrow = false;
			this.xrTotalItemsQty.CanShrink = true;
			this.xrTotalItemsQty.LocationFloat = new DevExpress.Utils.PointFloat(10F, 10F);
			this.xrTotalItemsQty.Name = "xrTotalItemsQty";
			this.xrTotalItemsQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItemsQty.SizeF = new System.Drawing.SizeF(66.66666F, 22.99998F);
			this.xrTotalItemsQty.StylePriority.UseTextAlignment = false;
			xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
			this.xrTotalItemsQty.Summary = xrSummary1;
			this.xrTotalItemsQty.Text = "xrTotalItemsQty";
			this.xrTotalItemsQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrTotalItemsQty.WordWrap = false;
			this.xrTotalItemsQty.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTotalItemsQty_BeforePrint);

			this.xrTotalItemsLabel.CanGrow = false;
			this.xrTotalItemsLabel.CanShrink = true;
			this.xrTotalItemsLabel.LocationFloat = new DevExpress.Utils.PointFloat(76.66672F, 10F);
			this.xrTotalItemsLabel.Name = "xrTotalItemsLabel";
			this.xrTotalItemsLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItemsLabel.SizeF = new System.Drawing.SizeF(275F, 23F);
			xrSummary2.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
			this.xrTotalItemsLabel.Summary = xrSummary2;
			this.xrTotalItemsLabel.Text = "xrTotalItemsLabel";
			this.xrTotalItemsLabel.WordWrap = false;
			this.xrTotalItemsLabel.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTotalItemsLabel_BeforePrint);

			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(659.9999F, 10F);

			this.xrSubtotal.CanGrow = false;
			this.xrSubtotal.CanShrink = true;
			this.xrSubtotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.SubTotal", "{0:c}")});
			this.xrSubtotal.LocationFloat = new DevExpress.Utils.PointFloat(495.8333F, 10F);
			this.xrSubtotal.Name = "xrSubtotal";
			this.xrSubtotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSubtotal.SizeF = new System.Drawing.SizeF(84.16666F, 22.99998F);
			this.xrSubtotal.StylePriority.UseTextAlignment = false;
			this.xrSubtotal.Text = "xrSubtotal";
			this.xrSubtotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrSubtotal.WordWrap = false;

			this.xrSubtotalLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrSubtotalLabel.CanGrow = false;
			this.xrSubtotalLabel.CanShrink = true;
			this.xrSubtotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(421.6667F, 10F);
			this.xrSubtotalLabel.Name = "xrSubtotalLabel";
			this.xrSubtotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSubtotalLabel.SizeF = new System.Drawing.SizeF(74.16669F, 22.99998F);
			this.xrSubtotalLabel.StylePriority.UseBorders = false;
			this.xrSubtotalLabel.Text = "Subtotal";
			this.xrSubtotalLabel.WordWrap = false;

			this.xrInvoiceNoLabel.CanGrow = false;
			this.xrInvoiceNoLabel.CanShrink = true;
			this.xrInvoiceNoLabel.LocationFloat = new DevExpress.Utils.PointFloat(470F, 160F);
			this.xrInvoiceNoLabel.Name = "xrInvoiceNoLabel";
			this.xrInvoiceNoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceNoLabel.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.xrInvoiceNoLabel.StylePriority.UseTextAlignment = false;
			this.xrInvoiceNoLabel.Text = "Invoice #";
			this.xrInvoiceNoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrInvoiceNoLabel.WordWrap = false;

			this.xrInvoiceDateLabel.CanGrow = false;
			this.xrInvoiceDateLabel.CanShrink = true;
			this.xrInvoiceDateLabel.LocationFloat = new DevExpress.Utils.PointFloat(470F, 183F);
			this.xrInvoiceDateLabel.Name = "xrInvoiceDateLabel";
			this.xrInvoiceDateLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceDateLabel.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.xrInvoiceDateLabel.StylePriority.UseTextAlignment = false;
			this.xrInvoiceDateLabel.Text = "Invoice Date";
			this.xrInvoiceDateLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrInvoiceDateLabel.WordWrap = false;

			this.xrInvoiceDate.CanGrow = false;
			this.xrInvoiceDate.CanShrink = true;
			this.xrInvoiceDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoice.Date", "{0:d}")});
			this.xrInvoiceDate.LocationFloat = new DevExpress.Utils.PointFloat(569.9999F, 183F);
			this.xrInvoiceDate.Name = "xrInvoiceDate";
			this.xrInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceDate.SizeF = new System.Drawing.SizeF(100F, 23F);
			this.xrInvoiceDate.StylePriority.UseTextAlignment = false;
			this.xrInvoiceDate.Text = "xrInvoiceDate";
			this.xrInvoiceDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrInvoiceDate.WordWrap = false;

			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrInvoiceBanner,
				this.xrConsultantImage,
				this.xrConsultantInfo,
				this.xrShipToOrPhone,
				this.xrSoldToAddress,
				this.xrShipTo,
				this.xrSoldTo,
				this.xrInvoiceNoLabel,
				this.xrInvoiceDateLabel,
				this.xrInvoiceNo,
				this.xrInvoiceDate});
			this.PageHeader.HeightF = 360F;
			this.PageHeader.Name = "PageHeader";

			this.xrInvoiceBanner.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrInvoiceBanner.Name = "xrInvoiceBanner";
			this.xrInvoiceBanner.SizeF = new System.Drawing.SizeF(670F, 150F);
			this.xrInvoiceBanner.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

			this.xrConsultantImage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 160F);
			this.xrConsultantImage.Name = "xrConsultantImage";
			this.xrConsultantImage.SizeF = new System.Drawing.SizeF(140F, 165F);
			this.xrConsultantImage.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

			this.xrConsultantInfo.CanGrow = false;
			this.xrConsultantInfo.LocationFloat = new DevExpress.Utils.PointFloat(150F, 160F);
			this.xrConsultantInfo.Multiline = true;
			this.xrConsultantInfo.Name = "xrConsultantInfo";
			this.xrConsultantInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrConsultantInfo.SizeF = new System.Drawing.SizeF(310F, 165F);
			this.xrConsultantInfo.Text = "xrConsultantInfo";
			this.xrConsultantInfo.WordWrap = false;

			this.xrShipToOrPhone.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
			this.xrShipToOrPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrShipToOrPhone.LocationFloat = new DevExpress.Utils.PointFloat(439.9999F, 335F);
			this.xrShipToOrPhone.Name = "xrShipToOrPhone";
			this.xrShipToOrPhone.SerializableRtfString = resources.GetString("xrShipToOrPhone.SerializableRtfString");
			this.xrShipToOrPhone.SizeF = new System.Drawing.SizeF(200.0001F, 22.99998F);
			this.xrShipToOrPhone.StylePriority.UseBorders = false;
			this.xrShipToOrPhone.Tag = "ShipTo";
			this.xrShipToOrPhone.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrShipToOrPhone_BeforePrint);

			this.xrSoldToAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrSoldToAddress.CanShrink = true;
			this.xrSoldToAddress.LocationFloat = new DevExpress.Utils.PointFloat(100F, 335F);
			this.xrSoldToAddress.Multiline = true;
			this.xrSoldToAddress.Name = "xrSoldToAddress";
			this.xrSoldToAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSoldToAddress.SizeF = new System.Drawing.SizeF(240F, 23F);
			this.xrSoldToAddress.StylePriority.UseBorders = false;
			this.xrSoldToAddress.Tag = "SoldTo";
			this.xrSoldToAddress.Text = "xrSoldToAddress";
			this.xrSoldToAddress.WordWrap = false;
			this.xrSoldToAddress.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSoldToAddress_BeforePrint);

			this.xrShipTo.CanGrow = false;
			this.xrShipTo.CanShrink = true;
			this.xrShipTo.LocationFloat = new DevExpress.Utils.PointFloat(340F, 335F);
			this.xrShipTo.Name = "xrShipTo";
			this.xrShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrShipTo.SizeF = new System.Drawing.SizeF(92.5F, 23F);
			this.xrShipTo.StyleName = "stySoldTo";
			this.xrShipTo.StylePriority.UseTextAlignment = false;
			this.xrShipTo.Tag = "ShipTo";
			this.xrShipTo.Text = "Ship To";
			this.xrShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrShipTo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrShipTo_BeforePrint);

			this.xrSoldTo.CanGrow = false;
			this.xrSoldTo.CanShrink = true;
			this.xrSoldTo.LocationFloat = new DevExpress.Utils.PointFloat(10F, 335F);
			this.xrSoldTo.Name = "xrSoldTo";
			this.xrSoldTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrSoldTo.SizeF = new System.Drawing.SizeF(82.5F, 23F);
			this.xrSoldTo.StyleName = "stySoldTo";
			this.xrSoldTo.StylePriority.UseTextAlignment = false;
			this.xrSoldTo.Tag = "SoldTo";
			this.xrSoldTo.Text = "Sold To:";
			this.xrSoldTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrSoldTo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSoldTo_BeforePrint);

			this.stySoldTo.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.stySoldTo.Name = "stySoldTo";

			this.styItemFor.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.styItemFor.Name = "styItemFor";

			this.styAcctBalance.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.styAcctBalance.Name = "styAcctBalance";

			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrFooterImageRight,
				this.xrFooterImageLeft});
			this.ReportFooter.HeightF = 150F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.PrintAtBottom = true;

			this.xrFooterImageRight.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
			this.xrFooterImageRight.Name = "xrFooterImageRight";
			this.xrFooterImageRight.SizeF = new System.Drawing.SizeF(300F, 150F);
			this.xrFooterImageRight.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

			this.xrFooterImageLeft.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrFooterImageLeft.Name = "xrFooterImageLeft";
			this.xrFooterImageLeft.SizeF = new System.Drawing.SizeF(300F, 150F);
			this.xrFooterImageLeft.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;

			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.TopMargin,
				this.BottomMargin,
				this.DetailReport,
				this.Invoice_Id,
				this.gfInvoiceID,
				this.PageHeader,
				this.ReportFooter});
			this.DataMember = "Invoice";
			this.DataSource = this.dsInvoiceRpt;
			this.Margins = new System.Drawing.Printing.Margins(100, 50, 50, 50);
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
				this.stySoldTo,
				this.styItemFor,
				this.styAcctBalance});
			this.Version = "12.2";
			((System.ComponentModel.ISupportInitialize)(this.dsInvoiceRpt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrShipToOrPhone)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
