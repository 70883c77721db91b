/*
 * Upgrades an existing data file in place, inside the caller's connection and transaction, so that
 * the caller decides whether all the changes are committed or rolled back together. Each new
 * column is added only when the AdoxHelper catalog reports it missing. Prepack breakdown text held
 * in one product column is split into rows of product_collection, and that column is then dropped.
 * Finally a settings row and pus_history are updated. Any exception is replaced by a
 * ConvertException with a fixed message, without the original exception attached.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data;
using System.Linq;

namespace NortenoDDL
{
    class Convert180
    {
        /// <summary>
        /// One row to insert into product_collection: the prepack product's Id, a part number of at
        /// most 8 characters, and a quantity.
        /// </summary>
        private class PrepackDetail
        {
            private int _parentId = 0;

            public int ParentId
            {
                get { return _parentId; }
                set { _parentId = value; }
            }
            
            private string _partno = string.Empty;
            
            public string PartNo
            {
                get { return _partno; }
                set { _partno = value; }
            }
            
            private short _qty = 0;
            
            public short Qty
            {
                get { return _qty; }
                set { _qty = value; }
            }
        }

        private struct Tables
        {
            public const string ReturnedProduct = "returned_product";
            public const string SkinCareProfiles = "skin_care_profiles";
            public const string PusHistory = "pus_history";
        }

        /// <summary>
        /// Main entry point of the conversion process
        /// </summary>
        public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn, OleDbTransaction transaction)
        {
            string sql = string.Empty;
            try
            {
                // Reopens the catalog so that the existence checks below see the schema as it is
                // now.
                adox.Refresh();

                // The check makes the step a no-op when the conversion runs again on an already
                // converted file; every column addition below follows the same pattern.
                if (!adox.DoesColumnExist(Tables.ReturnedProduct, "Id"))
                {
                    sql = "ALTER TABLE returned_product ADD Id COUNTER PRIMARY KEY";
                    using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                // The breakdown column exists only until ProductBreakdownConversion drops it, so
                // its presence means the breakdowns have not been moved yet. The case-insensitive
                // check also matches "Breakdown".
                if (adox.DoesColumnExist("Product", "BreakDown"))
                {
                    ProductBreakdownConversion(progress, conn, transaction);
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "IntQ16"))
                {
                    sql = "ALTER TABLE skin_care_profiles ADD IntQ16 bit";
                    using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "IntQ17"))
                {
                    sql = "ALTER TABLE skin_care_profiles ADD IntQ17 bit";
                    using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "LearnQ10"))
                {
                    sql = "ALTER TABLE skin_care_profiles ADD LearnQ10 bit";
                    using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                // Only the row with Id 87 whose Value is '2' changes; any other value is left as
                // it is.
                sql = "UPDATE settings SET settings.Value = '1' WHERE Id = 87 AND settings.Value = '2'";
                using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                {
                    command.ExecuteNonQuery();
                }

                if (!adox.DoesColumnExist("pus_history", "Installed"))
                {
                    sql = "ALTER TABLE pus_history ADD Installed bit";
                    using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist("pus_history", "Newsletter"))
                {
                    sql = "ALTER TABLE pus_history ADD Newsletter Text(100)";
                    using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                    {
                        command.ExecuteNonQuery();
                    }
                }

                // Sets the flag on every row, including rows that existed before the column was
                // added.
                sql = "UPDATE pus_history SET Installed = 1";
                using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                {
                    command.ExecuteNonQuery();
                }
            }
            catch (System.Exception)
            {
                throw new ConvertException("The data file conversion failed.{Version.180}. You should call Harborline Systems for assistance");
            }
        }

        /// <summary>
        /// Reads the Breakdown text of each prepack product, collects the parsed details, inserts
        /// one product_collection row per detail, and then drops the Breakdown column.
        /// </summary>
        private static void ProductBreakdownConversion(frmConversionProgress progress, OleDbConnection conn, OleDbTransaction transaction)
        {
            List<PrepackDetail> details = new List<PrepackDetail>();
            string sql = string.Empty;
            DataTable dt = new DataTable();

            sql = string.Format("SELECT Id, Breakdown FROM [product] WHERE IsPrepack = TRUE");
            using (OleDbDataAdapter da = new OleDbDataAdapter(sql, conn))
            {
                // OleDb rejects a command run on a connection with a pending transaction unless
                // the command carries that transaction.
                da.SelectCommand.Transaction = transaction;
                da.Fill(dt);
            }

            foreach (DataRow r in dt.Rows)
            {
                string breakdown = string.Empty;
                // A prepack with a null Breakdown gets no product_collection rows.
                if (!r.IsNull("Breakdown"))
                {
                    breakdown = r["Breakdown"].ToString();
                    AddToDetails(details, (int)r["Id"],breakdown);
                }
            }
            
            // The progress total is the number of details, and each insert below advances it by
            // one step.
            progress.UpdateCurrentProgress(details.Count);
            foreach (PrepackDetail detail in details)
            {
                sql = string.Format("INSERT INTO [product_collection] (IdProduct, PartNumber, Qty) VALUES (@IdProduct, @PartNumber, @Qty)");
                using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
                {
                    // OleDb binds parameters by position, not by name, so these calls must follow
                    // the order of the VALUES list.
                    command.Parameters.AddWithValue("IdProduct", detail.ParentId);
                    command.Parameters.AddWithValue("PartNumber", detail.PartNo);
                    command.Parameters.AddWithValue("Qty", detail.Qty);
                    command.ExecuteNonQuery();
                }

                progress.PerformCurrentStep("Converting ...");
            }

            // The column is dropped only after every insert, so a failure part way through leaves
            // it in place when the caller rolls back.
            sql = "ALTER TABLE [product] DROP [Breakdown]";
            using (OleDbCommand command = new OleDbCommand(sql, conn, transaction))
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Splits text such as "AB123/2;XY/5" into ("AB123", 2) and ("XY", 5). Entries without '/',
        /// including the empty one after a trailing ';', are ignored. Only the text before the
        /// first '/' and between the first and second '/' is used.
        /// </summary>
        private static void AddToDetails(List<PrepackDetail> details, int parentId, string breakdown)
        {
            string[] alldetails = breakdown.Split(';');
            foreach (string s in alldetails)
            {
                if (s.Contains('/'))
                {
                    //get the part number and qty
                    PrepackDetail o = new PrepackDetail();
                    o.ParentId = parentId;
                    string[] t = s.Split('/');
                    // For example "ABCDEFGHIJ/1" is stored with part number "ABCDEFGH".
                    if (t[0].Length > 8)
                        o.PartNo = t[0].Substring(0, 8);
                    else
                        o.PartNo = t[0];
                    try
                    {
                        // A quantity that is not a number, is empty, or is out of Int16 range
                        // (such as "70000") becomes 0, and the row is still added.
                        o.Qty = System.Convert.ToInt16(t[1]);
                    }
                    catch (Exception)
                    {
                        o.Qty = 0;
                        //invalid Qty in Breakdown column detected. Value was set to ZERO, please modify and inventory manually.
                    }
                    details.Add(o);
                }
            }
        }
    }
}
