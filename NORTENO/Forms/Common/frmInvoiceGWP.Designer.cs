using NORTENO.Forms.DataSets;
namespace NORTENO.Forms.Common
{
    partial class frmInvoiceGWP
    {
        private System.ComponentModel.IContainer components;
protected override void Dispose(bool disposing)
{
if (disposing && (this.components != null))
{
this.components.Dispose();
}
base.Dispose(disposing);
}
#region Windows Form Designer generated code
private void InitializeComponent()
{
this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
this.gcGiftItems = new DevExpress.XtraGrid.GridControl();
this.gvGiftItems = new DevExpress.XtraGrid.Views.Grid.GridView();
this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
this.edtChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
this.edtProduct = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
this.colLastUsed = new DevExpress.XtraGrid.Columns.GridColumn();
this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
this.btnOK = new DevExpress.XtraEditors.SimpleButton();
this.tableLayoutPanel1.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.gcGiftItems)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.gvGiftItems)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.edtChecked)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.edtProduct)).BeginInit();
this.SuspendLayout();
// 
// tableLayoutPanel1
// 
this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
this.tableLayoutPanel1.ColumnCount = 1;
this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.tableLayoutPanel1.Controls.Add(this.gcGiftItems, 0, 0);
this.tableLayoutPanel1.Controls.Add(this.labelControl1, 0, 2);
this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
this.tableLayoutPanel1.Name = "tableLayoutPanel1";
this.tableLayoutPanel1.RowCount = 3;
this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
this.tableLayoutPanel1.Size = new System.Drawing.Size(431, 189);
this.tableLayoutPanel1.TabIndex = 0;
// 
// gcGiftItems
// 
this.gcGiftItems.Dock = System.Windows.Forms.DockStyle.Fill;
this.gcGiftItems.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
this.gcGiftItems.Location = new System.Drawing.Point(3, 2);
this.gcGiftItems.MainView = this.gvGiftItems;
this.gcGiftItems.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
this.gcGiftItems.Name = "gcGiftItems";
this.gcGiftItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtChecked,
            this.edtProduct});
this.gcGiftItems.Size = new System.Drawing.Size(425, 121);
this.gcGiftItems.TabIndex = 5;
this.gcGiftItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGiftItems});
// 
// gvGiftItems
// 
this.gvGiftItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colProduct,
            this.colLastUsed});
