/*
 * Upgrades an Access data file schema in one pass inside the caller's transaction: it trims
 * unit_orders dates, widens or adds customer, invoice, trip, return and expense columns, creates
 * missing tables from DDL text held in application settings, renumbers invoice claim types, and
 * moves per-customer product columns into a new customer_profiles table. Most steps first ask the
 * AdoxHelper whether the table or column is present, so those steps are skipped when already
 * applied. The country value read from settings at the start decides one discount type's label.
 * Any failure surfaces as a single ConvertException.
 */
using System;
using System.Data.OleDb;

namespace NortenoDDL
{
    class Convert186
    {
        /// <summary>
        /// Names of the tables the existence checks below are run against; the SQL text itself
        /// spells the names out separately.
        /// </summary>
        private struct Tables
        {
            public const string Settings                = "settings";
            public const string Customer                = "customer";
            public const string Invoice                 = "Invoice";
            public const string InvoiceDiscountTypes    = "invoice_discount_types";
            public const string CustomerProfiles        = "customer_profiles";
            public const string ProductSales            = "product_sales";
            public const string ProductSalesDetail      = "product_sales_detail";
            public const string ChartSettings           = "chart_settings";
            public const string ChartSeriesSettings     = "chart_series_settings";
            public const string ReturnedProduct         = "returned_product";
            public const string TripLogMemorized        = "trip_log_mem";
            public const string TripSegmentMemorized    = "trip_segment_mem";
            public const string TripLog                 = "trip_log";
            public const string ExpenseCategories       = "expense_category";
            public const string SkinCareProfiles        = "skin_care_profiles";
        }
        
