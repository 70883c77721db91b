/*
 * Adds two text columns to customer_extras and five to account when they are missing, so the step
 * can run against a file that already has some of them. For each table it gathers the missing
 * column definitions into one comma-separated list. It then issues a single ALTER TABLE ... ADD on
 * the caller's connection and transaction, after refreshing the AdoxHelper schema view. Any
 * failure is replaced by a ConvertException tagged with version 182.
 */
using System;
using System.Data.OleDb;

namespace NortenoDDL
{
	class Convert182
	{
		/// <summary>
		/// Table names used to build the ALTER TABLE statements.
		/// </summary>
		private struct Tables
		{
            public const string customer_extras = "customer_extras";
            public const string account = "account";
		}

		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn , OleDbTransaction transaction)
		{
            string alterSql = string.Empty;
            try
            {
                // Reloads the schema view before the existence checks below rely on it.
                adox.Refresh();
				// add some columns on customer_extras
				if (!adox.DoesColumnExist(Tables.customer_extras, "CustomerGuid"))
				{
					// A comma goes only before the second and later definitions; with both columns
					// missing the list becomes " CustomerGuid Text(50), ProtectPayPayerId
					// Text(50)".
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " CustomerGuid Text(50)";
				}
				if (!adox.DoesColumnExist(Tables.customer_extras, "ProtectPayPayerId"))
				{
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " ProtectPayPayerId Text(50)";
				}
                // An empty list means every column is already present, so no statement runs.
                if (alterSql.Length > 0)
                {
                    using (OleDbCommand cmd = new OleDbCommand("ALTER TABLE " + Tables.customer_extras + " ADD " + alterSql, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
				// Cleared so the account list does not carry over the customer_extras definitions.
				alterSql = string.Empty;
				// add some columns on account
				if (!adox.DoesColumnExist(Tables.account, "AuthorizationCode"))
				{
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " AuthorizationCode Text(50)";
				}
				if (!adox.DoesColumnExist(Tables.account, "TransactionHistoryId"))
				{
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " TransactionHistoryId Text(50)";
				}
				if (!adox.DoesColumnExist(Tables.account, "TransactionId"))
				{
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " TransactionId Text(50)";
				}
				if (!adox.DoesColumnExist(Tables.account, "Response"))
				{
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " Response Text(50)";
				}
				if (!adox.DoesColumnExist(Tables.account, "AccountNumber"))
				{
					if (alterSql.Length > 0) alterSql += ",";
					alterSql += " AccountNumber Text(50)";
				}
                if (alterSql.Length > 0)
                {
                    using (OleDbCommand cmd = new OleDbCommand("ALTER TABLE " + Tables.account + " ADD " + alterSql, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            catch (Exception)
            {
                throw new ConvertException("The data file conversion failed.{Version.182}. You should call Northgate Data Systems for assistance");
            }
            finally
            {
                alterSql = string.Empty;
            }
		}
	}
}
