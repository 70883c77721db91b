namespace NORTENO.Forms.Common.ProductOrders
{
    partial class frmMaintainOrders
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaced = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsOpen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTools = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnPlace = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceive = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDate,
            this.colDescription,
            this.colPlaced,
            this.colIsOpen,
            this.colTotal});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colDate.Caption = "Date";
            this.colDate.FieldName = "Date";
            this.colDate.Name = "colDate";
            this.colDate.DisplayFormat.FormatString = "d";
            this.colDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDate.OptionsColumn.AllowEdit = false;
            this.colDate.Visible = true;
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.Visible = true;
            this.colPlaced.Caption = "Placed";
            this.colPlaced.FieldName = "Placed";
            this.colPlaced.Name = "colPlaced";
            this.colPlaced.OptionsColumn.AllowEdit = false;
            this.colPlaced.Visible = true;
            this.colIsOpen.Caption = "Open";
            this.colIsOpen.FieldName = "IsOpen";
            this.colIsOpen.Name = "colIsOpen";
            this.colIsOpen.OptionsColumn.AllowEdit = false;
            this.colIsOpen.Visible = true;
            this.colTotal.Caption = "Total";
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.DisplayFormat.FormatString = "c";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.Visible = true;
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.btnNew);
            this.pnlTools.Controls.Add(this.btnEdit);
            this.pnlTools.Controls.Add(this.btnDelete);
            this.pnlTools.Controls.Add(this.btnPlace);
            this.pnlTools.Controls.Add(this.btnReceive);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTools.Height = 32;
            this.pnlTools.Name = "pnlTools";
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New...";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "Edit...";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnPlace.Name = "btnPlace";
            this.btnPlace.Text = "Place";
            this.btnPlace.Click += new System.EventHandler(this.btnPlace_Click);
            this.btnReceive.Name = "btnReceive";
            this.btnReceive.Text = "Receive...";
            this.btnReceive.Click += new System.EventHandler(this.btnReceive_Click);
            // 
            // frmMaintainOrders
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmMaintainOrders";
            this.Text = "Maintain Orders";
            this.Load += new System.EventHandler(this.frmMaintainOrders_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMaintainOrders_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colPlaced;
        private DevExpress.XtraGrid.Columns.GridColumn colIsOpen;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private System.Windows.Forms.FlowLayoutPanel pnlTools;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnPlace;
        private DevExpress.XtraEditors.SimpleButton btnReceive;
    }
}
