/*
 * Removes from a table of candidate updates every row that cannot be installed automatically, and
 * records installed updates in the PusHistory table. FilterProductUpdates loads the whole history
 * through the given connection and uses CanUpdateInstalled to judge each row. The rows it judges
 * must have FullForm, PusId and UpdateDescription columns. AddHistory writes one new history row
 * through the same kind of adapter.
 */
using System;
using LorleRen.Tools;
using System.Data;
using VELDERIA.DataSets;

namespace VELDERIA.Classes
{
    public class ProductUpdate
    {
        #region Public Methods

        public static void FilterProductUpdates(NortenoDbConnection conn, DataTable dt)
        {
            foreach (DataColumn dc in dt.Columns)
            {
                // Writes each column's name and type to the console before filtering.
                Console.WriteLine("{0} : {1}", dc.ColumnName, dc.DataType);
            }

            using (dsProduct.PusHistoryDataTable tblHistory = new VELDERIA.DataSets.dsProduct.PusHistoryDataTable())
            {
                using (VELDERIA.DataSets.dsProductTableAdapters.PusHistoryTableAdapter ta = new VELDERIA.DataSets.dsProductTableAdapters.PusHistoryTableAdapter())
                {
                    ta.Connection = conn;
                    ta.Fill(tblHistory);
                }

                // Remove updates that cannot be installed
                foreach (DataRow dr in dt.Rows)
                {
                    // A rejected row is only marked as deleted here. The AcceptChanges call after
                    // the loop removes it from the table for good and commits the state of every
                    // remaining row.
                    if (!CanUpdateInstalled(tblHistory, dr))
                        dr.Delete();
                }
            }

            dt.AcceptChanges();
        }

        private static bool CanUpdateInstalled(dsProduct.PusHistoryDataTable tblHistory, DataRow rowUpdate)
        {
            // Rejects a row when FullForm is true, when PusId is null or empty, or when PusId
            // matches a history Id, ignoring case. Only a row that passes all three checks returns
            // true.
            object obj = rowUpdate["FullForm"];
            
            // Cannot update with full form (must be manually installed)
            if (!Convert.IsDBNull(obj) && Convert.ToBoolean(obj))
                return false;
            
            // Look for given update and compare id
            string updateId = string.Empty;
            if (!Convert.IsDBNull(rowUpdate["PusId"]))
            {
                updateId = rowUpdate["PusId"].ToString();
            }

            if (updateId.Length == 0)
                return false;

            // Loop for same id
            foreach (dsProduct.PusHistoryRow r in tblHistory.Rows)
            {
                // Matching Id - cannot update
                if (string.Compare(r.Id, updateId, true) == 0)
                {
                    Console.WriteLine("Already installed: {0} {1}", rowUpdate["PusId"], rowUpdate["UpdateDescription"]);
                    return false;
                }
            }
            // Update if all criteria above are satisfied
            return true;
        }

        public static void AddHistory(NortenoDbConnection conn, string id, string description)
        {
            using (dsProduct.PusHistoryDataTable tblHistory = new VELDERIA.DataSets.dsProduct.PusHistoryDataTable())
            {
                using (VELDERIA.DataSets.dsProductTableAdapters.PusHistoryTableAdapter ta = new VELDERIA.DataSets.dsProductTableAdapters.PusHistoryTableAdapter())
                {
                    ta.Connection = conn;

                    // The new row is added with Installed set to false and the current local time,
                    // and the adapter's Update writes it through the given connection.
                    dsProduct.PusHistoryRow drHistory = tblHistory.NewPusHistoryRow();

                    drHistory.Id = id;
                    drHistory.Date = DateTime.Now;
                    drHistory.Description = description;
                    drHistory.Installed = false;

                    tblHistory.Rows.Add(drHistory);

                    ta.Update(tblHistory);
                }
            }
        }
        #endregion
    }
}
