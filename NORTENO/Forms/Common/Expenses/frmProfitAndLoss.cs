/*
 * Builds a profit-and-loss statement for a date range and shows it in a grid grouped by category.
 * On load, PrepareDataSource creates an empty DataTable and binds it to the grid, and Fill then
 * loads sales totals, purchase-order totals and expense-category totals for the range, adding one
 * row per line item through AddRow. Fill also computes net income as all Income cells minus all
 * Expense cells. The two date editors feed _dtFrom and _dtTo through ChangeFromDate and
 * ChangeToDate, which keep From no later than To and refill only when a date actually changes.
 * Double-clicking a row, or the context menu, opens a per-category detail dialog for rows flagged
 * AllowDrillDown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;

using NORTENO.Classes;
using NORTENO.Forms.Reports;

using LorleRen.Tools;
using VELDERIA.Classes;
using VELDERIA.DataSets;

using ProfitAndLossSummaryDataTable = VELDERIA.DataSets.dsSales.ProfitAndLossSummaryDataTable;
using ProfitAndLossSummaryRow = VELDERIA.DataSets.dsSales.ProfitAndLossSummaryRow;
using ProfitAntLossExpensesRow = VELDERIA.DataSets.dsExpenses.ProfitAntLossExpensesRow;
using ProfitAndLossOrdersRow = VELDERIA.DataSets.dsProductOrders.ProfitAndLossOrdersRow;

using ProfitAndLossOrders = VELDERIA.DataSets.dsProductOrders.ProfitAndLossOrdersDataTable;

using ProfitAndLossExpenses = VELDERIA.DataSets.dsExpenses.ProfitAntLossExpensesDataTable;


namespace NORTENO.Forms.Common.Expenses
{
    public partial class frmProfitAndLoss: Form
    {
        #region Constants

        /// <summary>
        /// Category keys stored in the Category column and used to look up group captions in
        /// _categoryMap. Because the grid sorts groups ascending on Category, these values also set
        /// the order Income, Cost of Goods, Expense.
        /// </summary>
        private struct Categories
        {
            public const Int16 Income = 1;
            public const Int16 CostOfGoods = 2;
            public const Int16 Expense = 3;
        }

        #endregion

        #region Private

        /// <summary>
        /// The default range runs from January 1 of the current year through today; these fields,
        /// not the editors, are what Fill and the drill-down read.
        /// </summary>
        DateTime _dtFrom = new DateTime(DateTime.Today.Year, 1, 1);
        DateTime _dtTo = DateTime.Today;

        /// <summary>
        /// Maps each category key to the caption drawn on its group row by
        /// gvItems_CustomDrawGroupRow.
        /// </summary>
        private Dictionary<Int16, string> _categoryMap = new Dictionary<Int16, string>();
        
        #endregion

        #region Constructor

        public frmProfitAndLoss()
        {
            InitializeComponent();

            // These values equal the fields, so if the editors' change handlers run here,
            // ChangeFromDate and ChangeToDate return false and Fill is not called before the data
            // source exists.
            edtFrom.DateTime = _dtFrom;
            edtTo.DateTime = _dtTo;

            _categoryMap.Add(Categories.Income, "Income");
            _categoryMap.Add(Categories.CostOfGoods, "Cost of Goods");
            _categoryMap.Add(Categories.Expense, "Expense");
        }

        #endregion

        #region "Change ..."

        /// <summary>
        /// Returns true only when the date differs from _dtFrom, so the caller refills just once
        /// per real change. If the new From is later than To, To is moved to the same date (in the
        /// field and in its editor) so the range never inverts; e.g. To = March 1 and new From =
        /// March 5 gives a March 5 to March 5 range.
        /// </summary>
        private bool ChangeFromDate(DateTime date)
        {
            if (date != _dtFrom)
            {
                if (_dtTo < date)
                {
                    _dtTo = edtTo.DateTime = date;
                }

                _dtFrom = date;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Mirror of ChangeFromDate: a To earlier than From pulls From back to the same date, and
        /// true is returned only when To changed.
        /// </summary>
        private bool ChangeToDate(DateTime date)
        {
            if (date != _dtTo)
            {
                if (_dtFrom > date)
                {
                    _dtFrom = edtFrom.DateTime = date;
                }

                _dtTo = date;
                return true;
            }
            else
            {
                return false;
            }
        }

        #endregion

        #region Fill

        /// <summary>
        /// Opens a connection just for this refill, and the using block disposes it once the
        /// statement is built.
        /// </summary>
        private void Fill()
        {
            using (NortenoDbConnection cn = new NortenoDbConnection())
            {
                cn.Open();
                Fill(cn);
            }
        }

        /// <summary>
        /// Expects PrepareDataSource to have bound a DataTable to gcItems, since both this method
        /// and AddRow read it back through DataSource. Rows are added in a fixed order: fixed
        /// income lines, income expense categories, cost-of-goods lines, then expense categories.
        /// </summary>
        private void Fill(NortenoDbConnection conn)
        {
            DataTable dt = null;

            try
            {
                dt = gcItems.DataSource as DataTable;
                // BeginLoadData and the matching EndLoadData in the finally block wrap the clear
                // and every AddRow call, so the reload is handled as one bulk load.
                dt.BeginLoadData();
                dt.Clear();

                using (ProfitAndLossExpenses dtExpenses = new ProfitAndLossExpenses())
                {
                    using (VELDERIA.DataSets.dsExpensesTableAdapters.
                        ProfitAntLossExpensesTableAdapter ta = new VELDERIA.DataSets.dsExpensesTableAdapters.
                        ProfitAntLossExpensesTableAdapter())
                    {
                        ta.Connection = conn;
                        // The upper bound is midnight starting the day after To; e.g. To = March
                        // 31 at 14:00 passes April 1 00:00, so the whole To day lies below the
                        // bound. All three queries use the same pair.
                        ta.Fill(dtExpenses, _dtFrom.Date, _dtTo.AddDays(1).Date);
                    }

                    using (ProfitAndLossSummaryDataTable dtSales = new ProfitAndLossSummaryDataTable())
                    {
                        using (VELDERIA.DataSets.dsSalesTableAdapters.
                            ProfitAndLossSummaryTableAdapter ta = new VELDERIA.DataSets.dsSalesTableAdapters.
                            ProfitAndLossSummaryTableAdapter())
                        {
                            ta.Connection = conn;
                            ta.Fill(dtSales, _dtFrom.Date, _dtTo.AddDays(1).Date);
                        }

                        decimal sales = 0;
                        decimal otherSales = 0;
                        decimal taxOut = 0;

                        // Null columns are skipped rather than counted as zero. GiftDollar1 is
                        // subtracted from sales, DovetailDollars goes to a separate Other line,
                        // and SalesTax plus GST form the collected-tax line.
                        foreach (ProfitAndLossSummaryRow row in dtSales.Rows)
                        {
                            if (!row.IsClassDollarsNull()) sales += row.ClassDollars;
                            if (!row.IsFacialDollarsNull()) sales += row.FacialDollars;
                            if (!row.IsOnTheGoSalesNull()) sales += row.OnTheGoSales;
                            if (!row.IsWebSalesNull()) sales += row.WebSales;
                            if (!row.IsShowSalesNull()) sales += row.ShowSales;
                            if (!row.IsOtherDollarsNull()) sales += row.OtherDollars;
                            if (!row.IsGiftDollar1Null()) sales -= row.GiftDollar1;
                            if (!row.IsDovetailDollarsNull()) otherSales += row.DovetailDollars;
                            if (!row.IsSalesTaxNull()) taxOut += row.SalesTax;
                            if (!row.IsGSTNull()) taxOut += row.GST;
                        }
                        
                        // These three income lines are added even when their totals are zero; a
                        // zero leaves the Income cell empty (see AddRow). Drill-down is off for
                        // them.
                        AddRow(Categories.Income, "Sales (Less Discounts)", sales, 0, false);
                        AddRow(Categories.Income, "Other", otherSales, 0, false);
                        AddRow(Categories.Income, "Sales Tax", taxOut, 0, false);

                        // The expense query returns income and expense categories together; this
                        // pass takes only IsIncome rows, and the second pass below takes the rest,
                        // so each category appears once.
                        foreach (ProfitAntLossExpensesRow er in dtExpenses.Rows)
                        {
                            if (er.IsIncome)
                            {
                                decimal amt = er.IsSumOfTotalAmtNull() ? 0 : Convert.ToDecimal(er.SumOfTotalAmt);
                                AddRow(Categories.Income, er.Name, amt, 0, true);
                            }
                        }

                        using (ProfitAndLossOrders dtOrders = new ProfitAndLossOrders())
                        {
                            using (VELDERIA.DataSets.dsProductOrdersTableAdapters.
                                ProfitAndLossOrdersTableAdapter ta = new VELDERIA.DataSets.dsProductOrdersTableAdapters.
                                ProfitAndLossOrdersTableAdapter())
                            {
                                ta.Connection = conn;
                                ta.Fill(dtOrders, _dtFrom.Date, _dtTo.AddDays(1).Date);
                            }

                            decimal section1 = 0;
                            decimal section2 = 0;
                            decimal section3 = 0;
                            decimal taxIn = 0;

                            foreach (ProfitAndLossOrdersRow row in dtOrders.Rows)
                            {
                                if (!row.IsSumOfSection1Null()) section1 += row.SumOfSection1;
                                if (!row.IsSumOfSection2Null()) section2 += row.SumOfSection2; 
                                if (!row.IsSumOfSection3Null()) section3 += row.SumOfSection3; 
                                
                                // The region is checked per row: in Canada the paid tax is the sum
                                // of the seven HST, GST, PST and QST columns, elsewhere it is the
                                // two per-section tax columns.
                                if(LorleRen.Tools.Utility.GetMyRegion()==eRegion.CANADA)
                                {
                                    if (!row.IsSumOfHSTNull()) taxIn += row.SumOfHST;
                                    if (!row.IsSumOfQGSTNull()) taxIn += row.SumOfQGST;
                                    if (!row.IsSumOfQSTNull()) taxIn += row.SumOfQST;
                                    if (!row.IsSumOfQSTonGSTNull()) taxIn += row.SumOfQSTonGST;
                                    if (!row.IsSumOfGSTNull()) taxIn += row.SumOfGST;
                                    if (!row.IsSumOfPSTNull()) taxIn += row.SumOfPST;
                                    if (!row.IsSumOfPSTonGSTNull()) taxIn += row.SumOfPSTonGST;
                                }
                                else
                                {
                                    if (!row.IsSumOfSection1TaxNull()) taxIn += row.SumOfSection1Tax;
                                    if (!row.IsSumOfSection2TaxNull()) taxIn += row.SumOfSection2Tax;
                                }
                            }

                            AddRow(Categories.CostOfGoods, "Section 1", 0, section1, false);
                            AddRow(Categories.CostOfGoods, "Section 2", 0, section2, false);
                            
                            // Section 3 appears only when it has a nonzero total, while Sections 1
                            // and 2 are always listed.
                            if (section3 != 0)
                            {
                                AddRow(Categories.CostOfGoods, "Section 3", 0, section3, false);
                            }

                            AddRow(Categories.CostOfGoods, "Sales Tax", 0, taxIn, false);

                            foreach (ProfitAntLossExpensesRow er in dtExpenses.Rows)
                            {
                                if (!er.IsIncome)
                                {
                                    decimal amt = er.IsSumOfTotalAmtNull() ? 0 : Convert.ToDecimal(er.SumOfTotalAmt);
                                    AddRow(Categories.Expense, er.Name, 0, amt, true);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // EndLoadData runs even if a query or AddRow throws, so the table is not left in
                // load mode.
                dt.EndLoadData();
            }

            // Net income is every Income cell minus every Expense cell; empty cells count as
            // nothing. For example income rows of 1000 and 200 with expense rows of 300 and 50
            // give 850.
            decimal amounts = 0;

            foreach (DataRow row in dt.Rows)
            {
                if (row["Income"] != DBNull.Value)
                {
                    amounts += Convert.ToDecimal(row["Income"]);
                }

                if (row["Expense"] != DBNull.Value)
                {
                    amounts -= Convert.ToDecimal(row["Expense"]);
                }
            }

            edtNetIncome.EditValue = amounts;
            // A loss is drawn in the same configured color as the Expense column; otherwise the
            // default window text color is used.
            edtNetIncome.Properties.Appearance.ForeColor = amounts < 0 ?
                NORTENO.Properties.Settings.Default.ProfitAndLossExpenseFore : SystemColors.WindowText;

            // Rebuilding the rows collapses nothing by itself, so groups are expanded again to
            // keep every line visible after each refill.
            gvItems.ExpandAllGroups();
        }

        /// <summary>
        /// Opens the detail dialog modally for the row's Description, which for drill-down rows is
        /// the expense category name, over the current From and To range.
        /// </summary>
        private void DoDrilldown(DataRow row)
        {
            frmExpenseCategoryDetails frm = new frmExpenseCategoryDetails();
            frm.ExpenseCategory = row["Description"].ToString();
            frm.From = _dtFrom;
            frm.To = _dtTo;
            frm.ShowDialog(this);
        }

        /// <summary>
        /// Amounts of zero are left as DBNull so the cell shows blank and the net-income loop skips
        /// it. The Int16 category is stored in a string column, giving values "1" to "3" that the
        /// group-row painter converts back with Convert.ToInt16.
        /// </summary>
        private void AddRow(Int16 category, string description,
            decimal income, decimal expense, bool allowDrillDown)
        {
            DataRow row = (gcItems.DataSource as DataTable).NewRow();
            row["Category"] = category;
            row["Description"] = description;

            if (income != 0)
            {
                row["Income"] = income;
            }
                
            if (expense != 0)
            {
                row["Expense"] = expense;
            }
            
            row["AllowDrillDown"] = allowDrillDown;
            (gcItems.DataSource as DataTable).Rows.Add(row);
        }

        #endregion
        
        #region Prepare

        /// <summary>
        /// Column names must match the FieldName of the grid columns set in InitializeComponent.
        /// AllowDrillDown has no grid column and is read only by the click and menu handlers.
        /// </summary>
        private void PrepareDataSource()
        {
            DataTable dt = null;

            try
            {
                dt = new DataTable();
                dt.Columns.Add("Category", typeof(string));
                dt.Columns.Add("Description", typeof(string));
                dt.Columns.Add("Income", typeof(decimal));
                dt.Columns.Add("Expense", typeof(decimal));
                dt.Columns.Add("AllowDrillDown", typeof(bool));
                gcItems.DataSource = dt;
            }
            finally
            {
                dt = null;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Regrouping collapses groups in the grid, so every group is expanded again as soon as
        /// grouping ends.
        /// </summary>
        private void gvItems_EndGrouping(object sender, EventArgs e)
        {
            try
            {
                (sender as GridView).ExpandAllGroups();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "gvItems_EndGrouping");
            }
        }
        
        /// <summary>
        /// Replaces the default group-row text with only the category caption. The background is
        /// filled first, the caption is drawn 4 pixels in from the left, and Handled stops the grid
        /// from drawing its own text on top.
        /// </summary>
        private void gvItems_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            try
            {
                GridView view = sender as GridView;
                GridGroupRowInfo info = e.Info as GridGroupRowInfo;
                Rectangle rectValue = e.Bounds;
                rectValue.X += 4;

                e.Graphics.FillRectangle(e.Appearance.GetBackBrush(e.Cache), info.DataBounds);

                // The group value is the stored category string, converted back to Int16 to find
                // its caption.
                string groupValue = _categoryMap[Convert.ToInt16(view.GetGroupRowValue(e.RowHandle))];
                if (groupValue == null) groupValue = string.Empty;
                
                e.Appearance.DrawString(e.Cache, groupValue, rectValue,
                    e.Appearance.GetForeBrush(e.Cache));

                e.Handled = true;
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "gvItems_CustomDrawGroupRow");
            }
        }
        
        /// <summary>
        /// The data table has to be created and bound before Fill, which writes into it.
        /// </summary>
        private void frmProfitAndLoss_Load(object sender, EventArgs e)
        {
            try
            {
                NortenoApp.AdjustSizeForDpi(this);
                btnClose.Image = NortenoApp.GetImage((int)eButtonImages.Close, "ButtonImages.png");
                btnPrint.Image = NortenoApp.GetImage((int)eButtonImages.Print, "ButtonImages.png");
                PrepareDataSource();
                Fill();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "frmProfitAndLoss_Load");
            }
        }

        /// <summary>
        /// Right-aligns Description text and colors every Expense cell with the configured expense
        /// color.
        /// </summary>
        private void gvItems_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                if (e.Column == colDescription)
                {
                    e.Appearance.TextOptions.HAlignment =
                        DevExpress.Utils.HorzAlignment.Far;
                }

                if (e.Column == colExpense)
                {
                    e.Appearance.ForeColor = NORTENO.Properties.Settings.Default.ProfitAndLossExpenseFore;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "gvItems_RowCellStyle");
            }
        }
        
        private void edtFrom_Leave(object sender, EventArgs e)
        {
        }
        
        private void edtTo_Leave(object sender, EventArgs e)
        {
        }


        private void edtFrom_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
        }
        
        private void edtTo_CloseUp(object sender, DevExpress.XtraEditors.Controls.CloseUpEventArgs e)
        {
        }
        
        /// <summary>
        /// Only a double-click acts, and only on a data row whose AllowDrillDown flag is true, so
        /// the fixed sales and cost lines never open the dialog.
        /// </summary>
        private void gvItems_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                if (e.Clicks == 2)
                {
                    DataRow row = gvItems.GetDataRow(e.RowHandle);
                    if (row != null && Convert.ToBoolean(row["AllowDrillDown"]))
                    {
                        DoDrilldown(row);
                    }
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "gvItems_RowClick");
            }
        }
        
        /// <summary>
        /// Shows the form's own context menu instead of the grid's built-in menu, and only over a
        /// row; elsewhere e.Allow is cleared so no menu appears.
        /// </summary>
        private void gvItems_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            GridView view = sender as GridView;
            GridHitInfo hi = view.CalcHitInfo(e.Point);

            try
            {
                if (hi.InRow)
                {
                    // Focusing the clicked row is what lets miDrillDown_Click find it through
                    // FocusedRowHandle.
                    view.FocusedRowHandle = hi.RowHandle;
                    DataRow row = gvItems.GetDataRow(hi.RowHandle);
                    // The menu item is disabled rather than hidden for rows without drill-down and
                    // for handles that have no data row.
                    miDrillDown.Enabled = row != null && Convert.ToBoolean(row["AllowDrillDown"]);
                    contextMenu.Show(view.GridControl, e.Point);
                }
                else
                {
                    e.Allow = false;
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "gvItems_ShowGridMenu");
            }
        }
        
        private void miDrillDown_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts on the row focused when the context menu opened.
                DataRow row = gvItems.GetDataRow(gvItems.FocusedRowHandle);
                if (row != null)
                {
                    this.DoDrilldown(row);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "miDrillDown_Click");
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            rptProfitAndLoss rpt = null;

            try
            {
                if (gcItems.DataSource != null)
                {
                    rpt = new rptProfitAndLoss();
                    // The report gets the bound table plus the date editors' displayed text, not
                    // the _dtFrom and _dtTo fields.
                    rpt.SetDatasource(gcItems.DataSource as DataTable, edtFrom.Text, edtTo.Text);
                    rpt.Print();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "btnPrint_Click");
            }
        }

        /// <summary>
        /// Refills only when ChangeFromDate reports a real change, which also moves To forward if
        /// needed.
        /// </summary>
        private void edtFrom_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.ChangeFromDate(edtFrom.DateTime))
                {
                    this.Fill();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "edtFrom_EditValueChanged");
            }
        }

        /// <summary>
        /// Refills only when ChangeToDate reports a real change, which also moves From back if
        /// needed.
        /// </summary>
        private void edtTo_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.ChangeToDate(edtTo.DateTime))
                {
                    this.Fill();
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, this.Name, "edtTo_EditValueChanged");
            }
        }
        
        private void frmProfitAndLoss_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Opens the help topic identified by the given topic number for this form.
            NortenoApp.ShowHelpTopic(this, 27700);
        }

        #endregion
    }
}
