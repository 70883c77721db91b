using System;
using System.Configuration;
using System.Data.OleDb;
using System.Text.RegularExpressions;

namespace NortenoDDL
{
	/// <summary>
	/// Adds to every table of the file each column of its version-190 definition (the tbl texts of
	/// the settings) that it still lacks. Verify afterwards adds the missing tables, keys, indexes
	/// and queries, but no columns.
	/// </summary>
	public class Convert189
	{
		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
		{
			try
			{
				adox.Refresh();

				progress.UpdateCurrentProgress(Properties.Settings.Default.Properties.Count);
				foreach (SettingsProperty property in Properties.Settings.Default.Properties)
				{
					Match table = Regex.Match((string)Properties.Settings.Default[property.Name], @"^CREATE TABLE \[(\w+)\] \((.*)\)\s*$", RegexOptions.Singleline);
					if (property.Name.StartsWith("tbl") && table.Success && adox.DoesTableExist(table.Groups[1].Value))
					{
						foreach (string column in table.Groups[2].Value.Split(','))
						{
							string name = column.Trim().Split(' ')[0].Trim('[', ']');
							if (!adox.DoesColumnExist(table.Groups[1].Value, name))
							{
								using (OleDbCommand command = new OleDbCommand(string.Format("ALTER TABLE [{0}] ADD {1}", table.Groups[1].Value, column.Trim()), conn, transaction))
								{
									command.ExecuteNonQuery();
								}
							}
						}
					}
					progress.PerformCurrentStep("Converting ...");
				}
			}
			catch
			{
				throw new ConvertException("The data file conversion failed.{Version.189}. You should call Harborlight Apps for assistance");
			}
		}
	}
}
