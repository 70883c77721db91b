/*
 * Shows a modal dialog where the user checks kinds of history, picks a cutoff date and confirms
 * before anything is deleted. On OK and a Yes answer, PurgeHistory walks the checked items and
 * gives each kind's table adapter the same open connection and the date from edtDate. Cancel or
 * Escape closes the dialog without touching data, and F1 opens a help topic through NortenoApp.
 */
#region using
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using NORTENO.Classes;
using LorleRen;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using dsExpensesTableAdapters = VELDERIA.DataSets.dsExpensesTableAdapters;
using dsInventoryTableAdapters = VELDERIA.DataSets.dsInventoryTableAdapters;
using dsProductOrdersTableAdapters = VELDERIA.DataSets.dsProductOrdersTableAdapters;
using dsSalesTableAdapters = VELDERIA.DataSets.dsSalesTableAdapters;
using dsTicklerTableAdapters = VELDERIA.DataSets.dsTicklerTableAdapters;
using dsUnitTableAdapters = VELDERIA.DataSets.dsUnitTableAdapters;

#endregion

namespace NORTENO.Forms.Common
{
	// ====================================================================================
	/// <summary>
	/// Displays a form which allows the user to remove selected kinds of history from the data file.
	/// </summary>
	public class frmPurgeHistory : Form
	{
  #region Designer Fields
		private IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private SimpleButton btnOK;
		private SimpleButton btnCancel;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		/// <summary>
		/// AllowNullInput is off, so DateTime always holds a value. It is read fresh for every
		/// Purge call as the single cutoff for all checked kinds.
		/// </summary>
		private DateEdit edtDate;
		/// <summary>
		/// Item values "0" to "7" are converted to numbers in PurgeHistory. Only the first item
		/// starts checked, and CheckOnClick toggles an item with one click.
		/// </summary>
		private CheckedListBoxControl lbOptions;
		private LabelControl lblPurge;
  #endregion Designer Fields

