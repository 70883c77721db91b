/*
 * Brings skin_care_profiles up to the 181 layout inside the caller's transaction. After the ADOX
 * catalog is refreshed, each new column is checked and, if absent, added with its own ALTER TABLE
 * command. Then two UPDATE statements copy true flags from one question column into another. Every
 * command runs on the passed connection and transaction, so nothing is committed here. Any
 * exception is replaced by a ConvertException carrying the version tag.
 */
using System;
using System.Data.OleDb;

namespace NortenoDDL
{
	/// <summary>
	/// Upgrade step that adds profile columns to skin_care_profiles one at a time, then merges
	/// pairs of answers.
	/// </summary>
	class Convert181
	{
		/// <summary>
		/// Holds the single table name that every statement in this step targets.
		/// </summary>
		private struct Tables
		{
			public const string SkinCareProfiles = "skin_care_profiles";
		}

		/// <summary>
		/// Schema changes run before the flag merges. The merges use IntQ11, IntQ12, IntQ13 and
		/// IntQ16 without checking for them, so a missing column makes the update throw and fails
		/// the whole step.
		/// </summary>
		public static void Convert(frmConversionProgress progress, AdoxHelper adox, OleDbConnection conn , OleDbTransaction transaction)
		{
            // Reused for each statement in turn; it always holds the text of the command most
            // recently built.
            string sqlCmd = string.Empty;
            try
            {
                // Refreshes the catalog so the DoesColumnExist checks below reflect the current
                // layout rather than a cached one.
                adox.Refresh();

                // Each column is added only when missing, so running the step again skips it.
                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "IntQ18"))
                {
                    // bit is the Jet Yes/No type, so this column stores a true or false answer.
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD IntQ18 bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "AgeRange"))
                {
                    // SMALLINT is a 16-bit integer column, so values must fall between -32768 and
                    // 32767.
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD AgeRange SMALLINT";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "FndAgeFighting"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD FndAgeFighting bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "FndOilControl"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD FndOilControl bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "FndMinerals"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD FndMinerals bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "FndSunscreen"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD FndSunscreen bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "FndMoisturization"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD FndMoisturization bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                
                // HairColor and EyeColor are text columns limited to 25 characters each.
                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "HairColor"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD HairColor Text(25)";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "EyeColor"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD EyeColor Text(25)";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "LipShape"))
                {
                    // LipShape, EyeShape and FaceShape are stored as SMALLINT values, like
                    // AgeRange.
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD LipShape SMALLINT";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "EyeShape"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD EyeShape SMALLINT";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "FaceShape"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD FaceShape SMALLINT";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }
                // This is the last added column; once it is in place, the flag merges below can
                // run.
                if (!adox.DoesColumnExist(Tables.SkinCareProfiles, "MelaCep"))
                {
                    sqlCmd = "ALTER TABLE " + Tables.SkinCareProfiles + " ADD MelaCep bit";
                    using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                    {
                        cmd.ExecuteNonQuery();
                    }
                }

                // fix up IntQ11 & IntQ13 - both were Oil Free questions
                sqlCmd = "UPDATE skin_care_profiles SET IntQ11 = true WHERE IntQ13 = true";
                // Only sets true and never clears a flag: a row with IntQ11 false and IntQ13 true
                // ends with both true, while rows where IntQ13 is false or null keep their IntQ11.
                // IntQ13 itself is not changed, so running the step again gives the same result.
                using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                {
                    cmd.ExecuteNonQuery();
                }

                // fix up IntQ16 & IntQ12 - both were Matte Control questions
                sqlCmd = "UPDATE skin_care_profiles SET IntQ16 = true WHERE IntQ12 = true";
                // The copy runs the other way from the one above, from IntQ12 into IntQ16. For
                // example, IntQ12 true and IntQ16 null gives IntQ16 true.
                using (OleDbCommand cmd = new OleDbCommand(sqlCmd, conn, transaction))
                {
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
                // The original exception is dropped; the version tag in this message marks the
                // step that failed.
                throw new ConvertException("The data file conversion failed.{Version.181}. You should call Northgate Data Systems for assistance");
            }
            finally
            {
                // Runs both after success and while the ConvertException is being thrown. It only
                // clears the local and has no effect on the transaction.
                sqlCmd = string.Empty;
            }
		}
	}
}
