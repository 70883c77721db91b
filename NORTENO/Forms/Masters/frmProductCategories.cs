/*
 * Edits the product category table held by NortenoApp.frmMain in a modal grid, where the Id column
 * is shown as the category's display order. Load binds a DataView sorted by Id over that shared
 * table, so inserts, deletes and cell edits change the shared rows at once. OK commits the grid's
 * pending edit and checks that no live row has Id 0. It then writes every pending change to the
 * database through the category table adapter; Cancel instead rejects all pending changes on the
 * shared table. Delete refuses stored categories that still have products, and new rows get an Id
 * either above all others or between two neighbours.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NORTENO.Classes;
using System.Collections.Generic;
using DevExpress.XtraEditors ;
using System.Drawing.Imaging;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;
using VELDERIA.Classes;

namespace NORTENO.Forms.Masters

{
	/// <summary>
	/// Fixed dialog with no control box: Enter triggers OK through AcceptButton and Escape triggers
	/// Cancel through CancelButton.
	/// </summary>
	public class frmProductCategories : System.Windows.Forms.Form
	{
        #region " Windows Form Designer generated code "

        public frmProductCategories()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

        }
        /// <summary>
        /// Keeps the given form in _mdiParent; the parameterless constructor leaves that field
        /// null.
        /// </summary>
        public frmProductCategories(System.Windows.Forms.Form frmParent)
        {

            InitializeComponent();
            _mdiParent = frmParent;

        }

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Only when disposing explicitly are the designer components released; finalizer calls
            // skip managed cleanup.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnDeleteCategory;

        private DevExpress.XtraEditors.SimpleButton btnInsertGroup;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraGrid.GridControl dgCategories;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCategories;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtName;
        private DevExpress.XtraGrid.Columns.GridColumn colSection;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtId;
        private System.Windows.Forms.Form _mdiParent;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.btnDeleteCategory = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.dgCategories = new DevExpress.XtraGrid.GridControl();
            this.gvCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.edtId = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnInsertGroup = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.dgCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtId)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDeleteCategory
            // 
            this.btnDeleteCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteCategory.Location = new System.Drawing.Point(384, 131);
            this.btnDeleteCategory.Name = "btnDeleteCategory";
            this.btnDeleteCategory.Size = new System.Drawing.Size(120, 30);
            this.btnDeleteCategory.TabIndex = 4;
            this.btnDeleteCategory.Text = "&Delete Category";
            this.btnDeleteCategory.Click += new System.EventHandler(this.btnDeleteCategory_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancel.Location = new System.Drawing.Point(381, 39);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(126, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.Location = new System.Drawing.Point(381, 3);
            this.btnOK.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(126, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgCategories
            // 
            this.dgCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCategories.Location = new System.Drawing.Point(3, 3);
            this.dgCategories.MainView = this.gvCategories;
            this.dgCategories.Name = "dgCategories";
            this.dgCategories.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.edtName,
            this.edtId});
            this.tableLayoutPanel1.SetRowSpan(this.dgCategories, 6);
            this.dgCategories.Size = new System.Drawing.Size(365, 324);
            this.dgCategories.TabIndex = 0;
            this.dgCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCategories});
            // 
            // gvCategories
            // 
            this.gvCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colSection,
            this.colId});
            this.gvCategories.GridControl = this.dgCategories;
            this.gvCategories.HorzScrollStep = 10;
            this.gvCategories.Name = "gvCategories";
            this.gvCategories.OptionsCustomization.AllowColumnMoving = false;
            this.gvCategories.OptionsCustomization.AllowFilter = false;
            this.gvCategories.OptionsCustomization.AllowGroup = false;
            this.gvCategories.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gvCategories.OptionsView.ShowDetailButtons = false;
            this.gvCategories.OptionsView.ShowGroupPanel = false;
            this.gvCategories.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gvCategories.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvCategories_InitNewRow);
            this.gvCategories.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gvCategories.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gvCategories.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvCategories_ShowingEditor);
            this.gvCategories.HiddenEditor += new System.EventHandler(this.gridView1_HiddenEditor);
            this.gvCategories.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvCategories_ValidateRow);
            // 
            // colName
            // 
            this.colName.Caption = "Category Name";
            this.colName.ColumnEdit = this.edtName;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 346;
            // 
            // edtName
            // 
            this.edtName.AutoHeight = false;
            this.edtName.Name = "edtName";
            // 
            // colSection
            // 
            this.colSection.Caption = "Section";
            this.colSection.FieldName = "Section";
            this.colSection.Name = "colSection";
            this.colSection.Visible = true;
            this.colSection.VisibleIndex = 1;
            this.colSection.Width = 126;
            // 
            // colId
            // 
            this.colId.Caption = "Order";
            this.colId.ColumnEdit = this.edtId;
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 2;
            this.colId.Width = 129;
            // 
            // edtId
            // 
            this.edtId.AutoHeight = false;
            this.edtId.Mask.EditMask = "d";
            this.edtId.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.edtId.Name = "edtId";
            // 
            // btnInsertGroup
            // 
            this.btnInsertGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnInsertGroup.Location = new System.Drawing.Point(384, 95);
            this.btnInsertGroup.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.btnInsertGroup.Name = "btnInsertGroup";
            this.btnInsertGroup.Size = new System.Drawing.Size(123, 30);
            this.btnInsertGroup.TabIndex = 3;
            this.btnInsertGroup.Text = "&Insert Category";
            this.btnInsertGroup.Click += new System.EventHandler(this.btnInsrtCategory_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 126F));
            this.tableLayoutPanel1.Controls.Add(this.dgCategories, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnDeleteCategory, 2, 4);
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
            // frmProductCategories
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(532, 355);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProductCategories";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Product Categories";
            this.Load += new System.EventHandler(this.frmProductCategories_Load);
            this.HelpRequested += new HelpEventHandler(frmProductCategories_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.dgCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtId)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        //-----------------------------------------------------------------------------
        private void frmProductCategories_Load(object sender, System.EventArgs e)
        {
            //load the categories to be edited in modal mode
            try
            {
                // The enum value is cast to an index that picks one image out of the
                // ButtonImages.png strip.
                btnOK.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.OK, "ButtonImages.png");
                btnCancel.Image = NortenoApp.GetImage((int)LorleRen.Tools.eButtonImages.Cancel, "ButtonImages.png");

                dsProduct.CategoryDataTable categories = NortenoApp.frmMain.ProductCategories;
                // Sorting on the Id column makes the Order column decide row order, and
                // CurrentRows hides Deleted rows, so a deleted category leaves the grid at once
                // while staying in the table until saved.
                this.dgCategories.DataSource = new DataView(categories , string.Empty , categories.IdColumn.ColumnName, DataViewRowState.CurrentRows);
                // The name editor takes the same length limit as the Name column.
                this.edtName.MaxLength = categories.NameColumn.MaxLength;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }

        }
        //-----------------------------------------------------------------------------
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // CloseEditor pushes an open cell's text into the row; UpdateCurrentRow then ends the
            // row edit, which raises ValidateRow, and a row with a null or non-positive Id makes
            // it return false.
            this.gvCategories.CloseEditor();
            if (!this.gvCategories.UpdateCurrentRow())
            {
                // May be some error , so won't save
                return;
            }
            // Only the Null result shows a message. Any other non-Correct result leaves the dialog
            // open silently.
            LorleRen.Tools.eValidationType validationType = isValid();

            try
            {
                if (validationType == LorleRen.Tools.eValidationType.Correct)
                {

                    // If ReverseDataBinding throws, the catch reports it and Close is skipped, so
                    // the edits stay pending in the shared table.
                    ReverseDataBinding();
                    this.Close();
                }
                else if (validationType == LorleRen.Tools.eValidationType.Null)
                {
                    // An Id of 0 is drawn blank by gridView_CustomColumnDisplayText, which is why
                    // the message speaks of an empty column.
                    MessageBox.Show("Please make sure ID Column is not empty.");
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //-----------------------------------------------------------------------------
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            //Reject any changes in the Categories table
            try
            {
                // RejectChanges reverts the shared table to its last accepted state: added rows
                // are removed, deleted rows return and edited values are restored. Setting
                // DialogResult then closes the modal dialog.
                NortenoApp.frmMain.ProductCategories.RejectChanges();
                DialogResult = DialogResult.Cancel;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //-----------------------------------------------------------------------------
        private void btnDeleteCategory_Click(object sender, System.EventArgs e)
        {
            //remove the selected category, if possible
            try
            {
                // The result is null when no row is focused or the focused row is not a
                // CategoryRow, and then nothing happens.
                dsProduct.CategoryRow categoryRow = this.gvCategories.GetFocusedDataRow() as dsProduct.CategoryRow;
                if (categoryRow == null) return;
                // Rows added in this session have no products, so only stored rows are checked.
                if (categoryRow.RowState != DataRowState.Added)
                {
                    // The filter compares the products' category column with this Id, e.g. "… =
                    // 50" for category 50; CurrentRows leaves out products already marked deleted.
                    using (DataView productView = new DataView(NortenoApp.frmMain.Products, NortenoApp.frmMain.Products.IdCategoryColumn.ColumnName + " = " + categoryRow.Id, string.Empty, DataViewRowState.CurrentRows))
                    {
                        if (productView.Count > 0)
                        {
                            // The translated template has its @Name placeholder replaced by the
                            // category name, or by an empty string when the name is null.
                            MessageBox.Show(MultiLangResources.GetTranslatedString("CANNOT_DELETE_CATEGORY").Replace("@Name", categoryRow.IsNameNull() ? string.Empty : categoryRow.Name),
                           "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // This only marks the row Deleted (a row added here is simply dropped). The
                // database row is removed when OK runs the adapter update.
                categoryRow.Delete();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //-----------------------------------------------------------------------------
        private void btnInsrtCategory_Click(object sender, System.EventArgs e)
        {
            try
            {
                //insert a new category above the one selected
                dsProduct.CategoryRow categoryRow = this.gvCategories.GetFocusedDataRow() as dsProduct.CategoryRow;
                if (categoryRow == null)
                    return;

                // The new row aims ten below the selected Order, e.g. 50 gives 40; a selected
                // Order of 10 or less gives 0 or less, and nothing is inserted because Orders must
                // be positive.
                int newCatId = categoryRow.Id - 10;
                if (newCatId <= 0)
                    return;

                dsProduct.CategoryDataTable categories = NortenoApp.frmMain.ProductCategories;
                // If the row above already holds that Order or a higher one, the new row goes
                // halfway between it and the selected row; with no gap left, nothing is inserted.
                int prevId = 0;
                // Finds the largest live Id below the selected one, or 0 if there is none.
                foreach (dsProduct.CategoryRow cat in categories)
                {
                    if ((cat.RowState != DataRowState.Deleted) && (cat.Id < categoryRow.Id) && (cat.Id > prevId))
                        prevId = cat.Id;
                }
                // Examples for a selected 50: with 30 above it, 40 stays; with 45 above, 40 is too
                // low and (45+50)/2 = 47 is used; with 49 above, (49+50)/2 = 49 is still not above
                // 49, so the next check returns.
                if (newCatId <= prevId)
                    newCatId = (prevId + categoryRow.Id) / 2;
                if (newCatId <= prevId)
                    return;

                // The new row copies Section and TrackBackorder from the selected row;
                // ReverseDataBinding later recomputes TrackBackorder for every added row.
                dsProduct.CategoryRow newCategory = categories.NewCategoryRow();
                newCategory.Id = newCatId;
                newCategory.Name = "New Category";
                newCategory.Section = categoryRow.Section;
                newCategory.TrackBackorder = categoryRow.TrackBackorder;
                // Once added to the table, the sorted DataView places the row between its
                // neighbours by Id.
                categories.Rows.Add(newCategory);

               

                
                // Scans the grid rows for the new Id and moves the focus to it; the scan does not
                // stop, so the last matching row is the one focused.
                for (int index = 0; index < this.gvCategories.RowCount; index++)
                {
                    if (Convert.ToInt32(gvCategories.GetRowCellValue(index, colId)) == newCategory.Id)
                    {
                        this.gvCategories.FocusedRowHandle = index;
                    }
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err ,this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //--------------------------------------------------------------
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Only edits to the Name column are handled.
                if (e.Column.AbsoluteIndex == this.gvCategories.Columns["Name"].AbsoluteIndex)
                {
                    // When a name is entered on a row whose Id cell has empty text (as DBNull's
                    // does), Section is set to 1.
                    if (gvCategories.GetRowCellValue(e.RowHandle, e.Column).ToString() != string.Empty && gvCategories.GetRowCellValue(e.RowHandle, gvCategories.Columns["Id"]) != null)
                    {
                        if (gvCategories.GetRowCellValue(e.RowHandle, gvCategories.Columns["Id"]).ToString() == string.Empty)
                        {
                            gvCategories.SetRowCellValue(e.RowHandle, gvCategories.Columns["Section"], 1);
                        }
                    }
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //---------------------------------------------------------------------------------------
        private void gridView2_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Setting Allow to false stops the grid's popup menu for the view this handler is
            // attached to.
            e.Allow = false;
        }
        //---------------------------------------------------------------------------------------
        private void gridView_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                // The field name is lower-cased first, so the match ignores case.
                if (e.Column.FieldName.ToLower() == "id")
                {
                    // Only a value of exactly 0 is blanked; null and DBNull keep their default
                    // text.
                    if ((e.Value != DBNull.Value) && (e.Value != null) && (e.Value.ToString() == "0"))
                    {
                        e.DisplayText = string.Empty;
                    }
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        /// <summary>
        /// Runs when the user starts a row in the new-item row at the bottom of the grid.
        /// </summary>
        private void gvCategories_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            dsProduct.CategoryRow newCategory = this.gvCategories.GetDataRow(e.RowHandle) as dsProduct.CategoryRow;

            // Trace with Ids 100, 110, 250: 100 raises maxId to 110, 110 raises it to 120, 250
            // raises it to 260. maxId only rises, so it ends above every live Id of 100 or more
            // whatever the row order; an empty table gives 100.
            int maxId = 100;
            dsProduct.CategoryDataTable categories = NortenoApp.frmMain.ProductCategories;
            foreach (dsProduct.CategoryRow cat in categories)
            {
                if ((cat.RowState != DataRowState.Deleted) && (cat.Id >= maxId))
                {
                    maxId = cat.Id + 10;
                }
            }

            newCategory.Id = maxId;
            newCategory.Name = "New Category";
            // Section 1 with TrackBackorder true matches the rule ReverseDataBinding applies to
            // added rows.
            newCategory.Section = 1;
            newCategory.TrackBackorder = true;
        }
        //---------------------------------------------------------------
        private void gvCategories_ShowingEditor(object sender, CancelEventArgs e)
        {
            //do not allow editing the Id of any data that's already been inserted
            try
            {
                // The Order of a stored row cannot be edited, because the delete check finds a
                // category's products by matching this Id.
                if (this.gvCategories.FocusedColumn == this.colId)
                {
                    dsProduct.CategoryRow categoryRow = this.gvCategories.GetDataRow(this.gvCategories.FocusedRowHandle) as dsProduct.CategoryRow;
                    if ((categoryRow != null) && (categoryRow.RowState != DataRowState.Added))
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //-----------------------------------------------------------------------------------------
        private void edit_Spin(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            //scroll the grid rows instead of spinning the value
            try
            {
                // While an in-place editor is open its Parent is the GridControl, whose
                // FocusedView is the grid view to scroll.
                DevExpress.XtraGrid.Views.Grid.GridView view =
                                    ((sender as TextEdit).Parent as DevExpress.XtraGrid.GridControl).FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                // Spin up moves the first visible row up by one and spin down moves it down;
                // Handled keeps the cell value from changing.
                if (e.IsSpinUp)
                {
                    view.TopRowIndex -= 1;
                }
                else
                {
                    view.TopRowIndex += 1;
                }
                e.Handled = true;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //--------------------------------------------------------------------------------------
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            //assign the current navigation keys
            try
            {
                TextEdit edit = (sender as DevExpress.XtraGrid.Views.Grid.GridView).ActiveEditor as TextEdit;
                if(edit != null)
                {
                    // Each opened text editor gets edit_Spin; HiddenEditor detaches it again, and
                    // a new delegate for the same method removes the old one because delegates
                    // compare by target and method.
                    edit.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(edit_Spin);
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //-----------------------------------------------------------------------------------
        private void gridView1_HiddenEditor(object sender, EventArgs e)
        {
            //clear the navigation keys
            try
            {
                TextEdit edit = (sender as DevExpress.XtraGrid.Views.Grid.GridView).ActiveEditor as TextEdit;
                if (edit != null)
                {
                    edit.Spin -= new DevExpress.XtraEditors.Controls.SpinEventHandler(edit_Spin);
                }
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, this.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
        }
        //-------------------------------------------------------------------------------
        private void gvCategories_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            dsProduct.CategoryRow category = (e.Row as System.Data.DataRowView).Row as dsProduct.CategoryRow;
            // IsNull is checked first because the typed Id accessor throws on a DBNull value. A
            // null or non-positive Order marks the cell with an error and rejects the row.
            if(category.IsNull("Id") || (category.Id <= 0))
            {
                view.SetColumnError(this.colId, "Order must be greater than zero");
                e.Valid = false;
            }
        }

        //-------------------------------------------------------------------------------
        private void ReverseDataBinding()
        {
            dsProduct.CategoryDataTable cats = (NortenoApp.frmMain.ProductCategories as dsProduct.CategoryDataTable);
            //new categories track back-orders only in section 1
            foreach (dsProduct.CategoryRow cat in cats.Rows)
            {
                // Only rows added in this session are changed: Section 1 gets TrackBackorder true
                // and any other section gets false, replacing any value copied at insert. Stored
                // rows keep their flag.
                if (cat.RowState == DataRowState.Added)
                {
                    cat.TrackBackorder = (cat.Section == 1);
                }
            }
            //update the Categories table
            using (NortenoDbConnection dbConn = new NortenoDbConnection())
            {
                using (CategoryTableAdapter categoryTableAdapter = new CategoryTableAdapter())
                {
                    // The connection is opened before the adapter gets it; NortenoDbConnection
                    // must be convertible to OleDbConnection for the cast to succeed.
                    dbConn.Open();
                    categoryTableAdapter.Connection = (System.Data.OleDb.OleDbConnection)dbConn;

                    // Update sends the inserts, updates and deletes for every changed row in the
                    // table; any failure propagates to btnOk_Click.
                    categoryTableAdapter.Update(cats);
                }
            }
        }
        //-----------------------------------------------------------------------------    
        private LorleRen.Tools.eValidationType isValid()
        {            
            // The first non-deleted row with Id 0 returns Null at once; an empty table returns
            // Correct.
            dsProduct.CategoryDataTable categories = NortenoApp.frmMain.ProductCategories; 
            foreach (dsProduct.CategoryRow cat in categories.Rows)
            {
                if (cat.RowState != DataRowState.Deleted)
                {
                    if (cat.Id == 0)
                    {
                        return LorleRen.Tools.eValidationType.Null;
                    }
                }
            }
            return LorleRen.Tools.eValidationType.Correct;
        }
        private void frmProductCategories_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // The help key opens the ProductCategories topic through NortenoApp.
            NortenoApp.ShowHelpTopic(this, (int)NortenoApp.HelpTopics.ProductCategories);
        }
	}
}
