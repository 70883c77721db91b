/*
 * Shows the action items of one customer and lets the user add, edit, follow up on or delete them.
 * Initialise sets the customer and fills the single task table that the grid is bound to. The
 * buttons are enabled only for a positive customer id. The buttons open dialogs that receive this
 * control, or delete rows through Task. While the control's form is open, three document task
 * events are routed to one handler that refills the table from the database.
 */
namespace NORTENO.UserControls.Base
{
    using NORTENO.Classes;
    using NORTENO.Forms.Common;
    using NORTENO.Forms.Common.Tickler;
    using VELDERIA;
    using VELDERIA.Classes;
    using VELDERIA.DataSets;
    using VELDERIA.DataSets.dsTicklerTableAdapters;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Data.OleDb;
    using System.Windows.Forms;

    public partial class usrActionItems : UserControl
    {
        /// <summary>
        /// Zero or negative means no customer; the action buttons are then disabled, and New and
        /// 2+2+2 do nothing.
        /// </summary>
        private int _customerId;
        /// <summary>
        /// Created once and never replaced. DataBinding fills it in place and ClearControls empties
        /// it, so the grid's binding set in the constructor stays valid.
        /// </summary>
        private VELDERIA.DataSets.dsTickler.TaskDataTable _tblTasks = new VELDERIA.DataSets.dsTickler.TaskDataTable();

        public usrActionItems()
        {
            this.InitializeComponent();
            this.gcItems.DataSource = this._tblTasks;
            // The default sort on the icon column runs the custom comparer: open tasks first by
            // start date, then completed ones newest first.
            this.gvItems.SortInfo.Add(this.colImage, ColumnSortOrder.Ascending);
            // Attaching the image list lets the combo values 0 and 1 display as images.
            this.cmbImages.SmallImages = this.imgActionItems;
        }

