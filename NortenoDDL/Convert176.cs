using System;
using System.Data.OleDb;

namespace NortenoDDL
{
	/// <summary>
	/// Drops the Time text of audit_inventory, which the 175 step folded into Date; the index that
	/// held Date and Time together is dropped before the steps run.
	/// </summary>
	public class Convert176
	{
		public static void Convert(AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
		{
			try
			{
				adox.Refresh();

				if (adox.DoesColumnExist("audit_inventory", "Time"))
				{
					using (OleDbCommand command = new OleDbCommand("ALTER TABLE [audit_inventory] DROP COLUMN [Time]", conn, transaction))
					{
						command.ExecuteNonQuery();
					}
				}
			}
			catch
			{
				throw new ConvertException("The data file conversion failed.{Version.176}. You should call Harborlight Apps for assistance");
			}
		}
	}
}
