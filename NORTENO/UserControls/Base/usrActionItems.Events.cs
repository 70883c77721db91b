/*
 * Supplies the grid's computed columns, its custom ordering and double-click handling for the task
 * list. Each row is a task whose CompletionDate is either null (still open) or set (done). That
 * one null test picks the status icon, the date shown and where the row sorts. Double-clicking a
 * row reuses the Edit button's handler.
 */
namespace NORTENO.UserControls.Base
{
    using NORTENO.Classes;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class usrActionItems
    {
        /// <summary>
        /// Only the icon column is sorted here; any other column keeps the grid's default
        /// comparison because e.Handled stays false.
        /// </summary>
        private void gvItems_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            if (e.Column == this.colImage)
            {
                DataRowView view = (this.gvItems.DataSource as DataView)[e.ListSourceRowIndex1];
                DataRowView view2 = (this.gvItems.DataSource as DataView)[e.ListSourceRowIndex2];
                e.Handled = true;
                // Open tasks rank 0 and completed tasks rank 1, so an ascending sort puts every
                // open task above every completed one.
                int num = view["CompletionDate"] is DBNull ? 0 : 1;
                e.Result = Comparer.Default.Compare(num, view2["CompletionDate"] is DBNull ? 0 : 1);
                if (e.Result == 0)
                {
                    // Two open tasks are ordered by StartDate ascending. Two completed tasks are
                    // ordered by CompletionDate with the sign flipped, so the most recently
                    // completed comes first.
                    if (num == 0)
                    {
                        e.Result = Comparer.Default.Compare(view["StartDate"], view2["StartDate"]);
                    }
                    else
                    {
                        e.Result = Comparer.Default.Compare(view["CompletionDate"], view2["CompletionDate"]) * -1;
                    }
                }
            }
        }

        /// <summary>
        /// Computes values only on reads; a row that is not a TaskRow is left with no value.
        /// </summary>
        private void gvItems_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.IsGetData)
            {
                VELDERIA.DataSets.dsTickler.TaskRow row = ((DataRowView) e.Row).Row as VELDERIA.DataSets.dsTickler.TaskRow;
                if (row != null)
                {
                    // The single date column shows CompletionDate once a task is done and
                    // StartDate until then.
                    if (e.Column == this.colDate)
                    {
                        if (row.IsCompletionDateNull())
                        {
                            e.Value = row.StartDate;
                        }
                        else
                        {
                            e.Value = row.CompletionDate;
                        }
                    }
                    else if (e.Column == this.colImage)
                    {
                        // Returns 1 for open and 0 for completed tasks. These match the image
                        // combo items, which show image index 1 for open and image index 0 for
                        // done.
                        if (row.IsCompletionDateNull())
                        {
                            e.Value = 1;
                        }
                        else
                        {
                            e.Value = 0;
                        }
                    }
                }
            }
        }

        private void gvItems_DoubleClick(object sender, EventArgs e)
        {
            GridView view = (GridView) sender;
            // The mouse position is converted to grid coordinates so the hit test can tell rows
            // apart from headers and empty space.
            Point point = view.GridControl.PointToClient(Control.MousePosition);
            GridHitInfo info = view.CalcHitInfo(point);
            // Clicks outside a row are ignored, so double-clicking a header or blank area opens no
            // editor.
            if (info.InRow || info.InRowCell)
            {
                this.btnEdit_Click(sender, e);
            }
        }
    }
}
