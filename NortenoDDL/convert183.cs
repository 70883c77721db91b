/*
 * Brings the order, customer and customer_extras tables to the version 183 layout by adding four
 * missing columns and resizing two existing name columns to Text(25). Each change is its own ALTER
 * TABLE on the caller's connection and transaction. Each is guarded by a DoesColumnExist check
 * against the refreshed schema view. Any failure becomes a ConvertException tagged with version
 * 183.
 */
using System;
using System.Data.OleDb;

namespace NortenoDDL
{
	class Convert183
	{
		private struct Tables
		{
            /// <summary>
            /// ORDER is an SQL reserved word, so statements on this table wrap it in brackets.
            /// </summary>
            public const string order = "order";
            public const string customer = "customer";
            public const string customer_extras = "customer_extras";
		}

		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn , OleDbTransaction transaction)
		{
            string sqlCmd = string.Empty;
            try
            {
                // Refreshes the schema view so the existence checks read the file's current
                // columns.
                adox.Refresh();

                if (!adox.DoesColumnExist(Tables.order, "AdditionalDiscountAmt"))
                {
                    sqlCmd = "ALTER TABLE [" + Tables.order + "] ADD AdditionalDiscountAmt Currency";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                // Unlike the additions, this runs whenever the column exists, so LastName is set
                // to Text(25) on every pass; the check only keeps the statement from running on a
                // file without the column.
                if (adox.DoesColumnExist(Tables.customer, "LastName"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.customer + " Alter column LastName Text(25)";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
    			
                if (adox.DoesColumnExist(Tables.customer, "FirstName"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.customer + " Alter column FirstName Text(25)";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.customer_extras, "SecondEmail"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.customer_extras + " ADD SecondEmail Text(75)";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.order, "IdInvoice"))
                {
                    // LONG is the 32-bit integer column type in Jet SQL.
                    sqlCmd = "ALTER TABLE [" + Tables.order + "] ADD IdInvoice LONG";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }


                if (!adox.DoesColumnExist(Tables.customer_extras, "ImageLink"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.customer_extras + " ADD ImageLink Text(200)";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

            }
            catch (Exception)
            {
                // The caught exception is not kept; callers see only this message with its version
                // tag.
                throw new ConvertException("The data file conversion failed.{Version.183}. You should call Northgate Data Systems for assistance");
            }
		}
	}
}