        private void btn222_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing opens when no customer is set or the customer is not found in the main
                // form's customer list.
                if (this._customerId > 0)
                {
                    VELDERIA.DataSets.dsCustomers.CustomerRow customerRow = NortenoApp.frmMain.Customers.FindById(this._customerId);
                    if (customerRow != null)
                    {
                        new frmFollowup(this, Customer.GetFullName(customerRow, false), Customer.GetPreferredContactText(customerRow), this._customerId).ShowDialog(this);
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrActionItems", "btn222_Click");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            frmRepeatDel del = null;
            string text = string.Empty;
            try
            {
                // The cast yields null when no data row is focused; the method then does nothing.
                VELDERIA.DataSets.dsTickler.TaskRow dataRow = this.gvItems.GetDataRow(this.gvItems.FocusedRowHandle) as VELDERIA.DataSets.dsTickler.TaskRow;
                if (dataRow != null)
                {
                    // A positive IdRepeat marks a task from a repeating series. The user first
                    // picks which occurrences to delete, and cancelling that dialog deletes
                    // nothing.
                    if (!dataRow.IsIdRepeatNull() && (dataRow.IdRepeat > 0))
                    {
                        del = new frmRepeatDel();
                        if (del.ShowDialog(this) != DialogResult.OK)
                        {
                            return;
                        }
                        text = del.SelectedOption;
                        // Deleting "this" removes only the focused occurrence and reports its id.
                        // "future" and "all" remove several rows and report a bulk change instead.
                        // Any other option deletes nothing.
                        if (text == "this")
                        {
                            Task.DeleteById(dataRow.Id);
                            NortenoApp.frmMain.Document.SetTaskDeleted(dataRow.Id);
                        }
                        else if (text == "future")
                        {
                            Task.DeleteFutureTasks(dataRow.IdRepeat, dataRow.StartDate);
                            NortenoApp.frmMain.Document.SetTasksImport();
                        }
                        else if (text == "all")
                        {
                            Task.DeleteByRepeatId(dataRow.IdRepeat);
                            NortenoApp.frmMain.Document.SetTasksImport();
                        }
                    }
                    else if (MessageBox.Show(MultiLangResources.GetTranslatedString("SHOULD_DELETE_ACTION_ITEM"), "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        Task.DeleteById(dataRow.Id);
                        NortenoApp.frmMain.Document.SetTaskDeleted(dataRow.Id);
                    }
                }
            }
            catch (Exception exception)
            {
                NortenoApp.ShowError(exception, "usrActionItems", "btnDelete_Click");
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                VELDERIA.DataSets.dsTickler.TaskRow dataRow = this.gvItems.GetDataRow(this.gvItems.FocusedRowHandle) as VELDERIA.DataSets.dsTickler.TaskRow;
                if (dataRow != null)
                {
                    // Opening the dialog by task id edits the existing row, unlike btnNew, which
                    // passes customer details.
                    new frmActionItems(this, dataRow.Id).ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrActionItems", "btnEdit_Click");
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (this._customerId > 0)
                {
                    VELDERIA.DataSets.dsCustomers.CustomerRow customerRow = NortenoApp.frmMain.Customers.FindById(this._customerId);
                    if (customerRow != null)
                    {
                        new frmActionItems(this, Customer.GetFullName(customerRow, false), Customer.GetPreferredContactText(customerRow), this._customerId).ShowDialog(this);
                    }
                }
            }
            catch (Exception exception)
            {
                NortenoApp.ShowError(exception, "usrActionItems", "btnNew_Click");
            }
        }

        public void ClearControls()
        {
            // Empties the grid without touching the database; a later Initialise or document event
            // reloads it.
            this._tblTasks.Rows.Clear();
        }

        private void DataBinding()
        {
            // A new connection is opened for each reload and disposed right after the fill. The
            // adapter must be given that connection before FillByCustomerId runs.
            using (NortenoDbConnection connection = new NortenoDbConnection())
            {
                using (TaskTableAdapter adapter = new TaskTableAdapter())
                {
                    connection.Open();
                    adapter.Connection = (OleDbConnection) connection;
                    adapter.FillByCustomerId(this._tblTasks, new int?(this._customerId));
                }
            }
        }

        /// <summary>
        /// Shared by the import, deletion and change events, so any of them simply reloads the
        /// current customer's tasks.
        /// </summary>
        private void Document_TasksImport(object sender, EventArgs e)
        {
            this.DataBinding();
        }

        /// <summary>
        /// Loads data even for a non-positive id. All four buttons are switched together, so a
        /// customer either has every action or none.
        /// </summary>
        public void Initialise(int customerId)
        {
            try
            {
                this._customerId = customerId;
                this.DataBinding();
                if (this._customerId > 0)
                {
                    this.btn222.Enabled = true;
                    this.btnDelete.Enabled = true;
                    this.btnEdit.Enabled = true;
                    this.btnNew.Enabled = true;
                }
                else
                {
                    this.btn222.Enabled = false;
                    this.btnDelete.Enabled = false;
                    this.btnEdit.Enabled = false;
                    this.btnNew.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "usrActionItems", "Initialise");
            }
        }

        /// <summary>
        /// Removes the same three subscriptions made on Load. Without this, the document keeps
        /// delegates to this control and keeps reloading it after its form has closed.
        /// </summary>
        private void ParentForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            NortenoApp.frmMain.Document.TasksImport -= new AppDocument.TasksImportHandler(this.Document_TasksImport);
            NortenoApp.frmMain.Document.TaskDeleted -= new AppDocument.TaskDeletedHandler(this.Document_TasksImport);
            NortenoApp.frmMain.Document.TaskChanged -= new AppDocument.TaskChangedHandler(this.Document_TasksImport);
        }

        /// <summary>
        /// Expects the control to be on a form when it loads, because it hooks that form's
        /// FormClosed to undo the document subscriptions.
        /// </summary>
        private void usrActionItems_Load(object sender, EventArgs e)
        {
            NortenoApp.frmMain.Document.TasksImport += new AppDocument.TasksImportHandler(this.Document_TasksImport);
            NortenoApp.frmMain.Document.TaskDeleted += new AppDocument.TaskDeletedHandler(this.Document_TasksImport);
            NortenoApp.frmMain.Document.TaskChanged += new AppDocument.TaskChangedHandler(this.Document_TasksImport);
            this.ParentForm.FormClosed += new FormClosedEventHandler(this.ParentForm_FormClosed);
        }
    }
}
