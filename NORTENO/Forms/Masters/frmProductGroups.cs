/*
 * Lets the user maintain the product-group table held by the main form through a grid bound to a
 * DataView of that same table, so every cell edit, insert and delete changes the shared in-memory
 * data at once. OK commits the open cell, checks that no live row has Id 0, then writes all
 * pending row changes to the database and closes. Cancel rolls back every pending change on the
 * shared table instead. Insert adds a group whose Id is five below the focused one, and Delete
 * refuses groups still used by products. Grid handlers hide Id 0, lock the Id of stored rows,
 * suppress the context menu and turn editor spin keys into scrolling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using VELDERIA;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;
using DevExpress.XtraEditors;
using VELDERIA.Classes;
using NORTENO.Classes;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using LorleRen.Tools;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// Maintenance of product groups.
    /// </summary>
    public partial class frmProductGroups : Form
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public frmProductGroups()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form loading procedure.
        /// </summary>
        private void frmProductGroups_Load(object sender, EventArgs e)
        {
            try
            {
                btnOK.Image     = NortenoApp.GetImage(LorleRen.Tools.eButtonImages.OK.GetHashCode(), "ButtonImages.png");
                btnCancel.Image = NortenoApp.GetImage(LorleRen.Tools.eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");              
                dsProduct.ProductGroupDataTable tblGroups = NortenoApp.frmMain.ProductGroups;
                // The empty filter shows every row, sorting by Id places rows added by Insert
                // Group before the focused row, and CurrentRows hides rows already marked Deleted.
                dgGroups.DataSource = new DataView(tblGroups, string.Empty, tblGroups.IdColumn.ColumnName, DataViewRowState.CurrentRows);
                // Limits typing in the name cell to the length the data column allows.
                edtName.MaxLength   = tblGroups.NameColumn.MaxLength;
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// OK button click procedure.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // CloseEditor pushes the cell being typed into the row. UpdateCurrentRow then ends the
            // row edit; if it returns false, the dialog stays open so the user can correct the
            // row.
            gvGroups.CloseEditor();
            if (!gvGroups.UpdateCurrentRow()) return;
            eValidationType eTest = isValid();
            try
            {
                if (eTest == eValidationType.Correct)
                {
                    // Saving comes before Close, so if Update throws, the catch shows the error
                    // and the form stays open with its changes still pending.
                    this.ReverseDataBinding();
                    Close();
                }
                else if (eTest == eValidationType.Null)
                {
                    MessageBox.Show("Please make sure ID Column is not empty.");
                }
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Cancel button click procedure.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Because the grid edits the main form's table directly, this undoes everything
                // since its last AcceptChanges: added rows vanish, deleted rows return and edited
                // values revert.
                NortenoApp.frmMain.ProductGroups.RejectChanges();
                this.DialogResult = DialogResult.Cancel;
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
                
        /// <summary>
        /// Delete group button click procedure.
        /// </summary>
        private void btnDeleteGrp_Click(object sender, EventArgs e)
        {
            try
            {
                // GetFocusedDataRow returns null when no data row is focused, for example on the
                // new-item row, so nothing happens then.
                dsProduct.ProductGroupRow rowObject = gvGroups.GetFocusedDataRow() as dsProduct.ProductGroupRow;
                if (rowObject == null) return;  
                // The product lookup runs only for rows already saved. A group inserted in this
                // dialog has not yet been stored, so it is deleted without this check.
                if (rowObject.RowState != DataRowState.Added)
                {
                    // Builds a filter such as "IdGroup = 12", using the column name from the
                    // products table; any current product row matching it blocks the delete.
                    using (DataView dView = new DataView(NortenoApp.frmMain.Products, NortenoApp.frmMain.Products.IdGroupColumn.ColumnName + " = " + rowObject.Id
                        , string.Empty, DataViewRowState.CurrentRows))
                    {
                        if (dView.Count > 0)
                        {
                            // The translated text has its @Name placeholder replaced by the group
                            // name, or by an empty string when the name is null.
                            MessageBox.Show(MultiLangResources.GetTranslatedString("CANNOT_DELETE_GROUP").Replace("@Name", rowObject.IsNameNull() ? string.Empty : rowObject.Name),
                                "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                // This only marks the row as Deleted (a group inserted here is simply dropped).
                // The database row is removed when OK runs the adapter Update.
                rowObject.Delete();
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Insert group before focused row button click procedure.
        /// </summary>
        private void btnInsrtGroup_Click(object sender, EventArgs e)
        {
            try
            {
                dsProduct.ProductGroupRow rowObject = gvGroups.GetFocusedDataRow() as dsProduct.ProductGroupRow;
                if (rowObject == null) return;
                // With the focused Id at 20 the new Id is 15, so the Id-sorted view shows the new
                // row before the focused one. A focused Id of 5 or less gives zero or below, and
                // the method returns without adding a row. Nothing here checks whether the new Id
                // is already in use.
                int nNewId = rowObject.Id - 5;
                if (nNewId <= 0) return;
                dsProduct.ProductGroupDataTable tblGroups = NortenoApp.frmMain.ProductGroups;
                dsProduct.ProductGroupRow rowNewObject = tblGroups.NewProductGroupRow();
                rowNewObject.Id = nNewId;
                rowNewObject.Name = "New Group";
                tblGroups.Rows.Add(rowNewObject);
                // Scans every visible row for the new Id and focuses the match, so the user lands
                // on the inserted group.
                for (int i = 0; i < gvGroups.RowCount; i++)
                    if (Convert.ToInt32(gvGroups.GetRowCellValue(i, colId)) == rowNewObject.Id)
                        gvGroups.FocusedRowHandle = i;
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Prohibit showing context menu.
        /// </summary>
        private void gridView2_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // Setting Allow to false stops the grid from showing its popup menu anywhere.
            e.Allow = false;
        }

        /// <summary>
        /// Hide codes with ID = 0
        /// </summary>
        private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            try
            {
                // A row whose Id is still 0 shows an empty cell; isValid treats the same 0 as a
                // missing Id when OK is pressed.
                if (e.Column.FieldName.ToLower() == "id" && e.Value != System.DBNull.Value && e.Value != null && e.Value.ToString() == "0")
                {
                    e.DisplayText = string.Empty;
                }
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
        
        /// <summary>
        /// Prohibits editing of ID for existing records in database.
        /// </summary>
        private void gvGroups_ShowingEditor(object sender, CancelEventArgs e)
        {
            try
            {
                // Id can be typed only for rows added in this session, because rows already stored
                // are identified by that Id.
                if(gvGroups.FocusedColumn == colId)
                {
                    dsProduct.ProductGroupRow rowObject = gvGroups.GetDataRow(gvGroups.FocusedRowHandle) as dsProduct.ProductGroupRow;
                    if (rowObject !=null)
                        if (rowObject.RowState != DataRowState.Added)
                            e.Cancel = true;
                }
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Move Prev/Next record if spin was pressed.
        /// </summary>
        private void edit_Spin(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            try
            {
                // The TextEdit's parent is the grid control. Spin up lowers TopRowIndex, which
                // scrolls the view up by one row, and spin down raises it.
                GridView focusedView = ((sender as TextEdit).Parent as GridControl).FocusedView as GridView;
                if (e.IsSpinUp) focusedView.TopRowIndex--;
                else focusedView.TopRowIndex++;
                // Marking the event handled stops the editor from applying the spin to the cell
                // value.
                e.Handled = true;
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Subscribes TextEdit for Spin event
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            try
            {
                // Each editor the grid shows gets the spin handler, so the arrow keys scroll the
                // grid instead of changing the value.
                TextEdit te = ((sender as GridView).ActiveEditor as TextEdit);
                if (te != null)
                    te.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(edit_Spin);
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Unsubscribes TextEdit from Spin event
        /// </summary>
        private void gridView1_HiddenEditor(object sender, EventArgs e)
        {
            try
            {
                // Removes the handler added in gridView1_ShownEditor when that editor is hidden,
                // so it is not added twice if the editor is shown again.
                TextEdit te = ((sender as GridView).ActiveEditor as TextEdit);
                if (te != null)
                    te.Spin -= new DevExpress.XtraEditors.Controls.SpinEventHandler(edit_Spin);
            }
            catch (Exception x)
            {
                NortenoApp.ShowError(x, this.Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
        
        /// <summary>
        /// Reverse data-binding procedure.
        /// </summary>
        private void ReverseDataBinding()
        {
            dsProduct.ProductGroupDataTable tblGroup = NortenoApp.frmMain.ProductGroups;
            // The connection is opened and handed to the adapter. Both using blocks dispose of it
            // and the adapter even when Update throws.
            using (NortenoDbConnection cn = new NortenoDbConnection())
            {
                using (ProductGroupTableAdapter adr = new ProductGroupTableAdapter())
                {
                    cn.Open();
                    adr.Connection = (OleDbConnection)cn;
                    // Update sends an insert, update or delete for each changed row of the shared
                    // table, including rows marked Deleted by the Delete Group button.
                    adr.Update(tblGroup);
                }
            }
        }
        
        /// <summary>
        /// Validation checks.
        /// </summary>        
        private eValidationType isValid()
        {
            dsProduct.ProductGroupDataTable tblGroup = NortenoApp.frmMain.ProductGroups;
            // Rows marked Deleted are skipped first, because reading Id from a deleted row throws.
            // The first live row with Id 0 ends the scan with Null.
            foreach (dsProduct.ProductGroupRow rowCode in tblGroup.Rows)
                if (rowCode.RowState != DataRowState.Deleted && rowCode.Id == 0) return eValidationType.Null;
            return eValidationType.Correct;
        }

        private void frmProductGroups_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Pressing F1 on this form opens the help topic whose number is given here.
            NortenoApp.ShowHelpTopic(this, 25500);
        }
    }
}
