namespace NORTENO.Forms.SalesEvents
{
    partial class frmProductSalesEvents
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
            this.gcSales = new DevExpress.XtraGrid.GridControl();
            this.gvSales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcProducts = new DevExpress.XtraGrid.GridControl();
            this.gvProducts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtPartNumber = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.edtProduct = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.pnlTools = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoveProduct = new DevExpress.XtraEditors.SimpleButton();
            this.lblProducts = new DevExpress.XtraEditors.LabelControl();
            this.SuspendLayout();
            // 
            // gcSales
            // 
            this.gcSales.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcSales.Height = 200;
            this.gcSales.MainView = this.gvSales;
            this.gcSales.Name = "gcSales";
            this.gcSales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSales});
            // 
            // gvSales
            // 
            this.gvSales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDescription,
            this.colStartDate,
            this.colEndDate,
            this.colDefaultDiscount});
            this.gvSales.GridControl = this.gcSales;
            this.gvSales.Name = "gvSales";
            this.gvSales.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvSales.OptionsView.ShowGroupPanel = false;
            this.gvSales.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvSales_InitNewRow);
            this.gvSales.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSales_FocusedRowChanged);
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.Width = 240;
            this.colStartDate.Caption = "Start Date";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.DisplayFormat.FormatString = "d";
            this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartDate.Visible = true;
            this.colEndDate.Caption = "End Date";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.DisplayFormat.FormatString = "d";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.Visible = true;
            this.colDefaultDiscount.Caption = "Default Discount %";
            this.colDefaultDiscount.FieldName = "DefaultDiscount";
            this.colDefaultDiscount.Name = "colDefaultDiscount";
            this.colDefaultDiscount.Visible = true;
            // 
            // gcProducts
            // 
            this.gcProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProducts.MainView = this.gvProducts;
            this.gcProducts.Name = "gcProducts";
            this.gcProducts.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtPartNumber,
            this.edtProduct});
            this.gcProducts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProducts});
            // 
            // gvProducts
            // 
            this.gvProducts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNumber,
            this.colProduct,
            this.colPrice,
            this.colDiscount});
            this.gvProducts.GridControl = this.gcProducts;
            this.gvProducts.Name = "gvProducts";
            this.gvProducts.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvProducts.OptionsView.ShowGroupPanel = false;
            this.gvProducts.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvProducts_InitNewRow);
            this.colPartNumber.Caption = "Part Number";
            this.colPartNumber.ColumnEdit = this.edtPartNumber;
            this.colPartNumber.FieldName = "IdProduct";
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.Visible = true;
            this.colPartNumber.Width = 80;
            this.colProduct.Caption = "Description";
            this.colProduct.ColumnEdit = this.edtProduct;
            this.colProduct.FieldName = "IdProduct";
            this.colProduct.Name = "colProduct";
            this.colProduct.Visible = true;
            this.colProduct.Width = 240;
            this.colPrice.Caption = "Sale Price";
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.DisplayFormat.FormatString = "c";
            this.colPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice.Visible = true;
            this.colDiscount.Caption = "Discount %";
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.edtPartNumber.Name = "edtPartNumber";
            this.edtProduct.Name = "edtProduct";
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.btnOK);
            this.pnlTools.Controls.Add(this.btnCancel);
            this.pnlTools.Controls.Add(this.btnDelete);
            this.pnlTools.Controls.Add(this.btnRemoveProduct);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTools.Height = 32;
            this.pnlTools.Name = "pnlTools";
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 23);
            this.btnDelete.Text = "Delete Event";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnRemoveProduct.Name = "btnRemoveProduct";
            this.btnRemoveProduct.Size = new System.Drawing.Size(110, 23);
            this.btnRemoveProduct.Text = "Remove Product";
            this.btnRemoveProduct.Click += new System.EventHandler(this.btnRemoveProduct_Click);
            // 
            // lblProducts
            // 
            this.lblProducts.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblProducts.Height = 20;
            this.lblProducts.Name = "lblProducts";
            this.lblProducts.Text = "Products of the event: a sale price or a discount percent";
            // 
            // frmProductSalesEvents
            // 
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.gcProducts);
            this.Controls.Add(this.lblProducts);
            this.Controls.Add(this.gcSales);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmProductSalesEvents";
            this.Text = "Product Sales Events";
            this.Load += new System.EventHandler(this.frmProductSalesEvents_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcSales;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSales;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultDiscount;
        private DevExpress.XtraGrid.GridControl gcProducts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProducts;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit edtPartNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit edtProduct;
        private System.Windows.Forms.FlowLayoutPanel pnlTools;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnRemoveProduct;
        private DevExpress.XtraEditors.LabelControl lblProducts;
    }
}
