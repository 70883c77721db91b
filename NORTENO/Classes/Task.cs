using System;
using System.Data.OleDb;
using VELDERIA.Classes;

namespace NORTENO.Classes
{
    /// <summary>
    /// Deletes action items (the task table): one item, a whole repeating series, or the part of a
    /// series from a date on.
    /// </summary>
    public static class Task
    {
        public static void DeleteById(int id)
        {
            Execute("DELETE FROM task WHERE Id = ?", id, null);
        }

        public static void DeleteByRepeatId(int repeatId)
        {
            Execute("DELETE FROM task WHERE IdRepeat = ?", repeatId, null);
        }

        /// <summary>
        /// Deletes the items of the series that start on or after the given date; earlier ones stay.
        /// </summary>
        public static void DeleteFutureTasks(int repeatId, DateTime startDate)
        {
            Execute("DELETE FROM task WHERE IdRepeat = ? AND StartDate >= ?", repeatId, startDate.Date);
        }

        private static void Execute(string sql, int id, DateTime? date)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                {
                    cmd.Parameters.AddWithValue("@Id", id);
                    if (date.HasValue)
                        cmd.Parameters.AddWithValue("@StartDate", date.Value);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
