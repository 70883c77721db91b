/*
 * Lays out the sales, weekly accomplishment, seminar, sales tax and tax pages. The numeric editors
 * on the sales and weekly pages share one parse handler.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using NORTENO.Forms;
using NORTENO.Forms.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using NortenoDDL;

namespace NORTENO.Forms.Common
{
   public partial class frmPreferences : Form
   {
      /// <summary>
      /// Only sets properties on existing fields, so those controls must already be constructed
      /// before this runs.
      /// </summary>
      private void InitializeComponentPart2()
      {

         salesTableLayoutPanel.RowStyles.Add(new RowStyle());
         salesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
         salesTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));


         this.salesTableLayoutPanel.Size = new System.Drawing.Size(519, 326);
         this.salesTableLayoutPanel.TabIndex = 0;

         //
         // lblSalesTax
         // 
         this.lblSalesTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.lblSalesTax.Location = new System.Drawing.Point(3, 19);
         this.lblSalesTax.Name = "lblSalesTax";
         this.lblSalesTax.Size = new System.Drawing.Size(57, 16);
         this.lblSalesTax.TabIndex = 0;
         this.lblSalesTax.Text = "Sales Tax";
         // 
         // label13
         // 
         this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label13.Location = new System.Drawing.Point(3, 44);
         this.label13.Name = "label13";
         this.label13.Size = new System.Drawing.Size(103, 16);
         this.label13.TabIndex = 2;
         this.label13.Text = "Sample Follow-up";
         // 
         // label14
         // 
         this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label14.Location = new System.Drawing.Point(3, 72);
         this.label14.Name = "label14";
         this.label14.Size = new System.Drawing.Size(115, 16);
         this.label14.TabIndex = 5;
         this.label14.Text = "Customer Follow-up";
         // 
         // label15
         // 
         this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label15.Location = new System.Drawing.Point(3, 100);
         this.label15.Name = "label15";
         this.label15.Size = new System.Drawing.Size(118, 16);
         this.label15.TabIndex = 8;
         this.label15.Text = "Next Invoice Number";
         // 
         // label16
         // 
         this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label16.Location = new System.Drawing.Point(3, 128);
         this.label16.Name = "label16";
         this.label16.Size = new System.Drawing.Size(112, 16);
         this.label16.TabIndex = 10;
         this.label16.Text = "Invoice Print Copies";
         // 
         // sampleFollowupEdit
         // 
         this.sampleFollowupEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.sampleFollowupEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.sampleFollowupEdit.Location = new System.Drawing.Point(127, 41);
         this.sampleFollowupEdit.Name = "sampleFollowupEdit";
         this.sampleFollowupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.sampleFollowupEdit.Properties.IsFloatValue = false;
         this.sampleFollowupEdit.Properties.Mask.EditMask = "N00";
         this.sampleFollowupEdit.Size = new System.Drawing.Size(131, 22);
         this.sampleFollowupEdit.TabIndex = 3;
         this.sampleFollowupEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
         // 
         // customerFollowupEdit
         // 
         this.customerFollowupEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.customerFollowupEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.customerFollowupEdit.Location = new System.Drawing.Point(127, 69);
         this.customerFollowupEdit.Name = "customerFollowupEdit";
         this.customerFollowupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.customerFollowupEdit.Properties.IsFloatValue = false;
         this.customerFollowupEdit.Properties.Mask.EditMask = "N00";
         this.customerFollowupEdit.Size = new System.Drawing.Size(131, 22);
         this.customerFollowupEdit.TabIndex = 6;
         this.customerFollowupEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
         // 
         // nextInvoiceEdit
         // 
         this.nextInvoiceEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.nextInvoiceEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.nextInvoiceEdit.Location = new System.Drawing.Point(127, 97);
         this.nextInvoiceEdit.Name = "nextInvoiceEdit";
         this.nextInvoiceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.nextInvoiceEdit.Properties.IsFloatValue = false;
         this.nextInvoiceEdit.Properties.Mask.EditMask = "d";
         this.nextInvoiceEdit.Size = new System.Drawing.Size(131, 22);
         this.nextInvoiceEdit.TabIndex = 9;
         this.nextInvoiceEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
         // 
         // invoiceCopiesEdit
         // 
         this.invoiceCopiesEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.invoiceCopiesEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.invoiceCopiesEdit.Location = new System.Drawing.Point(127, 125);
         this.invoiceCopiesEdit.Name = "invoiceCopiesEdit";
         this.invoiceCopiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         this.invoiceCopiesEdit.Properties.IsFloatValue = false;
         this.invoiceCopiesEdit.Properties.Mask.EditMask = "N00";
         this.invoiceCopiesEdit.Size = new System.Drawing.Size(131, 22);
         this.invoiceCopiesEdit.TabIndex = 11;
         this.invoiceCopiesEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
         // 
         // salesOptionsCheckedListBox
         // 
         this.salesOptionsCheckedListBox.CheckOnClick = true;
         this.salesTableLayoutPanel.SetColumnSpan(this.salesOptionsCheckedListBox, 6);
         this.salesOptionsCheckedListBox.Dock = System.Windows.Forms.DockStyle.Fill;
         this.salesOptionsCheckedListBox.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Print with up-to-date account balance"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Compute sales tax before discounts on invoice"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Only show Edit/Reverse log if a problem occurs"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "Track customer backorders"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "Allow historical invoices"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "Allow Gift/Sample for section 1 items"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "Add an expense item for freight on placed orders"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("8", "Add tax for freight on product orders"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "Highlight delivery address on printed invoice"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "Display item count on printed invoice"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "Display the words \"Sold To\" on printed invoice"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "Display Direct Ship reminder message on invoice")});
         this.salesOptionsCheckedListBox.Location = new System.Drawing.Point(3, 162);
         this.salesOptionsCheckedListBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.salesOptionsCheckedListBox.Name = "salesOptionsCheckedListBox";
         this.salesOptionsCheckedListBox.Size = new System.Drawing.Size(513, 162);
         this.salesOptionsCheckedListBox.TabIndex = 15;
         // 
         // btnCustomizeInvoice
         // 
         this.salesTableLayoutPanel.SetColumnSpan(this.btnCustomizeInvoice, 2);
         this.btnCustomizeInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
         this.btnCustomizeInvoice.Location = new System.Drawing.Point(316, 5);
         this.btnCustomizeInvoice.Name = "btnCustomizeInvoice";
         this.btnCustomizeInvoice.Size = new System.Drawing.Size(200, 30);
         this.btnCustomizeInvoice.TabIndex = 12;
         this.btnCustomizeInvoice.Text = "Customize Invoice...";
         this.btnCustomizeInvoice.Click += new System.EventHandler(this.invoiceNoteButton_Click);
         // 
         // salesTaxPctEdit
         // 
         this.salesTaxPctEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.salesTaxPctEdit.EditValue = 0;
         this.salesTaxPctEdit.Location = new System.Drawing.Point(127, 13);
         this.salesTaxPctEdit.Name = "salesTaxPctEdit";
         this.salesTaxPctEdit.Properties.Appearance.Options.UseTextOptions = true;
         this.salesTaxPctEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.salesTaxPctEdit.Properties.Mask.EditMask = "P3";
         this.salesTaxPctEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
         this.salesTaxPctEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
         this.salesTaxPctEdit.Size = new System.Drawing.Size(131, 22);
         this.salesTaxPctEdit.TabIndex = 1;
         this.salesTaxPctEdit.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
         // 
         // label17
         // 
         this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label17.Location = new System.Drawing.Point(264, 44);
         this.label17.Name = "label17";
         this.label17.Size = new System.Drawing.Size(26, 16);
         this.label17.TabIndex = 4;
         this.label17.Text = "days";
         // 
         // label18
         // 
         this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label18.Location = new System.Drawing.Point(264, 72);
         this.label18.Name = "label18";
         this.label18.Size = new System.Drawing.Size(26, 16);
         this.label18.TabIndex = 7;
         this.label18.Text = "days";
         // 
         // waPage
         // 
         this.waPage.Controls.Add(this.waTableLayoutPanel);
         this.waPage.Location = new System.Drawing.Point(4, 46);
         this.waPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.waPage.Name = "waPage";
         this.waPage.Size = new System.Drawing.Size(525, 330);
         this.waPage.TabIndex = 2;
         this.waPage.Text = "Weekly Accomplishment";
         this.waPage.UseVisualStyleBackColor = true;
         // 
         // waTableLayoutPanel
         // 
         this.waTableLayoutPanel.ColumnCount = 4;
         this.waTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
         this.waTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
         this.waTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
         this.waTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
         this.waTableLayoutPanel.Controls.Add(this.label19, 0, 1);
         this.waTableLayoutPanel.Controls.Add(this.label20, 0, 2);
         this.waTableLayoutPanel.Controls.Add(this.label21, 0, 3);
         this.waTableLayoutPanel.Controls.Add(this.label22, 0, 4);
         this.waTableLayoutPanel.Controls.Add(this.label23, 0, 5);
         this.waTableLayoutPanel.Controls.Add(this.label24, 0, 7);
         this.waTableLayoutPanel.Controls.Add(this.label25, 0, 8);
         this.waTableLayoutPanel.Controls.Add(this.label26, 0, 9);
         this.waTableLayoutPanel.Controls.Add(this.consultantNumberEdit, 1, 2);
         this.waTableLayoutPanel.Controls.Add(this.unitNumberEdit, 1, 3);
         this.waTableLayoutPanel.Controls.Add(this.myDirectorNameEdit, 1, 4);
         this.waTableLayoutPanel.Controls.Add(this.myDirectorEmailEdit, 1, 5);
         this.waTableLayoutPanel.Controls.Add(this.adoptedDirectorNameEdit, 1, 8);
         this.waTableLayoutPanel.Controls.Add(this.adoptedDirectorEmailEdit, 1, 9);
         this.waTableLayoutPanel.Controls.Add(this.label27, 3, 1);
         this.waTableLayoutPanel.Controls.Add(this.label28, 3, 3);
         this.waTableLayoutPanel.Controls.Add(this.startofWeekComboBox, 3, 2);
         this.waTableLayoutPanel.Controls.Add(this.label29, 3, 5);
         this.waTableLayoutPanel.Controls.Add(this.ytdTotalsOnSeminarCheckEdit, 3, 6);
         this.waTableLayoutPanel.Controls.Add(this.reportRetailSalesCheckEdit, 3, 8);
         this.waTableLayoutPanel.Controls.Add(this.label30, 3, 7);
         this.waTableLayoutPanel.Controls.Add(this.edtEstimatedProfitPct, 3, 4);
         this.waTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
         this.waTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
         this.waTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.waTableLayoutPanel.Name = "waTableLayoutPanel";
         this.waTableLayoutPanel.RowCount = 11;
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.waTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.waTableLayoutPanel.Size = new System.Drawing.Size(525, 330);
         this.waTableLayoutPanel.TabIndex = 0;
         // 
         // label19
         // 
         this.label19.AllowHtmlString = true;
         this.label19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.waTableLayoutPanel.SetColumnSpan(this.label19, 2);
         this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
         this.label19.LineVisible = true;
         this.label19.Location = new System.Drawing.Point(3, 5);
         this.label19.Name = "label19";
         this.label19.Size = new System.Drawing.Size(304, 16);
         this.label19.TabIndex = 0;
         this.label19.Text = "<b>Your Unit Information </b>";
         // 
         // label20
         // 
         this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label20.Location = new System.Drawing.Point(3, 30);
         this.label20.Name = "label20";
         this.label20.Size = new System.Drawing.Size(109, 16);
         this.label20.TabIndex = 1;
         this.label20.Text = "Consultant Number";
         // 
         // label21
         // 
         this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label21.Location = new System.Drawing.Point(3, 58);
         this.label21.Name = "label21";
         this.label21.Size = new System.Drawing.Size(71, 16);
         this.label21.TabIndex = 3;
         this.label21.Text = "Unit Number";
         // 
         // label22
         // 
         this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label22.Location = new System.Drawing.Point(3, 86);
         this.label22.Name = "label22";
         this.label22.Size = new System.Drawing.Size(82, 16);
         this.label22.TabIndex = 5;
         this.label22.Text = "Director Name";
         // 
         // label23
         // 
         this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label23.Location = new System.Drawing.Point(3, 114);
         this.label23.Name = "label23";
         this.label23.Size = new System.Drawing.Size(80, 16);
         this.label23.TabIndex = 7;
         this.label23.Text = "Director Email";
         // 
         // label24
         // 
         this.label24.AllowHtmlString = true;
         this.label24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.waTableLayoutPanel.SetColumnSpan(this.label24, 2);
         this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
         this.label24.LineVisible = true;
         this.label24.Location = new System.Drawing.Point(3, 166);
         this.label24.Name = "label24";
         this.label24.Size = new System.Drawing.Size(304, 16);
         this.label24.TabIndex = 9;
         this.label24.Text = "<b>Adopted Director </b>";
         // 
         // label25
         // 
         this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label25.Location = new System.Drawing.Point(3, 191);
         this.label25.Name = "label25";
         this.label25.Size = new System.Drawing.Size(33, 16);
         this.label25.TabIndex = 10;
         this.label25.Text = "Name";
         // 
         // label26
         // 
         this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
         this.label26.Location = new System.Drawing.Point(3, 219);
         this.label26.Name = "label26";
         this.label26.Size = new System.Drawing.Size(31, 16);
         this.label26.TabIndex = 12;
         this.label26.Text = "Email";
         // 
         // consultantNumberEdit
         // 
         this.consultantNumberEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.consultantNumberEdit.Location = new System.Drawing.Point(118, 27);
         this.consultantNumberEdit.Name = "consultantNumberEdit";
         this.consultantNumberEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.consultantNumberEdit.Properties.MaxLength = 12;
         this.consultantNumberEdit.Size = new System.Drawing.Size(189, 22);
         this.consultantNumberEdit.TabIndex = 2;
         // 
         // unitNumberEdit
         // 
         this.unitNumberEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.unitNumberEdit.Location = new System.Drawing.Point(118, 55);
         this.unitNumberEdit.Name = "unitNumberEdit";
         this.unitNumberEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.unitNumberEdit.Properties.MaxLength = 8;
         this.unitNumberEdit.Size = new System.Drawing.Size(189, 22);
         this.unitNumberEdit.TabIndex = 4;
         // 
         // myDirectorNameEdit
         // 
         this.myDirectorNameEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.myDirectorNameEdit.Location = new System.Drawing.Point(118, 83);
         this.myDirectorNameEdit.Name = "myDirectorNameEdit";
         this.myDirectorNameEdit.Properties.MaxLength = 35;
         this.myDirectorNameEdit.Size = new System.Drawing.Size(189, 22);
         this.myDirectorNameEdit.TabIndex = 6;
         // 
         // myDirectorEmailEdit
         // 
         this.myDirectorEmailEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.myDirectorEmailEdit.Location = new System.Drawing.Point(118, 111);
         this.myDirectorEmailEdit.Name = "myDirectorEmailEdit";
         this.myDirectorEmailEdit.Properties.MaxLength = 100;
         this.myDirectorEmailEdit.Size = new System.Drawing.Size(189, 22);
         this.myDirectorEmailEdit.TabIndex = 8;
         // 
         // adoptedDirectorNameEdit
         // 
         this.adoptedDirectorNameEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.adoptedDirectorNameEdit.Location = new System.Drawing.Point(118, 188);
         this.adoptedDirectorNameEdit.Name = "adoptedDirectorNameEdit";
         this.adoptedDirectorNameEdit.Properties.MaxLength = 100;
         this.adoptedDirectorNameEdit.Size = new System.Drawing.Size(189, 22);
         this.adoptedDirectorNameEdit.TabIndex = 11;
         // 
         // adoptedDirectorEmailEdit
         // 
         this.adoptedDirectorEmailEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.adoptedDirectorEmailEdit.Location = new System.Drawing.Point(118, 216);
         this.adoptedDirectorEmailEdit.Name = "adoptedDirectorEmailEdit";
         this.adoptedDirectorEmailEdit.Properties.MaxLength = 100;
         this.adoptedDirectorEmailEdit.Size = new System.Drawing.Size(189, 22);
         this.adoptedDirectorEmailEdit.TabIndex = 13;
         // 
         // label27
         // 
         this.label27.AllowHtmlString = true;
         this.label27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
         this.label27.LineVisible = true;
         this.label27.Location = new System.Drawing.Point(333, 5);
         this.label27.Name = "label27";
         this.label27.Size = new System.Drawing.Size(189, 16);
         this.label27.TabIndex = 14;
         this.label27.Text = "<b>Start of the week </b>";
         // 
         // label28
         // 
         this.label28.AllowHtmlString = true;
         this.label28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
         this.label28.LineVisible = true;
         this.label28.Location = new System.Drawing.Point(333, 55);
         this.label28.Name = "label28";
         this.label28.Size = new System.Drawing.Size(189, 16);
         this.label28.TabIndex = 16;
         this.label28.Text = "<b>Estimated profit </b>";
         // 
         // startofWeekComboBox
         // 
         this.startofWeekComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
         this.startofWeekComboBox.Location = new System.Drawing.Point(333, 27);
         this.startofWeekComboBox.Name = "startofWeekComboBox";
         this.startofWeekComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.startofWeekComboBox.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
         this.startofWeekComboBox.Size = new System.Drawing.Size(189, 22);
         this.startofWeekComboBox.TabIndex = 15;
         // 
         // label29
         // 
         this.label29.AllowHtmlString = true;
         this.label29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
         this.label29.LineVisible = true;
         this.label29.Location = new System.Drawing.Point(333, 111);
         this.label29.Name = "label29";
         this.label29.Size = new System.Drawing.Size(189, 16);
         this.label29.TabIndex = 18;
         this.label29.Text = "<b>Year-to-date totals </b>";
         // 
         // ytdTotalsOnSeminarCheckEdit
         // 
         this.ytdTotalsOnSeminarCheckEdit.Anchor = System.Windows.Forms.AnchorStyles.Left;
         this.ytdTotalsOnSeminarCheckEdit.Location = new System.Drawing.Point(333, 139);
         this.ytdTotalsOnSeminarCheckEdit.Name = "ytdTotalsOnSeminarCheckEdit";
         this.ytdTotalsOnSeminarCheckEdit.Properties.AutoWidth = true;
         this.ytdTotalsOnSeminarCheckEdit.Properties.Caption = "Based on Seminar year";
         this.ytdTotalsOnSeminarCheckEdit.Size = new System.Drawing.Size(156, 21);
         this.ytdTotalsOnSeminarCheckEdit.TabIndex = 19;
         // 
         // reportRetailSalesCheckEdit
         // 
         this.reportRetailSalesCheckEdit.Anchor = System.Windows.Forms.AnchorStyles.Left;
         this.reportRetailSalesCheckEdit.Location = new System.Drawing.Point(333, 188);
         this.reportRetailSalesCheckEdit.Name = "reportRetailSalesCheckEdit";
         this.reportRetailSalesCheckEdit.Properties.AutoWidth = true;
         this.reportRetailSalesCheckEdit.Properties.Caption = "Report retail sales";
         this.reportRetailSalesCheckEdit.Size = new System.Drawing.Size(127, 21);
         this.reportRetailSalesCheckEdit.TabIndex = 21;
         this.reportRetailSalesCheckEdit.CheckedChanged += new System.EventHandler(this.reportRetailSalesCheckEdit_CheckedChanged);
         // 
         // label30
         // 
         this.label30.AllowHtmlString = true;
         this.label30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
         this.label30.LineVisible = true;
         this.label30.Location = new System.Drawing.Point(333, 166);
         this.label30.Name = "label30";
         this.label30.Size = new System.Drawing.Size(189, 16);
         this.label30.TabIndex = 20;
         this.label30.Text = "<b>Sales </b>";
         // 
         // edtEstimatedProfitPct
         // 
         this.edtEstimatedProfitPct.Dock = System.Windows.Forms.DockStyle.Fill;
         this.edtEstimatedProfitPct.EditValue = 0;
         this.edtEstimatedProfitPct.Location = new System.Drawing.Point(333, 83);
         this.edtEstimatedProfitPct.Name = "edtEstimatedProfitPct";
         this.edtEstimatedProfitPct.Properties.Appearance.Options.UseTextOptions = true;
         this.edtEstimatedProfitPct.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.edtEstimatedProfitPct.Properties.Mask.EditMask = "P";
         this.edtEstimatedProfitPct.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
         this.edtEstimatedProfitPct.Properties.Mask.UseMaskAsDisplayFormat = true;
         this.edtEstimatedProfitPct.Size = new System.Drawing.Size(189, 22);
         this.edtEstimatedProfitPct.TabIndex = 22;
         this.edtEstimatedProfitPct.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.numericEdit_ParseEditValue);
         // 
         // seminarPage
         // 
         this.seminarPage.Controls.Add(this.seminarTableLayoutPanel);
         this.seminarPage.Location = new System.Drawing.Point(4, 46);
         this.seminarPage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.seminarPage.Name = "seminarPage";
         this.seminarPage.Size = new System.Drawing.Size(525, 330);
         this.seminarPage.TabIndex = 3;
         this.seminarPage.Text = "Seminar";
         this.seminarPage.UseVisualStyleBackColor = true;
         // 
         // seminarTableLayoutPanel
         // 
         this.seminarTableLayoutPanel.ColumnCount = 3;
         this.seminarTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
         this.seminarTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.21399F));
         this.seminarTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.78601F));
         this.seminarTableLayoutPanel.Controls.Add(this.lblSeminarQueensCourt, 0, 1);
         this.seminarTableLayoutPanel.Controls.Add(this.queensCourtRetailEdit, 1, 1);
         this.seminarTableLayoutPanel.Controls.Add(this.seminarGridControl, 0, 3);
         this.seminarTableLayoutPanel.Controls.Add(this.deleteSeminarRowButton, 1, 5);
         this.seminarTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
         this.seminarTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
         this.seminarTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.seminarTableLayoutPanel.Name = "seminarTableLayoutPanel";
         this.seminarTableLayoutPanel.RowCount = 6;
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
         this.seminarTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
         this.seminarTableLayoutPanel.Size = new System.Drawing.Size(525, 330);
         this.seminarTableLayoutPanel.TabIndex = 0;
         // 
         // lblSeminarQueensCourt
         // 
         this.lblSeminarQueensCourt.Anchor = System.Windows.Forms.AnchorStyles.Left;
         this.lblSeminarQueensCourt.Location = new System.Drawing.Point(3, 7);
         this.lblSeminarQueensCourt.Name = "lblSeminarQueensCourt";
         this.lblSeminarQueensCourt.Size = new System.Drawing.Size(167, 16);
         this.lblSeminarQueensCourt.TabIndex = 0;
         this.lblSeminarQueensCourt.Text = "Queen\'s Court of Sales Retail";
         // 
         // queensCourtRetailEdit
         // 
         this.queensCourtRetailEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.queensCourtRetailEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.queensCourtRetailEdit.Location = new System.Drawing.Point(176, 4);
         this.queensCourtRetailEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.queensCourtRetailEdit.Name = "queensCourtRetailEdit";
         this.queensCourtRetailEdit.Properties.Appearance.Options.UseTextOptions = true;
         this.queensCourtRetailEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         this.queensCourtRetailEdit.Properties.Mask.EditMask = "c";
         this.queensCourtRetailEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
         this.queensCourtRetailEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
         this.queensCourtRetailEdit.Size = new System.Drawing.Size(121, 22);
         this.queensCourtRetailEdit.TabIndex = 1;
         // 
         // seminarGridControl
         // 
         this.seminarTableLayoutPanel.SetColumnSpan(this.seminarGridControl, 3);
         this.seminarGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.seminarGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.seminarGridControl.Location = new System.Drawing.Point(3, 35);
         this.seminarGridControl.MainView = this.gvSeminarYear;
         this.seminarGridControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.seminarGridControl.Name = "seminarGridControl";
         this.seminarGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtSeminarYearDate});
         this.seminarGridControl.Size = new System.Drawing.Size(519, 252);
         this.seminarGridControl.TabIndex = 2;
         this.seminarGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSeminarYear});
         // 
         // gvSeminarYear
         // 
         this.gvSeminarYear.ColumnPanelRowHeight = 2;
         this.gvSeminarYear.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSeminarYear,
            this.colSeminarYearBegin,
            this.colSeminarYearEnd,
            this.colSeminarQ1Begin,
            this.colSeminarQ2Begin,
            this.colSeminarQ3Begin,
            this.colSeminarQ4Begin,
            this.colSeminarQ4End});
         this.gvSeminarYear.GridControl = this.seminarGridControl;
         this.gvSeminarYear.HorzScrollStep = 10;
         this.gvSeminarYear.Name = "gvSeminarYear";
         this.gvSeminarYear.OptionsCustomization.AllowColumnMoving = false;
         this.gvSeminarYear.OptionsCustomization.AllowFilter = false;
         this.gvSeminarYear.OptionsCustomization.AllowGroup = false;
         this.gvSeminarYear.OptionsCustomization.AllowSort = false;
         this.gvSeminarYear.OptionsFilter.AllowColumnMRUFilterList = false;
         this.gvSeminarYear.OptionsMenu.EnableColumnMenu = false;
         this.gvSeminarYear.OptionsView.ColumnAutoWidth = false;
         this.gvSeminarYear.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
         this.gvSeminarYear.OptionsView.ShowGroupPanel = false;
         this.gvSeminarYear.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ValidateRow);
         // 
         // colSeminarYear
         // 
         this.colSeminarYear.Caption = "Seminar Year";
         this.colSeminarYear.FieldName = "Year";
         this.colSeminarYear.Name = "colSeminarYear";
         this.colSeminarYear.Visible = true;
         this.colSeminarYear.VisibleIndex = 0;
         this.colSeminarYear.Width = 100;
         // 
         // colSeminarYearBegin
         // 
         this.colSeminarYearBegin.Caption = "Begin Year";
         this.colSeminarYearBegin.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarYearBegin.FieldName = "YearBegin";
         this.colSeminarYearBegin.Name = "colSeminarYearBegin";
         this.colSeminarYearBegin.Visible = true;
         this.colSeminarYearBegin.VisibleIndex = 1;
         this.colSeminarYearBegin.Width = 100;
         // 
         // edtSeminarYearDate
         // 
         this.edtSeminarYearDate.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
         this.edtSeminarYearDate.AutoHeight = false;
         this.edtSeminarYearDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.edtSeminarYearDate.Name = "edtSeminarYearDate";
         this.edtSeminarYearDate.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
         // 
         // colSeminarYearEnd
         // 
         this.colSeminarYearEnd.Caption = "End Year";
         this.colSeminarYearEnd.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarYearEnd.FieldName = "YearEnd";
         this.colSeminarYearEnd.Name = "colSeminarYearEnd";
         this.colSeminarYearEnd.Visible = true;
         this.colSeminarYearEnd.VisibleIndex = 2;
         this.colSeminarYearEnd.Width = 100;
         // 
         // colSeminarQ1Begin
         // 
         this.colSeminarQ1Begin.Caption = "Begin Q1";
         this.colSeminarQ1Begin.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarQ1Begin.FieldName = "Q1Begin";
         this.colSeminarQ1Begin.Name = "colSeminarQ1Begin";
         this.colSeminarQ1Begin.Visible = true;
         this.colSeminarQ1Begin.VisibleIndex = 3;
         this.colSeminarQ1Begin.Width = 100;
         // 
         // colSeminarQ2Begin
         // 
         this.colSeminarQ2Begin.Caption = "Begin Q2";
         this.colSeminarQ2Begin.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarQ2Begin.FieldName = "Q2Begin";
         this.colSeminarQ2Begin.Name = "colSeminarQ2Begin";
         this.colSeminarQ2Begin.Visible = true;
         this.colSeminarQ2Begin.VisibleIndex = 4;
         this.colSeminarQ2Begin.Width = 100;
         // 
         // colSeminarQ3Begin
         // 
         this.colSeminarQ3Begin.Caption = "Begin Q3";
         this.colSeminarQ3Begin.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarQ3Begin.FieldName = "Q3Begin";
         this.colSeminarQ3Begin.Name = "colSeminarQ3Begin";
         this.colSeminarQ3Begin.Visible = true;
         this.colSeminarQ3Begin.VisibleIndex = 5;
         this.colSeminarQ3Begin.Width = 100;
         // 
         // colSeminarQ4Begin
         // 
         this.colSeminarQ4Begin.Caption = "Begin Q4";
         this.colSeminarQ4Begin.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarQ4Begin.FieldName = "Q4Begin";
         this.colSeminarQ4Begin.Name = "colSeminarQ4Begin";
         this.colSeminarQ4Begin.Visible = true;
         this.colSeminarQ4Begin.VisibleIndex = 6;
         this.colSeminarQ4Begin.Width = 100;
         // 
         // colSeminarQ4End
         // 
         this.colSeminarQ4End.Caption = "End Q4";
         this.colSeminarQ4End.ColumnEdit = this.edtSeminarYearDate;
         this.colSeminarQ4End.FieldName = "Q4End";
         this.colSeminarQ4End.Name = "colSeminarQ4End";
         this.colSeminarQ4End.Visible = true;
         this.colSeminarQ4End.VisibleIndex = 7;
         this.colSeminarQ4End.Width = 100;
         // 
         // deleteSeminarRowButton
         // 
         this.deleteSeminarRowButton.Dock = System.Windows.Forms.DockStyle.Fill;
         this.deleteSeminarRowButton.Location = new System.Drawing.Point(176, 296);
         this.deleteSeminarRowButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.deleteSeminarRowButton.Name = "deleteSeminarRowButton";
         this.deleteSeminarRowButton.Size = new System.Drawing.Size(121, 32);
         this.deleteSeminarRowButton.TabIndex = 3;
         this.deleteSeminarRowButton.Text = "Delete Row";
         this.deleteSeminarRowButton.Click += new System.EventHandler(this.deleteSeminarRowButton_Click);
         // 
         // canadaSalesTaxPage
         // 
         this.canadaSalesTaxPage.Controls.Add(this.tableLayoutPanel3);
         this.canadaSalesTaxPage.Location = new System.Drawing.Point(4, 46);
         this.canadaSalesTaxPage.Margin = new System.Windows.Forms.Padding(4);
         this.canadaSalesTaxPage.Name = "canadaSalesTaxPage";
         this.canadaSalesTaxPage.Size = new System.Drawing.Size(525, 330);
         this.canadaSalesTaxPage.TabIndex = 11;
         this.canadaSalesTaxPage.Text = "Sales Tax";
         this.canadaSalesTaxPage.UseVisualStyleBackColor = true;
         // 
         // tableLayoutPanel3
         // 
         this.tableLayoutPanel3.ColumnCount = 3;
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
         this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
         this.tableLayoutPanel3.Controls.Add(this.gcCanadaTax, 0, 1);
         this.tableLayoutPanel3.Controls.Add(this.lblSalesTaxBusinessNumber, 2, 1);
         this.tableLayoutPanel3.Controls.Add(this.edtGstRegNumber, 2, 2);
         this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
         this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.tableLayoutPanel3.Name = "tableLayoutPanel3";
         this.tableLayoutPanel3.RowCount = 4;
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
         this.tableLayoutPanel3.Size = new System.Drawing.Size(525, 330);
         this.tableLayoutPanel3.TabIndex = 1;
         // 
         // gcCanadaTax
         // 
         this.gcCanadaTax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right)));
         this.gcCanadaTax.Location = new System.Drawing.Point(3, 4);
         this.gcCanadaTax.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.gcCanadaTax.Name = "gcCanadaTax";
         this.gcCanadaTax.OptionsBehavior.PropertySort = DevExpress.XtraVerticalGrid.PropertySort.NoSort;
         this.gcCanadaTax.RecordWidth = 79;
         this.gcCanadaTax.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxPctEdit});
         this.gcCanadaTax.RowHeaderWidth = 121;
         this.gcCanadaTax.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.hstCategoryRow,
            this.quebecCategoryRow,
            this.otherCategoryRow});
         this.tableLayoutPanel3.SetRowSpan(this.gcCanadaTax, 3);
         this.gcCanadaTax.Size = new System.Drawing.Size(304, 324);
         this.gcCanadaTax.TabIndex = 1;
         // 
         // taxPctEdit
         // 
         this.taxPctEdit.AutoHeight = false;
         this.taxPctEdit.DisplayFormat.FormatString = "P";
         this.taxPctEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.taxPctEdit.Mask.EditMask = "P3";
         this.taxPctEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
         this.taxPctEdit.Mask.UseMaskAsDisplayFormat = true;
         this.taxPctEdit.Name = "taxPctEdit";
         // 
         // hstCategoryRow
         // 
         this.hstCategoryRow.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.hstRow});
         this.hstCategoryRow.Name = "hstCategoryRow";
         this.hstCategoryRow.OptionsRow.AllowMove = false;
         this.hstCategoryRow.OptionsRow.AllowSize = false;
         this.hstCategoryRow.Properties.Caption = "Provinces of N.B., N.S., NFLD only";
         // 
         // hstRow
         // 
         this.hstRow.Name = "hstRow";
         this.hstRow.Properties.Caption = "Harmonized Sales Tax";
         this.hstRow.Properties.FieldName = "PctHST";
         this.hstRow.Properties.Format.FormatString = "P";
         this.hstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.hstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // quebecCategoryRow
         // 
         this.quebecCategoryRow.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.qgstRow,
            this.qstRow,
            this.qstOnGstRow});
         this.quebecCategoryRow.Name = "quebecCategoryRow";
         this.quebecCategoryRow.OptionsRow.AllowMove = false;
         this.quebecCategoryRow.OptionsRow.AllowSize = false;
         this.quebecCategoryRow.Properties.Caption = "Province of Quebec";
         // 
         // qgstRow
         // 
         this.qgstRow.Name = "qgstRow";
         this.qgstRow.Properties.Caption = "Goods & Services Tax";
         this.qgstRow.Properties.FieldName = "PctQGST";
         this.qgstRow.Properties.Format.FormatString = "P";
         this.qgstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.qgstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // qstRow
         // 
         this.qstRow.Height = 18;
         this.qstRow.Name = "qstRow";
         this.qstRow.Properties.Caption = "Quebec Sales Tax";
         this.qstRow.Properties.FieldName = "PctQST";
         this.qstRow.Properties.Format.FormatString = "P";
         this.qstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.qstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // qstOnGstRow
         // 
         this.qstOnGstRow.Name = "qstOnGstRow";
         this.qstOnGstRow.Properties.Caption = "QST on GST";
         this.qstOnGstRow.Properties.FieldName = "PctQSTonGST";
         this.qstOnGstRow.Properties.Format.FormatString = "P";
         this.qstOnGstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.qstOnGstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // otherCategoryRow
         // 
         this.otherCategoryRow.ChildRows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.gstRow,
            this.pstRow,
            this.pstOnGstRow});
         this.otherCategoryRow.Name = "otherCategoryRow";
         this.otherCategoryRow.OptionsRow.AllowMove = false;
         this.otherCategoryRow.OptionsRow.AllowSize = false;
         this.otherCategoryRow.Properties.Caption = "All Other Provinces";
         // 
         // gstRow
         // 
         this.gstRow.Name = "gstRow";
         this.gstRow.Properties.Caption = "Goods & Services Tax";
         this.gstRow.Properties.FieldName = "PctGST";
         this.gstRow.Properties.Format.FormatString = "P";
         this.gstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.gstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // pstRow
         // 
         this.pstRow.Name = "pstRow";
         this.pstRow.Properties.Caption = "Province Sales Tax";
         this.pstRow.Properties.FieldName = "PctPST";
         this.pstRow.Properties.Format.FormatString = "P";
         this.pstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.pstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // pstOnGstRow
         // 
         this.pstOnGstRow.Name = "pstOnGstRow";
         this.pstOnGstRow.Properties.Caption = "PST on GST";
         this.pstOnGstRow.Properties.FieldName = "PctPSTonGST";
         this.pstOnGstRow.Properties.Format.FormatString = "P";
         this.pstOnGstRow.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.pstOnGstRow.Properties.RowEdit = this.taxPctEdit;
         // 
         // lblSalesTaxBusinessNumber
         // 
         this.lblSalesTaxBusinessNumber.AllowHtmlString = true;
         this.lblSalesTaxBusinessNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
         this.lblSalesTaxBusinessNumber.Dock = System.Windows.Forms.DockStyle.Fill;
         this.lblSalesTaxBusinessNumber.LineVisible = true;
         this.lblSalesTaxBusinessNumber.Location = new System.Drawing.Point(321, 5);
         this.lblSalesTaxBusinessNumber.Name = "lblSalesTaxBusinessNumber";
         this.lblSalesTaxBusinessNumber.Size = new System.Drawing.Size(201, 16);
         this.lblSalesTaxBusinessNumber.TabIndex = 2;
         this.lblSalesTaxBusinessNumber.Text = "<b>Business Number </b>";
         // 
         // edtGstRegNumber
         // 
         this.edtGstRegNumber.Dock = System.Windows.Forms.DockStyle.Fill;
         this.edtGstRegNumber.Location = new System.Drawing.Point(321, 26);
         this.edtGstRegNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.edtGstRegNumber.Name = "edtGstRegNumber";
         this.edtGstRegNumber.Size = new System.Drawing.Size(201, 22);
         this.edtGstRegNumber.TabIndex = 3;
         // 
         // taxPage
         // 
         this.taxPage.Controls.Add(this.tableLayoutPanel2);
         this.taxPage.Location = new System.Drawing.Point(4, 46);
         this.taxPage.Margin = new System.Windows.Forms.Padding(4);
         this.taxPage.Name = "taxPage";
         this.taxPage.Size = new System.Drawing.Size(525, 330);
         this.taxPage.TabIndex = 12;
         this.taxPage.Text = "Tax";
         this.taxPage.UseVisualStyleBackColor = true;
         // 
         // tableLayoutPanel2
         // 
         this.tableLayoutPanel2.ColumnCount = 4;
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
         this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
         this.tableLayoutPanel2.Controls.Add(this.lblTaxTaxYear, 0, 1);
         this.tableLayoutPanel2.Controls.Add(this.label64, 0, 2);
         this.tableLayoutPanel2.Controls.Add(this.taxYearMonthEdit, 1, 2);
         this.tableLayoutPanel2.Controls.Add(this.taxYearDayEdit, 2, 2);
         this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
         this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
         this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.tableLayoutPanel2.Name = "tableLayoutPanel2";
         this.tableLayoutPanel2.RowCount = 4;
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
         this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      }
   }
}
