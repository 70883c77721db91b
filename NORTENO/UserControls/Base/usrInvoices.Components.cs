/*
 * Builds the invoice control's layout and wires its events. A grid spans all five columns of the
 * top table row, above five equal-width buttons in a fixed 36-pixel row. The New and Send To
 * drop-down buttons open popup menus whose items belong to one bar manager. Every component is
 * configured between BeginInit/SuspendLayout and EndInit/ResumeLayout, so layout and
 * initialisation run once at the end.
 */
namespace NORTENO.UserControls.Base
{
    partial class usrInvoices
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The popup menus and bar manager were created with this container, so disposing it
            // also releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Every button starts disabled. The Type column is unbound, so its text comes from the
        /// view's CustomUnboundColumnData handler for each row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.btnView = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnReverse = new DevExpress.XtraEditors.SimpleButton();
            this.btnInvoiceNew = new DevExpress.XtraEditors.DropDownButton();
            this.DxPopupMenuInvoice = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barInvoiceItem = new DevExpress.XtraBars.BarButtonItem();
            this.barHistoricalItem = new DevExpress.XtraBars.BarButtonItem();
            this.BarmanagearInvoice = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barPrintItem = new DevExpress.XtraBars.BarButtonItem();
            this.barItemDesktop = new DevExpress.XtraBars.BarButtonItem();
            this.barItemEmail = new DevExpress.XtraBars.BarButtonItem();
            this.btnSendTo = new DevExpress.XtraEditors.DropDownButton();
            this.DxPopupMenuSendTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.dgInvoices = new DevExpress.XtraGrid.GridControl();
            this.cmnuInvoice = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuView = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReverse = new System.Windows.Forms.ToolStripMenuItem();
            this.gvInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DxPopupMenuInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarmanagearInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxPopupMenuSendTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgInvoices)).BeginInit();
            this.cmnuInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel6.ColumnCount = 5;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel6.Controls.Add(this.btnView, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.btnEdit, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.btnReverse, 3, 1);
            this.tableLayoutPanel6.Controls.Add(this.btnInvoiceNew, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.btnSendTo, 4, 1);
            this.tableLayoutPanel6.Controls.Add(this.dgInvoices, 0, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 2);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(637, 558);
            this.tableLayoutPanel6.TabIndex = 1;
            // 
            // btnView
            // 
            this.btnView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnView.Enabled = false;
            this.btnView.Location = new System.Drawing.Point(3, 525);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(121, 30);
            this.btnView.TabIndex = 1;
            this.btnView.Text = "View";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new System.Drawing.Point(257, 525);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(121, 30);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "Edit...";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnReverse
            // 
            this.btnReverse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReverse.Enabled = false;
            this.btnReverse.Location = new System.Drawing.Point(384, 525);
            this.btnReverse.Name = "btnReverse";
            this.btnReverse.Size = new System.Drawing.Size(121, 30);
            this.btnReverse.TabIndex = 4;
            this.btnReverse.Text = "Reverse";
            this.btnReverse.Click += new System.EventHandler(this.btnReverse_Click);
            // 
            // btnInvoiceNew
            // 
            this.btnInvoiceNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInvoiceNew.DropDownControl = this.DxPopupMenuInvoice;
            this.btnInvoiceNew.Enabled = false;
            this.btnInvoiceNew.Location = new System.Drawing.Point(130, 525);
            this.btnInvoiceNew.Name = "btnInvoiceNew";
            this.btnInvoiceNew.Size = new System.Drawing.Size(121, 30);
            this.btnInvoiceNew.TabIndex = 6;
            this.btnInvoiceNew.Text = "New";
            this.btnInvoiceNew.Click += new System.EventHandler(this.btnInvoiceNew_Click);
            // 
            // DxPopupMenuInvoice
            // 
            this.DxPopupMenuInvoice.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barInvoiceItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barHistoricalItem)});
            this.DxPopupMenuInvoice.Manager = this.BarmanagearInvoice;
            this.DxPopupMenuInvoice.Name = "DxPopupMenuInvoice";
            // 
            // barInvoiceItem
            // 
            this.barInvoiceItem.Caption = "Invoice...";
            this.barInvoiceItem.Id = 2;
            this.barInvoiceItem.Name = "barInvoiceItem";
            this.barInvoiceItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barInvoiceItem_Click);
            // 
            // barHistoricalItem
            // 
            this.barHistoricalItem.Caption = "New Historical...";
            this.barHistoricalItem.Id = 3;
            this.barHistoricalItem.Name = "barHistoricalItem";
            this.barHistoricalItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHistoricalItem_Click);
            // 
            // BarmanagearInvoice
            // 
            this.BarmanagearInvoice.DockControls.Add(this.barDockControlTop);
            this.BarmanagearInvoice.DockControls.Add(this.barDockControlBottom);
            this.BarmanagearInvoice.DockControls.Add(this.barDockControlLeft);
            this.BarmanagearInvoice.DockControls.Add(this.barDockControlRight);
            this.BarmanagearInvoice.Form = this;
            this.BarmanagearInvoice.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barInvoiceItem,
            this.barHistoricalItem,
            this.barPrintItem,
            this.barItemDesktop,
            this.barItemEmail});
            this.BarmanagearInvoice.MaxItemId = 10;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlTop.Size = new System.Drawing.Size(643, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlBottom.Size = new System.Drawing.Size(643, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 562);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(643, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 562);
            // 
            // barPrintItem
            // 
            this.barPrintItem.Caption = "Print";
            this.barPrintItem.Id = 4;
            this.barPrintItem.Name = "barPrintItem";
            this.barPrintItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barPrintItem_Click);
            // 
            // barItemDesktop
            // 
            this.barItemDesktop.Caption = "Desktop";
            this.barItemDesktop.Id = 8;
            this.barItemDesktop.Name = "barItemDesktop";
            this.barItemDesktop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemDesktop_Click);
            // 
            // barItemEmail
            // 
            this.barItemEmail.Caption = "Email";
            this.barItemEmail.Id = 9;
            this.barItemEmail.Name = "barItemEmail";
            this.barItemEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barItemEmail_Click);
            // 
            // btnSendTo
            // 
            this.btnSendTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSendTo.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnSendTo.DropDownControl = this.DxPopupMenuSendTo;
            this.btnSendTo.Enabled = false;
            this.btnSendTo.Location = new System.Drawing.Point(511, 525);
            this.btnSendTo.Name = "btnSendTo";
            this.btnSendTo.Size = new System.Drawing.Size(123, 30);
            this.btnSendTo.TabIndex = 7;
            this.btnSendTo.Text = "Send To";
            this.btnSendTo.Click += new System.EventHandler(this.btnSendTo_Click);
            // 
            // DxPopupMenuSendTo
            // 
            this.DxPopupMenuSendTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barPrintItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItemDesktop),
            new DevExpress.XtraBars.LinkPersistInfo(this.barItemEmail)});
            this.DxPopupMenuSendTo.Manager = this.BarmanagearInvoice;
            this.DxPopupMenuSendTo.Name = "DxPopupMenuSendTo";
            // 
            // dgInvoices
            // 
            this.tableLayoutPanel6.SetColumnSpan(this.dgInvoices, 5);
            this.dgInvoices.ContextMenuStrip = this.cmnuInvoice;
            this.dgInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgInvoices.Location = new System.Drawing.Point(3, 3);
            this.dgInvoices.MainView = this.gvInvoices;
            this.dgInvoices.MenuManager = this.BarmanagearInvoice;
            this.dgInvoices.Name = "dgInvoices";
            this.dgInvoices.Size = new System.Drawing.Size(631, 516);
            this.dgInvoices.TabIndex = 8;
            this.dgInvoices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvoices});
            // 
            // cmnuInvoice
            // 
            this.cmnuInvoice.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuView,
            this.mnuEdit,
            this.mnuReverse});
            this.cmnuInvoice.Name = "cmnuInvoice";
            this.cmnuInvoice.Size = new System.Drawing.Size(130, 76);
            // 
            // mnuView
            // 
            this.mnuView.Name = "mnuView";
            this.mnuView.Size = new System.Drawing.Size(129, 24);
            this.mnuView.Text = "View...";
            this.mnuView.Click += new System.EventHandler(this.mnuView_Click);
            // 
            // mnuEdit
            // 
            this.mnuEdit.Name = "mnuEdit";
            this.mnuEdit.Size = new System.Drawing.Size(129, 24);
            this.mnuEdit.Text = "Edit...";
            this.mnuEdit.Click += new System.EventHandler(this.mnuEdit_Click);
            // 
            // mnuReverse
            // 
            this.mnuReverse.Name = "mnuReverse";
            this.mnuReverse.Size = new System.Drawing.Size(129, 24);
            this.mnuReverse.Text = "Reverse";
            this.mnuReverse.Click += new System.EventHandler(this.mnuReverse_Click);
            // 
            // gvInvoices
            // 
            this.gvInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceDate,
            this.colInvoiceNumber,
            this.colInvoiceTotal,
            this.colInvoiceType});
            this.gvInvoices.GridControl = this.dgInvoices;
            this.gvInvoices.Name = "gvInvoices";
            this.gvInvoices.OptionsBehavior.Editable = false;
            this.gvInvoices.OptionsCustomization.AllowColumnMoving = false;
            this.gvInvoices.OptionsCustomization.AllowFilter = false;
            this.gvInvoices.OptionsCustomization.AllowGroup = false;
            this.gvInvoices.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvInvoices.OptionsView.ShowGroupPanel = false;
            this.gvInvoices.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvInvoices.OptionsView.ShowIndicator = false;
            this.gvInvoices.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvInvoices.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvInvoices_CustomUnboundColumnData);
            this.gvInvoices.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvInvoices_RowClick);
            this.gvInvoices.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvInvoices_PopupMenuShowing);
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Date";
            this.colInvoiceDate.DisplayFormat.FormatString = "d";
            this.colInvoiceDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInvoiceDate.FieldName = "Date";
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 0;
            this.colInvoiceDate.Width = 100;
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvoiceNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInvoiceNumber.Caption = "Number";
            this.colInvoiceNumber.FieldName = "Id";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 1;
            this.colInvoiceNumber.Width = 100;
            // 
            // colInvoiceTotal
            // 
            this.colInvoiceTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colInvoiceTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInvoiceTotal.Caption = "Total";
            this.colInvoiceTotal.DisplayFormat.FormatString = "c";
            this.colInvoiceTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvoiceTotal.FieldName = "Total";
            this.colInvoiceTotal.Name = "colInvoiceTotal";
            this.colInvoiceTotal.Visible = true;
            this.colInvoiceTotal.VisibleIndex = 2;
            this.colInvoiceTotal.Width = 100;
            // 
            // colInvoiceType
            // 
            this.colInvoiceType.Caption = "Type";
            this.colInvoiceType.FieldName = "colInvoiceType";
            this.colInvoiceType.Name = "colInvoiceType";
            this.colInvoiceType.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colInvoiceType.Visible = true;
            this.colInvoiceType.VisibleIndex = 3;
            this.colInvoiceType.Width = 327;
            // 
            // usrInvoices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel6);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "usrInvoices";
            this.Size = new System.Drawing.Size(643, 562);
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DxPopupMenuInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarmanagearInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxPopupMenuSendTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgInvoices)).EndInit();
            this.cmnuInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvInvoices)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private DevExpress.XtraEditors.SimpleButton btnView;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraEditors.SimpleButton btnReverse;
        private DevExpress.XtraEditors.DropDownButton btnInvoiceNew;
        private DevExpress.XtraEditors.DropDownButton btnSendTo;
        private DevExpress.XtraBars.PopupMenu DxPopupMenuInvoice;
        /// <summary>
        /// Item ids 2, 3, 4, 8 and 9 must stay unique and below MaxItemId (10) for new bar items.
        /// </summary>
        private DevExpress.XtraBars.BarManager BarmanagearInvoice;
        private DevExpress.XtraBars.BarButtonItem barInvoiceItem;
        private DevExpress.XtraBars.BarButtonItem barHistoricalItem;
        private DevExpress.XtraBars.PopupMenu DxPopupMenuSendTo;
        private DevExpress.XtraBars.BarButtonItem barPrintItem;
        private DevExpress.XtraBars.BarButtonItem barItemDesktop;
        private DevExpress.XtraBars.BarButtonItem barItemEmail;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.ContextMenuStrip cmnuInvoice;
        private System.Windows.Forms.ToolStripMenuItem mnuView;
        private System.Windows.Forms.ToolStripMenuItem mnuEdit;
        private System.Windows.Forms.ToolStripMenuItem mnuReverse;
        private DevExpress.XtraGrid.GridControl dgInvoices;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvoices;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceType;
    }
}
