namespace NORTENO.Forms.Masters
{
    partial class frmProductGroups
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDeleteGrp = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsertGroup = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.dgGroups = new DevExpress.XtraGrid.GridControl();
            this.gvGroups = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.edtId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dgGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtName)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtId)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDeleteGrp
            // 
            this.btnDeleteGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteGrp.Location = new System.Drawing.Point(384, 131);
            this.btnDeleteGrp.Name = "btnDeleteGrp";
            this.btnDeleteGrp.Size = new System.Drawing.Size(120, 30);
            this.btnDeleteGrp.TabIndex = 4;
            this.btnDeleteGrp.Text = "&Delete Group";
            this.btnDeleteGrp.Click += new System.EventHandler(this.btnDeleteGrp_Click);
            // 
            // btnInsertGroup
            // 
            this.btnInsertGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertGroup.Location = new System.Drawing.Point(384, 95);
            this.btnInsertGroup.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.btnInsertGroup.Name = "btnInsertGroup";
            this.btnInsertGroup.Size = new System.Drawing.Size(123, 30);
            this.btnInsertGroup.TabIndex = 3;
            this.btnInsertGroup.Text = "&Insert Group";
            this.btnInsertGroup.Click += new System.EventHandler(this.btnInsrtGroup_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Location = new System.Drawing.Point(384, 39);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.Location = new System.Drawing.Point(384, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(120, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgGroups
            // 
            this.dgGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgGroups.Location = new System.Drawing.Point(3, 3);
            this.dgGroups.MainView = this.gvGroups;
            this.dgGroups.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.dgGroups.Name = "dgGroups";
            this.dgGroups.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtName,
            this.edtId});
            this.tableLayoutPanel1.SetRowSpan(this.dgGroups, 6);
            this.dgGroups.Size = new System.Drawing.Size(368, 324);
            this.dgGroups.TabIndex = 0;
            this.dgGroups.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGroups});
            // 
            // gvGroups
            // 
            this.gvGroups.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.gvGroups.GridControl = this.dgGroups;
            this.gvGroups.HorzScrollStep = 10;
            this.gvGroups.Name = "gvGroups";
            this.gvGroups.OptionsCustomization.AllowColumnMoving = false;
            this.gvGroups.OptionsCustomization.AllowFilter = false;
            this.gvGroups.OptionsCustomization.AllowGroup = false;
            this.gvGroups.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvGroups.OptionsView.ShowDetailButtons = false;
            this.gvGroups.OptionsView.ShowGroupPanel = false;
            this.gvGroups.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gvGroups.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gvGroups.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView2_ShowGridMenu);
            this.gvGroups.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvGroups_ShowingEditor);
            this.gvGroups.HiddenEditor += new System.EventHandler(this.gridView1_HiddenEditor);
            // 
            // colName
            // 
            this.colName.Caption = "Group Name";
            this.colName.ColumnEdit = this.edtName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 432;
            // 
            // edtName
            // 
            this.edtName.AutoHeight = false;
            this.edtName.Name = "edtName";
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.ColumnEdit = this.edtId;
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 1;
            this.colId.Width = 169;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel1.Controls.Add(this.dgGroups, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDeleteGrp, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnOK, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnInsertGroup, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(13, 13);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(507, 330);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // edtId
            // 
            this.edtId.AutoHeight = false;
            this.edtId.Mask.EditMask = "d";
            this.edtId.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edtId.Name = "edtId";
            // 
            // frmProductGroups
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(532, 355);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProductGroups";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product Groups";
            this.Load += new System.EventHandler(this.frmProductGroups_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.frmProductGroups_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.dgGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtName)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtId)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton btnDeleteGrp;
        private DevExpress.XtraEditors.SimpleButton btnInsertGroup;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.GridControl dgGroups;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGroups;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtId;
    }
}