this.gvGiftItems.GridControl = this.gcGiftItems;
this.gvGiftItems.Name = "gvGiftItems";
this.gvGiftItems.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
this.gvGiftItems.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
this.gvGiftItems.OptionsBehavior.AutoPopulateColumns = false;
this.gvGiftItems.OptionsFilter.AllowColumnMRUFilterList = false;
this.gvGiftItems.OptionsFilter.AllowFilterEditor = false;
this.gvGiftItems.OptionsFilter.AllowMRUFilterList = false;
this.gvGiftItems.OptionsSelection.EnableAppearanceFocusedRow = false;
this.gvGiftItems.OptionsView.ColumnAutoWidth = false;
this.gvGiftItems.OptionsView.ShowGroupExpandCollapseButtons = false;
this.gvGiftItems.OptionsView.ShowGroupPanel = false;
this.gvGiftItems.OptionsView.ShowIndicator = false;
this.gvGiftItems.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvGiftItems_RowStyle);
// 
// colChecked
// 
this.colChecked.Caption = " ";
this.colChecked.ColumnEdit = this.edtChecked;
this.colChecked.FieldName = "Checked";
this.colChecked.Name = "colChecked";
this.colChecked.Visible = true;
this.colChecked.VisibleIndex = 0;
this.colChecked.Width = 25;
// 
// edtChecked
// 
this.edtChecked.AutoHeight = false;
this.edtChecked.Name = "edtChecked";
// 
// colProduct
// 
this.colProduct.Caption = "Product";
this.colProduct.ColumnEdit = this.edtProduct;
this.colProduct.FieldName = "IdProduct";
this.colProduct.Name = "colProduct";
this.colProduct.OptionsColumn.AllowEdit = false;
this.colProduct.OptionsColumn.AllowFocus = false;
this.colProduct.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
this.colProduct.OptionsColumn.AllowIncrementalSearch = false;
this.colProduct.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
this.colProduct.OptionsColumn.AllowMove = false;
this.colProduct.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
this.colProduct.OptionsColumn.ReadOnly = true;
this.colProduct.OptionsFilter.AllowAutoFilter = false;
this.colProduct.OptionsFilter.AllowFilter = false;
this.colProduct.Visible = true;
this.colProduct.VisibleIndex = 1;
this.colProduct.Width = 250;
// 
// edtProduct
// 
this.edtProduct.AutoHeight = false;
this.edtProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
this.edtProduct.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description")});
this.edtProduct.Name = "edtProduct";
this.edtProduct.NullText = NORTENO.Culture_Info.en_US.En_AddInfo_46;
// 
// colLastUsed
// 
this.colLastUsed.Caption = "Last Received";
this.colLastUsed.DisplayFormat.FormatString = "d";
this.colLastUsed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
this.colLastUsed.FieldName = "LastUsed";
this.colLastUsed.Name = "colLastUsed";
this.colLastUsed.OptionsColumn.AllowEdit = false;
this.colLastUsed.OptionsColumn.AllowFocus = false;
this.colLastUsed.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
this.colLastUsed.OptionsColumn.AllowIncrementalSearch = false;
this.colLastUsed.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
this.colLastUsed.OptionsColumn.AllowMove = false;
this.colLastUsed.OptionsColumn.AllowShowHide = false;
this.colLastUsed.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
this.colLastUsed.OptionsColumn.ReadOnly = true;
this.colLastUsed.OptionsFilter.AllowAutoFilter = false;
this.colLastUsed.OptionsFilter.AllowFilter = false;
this.colLastUsed.Visible = true;
this.colLastUsed.VisibleIndex = 2;
this.colLastUsed.Width = 100;
// 
// labelControl1
// 
this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
this.labelControl1.Location = new System.Drawing.Point(3, 138);
this.labelControl1.Name = "labelControl1";
this.labelControl1.Size = new System.Drawing.Size(425, 48);
this.labelControl1.TabIndex = 6;
this.labelControl1.Text = "If you wish to add the current GWP, check the box above and select OK. If you do n" +
    "ot wish to add the GWP to this invoice, select OK. Selecting Cancel will return " +
    "to the invoice.";
// 
// btnCancel
// 
this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
this.btnCancel.Appearance.Options.UseFont = true;
this.btnCancel.Location = new System.Drawing.Point(341, 205);
this.btnCancel.Name = "btnCancel";
this.btnCancel.Size = new System.Drawing.Size(100, 30);
this.btnCancel.TabIndex = 18;
this.btnCancel.Text = "Cancel";
this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
// 
// btnOK
// 
this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
this.btnOK.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
this.btnOK.Appearance.Options.UseFont = true;
this.btnOK.Location = new System.Drawing.Point(235, 205);
this.btnOK.Name = "btnOK";
this.btnOK.Size = new System.Drawing.Size(100, 30);
this.btnOK.TabIndex = 17;
this.btnOK.Text = "OK";
this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
// 
// frmInvoiceGWP
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(453, 247);
this.Controls.Add(this.btnCancel);
this.Controls.Add(this.tableLayoutPanel1);
this.Controls.Add(this.btnOK);
this.KeyPreview = true;
this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "frmInvoiceGWP";
this.ShowIcon = false;
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
this.Text = "Gift with Purchase";
this.Load += new System.EventHandler(this.frmInvoiceGWP_Load);
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmInvoiceGWP_FormClosing);
this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmInvoiceGWP_HelpRequested);
this.tableLayoutPanel1.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.gcGiftItems)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.gvGiftItems)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.edtChecked)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.edtProduct)).EndInit();
this.ResumeLayout(false);
}
#endregion
private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
private DevExpress.XtraEditors.SimpleButton btnCancel;
private DevExpress.XtraEditors.SimpleButton btnOK;
private DevExpress.XtraGrid.GridControl gcGiftItems;
private DevExpress.XtraGrid.Views.Grid.GridView gvGiftItems;
private DevExpress.XtraGrid.Columns.GridColumn colProduct;
private DevExpress.XtraGrid.Columns.GridColumn colLastUsed;
private DevExpress.XtraEditors.LabelControl labelControl1;
private DevExpress.XtraGrid.Columns.GridColumn colChecked;
private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtChecked;
private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit edtProduct;
    }
}
