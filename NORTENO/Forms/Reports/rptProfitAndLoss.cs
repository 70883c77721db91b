using System;
using System.Data;
using System.Linq;

namespace NORTENO.Forms.Reports
{
    /// <summary>
    /// The profit and loss statement as the window shows it: income, cost of goods and expenses
    /// for the period, each under its heading, and the net income.
    /// </summary>
    public class rptProfitAndLoss : rptDataList
    {
        public rptProfitAndLoss()
        {
            AddColumn("Heading", "", 150F, null);
            AddColumn("Description", "Description", 300F, null);
            AddColumn("Income", "Income", 125F, "{0:c}");
            AddColumn("Expense", "Expense", 125F, "{0:c}");
            DisplayName = "Profit and Loss";
        }

        /// <summary>
        /// Takes the statement's rows (Category 1 income, 2 cost of goods, 3 expense) and the
        /// period's dates as shown.
        /// </summary>
        public void SetDatasource(DataTable table, string from, string to)
        {
            DataTable lines = new DataTable("Lines");
            lines.Columns.Add("Heading", typeof(string));
            lines.Columns.Add("Description", typeof(string));
            lines.Columns.Add("Income", typeof(decimal));
            lines.Columns.Add("Expense", typeof(decimal));
            decimal net = 0;
            string last = null;
            // Grouped by category; within one the rows keep the statement's order.
            foreach (DataRow row in table.Rows.Cast<DataRow>().OrderBy(r => r["Category"].ToString()))
            {
                string category = row["Category"].ToString();
                string heading = category == last ? string.Empty
                    : category == "1" ? "Income" : category == "2" ? "Cost of Goods" : "Expense";
                last = category;
                lines.Rows.Add(heading, row["Description"], row["Income"], row["Expense"]);
                if (row["Income"] != DBNull.Value)
                    net += Convert.ToDecimal(row["Income"]);
                if (row["Expense"] != DBNull.Value)
                    net -= Convert.ToDecimal(row["Expense"]);
            }
            SetDatasource("Profit and Loss", from + " - " + to, string.Format("Net Income: {0:c}", net), lines);
        }
    }
}
