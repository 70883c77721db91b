/*
 * Shifts each audit_inventory Date forward by the hours and minutes held in the text Time column,
 * inside the caller's transaction, and reports any failure as a ConvertException.
 */
using System;
using System.Linq;
using System.Data.OleDb;

namespace NortenoDDL
{
    public class Convert175
    {
        public static void Convert(OleDbConnection conn, OleDbTransaction transaction)
        {
            string strCommand = string.Empty;
            try
            {
                using (OleDbCommand command = new OleDbCommand("Select count(*) as [count] from [audit_inventory]", conn, transaction))
                {
                    object result = command.ExecuteScalar();
                    // The update is only attempted when the count query returns a non-null value
                    // above zero, so an empty table is left untouched.
                    if (!System.Convert.IsDBNull(result) && System.Convert.ToInt32(result) > 0)
                    {
                        // 'n' is the minutes unit for Access DATEADD; Time "09:30" gives 9 * 60 +
                        // 30 = 570 minutes added to Date, and rows with a shorter Time are
                        // skipped.
                        strCommand = "UPDATE [audit_inventory] SET [Date] = DATEADD('n', (CINT(LEFT([Time], 2)) * 60) + CINT(RIGHT([Time], 2)), [Date]) WHERE [Date] IS NOT NULL AND LEN([Time]) >= 4";
                        using (OleDbCommand cmdTimeUpdate = new OleDbCommand(strCommand, conn, transaction))
                        {
                            cmdTimeUpdate.ExecuteNonQuery();
                        }
                    }
                }
            }
            catch
            {
                // Every exception, including the original message, is replaced by this one.
                throw new ConvertException("The data file conversion failed.{Version.175}. You should call Harborlight Apps for assistance");
            }
        }
    }
}
