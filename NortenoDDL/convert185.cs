/*
 * Upgrades a data file to version 185 in three phases inside the caller's transaction. First it
 * adds an autonumber key column (Id or IdRecord) to each of thirteen tables that lack one. Next it
 * strips times and repairs pre-1900 years in eight date fields, then removes rows with Id 0 from
 * category and product_group after detaching products from them. Progress is reported once per
 * key-column check, DateTimeFixup does the date work with two UPDATEs per field, and any failure
 * is replaced by a ConvertException tagged with version 185.
 */
using System;
using System.Data;
using System.Data.OleDb;
using LorleRen;

namespace NortenoDDL
{
	class Convert185
	{
		/// <summary>
		/// Table names used in the statements below; the constant name and its value differ in
		/// several cases, e.g. InvoiceDetail holds "invoice_item".
		/// </summary>
		private struct Tables
		{
			public const string Info = "info";
            public const string Customer = "customer";
            public const string CustomerFavorites = "customer_favorites";
            public const string DepositDetails = "deposit_details";
            public const string ExpenseDetails = "expense_detail";
            public const string TripSegments = "trip_segment";
            public const string ListViewColumns = "listview_columns";
            public const string ProductCollection = "product_collection";
            public const string ProductSets = "product_sets";
            public const string PusHistory = "pus_history";
            public const string InvoiceDetail = "invoice_item";
            public const string OrderDetail = "order_detail";
            public const string ExchangeDetail = "exchange_detail";
            public const string StarTrackingRecruits = "star_tracking_recruits";
		}

		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn , OleDbTransaction transaction)
		{
			try
			{
				// Refreshes the schema view before the column and table existence checks.
				adox.Refresh();

                // 13 equals the number of PerformCurrentStep calls that follow, one before each
                // key-column check.
                progress.UpdateCurrentProgress(13);
                progress.PerformCurrentStep( "Converting ...");

                string sqlCmd;
                OleDbCommand cmd;

                if (!adox.DoesColumnExist(Tables.Info, "Id"))
                {
                    // COUNTER is the Jet SQL autonumber type, so the new column's values are
                    // filled by the database engine rather than by this code.
                    sqlCmd = "ALTER TABLE [" + Tables.Info + "] ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                
                }

                // Each step is reported whether or not the column is added, so the progress
                // advances the same way on every file.
                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.CustomerFavorites, "Id"))
                {
                    sqlCmd = "ALTER TABLE [" + Tables.CustomerFavorites + "] ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.DepositDetails, "Id"))
                {
                    sqlCmd = "ALTER TABLE [" + Tables.DepositDetails + "] ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.ExpenseDetails, "Id"))
                {
                    // From here most table names are written without brackets; brackets are needed
                    // only for reserved words.
                    sqlCmd = "ALTER TABLE " + Tables.ExpenseDetails + " ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.TripSegments, "Id"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.TripSegments + " ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.ListViewColumns, "Id"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.ListViewColumns + " ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.ProductCollection, "Id"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.ProductCollection + " ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.ProductSets, "Id"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.ProductSets + " ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                // These four tables get their key under the name IdRecord rather than Id.
                if (!adox.DoesColumnExist(Tables.PusHistory, "IdRecord"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.PusHistory + " ADD IdRecord COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep( "Converting ...");
                if (!adox.DoesColumnExist(Tables.InvoiceDetail, "IdRecord"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.InvoiceDetail + " ADD IdRecord COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep("Converting ...");
                if (!adox.DoesColumnExist(Tables.OrderDetail, "IdRecord"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.OrderDetail + " ADD IdRecord COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep("Converting ...");
                if (!adox.DoesColumnExist(Tables.ExchangeDetail, "IdRecord"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.ExchangeDetail + " ADD IdRecord COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                progress.PerformCurrentStep("Converting ...");
                if (!adox.DoesColumnExist(Tables.StarTrackingRecruits, "Id"))
                {
                    sqlCmd = "ALTER TABLE [" + Tables.StarTrackingRecruits + "] ADD Id COUNTER";
                    using (cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }


                // Date cleanup covers seven customer date fields plus weekly_recap.Date;
                // DateTimeFixup applies the same two rules to each.
                DateTimeFixup(Tables.Customer, "LastContact", conn, transaction);
                DateTimeFixup(Tables.Customer, "FollowUp", conn, transaction);
                DateTimeFixup(Tables.Customer, "ClientASOF", conn, transaction);
                DateTimeFixup(Tables.Customer, "Birthday", conn, transaction);
                DateTimeFixup(Tables.Customer, "Anniversary", conn, transaction);
                DateTimeFixup(Tables.Customer, "SpouseBirthday", conn, transaction);
                DateTimeFixup(Tables.Customer, "AddressLastChg", conn, transaction);
                DateTimeFixup("weekly_recap", "Date", conn, transaction);
                
                // The product cleanup runs only when the product table exists; files without it go
                // straight to the product_group step.
                if (adox.DoesTableExist("product"))
                {
                    // fixup IdGroup
                    using (cmd = new OleDbCommand("UPDATE product SET IdGroup = NULL WHERE IdGroup = 0", conn, transaction))
                    {
                        // Products pointing at group 0 are detached first, so deleting
                        // product_group row 0 further down leaves no product referring to it.
                        cmd.ExecuteNonQuery();
                    }

                    // remove the category where id=0, only if no products use it
                    {
                        // count stays 0 if the query returns null or DBNull, which lets the delete
                        // below proceed.
                        int count = 0;
                        using (cmd = new OleDbCommand("SELECT COUNT(*) FROM product WHERE IdCategory = 0", conn, transaction))
                        {
                            object val = cmd.ExecuteScalar();
                            if (null != val && false == System.Convert.IsDBNull(val))
                                count = System.Convert.ToInt32(val);
                        }
                        // Category 0 is deleted only when no product uses it and the category
                        // table exists; with 3 products on IdCategory 0 the row is kept.
                        if (0 == count && adox.DoesTableExist("category"))
                        {
                            using (cmd = new OleDbCommand("DELETE FROM [category] WHERE Id = 0", conn, transaction))
                            {
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }

                }

                // This check does not depend on the product table, so group 0 is deleted even when
                // product is absent.
                if (adox.DoesTableExist("product_group"))
                {
                    // remove the group where id=0
                    using (cmd = new OleDbCommand("DELETE FROM [product_group] WHERE Id = 0", conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
			}
			catch (Exception)
			{
				// Every failure, including one from DateTimeFixup, surfaces as this message; the
				// original exception is not passed on.
				throw new ConvertException("The data file conversion failed.{Version.185}. You should call Northgate Data Systems for assistance");
			}
		}

        #region DateTimeFixup

        /// <summary>
        /// Normalises one date field in place with two UPDATEs on the given transaction. The table
        /// and field must exist. The table name goes into the SQL without brackets and the field
        /// name inside them.
        /// </summary>
        private static void DateTimeFixup(string tablename, string fieldname, OleDbConnection conn, OleDbTransaction transaction)
        {
            // Drops the time of day. A value at hour 10, minute 30 matches the test, and
            // DateSerial rebuilds it from year, month and day only, giving 00:00 on the same day.
            // Values whose only non-zero time part is seconds do not match and keep their time.
            string sqlCmd = string.Format("UPDATE {0} SET [{1}] = DateSerial(Year([{1}]), Month([{1}]), Day([{1}])) WHERE [{1}] IS NOT NULL AND (Hour([{1}]) > 0 OR Minute([{1}]) > 0)", tablename, fieldname);
            using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
            {
                cmd.ExecuteNonQuery();
            }

            // Years below 1900 are replaced with 2000 while month and day are kept, so year 1850,
            // month 7, day 4 becomes year 2000, month 7, day 4. This runs after the time strip, so
            // it sees values already truncated to the day.
            sqlCmd = string.Format("UPDATE {0} SET [{1}] = DateSerial(2000, Month([{1}]), Day([{1}])) WHERE [{1}] IS NOT NULL AND Year([{1}]) < 1900", tablename, fieldname);
            using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
            {
                cmd.ExecuteNonQuery();
            }
        }


        #endregion

    }
}
