namespace NORTENO.Forms.Base
{
    partial class frmContainer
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
            this.colCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFollowUp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreferredContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHomePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBusPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTools = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnSettings = new DevExpress.XtraEditors.SimpleButton();
            this.lblFind = new DevExpress.XtraEditors.LabelControl();
            this.txtFind = new DevExpress.XtraEditors.TextEdit();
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
            this.colCheck,
            this.colLastName,
            this.colFirstName,
            this.colFollowUp,
            this.colPreferredContact,
            this.colHomePhone,
            this.colBusPhone,
            this.colAccountBalance});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridView1_CustomUnboundColumnData);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.colCheck.Caption = "";
            this.colCheck.FieldName = "Check";
            this.colCheck.Name = "colCheck";
            this.colCheck.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colCheck.Visible = true;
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
            this.colFollowUp.Caption = "Next Contact";
            this.colFollowUp.FieldName = "FollowUp";
            this.colFollowUp.Name = "colFollowUp";
            this.colFollowUp.DisplayFormat.FormatString = "d";
            this.colFollowUp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFollowUp.OptionsColumn.AllowEdit = false;
            this.colFollowUp.Visible = true;
            this.colPreferredContact.Caption = "Preferred Contact";
            this.colPreferredContact.FieldName = "PreferredContact";
            this.colPreferredContact.Name = "colPreferredContact";
            this.colPreferredContact.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colPreferredContact.OptionsColumn.AllowEdit = false;
            this.colPreferredContact.Visible = true;
            this.colHomePhone.Caption = "Home";
            this.colHomePhone.FieldName = "HomePhone";
            this.colHomePhone.Name = "colHomePhone";
            this.colHomePhone.OptionsColumn.AllowEdit = false;
            this.colHomePhone.Visible = true;
            this.colBusPhone.Caption = "Work";
            this.colBusPhone.FieldName = "BusPhone";
            this.colBusPhone.Name = "colBusPhone";
            this.colBusPhone.OptionsColumn.AllowEdit = false;
            this.colBusPhone.Visible = true;
            this.colAccountBalance.Caption = "Balance";
            this.colAccountBalance.FieldName = "AccountBalance";
            this.colAccountBalance.Name = "colAccountBalance";
            this.colAccountBalance.DisplayFormat.FormatString = "c";
            this.colAccountBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAccountBalance.OptionsColumn.AllowEdit = false;
            this.colAccountBalance.Visible = true;
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.btnNew);
            this.pnlTools.Controls.Add(this.btnOpen);
            this.pnlTools.Controls.Add(this.btnDelete);
            this.pnlTools.Controls.Add(this.btnSettings);
            this.pnlTools.Controls.Add(this.lblFind);
            this.pnlTools.Controls.Add(this.txtFind);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTools.Height = 32;
            this.pnlTools.Name = "pnlTools";
            this.btnNew.Name = "btnNew";
            this.btnNew.Text = "New...";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Text = "Open...";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            this.btnSettings.Name = "btnSettings";
            this.btnSettings.Text = "Settings...";
            this.btnSettings.Click += new System.EventHandler(this.btnSettings_Click);
            this.lblFind.Name = "lblFind";
            this.lblFind.Text = "Find";
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(160, 20);
            this.txtFind.TextChanged += new System.EventHandler(this.txtFind_TextChanged);
            // 
            // frmContainer
            // 
            this.ClientSize = new System.Drawing.Size(720, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnlTools);
            this.Name = "frmContainer";
            this.Load += new System.EventHandler(this.frmContainer_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmContainer_FormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colLastName;
        private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
        private DevExpress.XtraGrid.Columns.GridColumn colFollowUp;
        private DevExpress.XtraGrid.Columns.GridColumn colPreferredContact;
        private DevExpress.XtraGrid.Columns.GridColumn colHomePhone;
        private DevExpress.XtraGrid.Columns.GridColumn colBusPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountBalance;
        private System.Windows.Forms.FlowLayoutPanel pnlTools;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSettings;
        private DevExpress.XtraEditors.LabelControl lblFind;
        private DevExpress.XtraEditors.TextEdit txtFind;
    }
}