  #region Constructors
		// ---------------------------------------------------------------------------
		public frmPurgeHistory()
		{
			// This must run first because it creates edtDate and the buttons that the next lines
			// assign to.
			InitializeComponent();
			// Replaces the fixed designer value with January 1 at midnight, three years back. In
			// year N the cutoff is January 1 of year N-3.
			edtDate.DateTime = new DateTime(DateTime.Today.Year - 3, 1, 1, 0, 0, 0);
			// Both buttons take their images by index from the same image strip.
			btnOK.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.OK, "ButtonImages.png");
			btnCancel.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.Cancel, "ButtonImages.png");
		}
		#endregion Constructors

  #region Designer Methods
		// ---------------------------------------------------------------------------
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here. The controls are released by
			// base.Dispose through the form's Controls collection.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// ---------------------------------------------------------------------------
		private void InitializeComponent()
		{
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.labelControl1 = new LabelControl();
			this.lbOptions = new CheckedListBoxControl();
			this.labelControl2 = new LabelControl();
			this.edtDate = new DateEdit();
			this.btnOK = new SimpleButton();
			this.btnCancel = new SimpleButton();
			this.lblPurge = new LabelControl();
			this.tableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)(this.lbOptions)).BeginInit();
			((ISupportInitialize)(this.edtDate.Properties.VistaTimeProperties)).BeginInit();
			((ISupportInitialize)(this.edtDate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.lbOptions, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.labelControl1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.labelControl2, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.edtDate, 1, 5);
			this.tableLayoutPanel1.Controls.Add(this.lblPurge, 0, 2);
			this.tableLayoutPanel1.Location = new Point(13, 14);
			this.tableLayoutPanel1.Margin = new Padding(3, 2, 3, 2);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 6;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
			this.tableLayoutPanel1.Size = new Size(344, 297);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// labelControl1
			// 
			this.labelControl1.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.tableLayoutPanel1.SetColumnSpan(this.labelControl1, 2);
			this.labelControl1.Dock = DockStyle.Fill;
			this.labelControl1.Location = new Point(3, 2);
			this.labelControl1.Margin = new Padding(3, 2, 3, 2);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new Size(338, 48);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "Select one or more types of information that you would like to permanently remove from history. All of the information will be removed based on the date below.";
			// 
			// lbOptions
			// 
			this.lbOptions.CheckOnClick = true;
			this.tableLayoutPanel1.SetColumnSpan(this.lbOptions, 2);
			this.lbOptions.Dock = DockStyle.Fill;
			this.lbOptions.Items.AddRange(new CheckedListBoxItem[] {
				new CheckedListBoxItem("0", "Inventory Audit History", CheckState.Checked),
				new CheckedListBoxItem("1", "Customer Purchase History / Invoices"),
				new CheckedListBoxItem("2", "Expenses"),
				new CheckedListBoxItem("3", "Personal Orders (from MK)"),
				new CheckedListBoxItem("4", "Personal Sales"),
				new CheckedListBoxItem("5", "Appointments & Action Items"),
				new CheckedListBoxItem("6", "Unit Production / Wholesale Orders"),
				new CheckedListBoxItem("7", "Unit Weekly Recap")});
			this.lbOptions.Location = new Point(3, 81);
			this.lbOptions.Margin = new Padding(3, 2, 3, 2);
			this.lbOptions.Name = "lbOptions";
			this.lbOptions.Size = new Size(338, 183);
			this.lbOptions.TabIndex = 2;
			// 
			// labelControl2
			// 
			this.labelControl2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.labelControl2.Location = new Point(3, 276);
			this.labelControl2.Margin = new Padding(3, 2, 3, 2);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new Size(206, 16);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "Remove information which is before";
			// 
			// edtDate
			// 
			this.edtDate.Dock = DockStyle.Fill;
			this.edtDate.EditValue = new DateTime(2010, 7, 14, 8, 32, 50, 752);
			this.edtDate.Location = new Point(215, 273);
			this.edtDate.Margin = new Padding(3, 2, 3, 2);
			this.edtDate.Name = "edtDate";
			this.edtDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.edtDate.Properties.Buttons.AddRange(new EditorButton[] {
				new EditorButton(ButtonPredefines.Combo)});
			this.edtDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
			this.edtDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
				new EditorButton()});
			this.edtDate.Size = new Size(126, 22);
			this.edtDate.TabIndex = 4;
			// 
			// btnOK
			// 
			this.btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnOK.Location = new Point(375, 12);
			this.btnOK.Margin = new Padding(3, 2, 3, 2);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(100, 30);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnCancel.CausesValidation = false;
			this.btnCancel.DialogResult = DialogResult.Cancel;
			this.btnCancel.Location = new Point(375, 48);
			this.btnCancel.Margin = new Padding(3, 2, 3, 2);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(100, 30);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
			// 
			// lblPurge
			// 
			this.lblPurge.AllowHtmlString = true;
			this.lblPurge.AutoSizeMode = LabelAutoSizeMode.Vertical;
			this.tableLayoutPanel1.SetColumnSpan(this.lblPurge, 2);
			this.lblPurge.Dock = DockStyle.Fill;
			this.lblPurge.LineVisible = true;
			this.lblPurge.Location = new Point(3, 60);
			this.lblPurge.Name = "lblPurge";
			this.lblPurge.Size = new Size(338, 16);
			this.lblPurge.TabIndex = 1;
			this.lblPurge.Text = "<b>Purge </b>";
			// 
			// frmPurgeHistory
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new SizeF(8F, 16F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new Size(487, 322);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Margin = new Padding(3, 2, 3, 2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmPurgeHistory";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Purge History";
			this.HelpRequested += new HelpEventHandler(this.frmPurgeHistory_HelpRequested);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((ISupportInitialize)(this.lbOptions)).EndInit();
			((ISupportInitialize)(this.edtDate.Properties.VistaTimeProperties)).EndInit();
			((ISupportInitialize)(this.edtDate.Properties)).EndInit();
			this.ResumeLayout(false);
		}
  #endregion Designer Methods

  #region Private Methods
		// ---------------------------------------------------------------------------
		private void PurgeHistory()
		{
			try
			{
				// One connection is opened once and handed to every table adapter below.
				using (var db = new NortenoDbConnection())
				{
					// The connection is opened before the loop, so every adapter that is handed it
					// works on the already open connection.
					db.Open();
					// With nothing checked, the connection just opens and closes and no rows are
					// touched.
					foreach (CheckedListBoxItem item in lbOptions.CheckedItems)
					{
						// Item values are numeric strings cast to LorleRen.Tools.ePurge, so each must equal
						// that enum's value for its label. A value with no case is skipped.
						switch ((LorleRen.Tools.ePurge)Convert.ToInt16(item.Value))
						{
							case LorleRen.Tools.ePurge.Inventory_Audit_History:
								using (var ta = new dsInventoryTableAdapters.AuditInventoryTableAdapter()) {
									// The adapter is given the shared connection before Purge. It
									// is disposed right after, while db itself stays open for the
									// next checked item.
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
							case LorleRen.Tools.ePurge.Customer_purchase_historyORInvoices:
								using (var ta = new dsSalesTableAdapters.InvoiceTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
							case LorleRen.Tools.ePurge.Expenses:
								using (var ta = new dsExpensesTableAdapters.ExpensesTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
							case LorleRen.Tools.ePurge.Personal_Order_from_MK:
								using (var ta = new dsProductOrdersTableAdapters.OrderTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
							case LorleRen.Tools.ePurge.Personal_Sales:
								using (var ta = new dsSalesTableAdapters.SummaryTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
							// Appointments and tasks share one option, so both tables are purged
							// together.
							case LorleRen.Tools.ePurge.Appointments_Action_items:
								using (var ta = new dsTicklerTableAdapters.AppointmentTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								using (var ta = new dsTicklerTableAdapters.TaskTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									// This adapter's Purge takes two date arguments, and both
									// receive the same cutoff.
									ta.Purge(edtDate.DateTime, edtDate.DateTime);
								}
								break;
							case LorleRen.Tools.ePurge.Unit_Production_Wholesale_Orders:
								using (var ta = new dsUnitTableAdapters.UnitOrdersTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
							case LorleRen.Tools.ePurge.Unit_Weekly_Recap:
								using (var ta = new dsUnitTableAdapters.WeeklyRecapTableAdapter()) {
									ta.Connection = (OleDbConnection)db;
									ta.Purge(edtDate.DateTime);
								}
								break;
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				// An exception ends the loop, so kinds checked after the failing one are not
				// purged.
				NortenoApp.ShowError(ex, this.Name, "PurgeHistory");
			}
		}
  #endregion Private Methods

  #region Event Handlers
		/// <summary>
		/// btnOK has no DialogResult of its own, so the form stays open until this handler sets
		/// one. It is also the AcceptButton, so Enter runs the same confirmation.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			try
			{
				// Only Yes purges. No and Cancel both return and leave the dialog open.
				if (MessageBox.Show("Are you sure that you want to permanently remove the selected information from Boulevard?", "Boulevard", MessageBoxButtons.YesNoCancel) != DialogResult.Yes) return;
				// The checked items and the date are read inside PurgeHistory at this moment, not
				// when the dialog opened.
				PurgeHistory();
				// Reached even after a failed purge, because PurgeHistory shows its own errors and
				// does not rethrow.
				DialogResult = DialogResult.OK;
			}
			catch (System.Exception ex)
			{
				NortenoApp.ShowError(ex, this.Name, "btnOK_Click");
			}
		}

		/// <summary>
		/// Escape triggers this as the CancelButton. CausesValidation is false, so it works even
		/// while the date editor holds input that fails validation.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			try
			{
				// Setting Cancel here makes the result explicit even though the button already
				// carries DialogResult.Cancel.
				this.DialogResult = DialogResult.Cancel;
				this.Close();
			}
			catch (System.Exception ex)
			{
				NortenoApp.ShowError(ex, this.Name, "btnCancel_Click");
			}
		}
		#endregion Event Handlers

		// ---------------------------------------------------------------------------
		private void frmPurgeHistory_HelpRequested(object sender, HelpEventArgs hlpevent)
		{
			// F1 on any control of this form lands here, and the fixed topic number is passed
			// unchanged to NortenoApp.
			NortenoApp.ShowHelpTopic(this, 20700);
		}
	}
}
