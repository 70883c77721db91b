/*
 * Lists recent product orders, expenses and deposits in three tick-box grids and writes the ticked
 * rows of the current tab as BusinessTracking records. The constructor binds each grid to one
 * table of a shared dsBtr instance and sorts it newest first. Load then assigns the three filter
 * properties, and each of their setters refills its table whenever the date changes. Each tick
 * column is unbound and is stored in the row's integer Checked field. On Import, btnOK_Click opens
 * one connection and calls an Import* method for each ticked row, which inserts a record and
 * returns its new key. UpdateBtrId then writes that key into the source row's IdBTR, and rows with
 * an IdBTR set are greyed out and cannot be ticked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets.dsBtrTableAdapters;
using LorleRen.Tools;
using System.Collections.Generic;

namespace NORTENO.Forms.Common.BusinessTracking
{
	/// <summary>
	/// This dialog lists recent product orders, expenses and deposits, each on its own tab with a
	/// "since" date filter. Ticked rows are imported as BusinessTracking records, and each source
	/// row is linked to its new record through IdBTR. Rows with an IdBTR that is not zero are
	/// treated as already imported.
	/// </summary>
	public class frmBusinessTrackingImport : System.Windows.Forms.Form
	{
		/// <summary>
		/// The tab order matters, because tabControl_SelectedIndexChanged casts SelectedIndex
		/// straight to Pages. The pages must stay in the order product orders, expenses, deposits.
		/// </summary>
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage pageProductOrders;
		private System.Windows.Forms.TabPage pageExpenses;
		private DevExpress.XtraEditors.SimpleButton btnCheckAll;
		private DevExpress.XtraEditors.SimpleButton btnUncheckAll;
		/// <summary>
		/// This is also the form's AcceptButton, so pressing Enter starts the import just as a
		/// click does.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnOK;
		/// <summary>
		/// This is the form's CancelButton and carries DialogResult Cancel, so Escape or a click
		/// closes the dialog without importing anything.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.TabPage pageDeposits;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraGrid.GridControl gcProductOrders;
		private DevExpress.XtraGrid.Views.Grid.GridView gvProductOrders;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.DateEdit edtProductOrdersFilter;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private DevExpress.XtraGrid.GridControl gcExpenses;
		private DevExpress.XtraGrid.Views.Grid.GridView gvExpenses;
		private System.Windows.Forms.Label lblExpensesFilter;
		private DevExpress.XtraEditors.DateEdit edtExpensesFilter;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private DevExpress.XtraGrid.GridControl gcDeposits;
		private DevExpress.XtraGrid.Views.Grid.GridView gvDeposits;
		private System.Windows.Forms.Label label3;
		private DevExpress.XtraEditors.DateEdit edtDepositsFilter;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdersDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdersDate;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdersSection1;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdersSection1Tax;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdersSection2;
		/// <summary>
		/// Unlike the expense and deposit check editors, this one draws a null value as unchecked.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtOrdersChecked;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdersChecked;
		private DevExpress.XtraGrid.Columns.GridColumn colExpensesChecked;
		private DevExpress.XtraGrid.Columns.GridColumn colExpensesCategory;
		private DevExpress.XtraGrid.Columns.GridColumn colExpensesDate;
		private DevExpress.XtraGrid.Columns.GridColumn colExpensesAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colExpensesPayee;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtExpensesChecked;
		private DevExpress.XtraGrid.Columns.GridColumn colDepositsChecked;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtDepositsChecked;
		private DevExpress.XtraGrid.Columns.GridColumn colDepositsDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDepositsSales;
		private DevExpress.XtraGrid.Columns.GridColumn colDepositsTax;
		/// <summary>
		/// Sits above the expenses grid. Load clears its text when categories are assigned;
		/// otherwise Load hides the grid and the filter controls and leaves this explanation
		/// showing.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lblUnassigned;
		/// <summary>
		/// Holds the percentages that ImportDeposit uses to split a deposit. It is assigned only
		/// through the Settings property and never in the constructor.
		/// </summary>
		private NortenoSettings _settings;
		/// <summary>
		/// The parent form passed to the constructor. It is used only to subscribe its
		/// IsDirty_ValueUpdated handler to ValueUpdated.
		/// </summary>
		private frmBusinessTracking _frmParent;
		/// <summary>
		/// The page whose ticked rows btnOK_Click imports. It holds the default value of Pages
		/// until the DisplayPage setter first runs, and from then on it follows the selected tab.
		/// </summary>
		private LorleRen.Tools.Pages _DisplayPage;
		#region Windows Form Designer generated code
        /// <summary>
        /// The container that Dispose releases. The InitializeComponent shown here never assigns
        /// it, so it can stay null, which is why Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not when the call comes
			// from a finalizer.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the three tab pages, each a table layout holding a grid, a caption and a date
		/// filter, plus the four buttons. It also wires every grid, editor and tab event handler
		/// used below. Layout stays suspended for the whole build, and grids and editors are
		/// wrapped in BeginInit and EndInit so their settings are applied together.
		/// </summary>
		private void InitializeComponent()
		{
            this.tabControl = new System.Windows.Forms.TabControl();
            this.pageProductOrders = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pageExpenses = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pageDeposits = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnCheckAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnUncheckAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.gcProductOrders = new DevExpress.XtraGrid.GridControl();
            this.gvProductOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrdersChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtOrdersChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colOrdersDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdersDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdersSection1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdersSection1Tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdersSection2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.edtProductOrdersFilter = new DevExpress.XtraEditors.DateEdit();
            this.gcExpenses = new DevExpress.XtraGrid.GridControl();
            this.gvExpenses = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExpensesChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtExpensesChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colExpensesCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpensesPayee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblExpensesFilter = new System.Windows.Forms.Label();
            this.edtExpensesFilter = new DevExpress.XtraEditors.DateEdit();
            this.lblUnassigned = new DevExpress.XtraEditors.LabelControl();
            this.gcDeposits = new DevExpress.XtraGrid.GridControl();
            this.gvDeposits = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDepositsChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtDepositsChecked = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDepositsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositsSales = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositsTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.edtDepositsFilter = new DevExpress.XtraEditors.DateEdit();
            this.tabControl.SuspendLayout();
            this.pageProductOrders.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOrdersChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtProductOrdersFilter.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtProductOrdersFilter.Properties)).BeginInit();
            this.pageExpenses.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExpensesChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExpensesFilter.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExpensesFilter.Properties)).BeginInit();
            this.pageDeposits.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeposits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeposits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDepositsChecked)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDepositsFilter.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDepositsFilter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.pageProductOrders);
            this.tabControl.Controls.Add(this.pageExpenses);
            this.tabControl.Controls.Add(this.pageDeposits);
            this.tabControl.Location = new System.Drawing.Point(10, 11);
            this.tabControl.Margin = new System.Windows.Forms.Padding(2);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(380, 271);
            this.tabControl.TabIndex = 0;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // pageProductOrders
            // 
            this.pageProductOrders.Controls.Add(this.tableLayoutPanel1);
            this.pageProductOrders.Location = new System.Drawing.Point(4, 22);
            this.pageProductOrders.Margin = new System.Windows.Forms.Padding(2);
            this.pageProductOrders.Name = "pageProductOrders";
            this.pageProductOrders.Padding = new System.Windows.Forms.Padding(2);
            this.pageProductOrders.Size = new System.Drawing.Size(372, 245);
            this.pageProductOrders.TabIndex = 0;
            this.pageProductOrders.Text = "Product Orders";
            this.pageProductOrders.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gcProductOrders, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.edtProductOrdersFilter, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 6);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(364, 237);
            this.tableLayoutPanel1.TabIndex = 1;
            this.tableLayoutPanel1.SetColumnSpan(this.gcProductOrders, 3);
            this.gcProductOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProductOrders.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcProductOrders.Location = new System.Drawing.Point(2, 2);
            this.gcProductOrders.MainView = this.gvProductOrders;
            this.gcProductOrders.Margin = new System.Windows.Forms.Padding(2);
            this.gcProductOrders.Name = "gcProductOrders";
            this.gcProductOrders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtOrdersChecked});
            this.gcProductOrders.Size = new System.Drawing.Size(360, 209);
            this.gcProductOrders.TabIndex = 0;
            this.gcProductOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProductOrders});
            // 
            // gvProductOrders
            // 
            this.gvProductOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdersChecked,
            this.colOrdersDescription,
            this.colOrdersDate,
            this.colOrdersSection1,
            this.colOrdersSection1Tax,
            this.colOrdersSection2});
            this.gvProductOrders.GridControl = this.gcProductOrders;
            this.gvProductOrders.Name = "gvProductOrders";
            this.gvProductOrders.OptionsCustomization.AllowColumnMoving = false;
            this.gvProductOrders.OptionsCustomization.AllowGroup = false;
            this.gvProductOrders.OptionsMenu.EnableFooterMenu = false;
            this.gvProductOrders.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvProductOrders.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvProductOrders.OptionsView.ColumnAutoWidth = false;
            this.gvProductOrders.OptionsView.ShowGroupPanel = false;
            this.gvProductOrders.OptionsView.ShowIndicator = false;
            this.gvProductOrders.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvProductOrders_CustomUnboundColumnData);
            this.gvProductOrders.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvProductOrders_ShowingEditor);
            this.gvProductOrders.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvProductOrders_RowStyle);
            // 
            // colOrdersChecked
            // 
            this.colOrdersChecked.Caption = " ";
            this.colOrdersChecked.ColumnEdit = this.edtOrdersChecked;
            this.colOrdersChecked.FieldName = "colOrdersChecked";
            this.colOrdersChecked.Name = "colOrdersChecked";
            this.colOrdersChecked.OptionsFilter.AllowAutoFilter = false;
            this.colOrdersChecked.OptionsFilter.AllowFilter = false;
            this.colOrdersChecked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colOrdersChecked.Visible = true;
            this.colOrdersChecked.VisibleIndex = 0;
            // 
            // edtOrdersChecked
            // 
            this.edtOrdersChecked.AutoHeight = false;
            this.edtOrdersChecked.Name = "edtOrdersChecked";
            this.edtOrdersChecked.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // colOrdersDescription
            // 
            this.colOrdersDescription.Caption = "Description";
            this.colOrdersDescription.FieldName = "Description";
            this.colOrdersDescription.Name = "colOrdersDescription";
            this.colOrdersDescription.OptionsColumn.AllowEdit = false;
            this.colOrdersDescription.OptionsColumn.AllowFocus = false;
            this.colOrdersDescription.OptionsColumn.AllowIncrementalSearch = false;
            this.colOrdersDescription.OptionsColumn.AllowMove = false;
            this.colOrdersDescription.OptionsColumn.AllowShowHide = false;
            this.colOrdersDescription.OptionsColumn.ReadOnly = true;
            this.colOrdersDescription.Visible = true;
            this.colOrdersDescription.VisibleIndex = 1;
            this.colOrdersDescription.Width = 150;
            // 
            // colOrdersDate
            // 
            this.colOrdersDate.Caption = "Date";
            this.colOrdersDate.FieldName = "Date";
            this.colOrdersDate.Name = "colOrdersDate";
            this.colOrdersDate.OptionsColumn.AllowEdit = false;
            this.colOrdersDate.OptionsColumn.AllowFocus = false;
            this.colOrdersDate.OptionsColumn.AllowIncrementalSearch = false;
            this.colOrdersDate.OptionsColumn.AllowMove = false;
            this.colOrdersDate.OptionsColumn.AllowShowHide = false;
            this.colOrdersDate.OptionsColumn.ReadOnly = true;
            this.colOrdersDate.Visible = true;
            this.colOrdersDate.VisibleIndex = 2;
            this.colOrdersDate.Width = 100;
            // 
            // colOrdersSection1
            // 
            this.colOrdersSection1.Caption = "Section 1";
            this.colOrdersSection1.DisplayFormat.FormatString = "c";
            this.colOrdersSection1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdersSection1.FieldName = "Section1";
            this.colOrdersSection1.Name = "colOrdersSection1";
            this.colOrdersSection1.OptionsColumn.AllowEdit = false;
            this.colOrdersSection1.OptionsColumn.AllowFocus = false;
            this.colOrdersSection1.OptionsColumn.AllowIncrementalSearch = false;
            this.colOrdersSection1.OptionsColumn.AllowMove = false;
            this.colOrdersSection1.OptionsColumn.AllowShowHide = false;
            this.colOrdersSection1.OptionsColumn.ReadOnly = true;
            this.colOrdersSection1.Visible = true;
            this.colOrdersSection1.VisibleIndex = 3;
            this.colOrdersSection1.Width = 100;
            // 
            // colOrdersSection1Tax
            // 
            this.colOrdersSection1Tax.Caption = "Section 1 Tax";
            this.colOrdersSection1Tax.DisplayFormat.FormatString = "c";
            this.colOrdersSection1Tax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdersSection1Tax.FieldName = "Section1Tax";
            this.colOrdersSection1Tax.Name = "colOrdersSection1Tax";
            this.colOrdersSection1Tax.OptionsColumn.AllowEdit = false;
            this.colOrdersSection1Tax.OptionsColumn.AllowFocus = false;
            this.colOrdersSection1Tax.OptionsColumn.AllowIncrementalSearch = false;
            this.colOrdersSection1Tax.OptionsColumn.AllowMove = false;
            this.colOrdersSection1Tax.OptionsColumn.AllowShowHide = false;
            this.colOrdersSection1Tax.OptionsColumn.ReadOnly = true;
            this.colOrdersSection1Tax.Visible = true;
            this.colOrdersSection1Tax.VisibleIndex = 4;
            this.colOrdersSection1Tax.Width = 100;
            // 
            // colOrdersSection2
            // 
            this.colOrdersSection2.Caption = "Section 2";
            this.colOrdersSection2.DisplayFormat.FormatString = "c";
            this.colOrdersSection2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrdersSection2.FieldName = "Section2";
            this.colOrdersSection2.Name = "colOrdersSection2";
            this.colOrdersSection2.OptionsColumn.AllowEdit = false;
            this.colOrdersSection2.OptionsColumn.AllowFocus = false;
            this.colOrdersSection2.OptionsColumn.AllowIncrementalSearch = false;
            this.colOrdersSection2.OptionsColumn.AllowMove = false;
            this.colOrdersSection2.OptionsColumn.AllowShowHide = false;
            this.colOrdersSection2.OptionsColumn.ReadOnly = true;
            this.colOrdersSection2.Visible = true;
            this.colOrdersSection2.VisibleIndex = 5;
            this.colOrdersSection2.Width = 100;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 218);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Show all product orders placed after";
            // 
            // edtProductOrdersFilter
            // 
            this.edtProductOrdersFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtProductOrdersFilter.EditValue = new System.DateTime(2010, 4, 28, 8, 21, 5, 984);
            this.edtProductOrdersFilter.Location = new System.Drawing.Point(183, 215);
            this.edtProductOrdersFilter.Margin = new System.Windows.Forms.Padding(2);
            this.edtProductOrdersFilter.Name = "edtProductOrdersFilter";
            this.edtProductOrdersFilter.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edtProductOrdersFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtProductOrdersFilter.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.edtProductOrdersFilter.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtProductOrdersFilter.Size = new System.Drawing.Size(87, 20);
            this.edtProductOrdersFilter.TabIndex = 2;
            this.edtProductOrdersFilter.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.edtProductOrdersFilter_CloseUp);
            this.edtProductOrdersFilter.Leave += new System.EventHandler(this.edtProductOrdersFilter_Leave);
            // 
            // pageExpenses
            // 
            this.pageExpenses.Controls.Add(this.tableLayoutPanel2);
            this.pageExpenses.Location = new System.Drawing.Point(4, 22);
            this.pageExpenses.Margin = new System.Windows.Forms.Padding(2);
            this.pageExpenses.Name = "pageExpenses";
            this.pageExpenses.Padding = new System.Windows.Forms.Padding(2);
            this.pageExpenses.Size = new System.Drawing.Size(372, 245);
            this.pageExpenses.TabIndex = 1;
            this.pageExpenses.Text = "Expenses";
            this.pageExpenses.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.gcExpenses, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.lblExpensesFilter, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.edtExpensesFilter, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.lblUnassigned, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 6);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(364, 237);
            this.tableLayoutPanel2.TabIndex = 0;
            this.tableLayoutPanel2.SetColumnSpan(this.gcExpenses, 3);
            this.gcExpenses.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcExpenses.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcExpenses.Location = new System.Drawing.Point(2, 45);
            this.gcExpenses.MainView = this.gvExpenses;
            this.gcExpenses.Margin = new System.Windows.Forms.Padding(2);
            this.gcExpenses.Name = "gcExpenses";
            this.gcExpenses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtExpensesChecked});
            this.gcExpenses.Size = new System.Drawing.Size(360, 166);
            this.gcExpenses.TabIndex = 0;
            this.gcExpenses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvExpenses});
            // 
            // gvExpenses
            // 
            this.gvExpenses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExpensesChecked,
            this.colExpensesCategory,
            this.colExpensesDate,
            this.colExpensesAmount,
            this.colExpensesPayee});
            this.gvExpenses.GridControl = this.gcExpenses;
            this.gvExpenses.Name = "gvExpenses";
            this.gvExpenses.OptionsCustomization.AllowColumnMoving = false;
            this.gvExpenses.OptionsCustomization.AllowGroup = false;
            this.gvExpenses.OptionsView.ColumnAutoWidth = false;
            this.gvExpenses.OptionsView.ShowGroupPanel = false;
            this.gvExpenses.OptionsView.ShowIndicator = false;
            this.gvExpenses.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvExpenses_CustomUnboundColumnData);
            this.gvExpenses.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvExpenses_ShowingEditor);
            this.gvExpenses.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvExpenses_RowStyle);
            // 
            // colExpensesChecked
            // 
            this.colExpensesChecked.Caption = " ";
            this.colExpensesChecked.ColumnEdit = this.edtExpensesChecked;
            this.colExpensesChecked.FieldName = "colExpensesChecked";
            this.colExpensesChecked.Name = "colExpensesChecked";
            this.colExpensesChecked.OptionsColumn.AllowIncrementalSearch = false;
            this.colExpensesChecked.OptionsColumn.AllowMove = false;
            this.colExpensesChecked.OptionsColumn.AllowShowHide = false;
            this.colExpensesChecked.OptionsFilter.AllowFilter = false;
            this.colExpensesChecked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colExpensesChecked.Visible = true;
            this.colExpensesChecked.VisibleIndex = 0;
            // 
            // edtExpensesChecked
            // 
            this.edtExpensesChecked.AutoHeight = false;
            this.edtExpensesChecked.Name = "edtExpensesChecked";
            // 
            // colExpensesCategory
            // 
            this.colExpensesCategory.Caption = "Category";
            this.colExpensesCategory.FieldName = "Category";
            this.colExpensesCategory.Name = "colExpensesCategory";
            this.colExpensesCategory.OptionsColumn.AllowEdit = false;
            this.colExpensesCategory.OptionsColumn.AllowFocus = false;
            this.colExpensesCategory.OptionsColumn.AllowIncrementalSearch = false;
            this.colExpensesCategory.OptionsColumn.AllowMove = false;
            this.colExpensesCategory.OptionsColumn.AllowShowHide = false;
            this.colExpensesCategory.OptionsColumn.ReadOnly = true;
            this.colExpensesCategory.Visible = true;
            this.colExpensesCategory.VisibleIndex = 1;
            this.colExpensesCategory.Width = 175;
            // 
            // colExpensesDate
            // 
            this.colExpensesDate.Caption = "Date";
            this.colExpensesDate.FieldName = "Date";
            this.colExpensesDate.Name = "colExpensesDate";
            this.colExpensesDate.OptionsColumn.AllowEdit = false;
            this.colExpensesDate.OptionsColumn.AllowFocus = false;
            this.colExpensesDate.OptionsColumn.AllowMove = false;
            this.colExpensesDate.OptionsColumn.AllowShowHide = false;
            this.colExpensesDate.OptionsColumn.ReadOnly = true;
            this.colExpensesDate.Visible = true;
            this.colExpensesDate.VisibleIndex = 2;
            this.colExpensesDate.Width = 90;
            // 
            // colExpensesAmount
            // 
            this.colExpensesAmount.Caption = "Amount";
            this.colExpensesAmount.DisplayFormat.FormatString = "c";
            this.colExpensesAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colExpensesAmount.FieldName = "Amount";
            this.colExpensesAmount.Name = "colExpensesAmount";
            this.colExpensesAmount.OptionsColumn.AllowEdit = false;
            this.colExpensesAmount.OptionsColumn.AllowFocus = false;
            this.colExpensesAmount.OptionsColumn.AllowIncrementalSearch = false;
            this.colExpensesAmount.OptionsColumn.AllowMove = false;
            this.colExpensesAmount.OptionsColumn.AllowShowHide = false;
            this.colExpensesAmount.OptionsColumn.ReadOnly = true;
            this.colExpensesAmount.Visible = true;
            this.colExpensesAmount.VisibleIndex = 3;
            this.colExpensesAmount.Width = 90;
            // 
            // colExpensesPayee
            // 
            this.colExpensesPayee.Caption = "Payee";
            this.colExpensesPayee.FieldName = "Payee";
            this.colExpensesPayee.Name = "colExpensesPayee";
            this.colExpensesPayee.OptionsColumn.AllowEdit = false;
            this.colExpensesPayee.OptionsColumn.AllowFocus = false;
            this.colExpensesPayee.OptionsColumn.AllowIncrementalSearch = false;
            this.colExpensesPayee.OptionsColumn.AllowMove = false;
            this.colExpensesPayee.OptionsColumn.AllowShowHide = false;
            this.colExpensesPayee.OptionsColumn.ReadOnly = true;
            this.colExpensesPayee.Visible = true;
            this.colExpensesPayee.VisibleIndex = 4;
            this.colExpensesPayee.Width = 175;
            // 
            // lblExpensesFilter
            // 
            this.lblExpensesFilter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExpensesFilter.AutoSize = true;
            this.lblExpensesFilter.Location = new System.Drawing.Point(2, 218);
            this.lblExpensesFilter.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblExpensesFilter.Name = "lblExpensesFilter";
            this.lblExpensesFilter.Size = new System.Drawing.Size(158, 13);
            this.lblExpensesFilter.TabIndex = 1;
            this.lblExpensesFilter.Text = "Show all expenses entered after";
            // 
            // edtExpensesFilter
            // 
            this.edtExpensesFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtExpensesFilter.EditValue = new System.DateTime(2010, 4, 28, 8, 43, 36, 765);
            this.edtExpensesFilter.Location = new System.Drawing.Point(164, 215);
            this.edtExpensesFilter.Margin = new System.Windows.Forms.Padding(2);
            this.edtExpensesFilter.Name = "edtExpensesFilter";
            this.edtExpensesFilter.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edtExpensesFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtExpensesFilter.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.edtExpensesFilter.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtExpensesFilter.Size = new System.Drawing.Size(97, 20);
            this.edtExpensesFilter.TabIndex = 2;
            this.edtExpensesFilter.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.edtExpensesFilter_CloseUp);
            this.edtExpensesFilter.Leave += new System.EventHandler(this.edtExpensesFilter_Leave);
            // 
            // lblUnassigned
            // 
            this.lblUnassigned.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblUnassigned.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel2.SetColumnSpan(this.lblUnassigned, 3);
            this.lblUnassigned.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUnassigned.Location = new System.Drawing.Point(2, 2);
            this.lblUnassigned.Margin = new System.Windows.Forms.Padding(2);
            this.lblUnassigned.Name = "lblUnassigned";
            this.lblUnassigned.Size = new System.Drawing.Size(360, 39);
            this.lblUnassigned.TabIndex = 3;
            this.lblUnassigned.Text = "Before you can import expenses, you must first assign a Business Tracking categor" +
                "y. Click on the Expense menu and select Expense Categories to assign the inform" +
                "ation.";
            // 
            // pageDeposits
            // 
            this.pageDeposits.Controls.Add(this.tableLayoutPanel3);
            this.pageDeposits.Location = new System.Drawing.Point(4, 22);
            this.pageDeposits.Margin = new System.Windows.Forms.Padding(2);
            this.pageDeposits.Name = "pageDeposits";
            this.pageDeposits.Size = new System.Drawing.Size(372, 245);
            this.pageDeposits.TabIndex = 2;
            this.pageDeposits.Text = "Deposits";
            this.pageDeposits.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.gcDeposits, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.edtDepositsFilter, 1, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 6);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(364, 237);
            this.tableLayoutPanel3.TabIndex = 0;
            this.tableLayoutPanel3.SetColumnSpan(this.gcDeposits, 3);
            this.gcDeposits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDeposits.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcDeposits.Location = new System.Drawing.Point(2, 2);
            this.gcDeposits.MainView = this.gvDeposits;
            this.gcDeposits.Margin = new System.Windows.Forms.Padding(2);
            this.gcDeposits.Name = "gcDeposits";
            this.gcDeposits.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtDepositsChecked});
            this.gcDeposits.Size = new System.Drawing.Size(360, 209);
            this.gcDeposits.TabIndex = 0;
            this.gcDeposits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDeposits});
            // 
            // gvDeposits
            // 
            this.gvDeposits.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDepositsChecked,
            this.colDepositsDate,
            this.colDepositsSales,
            this.colDepositsTax});
            this.gvDeposits.GridControl = this.gcDeposits;
            this.gvDeposits.Name = "gvDeposits";
            this.gvDeposits.OptionsCustomization.AllowColumnMoving = false;
            this.gvDeposits.OptionsCustomization.AllowGroup = false;
            this.gvDeposits.OptionsView.ShowGroupPanel = false;
            this.gvDeposits.OptionsView.ShowIndicator = false;
            this.gvDeposits.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gvDeposits_CustomUnboundColumnData);
            this.gvDeposits.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvDeposits_ShowingEditor);
            this.gvDeposits.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvDeposits_RowStyle);
            // 
            // colDepositsChecked
            // 
            this.colDepositsChecked.Caption = " ";
            this.colDepositsChecked.ColumnEdit = this.edtDepositsChecked;
            this.colDepositsChecked.FieldName = "colDepositsChecked";
            this.colDepositsChecked.Name = "colDepositsChecked";
            this.colDepositsChecked.OptionsColumn.AllowIncrementalSearch = false;
            this.colDepositsChecked.OptionsColumn.AllowMove = false;
            this.colDepositsChecked.OptionsColumn.AllowShowHide = false;
            this.colDepositsChecked.OptionsFilter.AllowFilter = false;
            this.colDepositsChecked.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colDepositsChecked.Visible = true;
            this.colDepositsChecked.VisibleIndex = 0;
            // 
            // edtDepositsChecked
            // 
            this.edtDepositsChecked.AutoHeight = false;
            this.edtDepositsChecked.Name = "edtDepositsChecked";
            // 
            // colDepositsDate
            // 
            this.colDepositsDate.Caption = "Date";
            this.colDepositsDate.FieldName = "Date";
            this.colDepositsDate.Name = "colDepositsDate";
            this.colDepositsDate.OptionsColumn.AllowEdit = false;
            this.colDepositsDate.OptionsColumn.AllowFocus = false;
            this.colDepositsDate.OptionsColumn.AllowIncrementalSearch = false;
            this.colDepositsDate.OptionsColumn.AllowMove = false;
            this.colDepositsDate.OptionsColumn.AllowShowHide = false;
            this.colDepositsDate.OptionsColumn.ReadOnly = true;
            this.colDepositsDate.Visible = true;
            this.colDepositsDate.VisibleIndex = 1;
            // 
            // colDepositsSales
            // 
            this.colDepositsSales.Caption = "Sales w/o tax";
            this.colDepositsSales.DisplayFormat.FormatString = "c";
            this.colDepositsSales.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepositsSales.FieldName = "SumOfSales";
            this.colDepositsSales.Name = "colDepositsSales";
            this.colDepositsSales.OptionsColumn.AllowEdit = false;
            this.colDepositsSales.OptionsColumn.AllowFocus = false;
            this.colDepositsSales.OptionsColumn.AllowIncrementalSearch = false;
            this.colDepositsSales.OptionsColumn.AllowMove = false;
            this.colDepositsSales.OptionsColumn.AllowShowHide = false;
            this.colDepositsSales.OptionsColumn.ReadOnly = true;
            this.colDepositsSales.Visible = true;
            this.colDepositsSales.VisibleIndex = 2;
            // 
            // colDepositsTax
            // 
            this.colDepositsTax.Caption = "Sales Tax";
            this.colDepositsTax.DisplayFormat.FormatString = "c";
            this.colDepositsTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepositsTax.FieldName = "SumOfTax";
            this.colDepositsTax.Name = "colDepositsTax";
            this.colDepositsTax.OptionsColumn.AllowEdit = false;
            this.colDepositsTax.OptionsColumn.AllowFocus = false;
            this.colDepositsTax.OptionsColumn.AllowIncrementalSearch = false;
            this.colDepositsTax.OptionsColumn.AllowMove = false;
            this.colDepositsTax.OptionsColumn.AllowShowHide = false;
            this.colDepositsTax.OptionsColumn.ReadOnly = true;
            this.colDepositsTax.Visible = true;
            this.colDepositsTax.VisibleIndex = 3;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(2, 218);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(152, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "Show all deposits entered after";
            // 
            // edtDepositsFilter
            // 
            this.edtDepositsFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edtDepositsFilter.EditValue = new System.DateTime(2010, 4, 28, 8, 47, 40, 453);
            this.edtDepositsFilter.Location = new System.Drawing.Point(158, 215);
            this.edtDepositsFilter.Margin = new System.Windows.Forms.Padding(2);
            this.edtDepositsFilter.Name = "edtDepositsFilter";
            this.edtDepositsFilter.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edtDepositsFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.edtDepositsFilter.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.edtDepositsFilter.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.edtDepositsFilter.Size = new System.Drawing.Size(100, 20);
            this.edtDepositsFilter.TabIndex = 2;
            this.edtDepositsFilter.CloseUp += new DevExpress.XtraEditors.Controls.CloseUpEventHandler(this.edtDepositsFilter_CloseUp);
            this.edtDepositsFilter.Leave += new System.EventHandler(this.edtDepositsFilter_Leave);
            // 
            // btnCheckAll
            // 
            this.btnCheckAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCheckAll.Location = new System.Drawing.Point(9, 287);
            this.btnCheckAll.Margin = new System.Windows.Forms.Padding(2);
            this.btnCheckAll.Name = "btnCheckAll";
            this.btnCheckAll.Size = new System.Drawing.Size(75, 24);
            this.btnCheckAll.TabIndex = 1;
            this.btnCheckAll.Text = "Select All";
            this.btnCheckAll.Click += new System.EventHandler(this.btnCheckAll_Click);
            // 
            // btnUncheckAll
            // 
            this.btnUncheckAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUncheckAll.Location = new System.Drawing.Point(88, 287);
            this.btnUncheckAll.Margin = new System.Windows.Forms.Padding(2);
            this.btnUncheckAll.Name = "btnUncheckAll";
            this.btnUncheckAll.Size = new System.Drawing.Size(75, 24);
            this.btnUncheckAll.TabIndex = 2;
            this.btnUncheckAll.Text = "Unselect All";
            this.btnUncheckAll.Click += new System.EventHandler(this.btnUncheckAll_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(232, 287);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 24);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "Import";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.CausesValidation = false;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(311, 287);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 24);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // 
            // frmBusinessTrackingImport
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(398, 321);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnUncheckAll);
            this.Controls.Add(this.btnCheckAll);
            this.Controls.Add(this.tabControl);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusinessTrackingImport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Business Tracking Import";
            this.Load += new System.EventHandler(this.frmBusinessTrackingImport_Load);
            this.tabControl.ResumeLayout(false);
            this.pageProductOrders.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcProductOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvProductOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOrdersChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtProductOrdersFilter.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtProductOrdersFilter.Properties)).EndInit();
            this.pageExpenses.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExpensesChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExpensesFilter.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtExpensesFilter.Properties)).EndInit();
            this.pageDeposits.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDeposits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDeposits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDepositsChecked)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDepositsFilter.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDepositsFilter.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        
        /// <summary>
        /// Raised by DataChanged once an import completes. The constructor subscribes the parent's
        /// handler only when the parent is an MDI child.
        /// </summary>
        public event ValueUpdatedEventHandler ValueUpdated;
        
        /// <summary>
        /// A write-only property that selects a tab and records which page Import acts on. Callers
        /// set it, and so does tabControl_SelectedIndexChanged, which keeps the recorded page and
        /// the visible tab in agreement.
        /// </summary>
        public LorleRen.Tools.Pages DisplayPage
        {
            set
            {
                switch (value)
                {
                    case LorleRen.Tools.Pages.ProductOrders:
                        // Changing SelectedTab raises SelectedIndexChanged, which sets DisplayPage
                        // again with the same page. That second call changes no tab, so there is
                        // no loop.
                        tabControl.SelectedTab = pageProductOrders;
                        _DisplayPage = LorleRen.Tools.Pages.ProductOrders;
                        break;
                    case LorleRen.Tools.Pages.Expenses:
                        tabControl.SelectedTab = pageExpenses;
                        _DisplayPage = LorleRen.Tools.Pages.Expenses;
                        break;
                    // Any value other than ProductOrders or Expenses selects the Deposits page.
                    default:
                        tabControl.SelectedTab = pageDeposits;
                        _DisplayPage = LorleRen.Tools.Pages.Deposits;
                        break;
                }
            }
        }
        
        /// <summary>
        /// A write-only property. Callers assign it before a deposit import, because ImportDeposit
        /// reads the percentage fields from _settings directly.
        /// </summary>
        internal NortenoSettings Settings
        {
            set { _settings = value; }
        }
        
        private System.DateTime _productOrderFilter = new DateTime(1900, 1, 1, 0, 0, 0);
        /// <summary>
        /// A write-only property: assigning a different date refills OrderImport with orders for
        /// that date. The date is recorded before the query runs. If Fill throws, the new date
        /// still counts as loaded, so assigning that same date again skips the query.
        /// ExpensesFilter uses the opposite order.
        /// </summary>
        private System.DateTime ProductOrderFilter
        {
            set
            {
                // The guard stops a re-query when Leave or CloseUp report the date that is already
                // loaded. Because the field starts at 1900-01-01, the first assignment from Load
                // always fills.
                if (_productOrderFilter != value)
                {
                    _productOrderFilter = value;
                    // Setting EditValue from code keeps the editor in step with the loaded data.
                    // It does not raise Leave or CloseUp, so it does not re-enter this setter.
                    edtProductOrdersFilter.EditValue = value;
                    // Each fill opens its own short-lived connection, and the using blocks close
                    // it before the setter returns.
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        using (VELDERIA.DataSets.dsBtrTableAdapters.OrderImportTableAdapter adapter = new VELDERIA.DataSets.dsBtrTableAdapters.OrderImportTableAdapter())
                        {
                            conn.Open();
                            adapter.Connection = conn;
                            // Fills the same OrderImport table that gcProductOrders is bound to,
                            // so the grid shows the new rows without being bound again.
                            adapter.Fill(this._dsBtr.OrderImport, value);
                        }
                    }
                }
            }
        }
        
        private System.DateTime _expensesFilter = new DateTime(1900, 1, 1, 0, 0, 0);
        /// <summary>
        /// A write-only property that refills ExpenseImport for a new date. It follows the same
        /// change guard as the other two filters.
        /// </summary>
        private System.DateTime ExpensesFilter
        {
            set
            {
                // This setter runs the Fill before it records the new date. If the query throws,
                // the old date stays, so setting the same date again retries the query.
                if (_expensesFilter != value)
                {
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        using (VELDERIA.DataSets.dsBtrTableAdapters.ExpenseImportTableAdapter adapter = new VELDERIA.DataSets.dsBtrTableAdapters.ExpenseImportTableAdapter())
                        {
                            conn.Open();
                            adapter.Connection = conn;
                            // This runs even when Load has hidden the expenses grid, so expense
                            // rows are still loaded into the table behind it.
                            adapter.Fill(this._dsBtr.ExpenseImport, value);
                        }
                    }
                    _expensesFilter = value;
                    edtExpensesFilter.EditValue = value;
                }
            }
        }
        
        private System.DateTime _depositsFilter = new DateTime(1900, 1, 1, 0, 0, 0);
        /// <summary>
        /// A write-only property in the same order as ProductOrderFilter: it records and shows the
        /// date first, then refills DepositImport.
        /// </summary>
        private System.DateTime DepositsFilter
        {
            set
            {
                if (_depositsFilter != value)
                {
                    _depositsFilter = value;
                    edtDepositsFilter.EditValue = value;
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        using (VELDERIA.DataSets.dsBtrTableAdapters.DepositImportTableAdapter adapter = new VELDERIA.DataSets.dsBtrTableAdapters.DepositImportTableAdapter())
                        {
                            conn.Open();
                            adapter.Connection = conn;
                            adapter.Fill(this._dsBtr.DepositImport, value);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// A shared dataset whose three import tables feed the three grids. The filter setters
        /// refill it in place; the grids are bound to it once, in the constructor, and never bound
        /// again.
        /// </summary>
        private VELDERIA.DataSets.dsBtr _dsBtr = new VELDERIA.DataSets.dsBtr();
        
        /// <summary>
        /// The parent is needed only for change notification. A null parent is accepted and simply
        /// leaves ValueUpdated without that subscriber.
        /// </summary>
        public frmBusinessTrackingImport(frmBusinessTracking ParentForm)
        {
            InitializeComponent();
            _frmParent = ParentForm;
            // The check columns are sized to the check box plus a 3-pixel margin.
            this.colOrdersChecked.Width = this.edtOrdersChecked.BestFitWidth + 3;
            this.colExpensesChecked.Width = this.edtExpensesChecked.BestFitWidth + 3;
            this.colDepositsChecked.Width = this.edtDepositsChecked.BestFitWidth + 3;
            // Each grid is bound to its table while the table is still empty. Load fills the
            // tables later through the filter setters.
            gcProductOrders.DataSource = _dsBtr.OrderImport;
            gcExpenses.DataSource = _dsBtr.ExpenseImport;
            gcDeposits.DataSource = _dsBtr.DepositImport;
            // Newest entries are listed first, while the import itself walks them oldest first.
            gvProductOrders.SortInfo.Add(this.colOrdersDate, DevExpress.Data.ColumnSortOrder.Descending);
            gvExpenses.SortInfo.Add(this.colExpensesDate, DevExpress.Data.ColumnSortOrder.Descending);
            gvDeposits.SortInfo.Add(this.colDepositsDate, DevExpress.Data.ColumnSortOrder.Descending);
            if (_frmParent != null)
            {
                if (_frmParent.IsMdiChild)
                {
                    // Changes are reported to the parent only when it is an MDI child. Otherwise
                    // ValueUpdated has no subscriber from here.
                    this.ValueUpdated += new ValueUpdatedEventHandler(_frmParent.IsDirty_ValueUpdated);
                }
            }
        }
        
        private void frmBusinessTrackingImport_Load(object sender, System.EventArgs e)
        {
            // The default filter is one month back from today. If the earlier month is shorter,
            // AddMonths clamps the day to that month's last day.
            System.DateTime _startDate = DateTime.Today.AddMonths(-1);
            // Expenses cannot be imported until at least one category has a Business Tracking
            // assignment. Otherwise the grid and filter are hidden and only the explanation label
            // shows.
            if (ExpensesAreAssigned())
                lblUnassigned.Text = string.Empty;
            else
            {
                // Only the controls' visibility changes here. The tab stays selectable, and the
                // expense rows are still loaded below.
                gcExpenses.Visible = false;
                lblExpensesFilter.Visible = false;
                edtExpensesFilter.Visible = false;
            }
            // The three setters run in order, and each one queries the database once, because
            // every filter field still holds its starting value.
            ProductOrderFilter = _startDate;
            ExpensesFilter = _startDate;
            DepositsFilter = _startDate;
        }
        
        /// <summary>
        /// Runs the scalar BtrAssignedQuery on a fresh connection and treats any positive count as
        /// assigned. A count of zero or less returns false.
        /// </summary>
        private bool ExpensesAreAssigned()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                using (VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter adapter = new VELDERIA.DataSets.dsExpensesTableAdapters.ExpenseCategoryTableAdapter())
                {
                    conn.Open();
                    adapter.Connection = conn;
                    object olocalResult = adapter.BtrAssignedQuery();
                    // A null or DBNull scalar counts as no assignments.
                    if (((olocalResult != null)) && !(System.Convert.IsDBNull(olocalResult)))
                        return (System.Convert.ToInt32(olocalResult) > 0);
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes one integer link into one source row: it sets pbtrfieldname to pbtr in tablename
        /// where pIdfieldname equals pId. For example, tablename expense_detail, fields IdExpense
        /// and IdBTR, pId 42 and pbtr 7 give UPDATE [expense_detail] SET IdBTR = 7 WHERE IdExpense
        /// = 42.
        /// </summary>
        private void UpdateBtrId(NortenoDbConnection conn, string tablename, string pIdfieldname, string pbtrfieldname, int pId, int pbtr)
        {
            // The statement is built by formatting values into the text. Only the two integers
            // vary at run time; the table and field names always come from the three Update*BtrId
            // wrappers.
            string Sql = string.Format("UPDATE [{0}] SET {1} = {2} WHERE {3} = {4}", new object[] {
                        tablename,
                        pbtrfieldname,
                        pbtr,
                        pIdfieldname,
                        pId});
            // The command runs on the caller's connection, which is already open. It is disposed
            // in finally even if ExecuteNonQuery throws, and the exception still reaches
            // btnOK_Click.
            OleDbCommand cmd = new OleDbCommand(Sql, conn);
            try
            {
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Dispose();
            }
        }
        
        /// <summary>
        /// Inserts one BusinessTracking record built from an order row and returns the record's new
        /// key. Order amounts are stored negated. Section1 goes to Inventory and Section1Tax goes
        /// to SalesTax, each set to zero when null. For example, Section1 20.00 and Section1Tax
        /// 1.60 give Inventory -20.00 and SalesTax -1.60.
        /// </summary>
        private int ImportProductOrder(NortenoDbConnection conn, VELDERIA.DataSets.dsBtr.OrderImportRow row)
        {
            // A fresh one-row table on each call makes each Update insert exactly this record, and
            // GetIdentity depends on that.
            using (VELDERIA.DataSets.dsBtr.BusinessTrackingDataTable _table = new VELDERIA.DataSets.dsBtr.BusinessTrackingDataTable())
            {
                using (BusinessTrackingTableAdapter adapter = new BusinessTrackingTableAdapter())
                {
                    // The adapter uses the caller's open connection, so every insert in one import
                    // shares that connection.
                    adapter.Connection = conn;
                    VELDERIA.DataSets.dsBtr.BusinessTrackingRow detailRow = _table.NewBusinessTrackingRow();
                    // The date is copied unchanged, so the new record keeps the order's own date
                    // rather than the import date.
                    detailRow.Date = row.Date;
                    if (!(row.IsDescriptionNull()))
                    {
                        string s = string.Format("Order: {0}", row.Description);
                        // The text is cut to the Reason column's MaxLength. A longer value would
                        // be rejected when the row is added or saved. If Description is null,
                        // Reason stays unset.
                        if (s.Length > _table.ReasonColumn.MaxLength)
                            detailRow.Reason = s.Substring(0, _table.ReasonColumn.MaxLength);
                        else
                            detailRow.Reason = s;
                    }
                    if (row.IsSection1Null())
                        detailRow.Inventory = 0;
                    else
                        detailRow.Inventory = row.Section1 * -1;
                    if (row.IsSection1TaxNull())
                        detailRow.SalesTax = 0;
                    else
                        detailRow.SalesTax = row.Section1Tax * -1;
                    // SalesTools starts at zero and subtracts each non-null part. For example,
                    // Section2 10.00, Section2Tax 0.80 and Section3 5.00 give -15.80. Section2Tax
                    // and Section3 feed this total even though the grid shows no column for them.
                    detailRow.SalesTools = 0;
                    if (!(row.IsSection2Null()))
                        detailRow.SalesTools -= row.Section2;
                    if (!(row.IsSection2TaxNull()))
                        detailRow.SalesTools -= row.Section2Tax;
                    if (!(row.IsSection3Null()))
                        detailRow.SalesTools -= row.Section3;
                    _table.Rows.Add(detailRow);
                    adapter.Update(_table);
                    // GetIdentity is read on the same connection right after the single-row
                    // Update. It must stay on this connection and before any other insert, or it
                    // returns the wrong record's key. The returned key is what links the source
                    // row to the new record.
                    return conn.GetIdentity();
                }
            }
        }
        
        /// <summary>
        /// Inserts one record for an expense row and returns its new key. The date and a prefixed
        /// Reason are copied as for orders, and the amount goes into at most one bucket, chosen by
        /// BtrCategory.
        /// </summary>
        private int ImportExpense(NortenoDbConnection conn, VELDERIA.DataSets.dsBtr.ExpenseImportRow row)
        {
            using (VELDERIA.DataSets.dsBtr.BusinessTrackingDataTable _table = new VELDERIA.DataSets.dsBtr.BusinessTrackingDataTable())
            {
                using (BusinessTrackingTableAdapter adapter = new BusinessTrackingTableAdapter())
                {
                    adapter.Connection = conn;
                    VELDERIA.DataSets.dsBtr.BusinessTrackingRow detailRow = _table.NewBusinessTrackingRow();
                    detailRow.Date = row.Date;
                    if (!(row.IsCategoryNull()))
                    {
                        string s = string.Format("Expense: {0}", row.Category);
                        // This is the same cut as in ImportProductOrder. For example, with a
                        // MaxLength of 50, a 58-character text keeps its first 50 characters.
                        if (s.Length > _table.ReasonColumn.MaxLength)
                            detailRow.Reason = s.Substring(0, _table.ReasonColumn.MaxLength);
                        else
                            detailRow.Reason = s;
                    }
                    if (!(row.IsAmountNull()))
                    {
                        if (!(row.IsBtrCategoryNull()))
                        {
                            // BtrCategory 0 maps to SalesTools and 1 to 5 map to User1 to User5.
                            // Any other value, or a null category or amount, saves a record with
                            // no amount.
                            switch (row.BtrCategory)
                            {
                                case 0:
                                    // The amount is converted to decimal and negated, so it is
                                    // stored as an outflow.
                                    detailRow.SalesTools = System.Convert.ToDecimal(row.Amount) * -1;
                                    break;
                                case 1:
                                    detailRow.User1 = System.Convert.ToDecimal(row.Amount) * -1;
                                    break;
                                case 2:
                                    detailRow.User2 = System.Convert.ToDecimal(row.Amount) * -1;
                                    break;
                                case 3:
                                    detailRow.User3 = System.Convert.ToDecimal(row.Amount) * -1;
                                    break;
                                case 4:
                                    detailRow.User4 = System.Convert.ToDecimal(row.Amount) * -1;
                                    break;
                                case 5:
                                    detailRow.User5 = System.Convert.ToDecimal(row.Amount) * -1;
                                    break;
                            }
                        }
                    }
                    // The row is added even when no bucket received the amount, so a record is
                    // still created and linked to the expense.
                    _table.Rows.Add(detailRow);
                    adapter.Update(_table);
                    return conn.GetIdentity();
                }
            }
        }
        
        /// <summary>
        /// Inserts one record for a deposit and returns its key. Sales is copied whole, and each
        /// bucket whose percentage in _settings is above zero gets that share of SumOfSales,
        /// rounded by Utility.RoundCurrency. Buckets with a zero or negative percentage stay unset.
        /// Unlike orders and expenses, deposit amounts are not negated.
        /// </summary>
        private int ImportDeposit(NortenoDbConnection conn, VELDERIA.DataSets.dsBtr.DepositImportRow row)
        {
            using (VELDERIA.DataSets.dsBtr.BusinessTrackingDataTable _table = new VELDERIA.DataSets.dsBtr.BusinessTrackingDataTable())
            {
                using (BusinessTrackingTableAdapter adapter = new BusinessTrackingTableAdapter())
                {
                    adapter.Connection = conn;
                    VELDERIA.DataSets.dsBtr.BusinessTrackingRow detailRow = _table.NewBusinessTrackingRow();
                    detailRow.Date = row.Date;
                    if (!(row.IsSumOfSalesNull()))
                    {
                        // Settings must have been assigned before a deposit is imported, because
                        // _settings is read here.
                        detailRow.Sales = row.SumOfSales;
                        // For example, SumOfSales 250.00 with BtrBusinessIncomePct 40 gives 250.00
                        // * 40 / 100 = 100.00 for BusIncome. Each share is worked out on its own,
                        // and nothing here checks that the percentages add up to 100.
                        if (_settings.BtrBusinessIncomePct > 0)
                            detailRow.BusIncome = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrBusinessIncomePct) / 100));
                        if (_settings.BtrInventoryPct > 0)
                            detailRow.Inventory = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrInventoryPct) / 100));
                        if (_settings.BtrSalesToolsPct > 0)
                            detailRow.SalesTools = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrSalesToolsPct) / 100));
                        if (_settings.BtrUser1Pct > 0)
                            detailRow.User1 = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrUser1Pct) / 100));
                        if (_settings.BtrUser2Pct > 0)
                            detailRow.User2 = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrUser2Pct) / 100));
                        if (_settings.BtrUser3Pct > 0)
                            detailRow.User3 = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrUser3Pct) / 100));
                        if (_settings.BtrUser4Pct > 0)
                            detailRow.User4 = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrUser4Pct) / 100));
                        if (_settings.BtrUser5Pct > 0)
                            detailRow.User5 = Utility.RoundCurrency((row.SumOfSales * System.Convert.ToDecimal(_settings.BtrUser5Pct) / 100));
                    }
                    if (!(row.IsSumOfTaxNull()))
                    {
                        // Sales tax is copied whole and is never split by the percentages.
                        detailRow.SalesTax = row.SumOfTax;
                    }
                    _table.Rows.Add(detailRow);
                    adapter.Update(_table);
                    return conn.GetIdentity();
                }
            }
        }
        
        private void UpdateProductOrderBtrId(NortenoDbConnection conn, int depositId, int btrId)
        {
            // "order" is a reserved word in SQL, so the table name is bracketed. Without the
            // brackets the generated UPDATE would not parse. Field names are passed unbracketed.
            UpdateBtrId(conn, "order", "Id", "IdBTR", depositId, btrId);
        }
        /// <summary>
        /// Links an expense_detail row, matched on IdExpense, to its new record. The parameter
        /// named depositId carries the expense row's Id.
        /// </summary>
        private void UpdateExpenseBtrId(NortenoDbConnection conn, int depositId, int btrId)
        {
            UpdateBtrId(conn, "expense_detail", "IdExpense", "IdBTR", depositId, btrId);
        }
        /// <summary>
        /// Links a deposit_history row, matched on IdDeposit, to its new record.
        /// </summary>
        private void UpdateDepositBtrId(NortenoDbConnection conn, int depositId, int btrId)
        {
            UpdateBtrId(conn, "deposit_history", "IdDeposit", "IdBTR", depositId, btrId);
        }
        
        /// <summary>
        /// Sets Checked to 1 or 0 on every loaded order row that is not linked yet. It changes the
        /// dataset directly, and the grid picks up the new values through its unbound column
        /// handler.
        /// </summary>
        private void CheckProductOrders(bool check)
        {
            foreach (VELDERIA.DataSets.dsBtr.OrderImportRow row in this._dsBtr.OrderImport.Rows)
            {
                // Rows that are already linked (IdBTR set and not zero) keep their current tick.
                // Select All can therefore never queue them for a second import.
                if (row.IsIdBTRNull() || row.IdBTR == 0)
                    row.Checked = (check ? 1 : 0);
            }
        }
        
        /// <summary>
        /// This has the same rule as CheckProductOrders, applied to the loaded expense rows.
        /// </summary>
        private void CheckExpenses(bool check)
        {
            foreach (VELDERIA.DataSets.dsBtr.ExpenseImportRow row in this._dsBtr.ExpenseImport.Rows)
            {
                if (row.IsIdBTRNull() || row.IdBTR == 0)
                    row.Checked = (check ? 1 : 0);
            }
        }
        
        /// <summary>
        /// This has the same rule as CheckProductOrders, applied to the loaded deposit rows.
        /// </summary>
        private void CheckDeposits(bool check)
        {
            foreach (VELDERIA.DataSets.dsBtr.DepositImportRow row in this._dsBtr.DepositImport.Rows)
            {
                if (row.IsIdBTRNull() || row.IdBTR == 0)
                    row.Checked = (check ? 1 : 0);
            }
        }
        
        /// <summary>
        /// Set by DataChanged and never cleared in this form. It is passed to ValueUpdated as the
        /// changed flag.
        /// </summary>
        private bool _isDirty;
        /// <summary>
        /// Tells the subscribed parent that business tracking data changed. btnOK_Click calls it
        /// only after the import loop has finished.
        /// </summary>
        private void DataChanged()
        {
            try
            {
                _isDirty = true;
                ValueUpdatedEventArgs dataArgs = new ValueUpdatedEventArgs(_isDirty);
                // ValueUpdated is raised only when a handler is attached, and any handler
                // exception is shown instead of being thrown.
                if (ValueUpdated != null)
                    ValueUpdated(this, dataArgs);
                
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "frmColorSettings", "DataChanged");
            }
        }
        
        /// <summary>
        /// Imports the ticked rows of the recorded page over one open connection. It then flags
        /// expenses as changed if needed, sets DialogResult to OK and raises ValueUpdated. If an
        /// insert or link throws partway through the loop, the rows already handled stay inserted
        /// and linked, and the exception leaves this handler before DialogResult is set.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Records whether at least one expense was written, so that SetExpensesChanged is
            // called after the connection has closed.
            bool expenseImported = false;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Only the page recorded in _DisplayPage is imported. Rows ticked on the other
                // tabs are ignored.
                if (_DisplayPage == LorleRen.Tools.Pages.ProductOrders)
                {
                    // The view holds the ticked rows sorted by date, so records are inserted
                    // oldest first. Each row is inserted and then linked back to its source row
                    // before the next row is handled.
                    using (DataView dv = new DataView(this._dsBtr.OrderImport, this._dsBtr.OrderImport.CheckedColumn.ColumnName + " = true", this._dsBtr.OrderImport.DateColumn.ColumnName, DataViewRowState.CurrentRows))
                    {
                        // With nothing ticked the dialog closes without setting DialogResult to
                        // OK. In that case ValueUpdated is not raised and no record is written.
                        if (dv.Count <= 0)
                        {
                            MessageBox.Show("No transactions are checked." + Environment.NewLine + " " + Environment.NewLine + "Only checked transaction are imported", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Close();
                            return;
                        }
                        foreach (DataRowView drv in dv)
                        {
                            // The view's rows are the typed OrderImportRow objects of _dsBtr, so
                            // this cast gives the typed row.
                            VELDERIA.DataSets.dsBtr.OrderImportRow row = drv.Row as VELDERIA.DataSets.dsBtr.OrderImportRow;
                            int btrid = ImportProductOrder(conn, row);
                            // row.Id is the order key used in the WHERE clause. The in-memory
                            // row's IdBTR is left unchanged; the database row is what records the
                            // link.
                            UpdateProductOrderBtrId(conn, row.Id, btrid);
                        }
                    }
                }
                else if (_DisplayPage == LorleRen.Tools.Pages.Expenses)
                {
                    using (DataView dv = new DataView(this._dsBtr.ExpenseImport, this._dsBtr.ExpenseImport.CheckedColumn.ColumnName + " = true", this._dsBtr.ExpenseImport.DateColumn.ColumnName, DataViewRowState.CurrentRows))
                    {
                        if (dv.Count <= 0)
                        {
                            MessageBox.Show("No transactions are checked." + Environment.NewLine + " " + Environment.NewLine + "Only checked transaction are imported", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Close();
                            return;
                        }
                        foreach (DataRowView drv in dv)
                        {
                            VELDERIA.DataSets.dsBtr.ExpenseImportRow row = drv.Row as VELDERIA.DataSets.dsBtr.ExpenseImportRow;
                            int btrid = ImportExpense(conn, row);
                            UpdateExpenseBtrId(conn, row.Id, btrid);
                            // Set inside the loop, so it becomes true only when at least one
                            // expense record was actually inserted.
                            expenseImported = true;
                        }
                    }
                }
                else if (_DisplayPage == LorleRen.Tools.Pages.Deposits)
                {
                    using (DataView dv = new DataView(this._dsBtr.DepositImport, this._dsBtr.DepositImport.CheckedColumn.ColumnName + " = true", this._dsBtr.DepositImport.DateColumn.ColumnName, DataViewRowState.CurrentRows))
                    {
                        if (dv.Count <= 0)
                        {
                            MessageBox.Show("No transactions are checked." + Environment.NewLine + " " + Environment.NewLine + "Only checked transaction are imported", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Close();
                            return;
                        }
                        foreach (DataRowView drv in dv)
                        {
                            VELDERIA.DataSets.dsBtr.DepositImportRow row = drv.Row as VELDERIA.DataSets.dsBtr.DepositImportRow;
                            int btrid = ImportDeposit(conn, row);
                            // Deposits are linked by IdDeposit, while orders and expenses use the
                            // row's Id.
                            UpdateDepositBtrId(conn, row.IdDeposit, btrid);
                        }
                    }
                }
            }
            // Only an expense import marks the main document's expenses as changed.
            if (expenseImported)
                NortenoApp.frmMain.Document.SetExpensesChanged();
            // Assigning OK closes the modal dialog and tells the caller that records were added.
            DialogResult = DialogResult.OK;
            if (DialogResult == DialogResult.OK)
                this.DataChanged();
        }
        
        /// <summary>
        /// Ticks every unlinked row on the selected tab only. On the Expenses tab it does nothing
        /// while the grid is hidden, so no expense can be queued before categories are assigned.
        /// </summary>
        private void btnCheckAll_Click(object sender, System.EventArgs e)
        {
            if (tabControl.SelectedTab == pageProductOrders)
                CheckProductOrders(true);
            else if (tabControl.SelectedTab == pageExpenses)
            {
                if (gcExpenses.Visible)
                    CheckExpenses(true);
            }
            else
                CheckDeposits(true);
        }
        
        /// <summary>
        /// Clears the ticks on the selected tab. Unlike Select All, it also runs on Expenses while
        /// the grid is hidden, where it can only remove ticks.
        /// </summary>
        private void btnUncheckAll_Click(object sender, System.EventArgs e)
        {
            if (tabControl.SelectedTab == pageProductOrders)
                CheckProductOrders(false);
            else if (tabControl.SelectedTab == pageExpenses)
                CheckExpenses(false);
            else
                CheckDeposits(false);
        }
        
        /// <summary>
        /// CloseUp passes the value picked in the drop-down. The cast expects e.Value to be a
        /// DateTime, and the editor is set to refuse null input.
        /// </summary>
        private void edtExpensesFilter_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            ExpensesFilter = (System.DateTime)e.Value;
        }
        /// <summary>
        /// Leave covers a date typed into the text box. If the date equals the one already loaded,
        /// the setter skips the query.
        /// </summary>
        private void edtExpensesFilter_Leave(object sender, System.EventArgs e)
        {
            ExpensesFilter = edtExpensesFilter.DateTime;
        }
        
        /// <summary>
        /// Handles a date picked from the deposits drop-down, with the same DateTime cast as the
        /// expenses handler.
        /// </summary>
        private void edtDepositsFilter_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            DepositsFilter = (System.DateTime)e.Value;
        }
        /// <summary>
        /// Handles a typed deposits date. An unchanged date runs no query.
        /// </summary>
        private void edtDepositsFilter_Leave(object sender, System.EventArgs e)
        {
            DepositsFilter = edtDepositsFilter.DateTime;
        }
        
        /// <summary>
        /// Called for each row the grid draws. GetDataRow can return null for handles that do not
        /// map to a data row, hence the null test.
        /// </summary>
        private void gvProductOrders_RowStyle(object sender, RowStyleEventArgs e)
        {
            VELDERIA.DataSets.dsBtr.OrderImportRow row = (gvProductOrders.GetDataRow(e.RowHandle) as VELDERIA.DataSets.dsBtr.OrderImportRow);
            // Rows that are already linked are drawn in grey text. This uses the same IdBTR test
            // that blocks ticking them.
            if (((row != null)) && !row.IsIdBTRNull() && row.IdBTR != 0)
                e.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
        }
        
        /// <summary>
        /// Greys out linked expense rows with the same test used for orders.
        /// </summary>
        private void gvExpenses_RowStyle(object sender, RowStyleEventArgs e)
        {
            VELDERIA.DataSets.dsBtr.ExpenseImportRow row = (gvExpenses.GetDataRow(e.RowHandle) as VELDERIA.DataSets.dsBtr.ExpenseImportRow);
            if (((row != null)) && !row.IsIdBTRNull() && row.IdBTR != 0)
                e.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
        }
        
        /// <summary>
        /// Greys out linked deposit rows with the same test used for orders.
        /// </summary>
        private void gvDeposits_RowStyle(object sender, RowStyleEventArgs e)
        {
            VELDERIA.DataSets.dsBtr.DepositImportRow row = (gvDeposits.GetDataRow(e.RowHandle) as VELDERIA.DataSets.dsBtr.DepositImportRow);
            if (((row != null)) && !row.IsIdBTRNull() && row.IdBTR != 0)
                e.Appearance.ForeColor = System.Drawing.SystemColors.GrayText;
        }
        /// <summary>
        /// Handles a typed order date. An unchanged date runs no query.
        /// </summary>
        private void edtProductOrdersFilter_Leave(object sender, System.EventArgs e)
        {
            ProductOrderFilter = edtProductOrdersFilter.DateTime;
        }
        
        /// <summary>
        /// Handles a date picked from the orders drop-down, with the same DateTime cast as the
        /// other CloseUp handlers.
        /// </summary>
        private void edtProductOrdersFilter_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
            ProductOrderFilter = (System.DateTime)e.Value;
        }
        
        private void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The cast relies on the Pages values matching tab order: product orders, expenses,
            // deposits. Any index that maps to neither of the first two is treated as Deposits.
            DisplayPage = (LorleRen.Tools.Pages)tabControl.SelectedIndex;
        }
        
        /// <summary>
        /// Uses the focused row because this event carries no row handle. The tick column is the
        /// only column here that allows editing, so cancelling here blocks ticking the row.
        /// </summary>
        private void gvProductOrders_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            VELDERIA.DataSets.dsBtr.OrderImportRow row = (gvProductOrders.GetDataRow(gvProductOrders.FocusedRowHandle) as VELDERIA.DataSets.dsBtr.OrderImportRow);
            // Rows that are already linked refuse the check editor. This blocks ticking them by
            // hand, in line with CheckProductOrders.
            if (((row != null)) && !row.IsIdBTRNull() && row.IdBTR != 0)
                e.Cancel = true;
        }
        
        private void gvExpenses_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            VELDERIA.DataSets.dsBtr.ExpenseImportRow row = (gvExpenses.GetDataRow(gvExpenses.FocusedRowHandle) as VELDERIA.DataSets.dsBtr.ExpenseImportRow);
            // Rows that are already linked refuse the check editor, so an expense cannot be
            // imported twice.
            if (((row != null)) && !row.IsIdBTRNull() && row.IdBTR != 0)
                e.Cancel = true;
        }
        
        private void gvDeposits_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            VELDERIA.DataSets.dsBtr.DepositImportRow row = (gvDeposits.GetDataRow(gvDeposits.FocusedRowHandle) as VELDERIA.DataSets.dsBtr.DepositImportRow);
            // Rows that are already linked refuse the check editor, so a deposit cannot be
            // imported twice.
            if (((row != null)) && !row.IsIdBTRNull() && row.IdBTR != 0)
                e.Cancel = true;
        }
        
        /// <summary>
        /// Maps the unbound Boolean tick column onto the row's integer Checked field. When reading,
        /// any non-zero value shows as ticked; when writing, a tick stores 1 and a clear stores 0.
        /// Rows that are not OrderImportRow are ignored.
        /// </summary>
        private void gvProductOrders_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colOrdersChecked)
            {
                if (((e.Row is System.Data.DataRowView)) && ((System.Data.DataRowView)e.Row).Row is VELDERIA.DataSets.dsBtr.OrderImportRow)
                {
                    VELDERIA.DataSets.dsBtr.OrderImportRow row = ((VELDERIA.DataSets.dsBtr.OrderImportRow)((System.Data.DataRowView)e.Row).Row);
                    if (e.IsGetData)
                        e.Value = (row.Checked == 0 ? false : true);
                    if (e.IsSetData)
                        row.Checked = (System.Convert.ToBoolean(e.Value) ? 1 : 0);
                }
            }
        }
        
        /// <summary>
        /// Maps the expense tick column onto ExpenseImportRow.Checked in the same way as the orders
        /// handler.
        /// </summary>
        private void gvExpenses_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colExpensesChecked)
            {
                if (((e.Row is System.Data.DataRowView)) && ((System.Data.DataRowView)e.Row).Row is VELDERIA.DataSets.dsBtr.ExpenseImportRow)
                {
                    VELDERIA.DataSets.dsBtr.ExpenseImportRow row = ((VELDERIA.DataSets.dsBtr.ExpenseImportRow)((System.Data.DataRowView)e.Row).Row);
                    if (e.IsGetData)
                        e.Value = (row.Checked == 0 ? false : true);
                    if (e.IsSetData)
                        row.Checked = (System.Convert.ToBoolean(e.Value) ? 1 : 0);
                }
            }
        }
        
        /// <summary>
        /// Maps the deposit tick column onto DepositImportRow.Checked in the same way as the orders
        /// handler.
        /// </summary>
        private void gvDeposits_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column == colDepositsChecked)
            {
                if (((e.Row is System.Data.DataRowView)) && ((System.Data.DataRowView)e.Row).Row is VELDERIA.DataSets.dsBtr.DepositImportRow)
                {
                    VELDERIA.DataSets.dsBtr.DepositImportRow row = ((VELDERIA.DataSets.dsBtr.DepositImportRow)((System.Data.DataRowView)e.Row).Row);
                    if (e.IsGetData)
                        e.Value = (row.Checked == 0 ? false : true);
                    if (e.IsSetData)
                        row.Checked = (System.Convert.ToBoolean(e.Value) ? 1 : 0);
                }
            }
        }
    }
}
