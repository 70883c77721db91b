/*
 * Reads the most recently used vehicle from the trip log through a typed table adapter, returning
 * an empty string when the query yields null or DBNull.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
namespace VELDERIA.Classes
{
    public class TripLog
    {
        public static string GetLastUsedVehicle(NortenoDbConnection conn)
        {
            using (DataSets.dsExpensesTableAdapters.TripLogTableAdapter t = new VELDERIA.DataSets.dsExpensesTableAdapters.TripLogTableAdapter())
            {
                t.Connection = conn;
                object o = t.GetLastUsedVehicle();
                if (o != null && !Convert.IsDBNull(o)) return o.ToString();
                return String.Empty;
            }
        }
    }
}