        /// <summary>
        /// Runs the steps in a fixed order on the given connection and transaction, so the caller
        /// decides whether the whole upgrade is committed or rolled back.
        /// </summary>
        public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
        {
            string strCommand = string.Empty;
            try
            {
                // Refreshed first so the existence checks see the schema as earlier conversions
                // left it.
                adox.Refresh();

                // Stays empty when the settings table is missing or row 164 has no value, which
                // makes the discount labels fall back to the non-Canada wording.
                string strCountry = string.Empty;
                if (adox.DoesTableExist(Tables.Settings))
                {
                    using (OleDbCommand command = new OleDbCommand("SELECT value FROM settings WHERE Id = 164", conn, transaction))
                    {
                        object result = command.ExecuteScalar();
                        if (result != null && !System.Convert.IsDBNull(result))
                            strCountry = result.ToString();
                    }
                }

                // Runs unconditionally, with no existence check on unit_orders or its Date column.
                DateTimeFixup("unit_orders", "Date", conn, transaction);

                // Only an existing City column is resized; a missing one is not created.
                if (adox.DoesColumnExist(Tables.Customer, "City"))
                {
                    strCommand = "ALTER TABLE customer ALTER COLUMN City TEXT(25)";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "VoluFirm"))
                {
                    strCommand = "ALTER TABLE skin_care_profiles ADD VoluFirm BIT";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.ReturnedProduct, "Phone"))
                {
                    strCommand = "ALTER TABLE returned_product ADD Phone TEXT(25)";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            
                if (!adox.DoesColumnExist(Tables.TripLog, "IdInvoice"))
                {
                    strCommand = "ALTER TABLE trip_log ADD IdInvoice INT";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.Customer, "DeliveryDistance"))
                {
                    strCommand = "ALTER TABLE customer ADD DeliveryDistance DOUBLE";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.ExpenseCategories, "ReadOnly"))
                {
                    strCommand = "ALTER TABLE expense_category ADD ReadOnly BIT";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                    // Only runs when the column was just added, so later user changes to ReadOnly
                    // are not overwritten on a rerun.
                    using (OleDbCommand command = new OleDbCommand("UPDATE expense_category SET ReadOnly = TRUE WHERE [Name] IN ('Bank Charges','Postage')", conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.Customer, "TaxShippingOption"))
                {
                    // DEFAULT only applies to rows inserted later, so the following UPDATE sets 0
                    // on every existing customer.
                    strCommand = "ALTER TABLE customer ADD TaxShippingOption SMALLINT DEFAULT 0";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                    strCommand = "UPDATE customer SET TaxShippingOption = 0";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.Invoice, "TaxShipping"))
                {
                    strCommand = "ALTER TABLE Invoice ADD TaxShipping BIT";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                // The CREATE statements for this and the following new tables come from
                // application settings, so their columns are defined there.
                if (!adox.DoesTableExist(Tables.ChartSettings))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblChartSettings, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesTableExist(Tables.ChartSeriesSettings))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblChartSeriesSettings, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesTableExist(Tables.ProductSales))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblProductSales, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesTableExist(Tables.ProductSalesDetail))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblProductSalesDetail, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesTableExist(Tables.TripLogMemorized))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblTripLogMemorized, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesTableExist(Tables.TripSegmentMemorized))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblTripSegmentMemorized, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                // Guarded only by the column existing, so every run of this block shifts the
                // values again: NULL becomes 0 then 1, 0 becomes 1, and 2 becomes 3.
                if (adox.DoesColumnExist(Tables.Invoice, "ClaimType"))
                {
                    strCommand = "ALTER TABLE Invoice ALTER COLUMN ClaimType INT DEFAULT 1";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                    using (OleDbCommand command = new OleDbCommand("UPDATE invoice SET ClaimType = 0 WHERE ClaimType IS NULL", conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                    using (OleDbCommand command = new OleDbCommand("UPDATE invoice SET ClaimType = ClaimType + 1", conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            
                // The seed rows are only inserted when the table is created here, so an existing
                // table keeps its rows.
                if (!adox.DoesTableExist(Tables.InvoiceDiscountTypes))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblInvoiceDiscountTypes, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                    AddInvoiceDiscountTypes(strCountry, conn, transaction);
                }

                if (!adox.DoesTableExist(Tables.CustomerProfiles))
                {
                    using (OleDbCommand command = new OleDbCommand(Properties.Settings.Default.tblCustomerProfiles, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                
                    // Copies one profile row per customer, turning nulls into empty strings;
                    // source SummerCleasner feeds SummerCleanser and the DayRadiance columns feed
                    // the Foundation columns.
                    strCommand = "INSERT INTO customer_profiles (IdCustomer,SummerCleanser,SummerFreshener,SummerMask,SummerMoisturizer,SummerFoundation,SummerMascara,WinterCleanser,WinterFreshener,WinterMask,WinterMoisturizer,WinterFoundation,WinterMascara)";
                    strCommand += " SELECT Id AS IdCustomer";
                    strCommand += ", IIF(IsNull(SummerCleasner), '', SummerCleasner) AS SummerCleanser";
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "SummerFreshener");
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "SummerMask");
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "SummerMoisturizer");
                    strCommand += ", IIF(IsNull(SummerDayRadiance), '', SummerDayRadiance) AS SummerFoundation";
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "SummerMascara");
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "WinterCleanser");
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "WinterFreshener");
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "WinterMask");
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "WinterMoisturizer");
                    strCommand += ", IIF(IsNull(WinterDayRadiance), '', WinterDayRadiance) AS WinterFoundation";
                    strCommand += String.Format(", IIF(IsNull({0}), '', {0}) AS {0}", "WinterMascara");
                    strCommand += " FROM customer";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                
                    // Must follow the copy above, because these are the source columns it reads.
                    strCommand = "ALTER TABLE customer DROP COLUMN SummerCleasner,SummerFreshener,SummerMask,SummerMoisturizer,SummerDayRadiance,SummerMascara,WinterCleanser,WinterFreshener,WinterMask,WinterMoisturizer,WinterDayRadiance,WinterMascara";
                    using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                // Every exception is replaced by this one, so the original error detail is not
                // passed on.
                throw new ConvertException("The data file conversion failed.{Version.186}. You should call Harborlight Apps for assistance");
            }
        }

        /// <summary>
        /// The six discount types a data file starts with; a new data file gets them too.
        /// </summary>
        internal static void AddInvoiceDiscountTypes(string strCountry, OleDbConnection conn, OleDbTransaction transaction)
        {
            // The number passed is stored as Sequence, not as a key, so it sets the display order
            // of the six rows.
            AddInvoiceDiscountType(1, "(none)", conn, transaction);
            AddInvoiceDiscountType(2, "Standard Discount", conn, transaction);
            // The comparison ignores case, so "canada" also matches; a null or empty country does
            // not match and gets "Personal Use".
            if (string.Compare(strCountry, "CANADA", true) == 0)
                AddInvoiceDiscountType(3, "Own Use", conn, transaction);
            else
                AddInvoiceDiscountType(3, "Personal Use", conn, transaction);
            AddInvoiceDiscountType(4, "Native Indian", conn, transaction);
            AddInvoiceDiscountType(5, "Hostess Credit", conn, transaction);
            AddInvoiceDiscountType(6, "Birthday/Anniversary", conn, transaction);
        }

        /// <summary>
        /// Inserts one row into invoice_discount_types; it must run after that table has been
        /// created.
        /// </summary>
        private static void AddInvoiceDiscountType(int id, string description, OleDbConnection conn, OleDbTransaction transaction)
        {
            using (OleDbCommand command = new OleDbCommand("INSERT INTO invoice_discount_types ([Description],[Sequence]) VALUES (@Description, @Sequence)", conn, transaction))
            {
                // OleDb binds parameters by position, not by name, so these must be added in the
                // same order as the placeholders in the SQL.
                command.Parameters.AddWithValue("Description", description);
                command.Parameters.AddWithValue("Sequence", id);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Normalizes one date column in two passes; the table name is inserted without brackets
        /// while the field name is bracketed.
        /// </summary>
        private static void DateTimeFixup(string tablename, string fieldname, OleDbConnection conn, OleDbTransaction transaction)
        {
            // Drops the time of day: 2015-03-04 14:20 becomes 2015-03-04. A value with only
            // seconds set fails the Hour/Minute test and keeps them.
            string strCommand = string.Format("UPDATE {0} SET [{1}] = DateSerial(Year([{1}]), Month([{1}]), Day([{1}])) WHERE [{1}] IS NOT NULL AND (Hour([{1}]) > 0 OR Minute([{1}]) > 0)", tablename, fieldname);
            using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
            {
                command.ExecuteNonQuery();
            }

            // Moves any year before 1900 to 2000 while keeping month and day, so 1899-07-15
            // becomes 2000-07-15.
            strCommand = string.Format("UPDATE {0} SET [{1}] = DateSerial(2000, Month([{1}]), Day([{1}])) WHERE [{1}] IS NOT NULL AND Year([{1}]) < 1900", tablename, fieldname);
            using (OleDbCommand command = new OleDbCommand(strCommand, conn, transaction))
            {
                command.ExecuteNonQuery();
            }
        }
    }
}
