/*
 * Builds a printable customer profile on top of rptProfile, adding boxes for seasonal skin-care
 * formulas, user codes, recruiting information, notes and a list of additional products, mostly
 * bound to Customers columns of dsReports1. The constructor points the additional-products
 * subreport at the same dataset, so the CustomerAddlProducts rows that Fill loads are what the
 * subreport reads. While printing, BeforePrint handlers build each formula label's "summer /
 * winter" text from the current Customers row. Another handler passes the current row's Id to the
 * subreport as its CustomerID parameter. ShowAdditionalProduct hides or shows the subreport and
 * its caption together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using VELDERIA.Classes;

namespace NORTENO.Forms.Reports.Profiles
{
    /// <summary>
    /// Detail, PageHeader, pnlDates, pnlOther, lblReportTitle and dsReports1 are not declared here,
    /// so they come from rptProfile; InitializeComponent resizes and extends them.
    /// </summary>
    public class rptCustomerProfile : rptProfile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, so the component container is
            // released only then and the base class always gets its turn.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlFormulas = new DevExpress.XtraReports.UI.XRPanel();
            this.lblMascara = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMoisturizer = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMask = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProtection = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFreshener = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCleanser = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFormulas = new DevExpress.XtraReports.UI.XRLabel();
            this.chkUsesBasic = new DevExpress.XtraReports.UI.XRCheckBox();
            this.chkInactive = new DevExpress.XtraReports.UI.XRCheckBox();
            this.pnlUserCodes = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblUserCodes = new DevExpress.XtraReports.UI.XRLabel();
            this.pnlRecruiting = new DevExpress.XtraReports.UI.XRPanel();
            this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            this.chkPotentialRecruit = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRecruiting = new DevExpress.XtraReports.UI.XRLabel();
            this.subAdditionalProducts = new DevExpress.XtraReports.UI.XRSubreport();
            this.rptAdditionalProducts1 = new NORTENO.Forms.Reports.Profiles.rptAdditionalProducts();
            this.lblAdditionalProducts = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dsReports1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptAdditionalProducts1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel46,
            this.lblNotes,
            this.lblAdditionalProducts,
            this.subAdditionalProducts,
            this.pnlRecruiting,
            this.pnlUserCodes,
            this.pnlFormulas});
            this.Detail.HeightF = 580F;
            this.Detail.Controls.SetChildIndex(this.pnlFormulas, 0);
            this.Detail.Controls.SetChildIndex(this.pnlUserCodes, 0);
            this.Detail.Controls.SetChildIndex(this.pnlRecruiting, 0);
            this.Detail.Controls.SetChildIndex(this.pnlOther, 0);
            this.Detail.Controls.SetChildIndex(this.pnlDates, 0);
            this.Detail.Controls.SetChildIndex(this.subAdditionalProducts, 0);
            this.Detail.Controls.SetChildIndex(this.lblAdditionalProducts, 0);
            this.Detail.Controls.SetChildIndex(this.lblNotes, 0);
            this.Detail.Controls.SetChildIndex(this.xrLabel46, 0);
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.Text = "Customer Profile";
            // 
            // pnlDates
            // 
            this.pnlDates.StylePriority.UseBorders = false;
            // 
            // pnlOther
            // 
            this.pnlOther.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.chkInactive,
            this.chkUsesBasic});
            this.pnlOther.SizeF = new System.Drawing.SizeF(375F, 175F);
            this.pnlOther.StylePriority.UseBorders = false;
            this.pnlOther.Controls.SetChildIndex(this.chkUsesBasic, 0);
            this.pnlOther.Controls.SetChildIndex(this.chkInactive, 0);
            // 
            // pnlFormulas
            // 
            this.pnlFormulas.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlFormulas.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblMascara,
            this.lblMoisturizer,
            this.lblMask,
            this.lblProtection,
            this.lblFreshener,
            this.lblCleanser,
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel29,
            this.xrLabel28,
            this.lblFormulas});
            this.pnlFormulas.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 151.8333F);
            this.pnlFormulas.Name = "pnlFormulas";
            this.pnlFormulas.SizeF = new System.Drawing.SizeF(352.5001F, 174F);
            this.pnlFormulas.StylePriority.UseBorders = false;
            // 
            // lblMascara
            // 
            this.lblMascara.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMascara.CanShrink = true;
            this.lblMascara.LocationFloat = new DevExpress.Utils.PointFloat(110F, 144.0001F);
            this.lblMascara.Name = "lblMascara";
            this.lblMascara.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMascara.SizeF = new System.Drawing.SizeF(232.5001F, 23F);
            this.lblMascara.StylePriority.UseBorders = false;
            this.lblMascara.Text = "lblMascara";
            this.lblMascara.WordWrap = false;
            this.lblMascara.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblMascara_BeforePrint);
            // 
            // lblMoisturizer
            // 
            this.lblMoisturizer.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMoisturizer.CanShrink = true;
            this.lblMoisturizer.LocationFloat = new DevExpress.Utils.PointFloat(110F, 98.00008F);
            this.lblMoisturizer.Name = "lblMoisturizer";
            this.lblMoisturizer.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMoisturizer.SizeF = new System.Drawing.SizeF(232.5001F, 23F);
            this.lblMoisturizer.StylePriority.UseBorders = false;
            this.lblMoisturizer.Text = "lblMoisturizer";
            this.lblMoisturizer.WordWrap = false;
            this.lblMoisturizer.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblMoisturizer_BeforePrint);
            // 
            // lblMask
            // 
            this.lblMask.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMask.CanShrink = true;
            this.lblMask.LocationFloat = new DevExpress.Utils.PointFloat(110F, 52F);
            this.lblMask.Name = "lblMask";
            this.lblMask.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblMask.SizeF = new System.Drawing.SizeF(232.5001F, 23F);
            this.lblMask.StylePriority.UseBorders = false;
            this.lblMask.Text = "lblMask";
            this.lblMask.WordWrap = false;
            this.lblMask.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblMask_BeforePrint);
            // 
            // lblProtection
            // 
            this.lblProtection.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblProtection.CanShrink = true;
            this.lblProtection.LocationFloat = new DevExpress.Utils.PointFloat(110F, 121.0001F);
            this.lblProtection.Name = "lblProtection";
            this.lblProtection.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblProtection.SizeF = new System.Drawing.SizeF(232.5001F, 23F);
            this.lblProtection.StylePriority.UseBorders = false;
            this.lblProtection.Text = "lblProtection";
            this.lblProtection.WordWrap = false;
            this.lblProtection.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblProtection_BeforePrint);
            // 
            // lblFreshener
            // 
            this.lblFreshener.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblFreshener.CanShrink = true;
            this.lblFreshener.LocationFloat = new DevExpress.Utils.PointFloat(110F, 75F);
            this.lblFreshener.Name = "lblFreshener";
            this.lblFreshener.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFreshener.SizeF = new System.Drawing.SizeF(232.5001F, 23F);
            this.lblFreshener.StylePriority.UseBorders = false;
            this.lblFreshener.Text = "lblFreshener";
            this.lblFreshener.WordWrap = false;
            this.lblFreshener.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblFreshener_BeforePrint);
            // 
            // lblCleanser
            // 
            this.lblCleanser.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblCleanser.CanShrink = true;
            this.lblCleanser.LocationFloat = new DevExpress.Utils.PointFloat(110F, 29.00002F);
            this.lblCleanser.Name = "lblCleanser";
            this.lblCleanser.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCleanser.SizeF = new System.Drawing.SizeF(232.5001F, 23F);
            this.lblCleanser.StylePriority.UseBorders = false;
            this.lblCleanser.Text = "lblCleanser";
            this.lblCleanser.WordWrap = false;
            this.lblCleanser.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblCleanser_BeforePrint);
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel33.CanShrink = true;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(10F, 144.0001F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel33.StyleName = "csLabel";
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.Text = "Mascara";
            this.xrLabel33.WordWrap = false;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel32.CanShrink = true;
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(10F, 98.00008F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel32.StyleName = "csLabel";
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.Text = "Moisturizer";
            this.xrLabel32.WordWrap = false;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel31.CanShrink = true;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(10F, 52F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel31.StyleName = "csLabel";
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.Text = "Mask";
            this.xrLabel31.WordWrap = false;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel30.CanShrink = true;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(10F, 121.0001F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel30.StyleName = "csLabel";
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.Text = "Protection";
            this.xrLabel30.WordWrap = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel29.CanShrink = true;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(10F, 75F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel29.StyleName = "csLabel";
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.Text = "Freshener";
            this.xrLabel29.WordWrap = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.CanShrink = true;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(10F, 29.00002F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel28.StyleName = "csLabel";
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.Text = "Cleanser";
            this.xrLabel28.WordWrap = false;
            // 
            // lblFormulas
            // 
            this.lblFormulas.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblFormulas.CanShrink = true;
            this.lblFormulas.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblFormulas.Name = "lblFormulas";
            this.lblFormulas.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFormulas.SizeF = new System.Drawing.SizeF(352.5F, 23F);
            this.lblFormulas.StyleName = "csBoxHeader";
            this.lblFormulas.StylePriority.UseBorders = false;
            this.lblFormulas.Text = "Profile (Summer/Winter)";
            this.lblFormulas.WordWrap = false;
            // 
            // chkUsesBasic
            // 
            this.chkUsesBasic.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.chkUsesBasic.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkUsesBasic.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "Customers.UsesBasic")});
            this.chkUsesBasic.LocationFloat = new DevExpress.Utils.PointFloat(10F, 145F);
            this.chkUsesBasic.Name = "chkUsesBasic";
            this.chkUsesBasic.SizeF = new System.Drawing.SizeF(170F, 22.99997F);
            this.chkUsesBasic.StylePriority.UseBorders = false;
            this.chkUsesBasic.Text = "Uses Basic Skin Care";
            this.chkUsesBasic.WordWrap = false;
            // 
            // chkInactive
            // 
            this.chkInactive.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.chkInactive.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkInactive.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "Customers.Inactive")});
            this.chkInactive.LocationFloat = new DevExpress.Utils.PointFloat(196.6667F, 145F);
            this.chkInactive.Name = "chkInactive";
            this.chkInactive.SizeF = new System.Drawing.SizeF(150F, 23F);
            this.chkInactive.StylePriority.UseBorders = false;
            this.chkInactive.Text = "Inactive";
            this.chkInactive.WordWrap = false;
            // 
            // pnlUserCodes
            // 
            this.pnlUserCodes.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlUserCodes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel43,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel40,
            this.xrLabel39,
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel36,
            this.xrLabel35,
            this.xrLabel34,
            this.lblUserCodes});
            this.pnlUserCodes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 339.1667F);
            this.pnlUserCodes.Name = "pnlUserCodes";
            this.pnlUserCodes.SizeF = new System.Drawing.SizeF(375F, 147.5F);
            this.pnlUserCodes.StylePriority.UseBorders = false;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel43.CanShrink = true;
            this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.User5")});
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(35F, 121.9999F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new System.Drawing.SizeF(330F, 23F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.Text = "xrLabel43";
            this.xrLabel43.WordWrap = false;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel42.CanShrink = true;
            this.xrLabel42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.User4")});
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(35F, 98.99989F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(330F, 23F);
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.Text = "xrLabel42";
            this.xrLabel42.WordWrap = false;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel41.CanShrink = true;
            this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.User3")});
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(35F, 75.99996F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new System.Drawing.SizeF(330F, 23F);
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.Text = "xrLabel41";
            this.xrLabel41.WordWrap = false;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel40.CanShrink = true;
            this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.User2")});
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(35F, 52.99998F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.SizeF = new System.Drawing.SizeF(330F, 23F);
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.Text = "xrLabel40";
            this.xrLabel40.WordWrap = false;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel39.CanShrink = true;
            this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.User1")});
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(35F, 29.99997F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new System.Drawing.SizeF(330F, 23.00003F);
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.Text = "xrLabel39";
            this.xrLabel39.WordWrap = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel38.CanShrink = true;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(10F, 121.9999F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel38.StyleName = "csLabel";
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.Text = "5.";
            this.xrLabel38.WordWrap = false;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel37.CanShrink = true;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(10F, 98.99994F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel37.StyleName = "csLabel";
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.Text = "4.";
            this.xrLabel37.WordWrap = false;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel36.CanShrink = true;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(10F, 75.99996F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel36.StyleName = "csLabel";
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.Text = "3.";
            this.xrLabel36.WordWrap = false;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel35.CanShrink = true;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(10F, 52.99998F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel35.StyleName = "csLabel";
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.Text = "2.";
            this.xrLabel35.WordWrap = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel34.CanShrink = true;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(10F, 30F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel34.StyleName = "csLabel";
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.Text = "1.";
            this.xrLabel34.WordWrap = false;
            // 
            // lblUserCodes
            // 
            this.lblUserCodes.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblUserCodes.CanShrink = true;
            this.lblUserCodes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblUserCodes.Name = "lblUserCodes";
            this.lblUserCodes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblUserCodes.SizeF = new System.Drawing.SizeF(375F, 23F);
            this.lblUserCodes.StyleName = "csBoxHeader";
            this.lblUserCodes.StylePriority.UseBorders = false;
            this.lblUserCodes.Text = "User Codes";
            this.lblUserCodes.WordWrap = false;
            // 
            // pnlRecruiting
            // 
            this.pnlRecruiting.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.pnlRecruiting.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel45,
            this.chkPotentialRecruit,
            this.xrLabel44,
            this.lblRecruiting});
            this.pnlRecruiting.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 339.1667F);
            this.pnlRecruiting.Name = "pnlRecruiting";
            this.pnlRecruiting.SizeF = new System.Drawing.SizeF(352.5001F, 86.50006F);
            this.pnlRecruiting.StylePriority.UseBorders = false;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel45.CanShrink = true;
            this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.Interviewed", "{0:d}")});
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(145F, 30F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new System.Drawing.SizeF(197.4999F, 23F);
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.Text = "xrLabel45";
            this.xrLabel45.WordWrap = false;
            // 
            // chkPotentialRecruit
            // 
            this.chkPotentialRecruit.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.chkPotentialRecruit.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkPotentialRecruit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("CheckState", null, "Customers.PotentialRecruit")});
            this.chkPotentialRecruit.LocationFloat = new DevExpress.Utils.PointFloat(10F, 53F);
            this.chkPotentialRecruit.Name = "chkPotentialRecruit";
            this.chkPotentialRecruit.SizeF = new System.Drawing.SizeF(332.4999F, 22.99997F);
            this.chkPotentialRecruit.StyleName = "csLabel";
            this.chkPotentialRecruit.StylePriority.UseBorders = false;
            this.chkPotentialRecruit.Text = "Potential Recruit";
            this.chkPotentialRecruit.WordWrap = false;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel44.CanShrink = true;
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(10F, 29.99991F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new System.Drawing.SizeF(135F, 23F);
            this.xrLabel44.StyleName = "csLabel";
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.Text = "Interviewed Date";
            this.xrLabel44.WordWrap = false;
            // 
            // lblRecruiting
            // 
            this.lblRecruiting.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lblRecruiting.CanShrink = true;
            this.lblRecruiting.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblRecruiting.Name = "lblRecruiting";
            this.lblRecruiting.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRecruiting.SizeF = new System.Drawing.SizeF(352.4999F, 23.00003F);
            this.lblRecruiting.StyleName = "csBoxHeader";
            this.lblRecruiting.StylePriority.UseBorders = false;
            this.lblRecruiting.Text = "Recruiting Information";
            this.lblRecruiting.WordWrap = false;
            // 
            // subAdditionalProducts
            // 
            this.subAdditionalProducts.CanShrink = true;
            this.subAdditionalProducts.LocationFloat = new DevExpress.Utils.PointFloat(24.16669F, 520.3334F);
            this.subAdditionalProducts.Name = "subAdditionalProducts";
            this.subAdditionalProducts.ReportSource = this.rptAdditionalProducts1;
            this.subAdditionalProducts.SizeF = new System.Drawing.SizeF(715.8332F, 23F);
            this.subAdditionalProducts.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrSubreport1_BeforePrint);
            // 
            // lblAdditionalProducts
            // 
            this.lblAdditionalProducts.CanShrink = true;
            this.lblAdditionalProducts.LocationFloat = new DevExpress.Utils.PointFloat(0F, 497.3333F);
            this.lblAdditionalProducts.Name = "lblAdditionalProducts";
            this.lblAdditionalProducts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAdditionalProducts.SizeF = new System.Drawing.SizeF(241.6667F, 23F);
            this.lblAdditionalProducts.StyleName = "csLabel";
            this.lblAdditionalProducts.Text = "Additional Products:";
            this.lblAdditionalProducts.WordWrap = false;
            // 
            // lblNotes
            // 
            this.lblNotes.CanShrink = true;
            this.lblNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 556.1667F);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNotes.SizeF = new System.Drawing.SizeF(65.83f, 23F);
            this.lblNotes.StyleName = "csLabel";
            this.lblNotes.Text = "Notes";
            this.lblNotes.WordWrap = false;
            // 
            // xrLabel46
            // 
            this.xrLabel46.CanShrink = true;
            this.xrLabel46.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Customers.Notes")});
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(65.82998F, 556.1667F);
            this.xrLabel46.Multiline = true;
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new System.Drawing.SizeF(674.1702F, 23F);
            this.xrLabel46.Text = "xrLabel46";
            // 
            // rptCustomerProfile
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader});
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this.dsReports1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptAdditionalProducts1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// Write-only, and the same value goes to both controls, so the "Additional Products:"
        /// caption never prints without its list or the reverse.
        /// </summary>
        public bool ShowAdditionalProduct
        {
            set
            {
                this.subAdditionalProducts.Visible = value;
                this.lblAdditionalProducts.Visible = value;
            }
        }

        public rptCustomerProfile()
        {
            // Must run first, because the next line reads subAdditionalProducts.ReportSource,
            // which the designer code sets to rptAdditionalProducts1; the cast assumes that type.
            InitializeComponent();
            ((rptAdditionalProducts)this.subAdditionalProducts.ReportSource).ReportDataSource = this.dsReports1;
        }

        /// <summary>
        /// base.Fill runs first with the caller's filter. The additional-products table is then
        /// filled with no filter into the same dataset, so it can hold rows for many customers; the
        /// subreport's CustomerID parameter is what ties it to one.
        /// </summary>
        protected override void Fill(NortenoDbConnection conn, string filter)
        {
            base.Fill(conn, filter);

            using (VELDERIA.DataSets.dsReportsTableAdapters.CustomerAddlProductsTableAdapter ta = new VELDERIA.DataSets.dsReportsTableAdapters.CustomerAddlProductsTableAdapter())
            {
                // The typed adapter works on an OleDb connection, so the shared connection is cast
                // to one; the using block disposes only the adapter, not conn.
                ta.Connection = (System.Data.OleDb.OleDbConnection)conn;
                ta.Fill(dsReports1.CustomerAddlProducts);
            }
        }

        /// <summary>
        /// Combines the summer and winter values with " / ", and a null column becomes an empty
        /// string. Example: SummerCleanser "Gel" with WinterCleanser null prints "Gel / ", and both
        /// null print " / ". With no current row the label is left empty.
        /// </summary>
        private void lblCleanser_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string CleanserLabel = string.Empty;

            if (this.GetCurrentRow() != null)
            {
                VELDERIA.DataSets.dsReports.CustomersRow currentRow
                    = ((System.Data.DataRowView)this.GetCurrentRow()).Row as VELDERIA.DataSets.dsReports.CustomersRow;
                CleanserLabel = string.Format
                    ("{0} / {1}",
                    currentRow.IsSummerCleanserNull() ? string.Empty : currentRow.SummerCleanser,
                    currentRow.IsWinterCleanserNull() ? string.Empty : currentRow.WinterCleanser);
            }

            this.lblCleanser.Text = CleanserLabel;
        }

        /// <summary>
        /// Same pattern as the cleanser label, reading the Freshener columns.
        /// </summary>
        private void lblFreshener_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string CleanserLabel = string.Empty;

            if (this.GetCurrentRow() != null)
            {
                VELDERIA.DataSets.dsReports.CustomersRow currentRow
                    = ((System.Data.DataRowView)this.GetCurrentRow()).Row as VELDERIA.DataSets.dsReports.CustomersRow;
                CleanserLabel = string.Format
                    ("{0} / {1}",
                    currentRow.IsSummerFreshenerNull() ? string.Empty : currentRow.SummerFreshener,
                    currentRow.IsWinterFreshenerNull() ? string.Empty : currentRow.WinterFreshener);
            }

            this.lblFreshener.Text = CleanserLabel;
        }

        /// <summary>
        /// The Protection label is filled from the Foundation columns, not from columns named
        /// Protection.
        /// </summary>
        private void lblProtection_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string CleanserLabel = string.Empty;

            if (this.GetCurrentRow() != null)
            {
                VELDERIA.DataSets.dsReports.CustomersRow currentRow
                    = ((System.Data.DataRowView)this.GetCurrentRow()).Row as VELDERIA.DataSets.dsReports.CustomersRow;
                CleanserLabel = string.Format
                    ("{0} / {1}",
                    currentRow.IsSummerFoundationNull() ? string.Empty : currentRow.SummerFoundation,
                    currentRow.IsWinterFoundationNull() ? string.Empty : currentRow.WinterFoundation);
            }

            this.lblProtection.Text = CleanserLabel;
        }

        /// <summary>
        /// Same summer / winter pattern over the Mask columns.
        /// </summary>
        private void lblMask_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string CleanserLabel = string.Empty;

            if (this.GetCurrentRow() != null)
            {
                VELDERIA.DataSets.dsReports.CustomersRow currentRow
                    = ((System.Data.DataRowView)this.GetCurrentRow()).Row as VELDERIA.DataSets.dsReports.CustomersRow;
                CleanserLabel = string.Format
                    ("{0} / {1}",
                    currentRow.IsSummerMaskNull() ? string.Empty : currentRow.SummerMask,
                    currentRow.IsWinterMaskNull() ? string.Empty : currentRow.WinterMask);
            }

            this.lblMask.Text = CleanserLabel;
        }

        /// <summary>
        /// Same summer / winter pattern over the Moisturizer columns.
        /// </summary>
        private void lblMoisturizer_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string CleanserLabel = string.Empty;

            if (this.GetCurrentRow() != null)
            {
                VELDERIA.DataSets.dsReports.CustomersRow currentRow
                    = ((System.Data.DataRowView)this.GetCurrentRow()).Row as VELDERIA.DataSets.dsReports.CustomersRow;
                CleanserLabel = string.Format
                    ("{0} / {1}",
                    currentRow.IsSummerMoisturizerNull() ? string.Empty : currentRow.SummerMoisturizer,
                    currentRow.IsWinterMoisturizerNull() ? string.Empty : currentRow.WinterMoisturizer);
            }

            this.lblMoisturizer.Text = CleanserLabel;
        }

        /// <summary>
        /// Same summer / winter pattern over the Mascara columns.
        /// </summary>
        private void lblMascara_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string CleanserLabel = string.Empty;

            if (this.GetCurrentRow() != null)
            {
                VELDERIA.DataSets.dsReports.CustomersRow currentRow
                    = ((System.Data.DataRowView)this.GetCurrentRow()).Row as VELDERIA.DataSets.dsReports.CustomersRow;
                CleanserLabel = string.Format
                    ("{0} / {1}",
                    currentRow.IsSummerMascaraNull() ? string.Empty : currentRow.SummerMascara,
                    currentRow.IsWinterMascaraNull() ? string.Empty : currentRow.WinterMascara);
            }

            this.lblMascara.Text = CleanserLabel;
        }

        /// <summary>
        /// Runs each time the subreport is about to print for a detail row, so the parameter is
        /// refreshed per customer. The sender is cast back to XRSubreport to reach its report. A
        /// DBNull Id makes Convert.ToInt32 throw.
        /// </summary>
        private void xrSubreport1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            ((rptAdditionalProducts)((XRSubreport)sender).ReportSource).CustomerID.Value =
                Convert.ToInt32(this.GetCurrentColumnValue("Id"));
        }

        /// <summary>
        /// Designer-created controls. xrLabel28 to xrLabel33 are the formula captions and xrLabel34
        /// to xrLabel38 the numbers "1." to "5.". xrLabel39 to xrLabel43 are bound to User1 through
        /// User5, xrLabel44 and xrLabel45 are the interview caption and date, and xrLabel46 holds
        /// the notes.
        /// </summary>
        private XRPanel pnlFormulas;
        private XRLabel lblFormulas;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRCheckBox chkInactive;
        private XRCheckBox chkUsesBasic;
        private XRLabel xrLabel33;
        private XRLabel lblMascara;
        private XRLabel lblMoisturizer;
        private XRLabel lblMask;
        private XRLabel lblProtection;
        private XRLabel lblFreshener;
        private XRLabel lblCleanser;
        private XRPanel pnlUserCodes;
        private XRLabel xrLabel34;
        private XRLabel lblUserCodes;
        private XRLabel xrLabel43;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private XRLabel xrLabel40;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRLabel xrLabel35;
        private XRPanel pnlRecruiting;
        private XRLabel lblRecruiting;
        private XRCheckBox chkPotentialRecruit;
        private XRLabel xrLabel44;
        private XRLabel xrLabel45;
        private XRSubreport subAdditionalProducts;
        private rptAdditionalProducts rptAdditionalProducts1;
        private XRLabel lblAdditionalProducts;
        private XRLabel lblNotes;
        private XRLabel xrLabel46;
    }
}
