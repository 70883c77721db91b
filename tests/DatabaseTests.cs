/*
 * Tests NortenoDDL against a new .mdb file that is created in its own temp folder before each test
 * and deleted with that folder in Dispose. Scalar and Run each open a fresh OleDb connection for a
 * single statement, so each call sees the file as the previous call left it. Missing calls the
 * private Verify steps by reflection and gathers what they append to a list; an empty list means
 * nothing needs to be added. The tests check a new file, Verify rebuilding a dropped table,
 * Convert upgrading an old appointment table and compacting, and Convert refusing versions out of
 * range.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using NortenoDDL;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;
using OleDbConnection = norteno::System.Data.OleDb.OleDbConnection;

namespace Tests
{
    /// <summary>NortenoDDL: a new database, Verify, Convert and compact.</summary>
    public class DatabaseTests : IDisposable
    {
        /// <summary>
        /// A Guid in the folder name gives each test its own file, so the tests do not share state.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "db-" + Guid.NewGuid().ToString("N"));
        readonly string _file;

        public DatabaseTests()
        {
            Directory.CreateDirectory(_dir);
            // The file name is fixed, and Convert puts its backup, such as Norteno186.mdb, beside
            // it.
            _file = Path.Combine(_dir, "Norteno.mdb");
            NortenoDatabase.CreateDatabase(_file);
        }

        public void Dispose()
        {
            // The recursive delete also removes any backup that Convert left in the folder.
            Directory.Delete(_dir, true);
        }

        object Scalar(string sql)
        {
            using (var conn = new OleDbConnection("Data Source=" + _file))
            {
                conn.Open();
                // Callers compare COUNT results straight to an int, so those results must come
                // back boxed as Int32.
                return new OleDbCommand(sql, conn).ExecuteScalar();
            }
        }

        void Run(string sql)
        {
            using (var conn = new OleDbConnection("Data Source=" + _file))
            {
                conn.Open();
                new OleDbCommand(sql, conn).ExecuteNonQuery();
            }
        }

        /// <summary>What Verify would still add to the file: nothing when the schema is whole.</summary>
        List<string> Missing()
        {
            var ddls = new List<string>();
            // Each step is found by its private static name, spelled as it stands, and is given
            // the same list and helper. If a step is renamed, GetMethod returns null and Invoke
            // throws.
            using (var adox = new AdoxHelper(_file))
                foreach (string step in new[] { "VerifyTables", "VerifyForiegnKeys", "VerifyStoredProcedures" })
                    typeof(NortenoDatabase).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { ddls, adox });
            return ddls;
        }

        [Fact]
        public void NewDatabaseHoldsTheWholeSchemaAtTheCurrentVersion()
        {
            // A new file must need nothing from any of the three Verify steps.
            Assert.Empty(Missing());
            using (var adox = new AdoxHelper(_file))
            {
                // Every public field of TableNames and StoredProcedures is read as a name to look
                // for, so adding a constant there adds a check here.
                foreach (FieldInfo table in typeof(NortenoDatabase.TableNames).GetFields())
                    Assert.True(adox.DoesTableExist((string)table.GetValue(null)), (string)table.GetValue(null));
                foreach (FieldInfo query in typeof(NortenoDatabase.StoredProcedures).GetFields())
                    Assert.True(adox.DoesProcedureExist((string)query.GetValue(null)), (string)query.GetValue(null));
                Assert.True(adox.DoesIndexExist("appointment", "idxStartTime"));
                Assert.True(adox.DoesColumnExist("skin_care_profiles", "IntQ21"));
            }
            // A new file must carry version 190, the same value Convert upgrades to in the later
            // test.
            Assert.Equal(190, Convert.ToInt32(Scalar("SELECT TOP 1 [version] FROM INFO")));
            Assert.Equal(6, Scalar("SELECT COUNT(*) FROM invoice_discount_types"));
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM expense_category WHERE ReadOnly = True"));

            // Running Convert on a file that is already current must leave only the one file in
            // the folder, with no backup beside it.
            NortenoDatabase.Convert(_file);
            Assert.Single(Directory.GetFiles(_dir));
        }

        [Fact]
        public void VerifyAddsAMissingTableAndKeepsTheData()
        {
            // The test takes this first customer to have Id 1, as the insert and delete below
            // assume.
            Run("INSERT INTO customer (LastName) VALUES ('Smith')");
            Run("DROP TABLE customer_calls");
            Assert.NotEmpty(Missing());

            NortenoDatabase.Verify(_file);

            Assert.Empty(Missing());
            Assert.Equal("Smith", Scalar("SELECT LastName FROM customer"));
            // The relation came back with the table: a customer's calls go with the customer.
            Run("INSERT INTO customer_calls (IdCustomer, Memo) VALUES (1, 'called')");
            Run("DELETE FROM customer WHERE Id = 1");
            // Deleting the customer removed its call row too, so the rebuilt table came back with
            // a cascading relation.
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM customer_calls"));
        }

        [Fact]
        public void ConvertRunsTheStepsUpToTheCurrentVersionAndCompacts()
        {
            // An appointment table of the shape before 187, with times as HHMM numbers.
            Run("DROP TABLE appointment");
            // Start and End are SMALLINT here and hold times as HHMM numbers.
            Run("CREATE TABLE [appointment] ([Id] AUTOINCREMENT,[IdRepeat] INT,[Description] TEXT(75),[Date] DATETIME,[Start] SMALLINT,[End] SMALLINT,[Note] MEMO,[New] BIT)");
            // Only two of these three rows remain after Convert: the 2023 rows are read back
            // later.
            Run("INSERT INTO appointment (Description, [Date], Start, [End]) VALUES ('old', #5/1/2007#, 900, 1000)");
            Run("INSERT INTO appointment (Description, [Date], Start, [End]) VALUES ('class', #3/15/2023#, 930, 1045)");
            // A span from 0 to 2359 covers the whole day and must come out as AllDay.
            Run("INSERT INTO appointment (Description, [Date], Start, [End]) VALUES ('day', #3/16/2023#, 0, 2359)");
            // The length before the filler rows is the baseline for the compaction check.
            long empty = new FileInfo(_file).Length;
            // Fifty memos of 5000 characters each, 250,000 in all, grow the file, and deleting
            // them leaves only a compact to shrink it again.
            for (int i = 0; i < 50; i++)
                Run("INSERT INTO customer_calls (Memo) VALUES ('" + new string('x', 5000) + "')");
            Run("DELETE FROM customer_calls");
            // Starting from 186, Convert must step up to 190 and name its backup after 186.
            Run("UPDATE [info] SET [version] = 186");

            NortenoDatabase.Convert(_file);
            NortenoDatabase.Verify(_file);

            Assert.Equal(190, Convert.ToInt32(Scalar("SELECT TOP 1 [version] FROM INFO")));
            Assert.True(File.Exists(Path.Combine(_dir, "Norteno186.mdb")));
            // The space of the deleted rows is gone.
            Assert.InRange(new FileInfo(_file).Length, 0, empty + 32768);
            Assert.Empty(Missing());
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM appointment"));
            // The class row had End 1045, which becomes 10:45 on its own date of 15 March 2023.
            Assert.Equal(new DateTime(2023, 3, 15, 10, 45, 0), Convert.ToDateTime(Scalar("SELECT EndTime FROM appointment WHERE Description = 'class'")));
            Assert.True(Convert.ToBoolean(Scalar("SELECT AllDay FROM appointment WHERE Description = 'day'")));
            using (var adox = new AdoxHelper(_file))
            {
                // The old HHMM column is gone once Convert has rebuilt the table.
                Assert.False(adox.DoesColumnExist("appointment", "Start"));
                Assert.True(adox.DoesColumnExist("appointment", "IdGoogleCalendar"));
            }
        }

        [Fact]
        public void ConvertRefusesVersionsItCannotUpgrade()
        {
            Run("UPDATE [info] SET [version] = 174");
            // A version of 174 is refused as too old, and the next check refuses 191 as
            // incompatible.
            Assert.Contains("too old", Assert.Throws<ConvertException>(() => NortenoDatabase.Convert(_file)).Message);
            Run("UPDATE [info] SET [version] = 191");
            Assert.Contains("incompatible", Assert.Throws<ConvertException>(() => NortenoDatabase.Convert(_file)).Message);
            // Neither refusal leaves a backup beside the database.
            Assert.Single(Directory.GetFiles(_dir));
        }
    }
}
