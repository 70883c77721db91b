namespace NORTENO.Forms.Common
{
    partial class frmCreditReceivables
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
            this.gcCreditReceivables = new DevExpress.XtraGrid.GridControl();
            this.gvCreditReceivables = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTools = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceivedPayment = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // gcCreditReceivables
            // 
            this.gcCreditReceivables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCreditReceivables.MainView = this.gvCreditReceivables;
            this.gcCreditReceivables.Name = "gcCreditReceivables";
            this.gcCreditReceivables.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtChecked});
            this.gcCreditReceivables.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCreditReceivables});
            // 
            // gvCreditReceivables
            // 
            this.gvCreditReceivables.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colDate,
            this.colLastName,
            this.colFirstName,
            this.colType,
            this.colPaymentAmt,
            this.colInvoiceNumber,
            this.colReference});
            this.gvCreditReceivables.GridControl = this.gcCreditReceivables;
            this.gvCreditReceivables.Name = "gvCreditReceivables";
            this.gvCreditReceivables.OptionsView.ShowGroupPanel = false;
            this.gvCreditReceivables.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvCreditReceivables_CustomUnboundColumnData);
            this.colChecked.Caption = " ";
            this.colChecked.ColumnEdit = this.edtChecked;
            this.colChecked.FieldName = "colChecked";
            this.colChecked.Name = "colChecked";
            this.colChecked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colChecked.Visible = true;
            this.edtChecked.AutoHeight = false;
            this.edtChecked.Name = "edtChecked";
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.DisplayFormat.FormatString = "d";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.OptionsColumn.AllowEdit = false;
            this.colDate.Visible = true;
            this.colLastName.Caption = "Last";
            this.colLastName.FieldName = "LastName";
            this.colLastName.Name = "colLastName";
            this.colLastName.OptionsColumn.AllowEdit = false;
            this.colLastName.Visible = true;
            this.colFirstName.Caption = "First";
            this.colFirstName.FieldName = "FirstName";
            this.colFirstName.Name = "colFirstName";
            this.colFirstName.OptionsColumn.AllowEdit = false;
            this.colFirstName.Visible = true;
            this.colType.Caption = "Type";
            this.colType.FieldName = "Type";
            this.colType.Name = "colType";
            this.colType.OptionsColumn.AllowEdit = false;
            this.colType.Visible = true;
            this.colPaymentAmt.Caption = "Amount";
            this.colPaymentAmt.FieldName = "PaymentAmt";
            this.colPaymentAmt.Name = "colPaymentAmt";
            this.colPaymentAmt.DisplayFormat.FormatString = "c";
            this.colPaymentAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPaymentAmt.OptionsColumn.AllowEdit = false;
            this.colPaymentAmt.Visible = true;
            this.colInvoiceNumber.Caption = "Invoice";
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.OptionsColumn.AllowEdit = false;
            this.colInvoiceNumber.Visible = true;
            this.colReference.Caption = "Reference";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.OptionsColumn.AllowEdit = false;
            this.colReference.Visible = true;
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.btnSelectAll);
            this.pnlTools.Controls.Add(this.btnReceivedPayment);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTools.Height = 32;
            this.pnlTools.Name = "pnlTools";
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            this.btnReceivedPayment.Name = "btnReceivedPayment";
            this.btnReceivedPayment.Size = new System.Drawing.Size(120, 23);
            this.btnReceivedPayment.Text = "Received Payment";
            this.btnReceivedPayment.Click += new System.EventHandler(this.btnReceivedPayment_Click);
            // 
            // frmCreditReceivables
            // 
            this.ClientSize = new System.Drawing.Size(640, 360);
            this.Controls.Add(this.gcCreditReceivables);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmCreditReceivables";
            this.Text = "Credit Receivables";
            this.Load += new System.EventHandler(this.frmCreditReceivables_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcCreditReceivables;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCreditReceivables;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
        private DevExpress.XtraGrid.Columns.GridColumn colType;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private System.Windows.Forms.FlowLayoutPanel pnlTools;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnReceivedPayment;
    }
}
