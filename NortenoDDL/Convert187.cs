/*
 * Reshapes the appointment table inside the caller's transaction, and does nothing when the file
 * has no such table. It first adds each column of _columns that the table lacks. Then, while the
 * old Date column remains, it copies every row's Date, with its HHMM Start and End, into
 * StartTime, EndTime, AllDay and ModifiedDate, and drops Date, Start and End. Any failure becomes
 * a ConvertException naming version 187.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace NortenoDDL
{
	/// <summary>
	/// Gives appointment its calendar shape: StartTime and EndTime in place of Date with its Start and
	/// End times (HHMM numbers, 0 to 2359 meaning all day), and the columns of calendar
	/// synchronisation. Convert has deleted the appointments older than 2008 before this step.
	/// </summary>
	public class Convert187
	{
		private const string Appointment = "appointment";

		/// <summary>
		/// Each entry is a name and a Jet type joined by one space; Convert splits on that space,
		/// so a type must not contain one.
		/// </summary>
		private static readonly string[] _columns =
		{
			"StartTime DATETIME", "EndTime DATETIME", "AllDay BIT", "Location TEXT(100)", "ModifiedDate DATETIME",
			"Privacy INT", "RecurrenceInfo MEMO", "Sync BIT", "SyncId TEXT(50)", "Type INT"
		};

		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
		{
			try
			{
				adox.Refresh();
				if (!adox.DoesTableExist(Appointment))
					return;

				foreach (string column in _columns)
				{
					if (!adox.DoesColumnExist(Appointment, column.Split(' ')[0]))
					{
						using (OleDbCommand command = new OleDbCommand(string.Format("ALTER TABLE [{0}] ADD [{1}] {2}", Appointment, column.Split(' ')[0], column.Split(' ')[1]), conn, transaction))
						{
							command.ExecuteNonQuery();
						}
					}
				}

				// The old columns are read, carried over and dropped only while they still exist.
				if (adox.DoesColumnExist(Appointment, "Date"))
				{
					DataTable appointments = new DataTable();
					using (OleDbCommand command = new OleDbCommand("SELECT [Id], [Date], [Start], [End] FROM [appointment]", conn, transaction))
					using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
					{
						adapter.Fill(appointments);
					}

					progress.UpdateCurrentProgress(appointments.Rows.Count);
					foreach (DataRow row in appointments.Rows)
					{
						// The time part of Date is dropped. Start 930 and End 1745 give 09:30 and
						// 17:45 that day; a null Start counts as 0, midnight, and a null End takes
						// Start's value.
						DateTime date = System.Convert.ToDateTime(row["Date"]).Date;
						int start = row.IsNull("Start") ? 0 : System.Convert.ToInt32(row["Start"]);
						int end = row.IsNull("End") ? start : System.Convert.ToInt32(row["End"]);
						using (OleDbCommand command = new OleDbCommand("UPDATE [appointment] SET [StartTime] = @StartTime, [EndTime] = @EndTime, [AllDay] = @AllDay, [ModifiedDate] = @ModifiedDate WHERE [Id] = @Id", conn, transaction))
						{
							command.Parameters.AddWithValue("StartTime", date.AddHours(start / 100).AddMinutes(start % 100));
							command.Parameters.AddWithValue("EndTime", date.AddHours(end / 100).AddMinutes(end % 100));
							// Only the exact pair 0 and 2359 marks the row all day.
							command.Parameters.AddWithValue("AllDay", start == 0 && end == 2359);
							command.Parameters.AddWithValue("ModifiedDate", DateTime.Now);
							command.Parameters.AddWithValue("Id", row["Id"]);
							command.ExecuteNonQuery();
						}
						progress.PerformCurrentStep("Converting ...");
					}

					// Dropped after the loop, since the rows were read into memory first; with
					// Date gone, a rerun skips this whole block.
					foreach (string column in new string[] { "Date", "Start", "End" })
					{
						using (OleDbCommand command = new OleDbCommand(string.Format("ALTER TABLE [{0}] DROP COLUMN [{1}]", Appointment, column), conn, transaction))
						{
							command.ExecuteNonQuery();
						}
					}
				}
			}
			catch
			{
				throw new ConvertException("The data file conversion failed.{Version.187}. You should call Harborlight Apps for assistance");
			}
		}
	}
}
