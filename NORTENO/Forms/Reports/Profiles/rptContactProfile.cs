/*
 * Extends rptProfile into a contact profile printout. It adds a bordered box of two numbered
 * fields bound to Customers.User1 and Customers.User2, plus a notes row bound to Customers.Notes,
 * all placed in the inherited Detail band.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace NORTENO.Forms.Reports.Profiles
{
    public class rptContactProfile : rptProfile
    {
        private System.ComponentModel.IContainer components;
        private XRPanel pnlUserCodes;
        private XRLabel lblTypeOfContact;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel38;
        private XRLabel lblNotes;

        public rptContactProfile()
        {
            // This creates every control field and attaches it to the inherited bands, so the
            // report is unusable without it.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, and only if it was created. The
            // base cleanup below still runs either way.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Notes text starts where its caption ends (65.83) and runs to 740, matching the user-code
        /// box's right edge (387.5 + 352.5).
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlUserCodes = new XRPanel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.lblTypeOfContact = new XRLabel();
            this.lblNotes = new XRLabel();
            this.xrLabel38 = new XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel38,
            this.lblNotes,
            this.pnlUserCodes});
            this.Detail.HeightF = 344.1667F;
            this.Detail.Controls.SetChildIndex(this.pnlOther, 0);
            this.Detail.Controls.SetChildIndex(this.pnlUserCodes, 0);
            this.Detail.Controls.SetChildIndex(this.lblNotes, 0);
            this.Detail.Controls.SetChildIndex(this.xrLabel38, 0);
            // 
            // pnlOther
            // 
            this.pnlOther.StylePriority.UseBorders = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.Text = "Contact Profile";
            // 
            // pnlUserCodes
            // 
            this.pnlUserCodes.Borders = BorderSide.All;
            this.pnlUserCodes.Controls.AddRange(new XRControl[] {
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel29,
            this.xrLabel28,
            this.lblTypeOfContact});
            this.pnlUserCodes.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 150.8333F);
            this.pnlUserCodes.Name = "pnlUserCodes";
            this.pnlUserCodes.SizeF = new System.Drawing.SizeF(352.5F, 86.66667F);
            this.pnlUserCodes.StylePriority.UseBorders = false;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Borders = BorderSide.None;
            this.xrLabel34.CanShrink = true;
            this.xrLabel34.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Customers.User2")});
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(35F, 53.00003F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(307.5F, 23F);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.Text = "xrLabel34";
            this.xrLabel34.WordWrap = false;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = BorderSide.None;
            this.xrLabel33.CanShrink = true;
            this.xrLabel33.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Customers.User1")});
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(35F, 30.00003F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(307.5F, 23F);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.Text = "xrLabel33";
            this.xrLabel33.WordWrap = false;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = BorderSide.None;
            this.xrLabel29.CanShrink = true;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(10F, 53.00003F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel29.StyleName = "csLabel";
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.Text = "2.";
            this.xrLabel29.WordWrap = false;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = BorderSide.None;
            this.xrLabel28.CanShrink = true;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(10F, 30.00003F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(25F, 23F);
            this.xrLabel28.StyleName = "csLabel";
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.Text = "1.";
            this.xrLabel28.WordWrap = false;
            // 
            // lblTypeOfContact
            // 
            this.lblTypeOfContact.Borders = BorderSide.Bottom;
            this.lblTypeOfContact.CanShrink = true;
            this.lblTypeOfContact.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3.051758E-05F);
            this.lblTypeOfContact.Name = "lblTypeOfContact";
            this.lblTypeOfContact.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTypeOfContact.SizeF = new System.Drawing.SizeF(352.5F, 23F);
            this.lblTypeOfContact.StyleName = "csBoxHeader";
            this.lblTypeOfContact.StylePriority.UseBorders = false;
            this.lblTypeOfContact.Text = "Type of Contact";
            this.lblTypeOfContact.WordWrap = false;
            // 
            // lblNotes
            // 
            this.lblNotes.CanShrink = true;
            this.lblNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 321.1666F);
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNotes.SizeF = new System.Drawing.SizeF(65.83334F, 23F);
            this.lblNotes.StyleName = "csLabel";
            this.lblNotes.Text = "Notes";
            this.lblNotes.WordWrap = false;
            // 
            // xrLabel38
            // 
            this.xrLabel38.CanShrink = true;
            this.xrLabel38.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Customers.Notes")});
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(65.83334F, 321.1666F);
            this.xrLabel38.Multiline = true;
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(674.1667F, 23F);
            this.xrLabel38.Text = "xrLabel38";
            // 
            // rptContactProfile
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader});
            this.DisplayName = "Contact Profile";
            this.Version = "11.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
