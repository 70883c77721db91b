namespace NORTENO.Forms.Common.ProductOrders
{
    partial class frmProductOrder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblDate = new DevExpress.XtraEditors.LabelControl();
            this.edtDate = new DevExpress.XtraEditors.DateEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.edtDescription = new DevExpress.XtraEditors.TextEdit();
            this.chkUseDefaultDiscount = new DevExpress.XtraEditors.CheckEdit();
            this.lblDiscountPct = new DevExpress.XtraEditors.LabelControl();
            this.edtDiscountPct = new DevExpress.XtraEditors.SpinEdit();
            this.lblAdditionalDiscount = new DevExpress.XtraEditors.LabelControl();
            this.edtAdditionalDiscount = new DevExpress.XtraEditors.SpinEdit();
            this.lblTaxPct = new DevExpress.XtraEditors.LabelControl();
            this.edtTaxPct = new DevExpress.XtraEditors.SpinEdit();
            this.btnCanadaTax = new DevExpress.XtraEditors.SimpleButton();
            this.lblFreight = new DevExpress.XtraEditors.LabelControl();
            this.edtFreight = new DevExpress.XtraEditors.SpinEdit();
            this.btnLookup = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemove = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSection1 = new DevExpress.XtraEditors.LabelControl();
            this.lblSection2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSubtotal = new DevExpress.XtraEditors.LabelControl();
            this.lblTax = new DevExpress.XtraEditors.LabelControl();
            this.lblTotal = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(12, 15);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(80, 20);
            this.lblDate.Text = "Date";
            // 
            // edtDate
            // 
            this.edtDate.Location = new System.Drawing.Point(100, 12);
            this.edtDate.Name = "edtDate";
            this.edtDate.Size = new System.Drawing.Size(110, 20);
            this.edtDate.EditValueChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(230, 15);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(70, 20);
            this.lblDescription.Text = "Description";
            // 
            // edtDescription
            // 
            this.edtDescription.Location = new System.Drawing.Point(310, 12);
            this.edtDescription.Name = "edtDescription";
            this.edtDescription.Size = new System.Drawing.Size(238, 20);
            this.edtDescription.EditValueChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // chkUseDefaultDiscount
            // 
            this.chkUseDefaultDiscount.Location = new System.Drawing.Point(12, 42);
            this.chkUseDefaultDiscount.Name = "chkUseDefaultDiscount";
            this.chkUseDefaultDiscount.Size = new System.Drawing.Size(130, 20);
            this.chkUseDefaultDiscount.Text = "Default discount";
            this.chkUseDefaultDiscount.CheckedChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // lblDiscountPct
            // 
            this.lblDiscountPct.Location = new System.Drawing.Point(150, 45);
            this.lblDiscountPct.Name = "lblDiscountPct";
            this.lblDiscountPct.Size = new System.Drawing.Size(70, 20);
            this.lblDiscountPct.Text = "Discount %";
            // 
            // edtDiscountPct
            // 
            this.edtDiscountPct.Location = new System.Drawing.Point(230, 42);
            this.edtDiscountPct.Name = "edtDiscountPct";
            this.edtDiscountPct.Size = new System.Drawing.Size(70, 20);
            this.edtDiscountPct.EditValueChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // lblAdditionalDiscount
            // 
            this.lblAdditionalDiscount.Location = new System.Drawing.Point(310, 45);
            this.lblAdditionalDiscount.Name = "lblAdditionalDiscount";
            this.lblAdditionalDiscount.Size = new System.Drawing.Size(130, 20);
            this.lblAdditionalDiscount.Text = "Additional discount";
            // 
            // edtAdditionalDiscount
            // 
            this.edtAdditionalDiscount.Location = new System.Drawing.Point(448, 42);
            this.edtAdditionalDiscount.Name = "edtAdditionalDiscount";
            this.edtAdditionalDiscount.Size = new System.Drawing.Size(100, 20);
            this.edtAdditionalDiscount.EditValueChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // lblTaxPct
            // 
            this.lblTaxPct.Location = new System.Drawing.Point(12, 75);
            this.lblTaxPct.Name = "lblTaxPct";
            this.lblTaxPct.Size = new System.Drawing.Size(80, 20);
            this.lblTaxPct.Text = "Tax %";
            // 
            // edtTaxPct
            // 
            this.edtTaxPct.Location = new System.Drawing.Point(100, 72);
            this.edtTaxPct.Name = "edtTaxPct";
            this.edtTaxPct.Size = new System.Drawing.Size(70, 20);
            this.edtTaxPct.EditValueChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // btnCanadaTax
            // 
            this.btnCanadaTax.Location = new System.Drawing.Point(100, 70);
            this.btnCanadaTax.Name = "btnCanadaTax";
            this.btnCanadaTax.Size = new System.Drawing.Size(110, 23);
            this.btnCanadaTax.Text = "Canada Tax...";
            this.btnCanadaTax.Click += new System.EventHandler(this.btnCanadaTax_Click);
            // 
            // lblFreight
            // 
            this.lblFreight.Location = new System.Drawing.Point(230, 75);
            this.lblFreight.Name = "lblFreight";
            this.lblFreight.Size = new System.Drawing.Size(70, 20);
            this.lblFreight.Text = "Freight";
            // 
            // edtFreight
            // 
            this.edtFreight.Location = new System.Drawing.Point(310, 72);
            this.edtFreight.Name = "edtFreight";
            this.edtFreight.Size = new System.Drawing.Size(100, 20);
            this.edtFreight.EditValueChanged += new System.EventHandler(this.Field_EditValueChanged);
            // 
            // btnLookup
            // 
            this.btnLookup.Location = new System.Drawing.Point(12, 104);
            this.btnLookup.Name = "btnLookup";
            this.btnLookup.Size = new System.Drawing.Size(85, 23);
            this.btnLookup.Text = "Lookup...";
            this.btnLookup.Click += new System.EventHandler(this.btnLookup_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Location = new System.Drawing.Point(103, 104);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(85, 23);
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(12, 133);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(536, 200);
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNumber,
            this.colProduct,
            this.colQuantity,
            this.colPrice});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.colPartNumber.Caption = "Part Number";
            this.colPartNumber.FieldName = "PartNumber";
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colPartNumber.OptionsColumn.AllowEdit = false;
            this.colPartNumber.Visible = true;
            this.colProduct.Caption = "Description";
            this.colProduct.FieldName = "Product";
            this.colProduct.Name = "colProduct";
            this.colProduct.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colProduct.OptionsColumn.AllowEdit = false;
            this.colProduct.Visible = true;
            this.colQuantity.Caption = "Quantity";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colPrice.Caption = "Price";
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.DisplayFormat.FormatString = "c";
            this.colPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.Visible = true;
            // 
            // lblSection1
            // 
            this.lblSection1.Location = new System.Drawing.Point(12, 343);
            this.lblSection1.Name = "lblSection1";
            this.lblSection1.Size = new System.Drawing.Size(536, 20);
            // 
            // lblSection2
            // 
            this.lblSection2.Location = new System.Drawing.Point(12, 365);
            this.lblSection2.Name = "lblSection2";
            this.lblSection2.Size = new System.Drawing.Size(536, 20);
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.Location = new System.Drawing.Point(12, 387);
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Size = new System.Drawing.Size(536, 20);
            // 
            // lblTax
            // 
            this.lblTax.Location = new System.Drawing.Point(12, 409);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(536, 20);
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new System.Drawing.Point(12, 431);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(536, 20);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(392, 460);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(473, 460);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "Cancel";
            // 
            // frmProductOrder
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(560, 495);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.edtDate);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.edtDescription);
            this.Controls.Add(this.chkUseDefaultDiscount);
            this.Controls.Add(this.lblDiscountPct);
            this.Controls.Add(this.edtDiscountPct);
            this.Controls.Add(this.lblAdditionalDiscount);
            this.Controls.Add(this.edtAdditionalDiscount);
            this.Controls.Add(this.lblTaxPct);
            this.Controls.Add(this.edtTaxPct);
            this.Controls.Add(this.btnCanadaTax);
            this.Controls.Add(this.lblFreight);
            this.Controls.Add(this.edtFreight);
            this.Controls.Add(this.btnLookup);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.lblSection1);
            this.Controls.Add(this.lblSection2);
            this.Controls.Add(this.lblSubtotal);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProductOrder";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product Order";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblDate;
        private DevExpress.XtraEditors.DateEdit edtDate;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.TextEdit edtDescription;
        private DevExpress.XtraEditors.CheckEdit chkUseDefaultDiscount;
        private DevExpress.XtraEditors.LabelControl lblDiscountPct;
        private DevExpress.XtraEditors.SpinEdit edtDiscountPct;
        private DevExpress.XtraEditors.LabelControl lblAdditionalDiscount;
        private DevExpress.XtraEditors.SpinEdit edtAdditionalDiscount;
        private DevExpress.XtraEditors.LabelControl lblTaxPct;
        private DevExpress.XtraEditors.SpinEdit edtTaxPct;
        private DevExpress.XtraEditors.SimpleButton btnCanadaTax;
        private DevExpress.XtraEditors.LabelControl lblFreight;
        private DevExpress.XtraEditors.SpinEdit edtFreight;
        private DevExpress.XtraEditors.SimpleButton btnLookup;
        private DevExpress.XtraEditors.SimpleButton btnRemove;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraEditors.LabelControl lblSection1;
        private DevExpress.XtraEditors.LabelControl lblSection2;
        private DevExpress.XtraEditors.LabelControl lblSubtotal;
        private DevExpress.XtraEditors.LabelControl lblTax;
        private DevExpress.XtraEditors.LabelControl lblTotal;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
