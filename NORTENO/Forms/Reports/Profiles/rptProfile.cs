/*
 * Prints or previews a customer profile report, one page per customer, from the Customers table of
 * a report dataset. The public print and preview methods turn one ID or an array of IDs into a
 * filter string, and Fill opens a connection and loads the matching rows into dsReports1, the
 * report's data source. Print or ShowPreview runs only after that load. InitializeComponent lays
 * out three bordered panels (address, dates, other), where most fields bind straight to Customers
 * columns. Three labels instead get their text from BeforePrint handlers that read the current
 * row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using VELDERIA.Classes;
using VELDERIA.DataSets.dsReportsTableAdapters;
using VELDERIA.DataSets;
using LorleRen.Tools;
using NORTENO.Classes;
using System.Drawing;

namespace NORTENO.Forms.Reports.Profiles
{
	public class rptProfile : XtraReport
	{
		private IContainer components = null;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private XRPanel pnlAddress;
		private XRLabel lblAddress;
		private XRLabel lblCustomerAddress;
		private XRLabel lblWorkPhone;
		private XRLabel lblHomePhone;
		private XRLabel lblCellPhone;
		private XRLabel lblFAX;
		private XRLabel lblOtherPhone;
		private XRLabel lblOther;
		private XRLabel xrLabel5;
		private XRLabel xrLabel4;
		private XRLabel xrLabel3;
		private XRLabel xrLabel2;
		private XRLabel xrLabel1;
		private XRControlStyle csBoxHeader;
		private XRControlStyle csLabel;
		private XRControlStyle csReportTitle;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel9;
		private XRLabel xrLabel8;
		private XRLabel xrLabel7;
		private XRLabel xrLabel6;
		private XRLabel xrSpouse;
		private XRLabel xrLabel12;
		private XRLabel xrLabel11;
		private XRLabel xrLabel10;
		private XRLabel xrBestTimeToCall;
		private XRLabel xrLabel13;
		private XRLabel lblDates;
		private XRLabel xrLabel15;
		private XRLabel xrLabel14;
		private XRLabel xrLabel16;
		private XRLabel xrLabel20;
		private XRLabel xrLabel19;
		private XRLabel xrLabel18;
		private XRLabel xrLabel17;
		private XRLabel xrLabel23;
		private XRLabel xrLabel22;
		private XRLabel xrLabel21;
		private XRLabel xrLabel24;
		private XRLabel xrLabel26;
		private XRLabel xrLabel25;
		private XRLabel xrLabel27;
		private PageFooterBand PageFooter;
		private XRPageInfo xrPageInfo2;
		/// <summary>
		/// These bands, panels, the title and the dataset are protected, so a derived report can
		/// reach them; the remaining controls are private.
		/// </summary>
		protected DetailBand Detail;
		protected XRPanel pnlOther;
		protected PageHeaderBand PageHeader;
		protected XRLabel lblReportTitle;
		protected XRPanel pnlDates;
		protected dsReports dsReports1;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binding paths all start with "Customers.", matching the report's DataMember. The "{0:MMM
		/// d}" format on the birthday and anniversary fields prints month and day with no year,
		/// while "{0:d}" prints a short date.
		/// </summary>
		private void InitializeComponent()
		{
			Detail = new DevExpress.XtraReports.UI.DetailBand();
			pnlDates = new XRPanel();
			xrLabel27 = new XRLabel();
			xrLabel26 = new XRLabel();
			xrLabel25 = new XRLabel();
			xrLabel24 = new XRLabel();
			xrLabel23 = new XRLabel();
			xrLabel22 = new XRLabel();
			xrLabel21 = new XRLabel();
			xrLabel20 = new XRLabel();
			xrLabel19 = new XRLabel();
			xrLabel18 = new XRLabel();
			xrLabel17 = new XRLabel();
			xrLabel16 = new XRLabel();
			xrLabel15 = new XRLabel();
			xrLabel14 = new XRLabel();
			lblDates = new XRLabel();
			pnlOther = new XRPanel();
			xrBestTimeToCall = new XRLabel();
			xrLabel13 = new XRLabel();
			xrSpouse = new XRLabel();
			xrLabel12 = new XRLabel();
			xrLabel11 = new XRLabel();
			xrLabel10 = new XRLabel();
			xrLabel9 = new XRLabel();
			xrLabel8 = new XRLabel();
			xrLabel7 = new XRLabel();
			xrLabel6 = new XRLabel();
			lblOther = new XRLabel();
			pnlAddress = new XRPanel();
			xrLabel5 = new XRLabel();
			xrLabel4 = new XRLabel();
			xrLabel3 = new XRLabel();
			xrLabel2 = new XRLabel();
			xrLabel1 = new XRLabel();
			lblFAX = new XRLabel();
			lblOtherPhone = new XRLabel();
			lblCellPhone = new XRLabel();
			lblWorkPhone = new XRLabel();
			lblHomePhone = new XRLabel();
			lblCustomerAddress = new XRLabel();
			lblAddress = new XRLabel();
			TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			dsReports1 = new dsReports();
			csBoxHeader = new XRControlStyle();
			csLabel = new XRControlStyle();
			PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			xrPageInfo1 = new XRPageInfo();
			lblReportTitle = new XRLabel();
			csReportTitle = new XRControlStyle();
			PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			xrPageInfo2 = new XRPageInfo();
			((System.ComponentModel.ISupportInitialize)dsReports1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this).BeginInit();
			Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				pnlDates,
				pnlOther,
				pnlAddress
			});
			Detail.HeightF = 325.8333F;
			Detail.Name = "Detail";
			Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
			Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
			Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
				new DevExpress.XtraReports.UI.GroupField("LastName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
				new DevExpress.XtraReports.UI.GroupField("FirstName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
			});
			Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			pnlDates.Borders = DevExpress.XtraPrinting.BorderSide.All;
			pnlDates.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrLabel27,
				xrLabel26,
				xrLabel25,
				xrLabel24,
				xrLabel23,
				xrLabel22,
				xrLabel21,
				xrLabel20,
				xrLabel19,
				xrLabel18,
				xrLabel17,
				xrLabel16,
				xrLabel15,
				xrLabel14,
				lblDates
			});
			pnlDates.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 0F);
			pnlDates.Name = "pnlDates";
			pnlDates.SizeF = new System.Drawing.SizeF(352.5F, 125F);
			pnlDates.StylePriority.UseBorders = false;
			xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel27.CanShrink = true;
			xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.SpouseBirthday", "{0:MMM d}")
			});
			xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(280F, 71.00001F);
			xrLabel27.Name = "xrLabel27";
			xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel27.SizeF = new System.Drawing.SizeF(62.50006F, 23.00001F);
			xrLabel27.StylePriority.UseBorders = false;
			xrLabel27.Text = "xrLabel27";
			xrLabel27.WordWrap = false;
			xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel26.CanShrink = true;
			xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.ClientASOF", "{0:d}")
			});
			xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(110.0F, 48F);
			xrLabel26.Name = "xrLabel26";
			xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel26.SizeF = new System.Drawing.SizeF(80F, 23F);
			xrLabel26.StylePriority.UseBorders = false;
			xrLabel26.Text = "xrLabel26";
			xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel25.CanShrink = true;
			xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.DirectSupport", "{0:d}")
			});
			xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(110.0F, 25F);
			xrLabel25.Name = "xrLabel25";
			xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel25.SizeF = new System.Drawing.SizeF(80F, 23F);
			xrLabel25.StylePriority.UseBorders = false;
			xrLabel25.Text = "xrLabel25";
			xrLabel25.WordWrap = false;
			xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel24.CanShrink = true;
			xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.LastContact", "{0:d}")
			});
			xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(110.0F, 71.00001F);
			xrLabel24.Name = "xrLabel24";
			xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel24.SizeF = new System.Drawing.SizeF(80F, 23F);
			xrLabel24.StylePriority.UseBorders = false;
			xrLabel24.Text = "xrLabel24";
			xrLabel24.WordWrap = false;
			xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel23.CanShrink = true;
			xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.FollowUp", "{0:d}")
			});
			xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(110.0F, 93.99999F);
			xrLabel23.Name = "xrLabel23";
			xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel23.SizeF = new System.Drawing.SizeF(80F, 23F);
			xrLabel23.StylePriority.UseBorders = false;
			xrLabel23.Text = "xrLabel23";
			xrLabel23.WordWrap = false;
			xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel22.CanShrink = true;
			xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.Birthday", "{0:MMM d}")
			});
			xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(280F, 25F);
			xrLabel22.Name = "xrLabel22";
			xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel22.SizeF = new System.Drawing.SizeF(62.50006F, 23.00001F);
			xrLabel22.StylePriority.UseBorders = false;
			xrLabel22.Text = "xrLabel22";
			xrLabel22.WordWrap = false;
			xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel21.CanShrink = true;
			xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.Anniversary", "{0:MMM d}")
			});
			xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(280F, 48F);
			xrLabel21.Name = "xrLabel21";
			xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel21.SizeF = new System.Drawing.SizeF(62.50006F, 23.00001F);
			xrLabel21.StylePriority.UseBorders = false;
			xrLabel21.Text = "xrLabel21";
			xrLabel21.WordWrap = false;
			xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel20.CanShrink = true;
			xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(190.0F, 71.00001F);
			xrLabel20.Name = "xrLabel20";
			xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel20.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel20.StyleName = "csLabel";
			xrLabel20.StylePriority.UseBorders = false;
			xrLabel20.Text = "Spouse Bday";
			xrLabel20.WordWrap = false;
			xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel19.CanShrink = true;
			xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(190.0F, 48F);
			xrLabel19.Name = "xrLabel19";
			xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel19.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel19.StyleName = "csLabel";
			xrLabel19.StylePriority.UseBorders = false;
			xrLabel19.Text = "Anniversary";
			xrLabel19.WordWrap = false;
			xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel18.CanShrink = true;
			xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(190.0F, 25F);
			xrLabel18.Name = "xrLabel18";
			xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel18.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel18.StyleName = "csLabel";
			xrLabel18.StylePriority.UseBorders = false;
			xrLabel18.Text = "Birthday";
			xrLabel18.WordWrap = false;
			xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel17.CanShrink = true;
			xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(10F, 93.99999F);
			xrLabel17.Name = "xrLabel17";
			xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel17.SizeF = new System.Drawing.SizeF(100F, 23F);
			xrLabel17.StyleName = "csLabel";
			xrLabel17.StylePriority.UseBorders = false;
			xrLabel17.Text = "Next Contact";
			xrLabel17.WordWrap = false;
			xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel16.CanShrink = true;
			xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(10F, 71.00001F);
			xrLabel16.Name = "xrLabel16";
			xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel16.SizeF = new System.Drawing.SizeF(100F, 23F);
			xrLabel16.StyleName = "csLabel";
			xrLabel16.StylePriority.UseBorders = false;
			xrLabel16.Text = "Last Contact";
			xrLabel16.WordWrap = false;
			xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel15.CanShrink = true;
			xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(10F, 48F);
			xrLabel15.Name = "xrLabel15";
			xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel15.SizeF = new System.Drawing.SizeF(100F, 23F);
			xrLabel15.StyleName = "csLabel";
			xrLabel15.StylePriority.UseBorders = false;
			xrLabel15.Text = "Client As of";
			xrLabel15.WordWrap = false;
			xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel14.CanShrink = true;
			xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(10F, 25F);
			xrLabel14.Name = "xrLabel14";
			xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel14.SizeF = new System.Drawing.SizeF(100F, 23F);
			xrLabel14.StyleName = "csLabel";
			xrLabel14.StylePriority.UseBorders = false;
			xrLabel14.Text = "PC Program";
			xrLabel14.WordWrap = false;
			lblDates.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblDates.CanShrink = true;
			lblDates.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblDates.Name = "lblDates";
			lblDates.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblDates.SizeF = new System.Drawing.SizeF(352.5F, 23.00001F);
			lblDates.StyleName = "csBoxHeader";
			lblDates.StylePriority.UseBorders = false;
			lblDates.Text = "Dates";
			lblDates.WordWrap = false;
			pnlOther.Borders = DevExpress.XtraPrinting.BorderSide.All;
			pnlOther.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrBestTimeToCall,
				xrLabel13,
				xrSpouse,
				xrLabel12,
				xrLabel11,
				xrLabel10,
				xrLabel9,
				xrLabel8,
				xrLabel7,
				xrLabel6,
				lblOther
			});
			pnlOther.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150.8333F);
			pnlOther.Name = "pnlOther";
			pnlOther.SizeF = new System.Drawing.SizeF(375F, 150F);
			pnlOther.StylePriority.UseBorders = false;
			xrBestTimeToCall.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrBestTimeToCall.CanShrink = true;
			xrBestTimeToCall.LocationFloat = new DevExpress.Utils.PointFloat(140F, 122F);
			xrBestTimeToCall.Name = "xrBestTimeToCall";
			xrBestTimeToCall.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrBestTimeToCall.SizeF = new System.Drawing.SizeF(225F, 23F);
			xrBestTimeToCall.StylePriority.UseBorders = false;
			xrBestTimeToCall.Text = "xrBestTimeToCall";
			xrBestTimeToCall.WordWrap = false;
			xrBestTimeToCall.BeforePrint += new System.Drawing.Printing.PrintEventHandler(xrBestTimeToCall_BeforePrint);
			xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel13.CanShrink = true;
			xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(10F, 122F);
			xrLabel13.Name = "xrLabel13";
			xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel13.SizeF = new System.Drawing.SizeF(130F, 23.00003F);
			xrLabel13.StyleName = "csLabel";
			xrLabel13.StylePriority.UseBorders = false;
			xrLabel13.Text = "Best Time To Call";
			xrLabel13.WordWrap = false;
			xrSpouse.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrSpouse.CanShrink = true;
			xrSpouse.LocationFloat = new DevExpress.Utils.PointFloat(100F, 76F);
			xrSpouse.Name = "xrSpouse";
			xrSpouse.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrSpouse.SizeF = new System.Drawing.SizeF(265F, 23F);
			xrSpouse.StylePriority.UseBorders = false;
			xrSpouse.Text = "xrSpouse";
			xrSpouse.WordWrap = false;
			xrSpouse.BeforePrint += new System.Drawing.Printing.PrintEventHandler(xrSpouse_BeforePrint);
			xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel12.CanShrink = true;
			xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.EmailAddress")
			});
			xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(100F, 99.00008F);
			xrLabel12.Name = "xrLabel12";
			xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel12.SizeF = new System.Drawing.SizeF(265F, 23F);
			xrLabel12.StylePriority.UseBorders = false;
			xrLabel12.Text = "xrLabel12";
			xrLabel12.WordWrap = false;
			xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel11.CanShrink = true;
			xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.ReferredBy")
			});
			xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(100F, 53.00002F);
			xrLabel11.Name = "xrLabel11";
			xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel11.SizeF = new System.Drawing.SizeF(265F, 23F);
			xrLabel11.StylePriority.UseBorders = false;
			xrLabel11.Text = "xrLabel11";
			xrLabel11.WordWrap = false;
			xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel10.CanShrink = true;
			xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.Occupation")
			});
			xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(100F, 30F);
			xrLabel10.Name = "xrLabel10";
			xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel10.SizeF = new System.Drawing.SizeF(265F, 23F);
			xrLabel10.StylePriority.UseBorders = false;
			xrLabel10.Text = "xrLabel10";
			xrLabel10.WordWrap = false;
			xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel9.CanShrink = true;
			xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(10F, 99.00004F);
			xrLabel9.Name = "xrLabel9";
			xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel9.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel9.StyleName = "csLabel";
			xrLabel9.StylePriority.UseBorders = false;
			xrLabel9.Text = "Email";
			xrLabel9.WordWrap = false;
			xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel8.CanShrink = true;
			xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10F, 76.00001F);
			xrLabel8.Name = "xrLabel8";
			xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel8.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel8.StyleName = "csLabel";
			xrLabel8.StylePriority.UseBorders = false;
			xrLabel8.Text = "Spouse";
			xrLabel8.WordWrap = false;
			xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel7.CanShrink = true;
			xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(10F, 53F);
			xrLabel7.Name = "xrLabel7";
			xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel7.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel7.StyleName = "csLabel";
			xrLabel7.StylePriority.UseBorders = false;
			xrLabel7.Text = "Referred By";
			xrLabel7.WordWrap = false;
			xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel6.CanShrink = true;
			xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(10F, 29.99998F);
			xrLabel6.Name = "xrLabel6";
			xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel6.SizeF = new System.Drawing.SizeF(90F, 23F);
			xrLabel6.StyleName = "csLabel";
			xrLabel6.StylePriority.UseBorders = false;
			xrLabel6.Text = "Occupation";
			xrLabel6.WordWrap = false;
			lblOther.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblOther.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblOther.Name = "lblOther";
			lblOther.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblOther.SizeF = new System.Drawing.SizeF(375F, 23F);
			lblOther.StyleName = "csBoxHeader";
			lblOther.StylePriority.UseBorders = false;
			lblOther.Text = "Other";
			pnlAddress.Borders = DevExpress.XtraPrinting.BorderSide.All;
			pnlAddress.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrLabel5,
				xrLabel4,
				xrLabel3,
				xrLabel2,
				xrLabel1,
				lblFAX,
				lblOtherPhone,
				lblCellPhone,
				lblWorkPhone,
				lblHomePhone,
				lblCustomerAddress,
				lblAddress
			});
			pnlAddress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			pnlAddress.Name = "pnlAddress";
			pnlAddress.SizeF = new System.Drawing.SizeF(375F, 140F);
			pnlAddress.StylePriority.UseBorders = false;
			xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel5.CanShrink = true;
			xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.FAX")
			});
			xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(55F, 102F);
			xrLabel5.Name = "xrLabel5";
			xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel5.SizeF = new System.Drawing.SizeF(125F, 23F);
			xrLabel5.StylePriority.UseBorders = false;
			xrLabel5.Text = "xrLabel5";
			xrLabel5.WordWrap = false;
			xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel4.CanShrink = true;
			xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.OtherPhone")
			});
			xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 79.00002F);
			xrLabel4.Name = "xrLabel4";
			xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel4.SizeF = new System.Drawing.SizeF(125F, 23F);
			xrLabel4.StylePriority.UseBorders = false;
			xrLabel4.Text = "xrLabel4";
			xrLabel4.WordWrap = false;
			xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel3.CanShrink = true;
			xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.BusPhone")
			});
			xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 56.00001F);
			xrLabel3.Name = "xrLabel3";
			xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel3.SizeF = new System.Drawing.SizeF(125F, 23F);
			xrLabel3.StylePriority.UseBorders = false;
			xrLabel3.Text = "xrLabel3";
			xrLabel3.WordWrap = false;
			xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel2.CanShrink = true;
			xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.CellPhone")
			});
			xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(55F, 79.00002F);
			xrLabel2.Name = "xrLabel2";
			xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel2.SizeF = new System.Drawing.SizeF(125F, 23F);
			xrLabel2.StylePriority.UseBorders = false;
			xrLabel2.Text = "xrLabel2";
			xrLabel2.WordWrap = false;
			xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			xrLabel1.CanShrink = true;
			xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.HomePhone")
			});
			xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(55F, 56.00001F);
			xrLabel1.Name = "xrLabel1";
			xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel1.SizeF = new System.Drawing.SizeF(125F, 23F);
			xrLabel1.StylePriority.UseBorders = false;
			xrLabel1.Text = "xrLabel1";
			xrLabel1.WordWrap = false;
			lblFAX.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblFAX.CanShrink = true;
			lblFAX.LocationFloat = new DevExpress.Utils.PointFloat(10F, 102F);
			lblFAX.Name = "lblFAX";
			lblFAX.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblFAX.SizeF = new System.Drawing.SizeF(45F, 23F);
			lblFAX.StyleName = "csLabel";
			lblFAX.StylePriority.UseBorders = false;
			lblFAX.Text = "FAX";
			lblFAX.WordWrap = false;
			lblOtherPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblOtherPhone.CanShrink = true;
			lblOtherPhone.LocationFloat = new DevExpress.Utils.PointFloat(196.6667F, 79.00002F);
			lblOtherPhone.Name = "lblOtherPhone";
			lblOtherPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblOtherPhone.SizeF = new System.Drawing.SizeF(45F, 23F);
			lblOtherPhone.StyleName = "csLabel";
			lblOtherPhone.StylePriority.UseBorders = false;
			lblOtherPhone.Text = "Other";
			lblOtherPhone.WordWrap = false;
			lblCellPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblCellPhone.CanShrink = true;
			lblCellPhone.LocationFloat = new DevExpress.Utils.PointFloat(10F, 79.00002F);
			lblCellPhone.Name = "lblCellPhone";
			lblCellPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblCellPhone.SizeF = new System.Drawing.SizeF(45F, 23F);
			lblCellPhone.StyleName = "csLabel";
			lblCellPhone.StylePriority.UseBorders = false;
			lblCellPhone.Text = "Cell";
			lblCellPhone.WordWrap = false;
			lblWorkPhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblWorkPhone.CanShrink = true;
			lblWorkPhone.LocationFloat = new DevExpress.Utils.PointFloat(196.6667F, 56.00001F);
			lblWorkPhone.Name = "lblWorkPhone";
			lblWorkPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblWorkPhone.SizeF = new System.Drawing.SizeF(45F, 23F);
			lblWorkPhone.StyleName = "csLabel";
			lblWorkPhone.StylePriority.UseBorders = false;
			lblWorkPhone.Text = "Work";
			lblWorkPhone.WordWrap = false;
			lblHomePhone.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblHomePhone.CanShrink = true;
			lblHomePhone.LocationFloat = new DevExpress.Utils.PointFloat(10F, 56.00001F);
			lblHomePhone.Name = "lblHomePhone";
			lblHomePhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblHomePhone.SizeF = new System.Drawing.SizeF(45F, 23F);
			lblHomePhone.StyleName = "csLabel";
			lblHomePhone.StylePriority.UseBorders = false;
			lblHomePhone.Text = "Home";
			lblHomePhone.WordWrap = false;
			lblCustomerAddress.Borders = DevExpress.XtraPrinting.BorderSide.None;
			lblCustomerAddress.LocationFloat = new DevExpress.Utils.PointFloat(10F, 25F);
			lblCustomerAddress.Multiline = true;
			lblCustomerAddress.Name = "lblCustomerAddress";
			lblCustomerAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblCustomerAddress.SizeF = new System.Drawing.SizeF(355F, 23.00001F);
			lblCustomerAddress.StylePriority.UseBorders = false;
			lblCustomerAddress.Text = "lblCustomerAddress";
			lblCustomerAddress.WordWrap = false;
			lblAddress.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			lblAddress.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblAddress.Name = "lblAddress";
			lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblAddress.SizeF = new System.Drawing.SizeF(375F, 23.00001F);
			lblAddress.StyleName = "csBoxHeader";
			lblAddress.StylePriority.UseBorders = false;
			lblAddress.Text = "Address";
			TopMargin.Height = 50;
			TopMargin.Name = "TopMargin";
			TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			BottomMargin.Height = 50;
			BottomMargin.Name = "BottomMargin";
			BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			dsReports1.DataSetName = "dsReports";
			dsReports1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			csBoxHeader.BackColor = System.Drawing.Color.LightGray;
			csBoxHeader.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			csBoxHeader.Name = "csBoxHeader";
			csBoxHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			csLabel.Font = new System.Drawing.Font("Times New Roman", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			csLabel.Name = "csLabel";
			PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				xrPageInfo1,
				lblReportTitle
			});
			PageHeader.Height = 75;
			PageHeader.Name = "PageHeader";
			xrPageInfo1.Format = "Date: {0:d}";
			xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23.00001F);
			xrPageInfo1.Name = "xrPageInfo1";
			xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			xrPageInfo1.SizeF = new System.Drawing.SizeF(180F, 23.00001F);
			lblReportTitle.CanShrink = true;
			lblReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			lblReportTitle.Name = "lblReportTitle";
			lblReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			lblReportTitle.SizeF = new System.Drawing.SizeF(750F, 23F);
			lblReportTitle.StyleName = "csReportTitle";
			lblReportTitle.Text = "Profile";
			csReportTitle.Font = new System.Drawing.Font("Times New Roman", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			csReportTitle.Name = "csReportTitle";
			csReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrPageInfo2 });
			PageFooter.HeightF = 40.83333F;
			PageFooter.Name = "PageFooter";
			xrPageInfo2.Format = "{0} of {1}";
			xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 10F);
			xrPageInfo2.Name = "xrPageInfo2";
			xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			xrPageInfo2.SizeF = new System.Drawing.SizeF(750F, 22.99998F);
			xrPageInfo2.StylePriority.UseTextAlignment = false;
			xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				Detail,
				TopMargin,
				BottomMargin,
				PageHeader,
				PageFooter
			});
			this.DataMember = "Customers";
			this.DataSource = dsReports1;
			this.DisplayName = "Profile";
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.ShowPrintMarginsWarning = false;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
				csBoxHeader,
				csLabel,
				csReportTitle
			});
			this.Version = "11.2";
			((System.ComponentModel.ISupportInitialize)dsReports1).EndInit();
			((System.ComponentModel.ISupportInitialize)this).EndInit();

		}

		/// <summary>
		/// Detail is sorted by last then first name and breaks the page after each customer, giving
		/// one sheet per profile.
		/// </summary>
		public rptProfile()
		{
			InitializeComponent();
		}

		public void PrintProfile(int CustomerID)
		{
			// The stored printer is applied only when a setting exists; otherwise the report's
			// default printer is used. Preview never sets it.
			if (NortenoApp.PrinterSetting != null)
				PrinterName = NortenoApp.PrinterSetting.PrinterName;
			// For ID 42 the filter becomes "<id column> = 42", which the protected Fill appends
			// after " WHERE ".
			Fill(string.Format("{0} = {1}", dsReports1.Customers.IdColumn.ColumnName, CustomerID));
			this.Print();
		}
		public void PreviewProfile(int CustomerID)
		{
			Fill(string.Format("{0} = {1}", dsReports1.Customers.IdColumn.ColumnName, CustomerID));
			this.ShowPreview();
		}
		public void PrintProfile(int[] CustomerIds)
		{
			if (NortenoApp.PrinterSetting != null)
				PrinterName = NortenoApp.PrinterSetting.PrinterName;
			// An empty array builds an empty filter, so this prints every customer rather than
			// none.
			Fill(BuildIdList(CustomerIds));
			this.Print();
		}

		public void PreviewProfile(int[] CustomerIds)
		{
			Fill(BuildIdList(CustomerIds));
			this.ShowPreview();
		}
		/// <summary>
		/// Joins the IDs into an IN list, e.g. {4, 9, 12} gives "Id IN (4,9,12)" using the column's
		/// own name. An empty array yields an empty string, which Fill treats as no filter.
		/// </summary>
		private string BuildIdList(int[] CustomerIds)
		{
			string IdList = string.Empty;
			// A null array throws here, because foreach needs an instance; duplicate IDs are kept
			// and simply repeat in the IN list.
			foreach (int id in CustomerIds) {
				// A comma goes in only once the list already holds an ID, so there is no leading
				// or trailing comma.
				if (IdList.Length > 0)
					IdList += ",";
				IdList += id.ToString();
			}
			string filter = string.Empty;
			if (IdList.Length > 0)
				filter = string.Format("{0} IN ({1})", dsReports1.Customers.IdColumn.ColumnName, IdList);
			return filter;
		}
		private void Fill(string filter)
		{
			// The connection is opened here and disposed after the fill, so the protected overload
			// must not keep it.
			using (NortenoDbConnection conn = new NortenoDbConnection()) {
				conn.Open();
				// Runs while the connection is still open; once the using block ends, the
				// connection is disposed.
				Fill(conn, filter);
			}
		}

		/// <summary>
		/// Virtual so a derived report can load extra tables on the same open connection.
		/// </summary>
		protected virtual void Fill(NortenoDbConnection conn, string filter)
		{
			using (CustomersTableAdapter adapter = new CustomersTableAdapter()) {
				adapter.Connection = conn;
				if (filter.Length > 0) {
					var cmd = adapter.GetFillCommand();
					// The filter is appended after the generated select text, so the fill command
					// must end without its own WHERE or ORDER BY clause. An empty filter loads
					// every customer.
					cmd.CommandText += " WHERE " + filter;
				}
				// Runs with or without the WHERE text, so the same adapter call serves both the
				// single-ID and the list filters.
				adapter.Fill(this.dsReports1.Customers);
			}
		}

		void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			string address = string.Empty;
			// GetCurrentRow is null when there is no current row; the address then stays empty.
			if (GetCurrentRow() != null) {
				// Rows come through the report's data source as DataRowView, so the typed
				// CustomersRow is reached through its Row property.
				dsReports.CustomersRow row = (GetCurrentRow() as System.Data.DataRowView).Row as dsReports.CustomersRow;
				// Passes true for every region other than US and Canada, so those two share one
				// address layout.
				address = row.GetAddress(Utility.GetMyRegion() != eRegion.US && Utility.GetMyRegion() != eRegion.CANADA);
			}
			// Set on every detail print, so the placeholder text or the previous customer's
			// address never carries over.
			lblCustomerAddress.Text = address;
		}

		void xrSpouse_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			string spouse = string.Empty;
			if (GetCurrentRow() != null) {
				dsReports.CustomersRow row = (GetCurrentRow() as System.Data.DataRowView).Row as dsReports.CustomersRow;
				// Spouse name falls back to whichever of first or last is present; a null or empty
				// part is skipped so no stray space is printed.
				if (row.IsSpouseLastNull() || row.SpouseLast.Length == 0) {
					spouse = row.IsSpouseNameNull() ? string.Empty : row.SpouseName;
				} else if (row.IsSpouseNameNull() || row.SpouseName.Length == 0) {
					// This branch is reached only when SpouseLast is present but the spouse's
					// first name is missing or empty, so only the last name prints.
					spouse = row.IsSpouseLastNull() ? string.Empty : row.SpouseLast;
				} else {
					spouse = row.SpouseName + " " + row.SpouseLast;
				}
			}
			// An empty string is written when there is no row, which clears the "xrSpouse" design
			// text.
			xrSpouse.Text = spouse;
		}

		void xrBestTimeToCall_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Anytime is also the result for a null TimeToCall or any value other than 1, 2 or 3.
			string howTo = "Anytime";
			if (GetCurrentRow() != null) {
				dsReports.CustomersRow row = (GetCurrentRow() as System.Data.DataRowView).Row as dsReports.CustomersRow;
				if (!row.IsTimeToCallNull()) {
					// TimeToCall holds a small integer code, and only 1 to 3 map to named periods.
					// For example, 2 prints "Afternoon".
					switch (row.TimeToCall) {
						case 1:
							howTo = "Morning";
							break;
						case 2:
							howTo = "Afternoon";
							break;
						case 3:
							howTo = "Evening";
							break;
					}
				}
			}
			// Always overwrites the design-time text, so even a row-less print shows "Anytime".
			xrBestTimeToCall.Text = howTo;
		}
	}
}
