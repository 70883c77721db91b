using System;
using System.Data.OleDb;

namespace NortenoDDL
{
	/// <summary>
	/// Links appointments to the calendars of google_calendars (the table itself, and the relation,
	/// come from Verify).
	/// </summary>
	public class Convert188
	{
		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
		{
			try
			{
				adox.Refresh();

				if (adox.DoesTableExist("appointment") && !adox.DoesColumnExist("appointment", "IdGoogleCalendar"))
				{
					using (OleDbCommand command = new OleDbCommand("ALTER TABLE [appointment] ADD [IdGoogleCalendar] INT", conn, transaction))
					{
						command.ExecuteNonQuery();
					}
				}
			}
			catch
			{
				throw new ConvertException("The data file conversion failed.{Version.188}. You should call Harborlight Apps for assistance");
			}
		}
	}
}
