/*
 * Adds four Yes/No (bit) columns to skin_care_profiles if they are missing. It uses one combined
 * ALTER TABLE on the caller's connection and transaction, after refreshing the schema view. Any
 * failure is rethrown as a ConvertException tagged with version 184.
 */
using System;
using System.Data.OleDb;
using LorleRen;

namespace NortenoDDL
{
	class Convert184
	{
		private struct Tables
		{
            public const string skin_care_profiles = "skin_care_profiles";
		}

		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn , OleDbTransaction transaction)
		{
			try
			{
				adox.Refresh();

                string alterSql = string.Empty;
                string sqlCmd;
                OleDbCommand cmd;

                if (!adox.DoesColumnExist(Tables.skin_care_profiles, "Botanical"))
                {
                    // Each definition starts with a space and later ones get a leading comma, so
                    // with Botanical and IntQ21 missing the list is " Botanical bit, IntQ21 bit".
                    alterSql += (alterSql.Length > 0 ? "," : string.Empty) + " Botanical bit";
                }

                if (!adox.DoesColumnExist(Tables.skin_care_profiles, "IntQ19"))
                {
                    alterSql += (alterSql.Length > 0 ? "," : string.Empty) + " IntQ19 bit";
                }

                if (!adox.DoesColumnExist(Tables.skin_care_profiles, "IntQ20"))
                {
                    alterSql += (alterSql.Length > 0 ? "," : string.Empty) + " IntQ20 bit";
                }

                if (!adox.DoesColumnExist(Tables.skin_care_profiles, "IntQ21"))
                {
                    alterSql += (alterSql.Length > 0 ? "," : string.Empty) + " IntQ21 bit";
                }


                // Skipped when all four columns already exist.
                if (alterSql.Length > 0)
                {
                    // No space follows ADD because the list already begins with one.
                    sqlCmd = "ALTER TABLE [" + Tables.skin_care_profiles + "] ADD" + alterSql;
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
			}
			catch (Exception)
			{
				throw new ConvertException("The data file conversion failed.{Version.184}. You should call Northgate Data Systems for assistance");
			}
		}
	}
}
