/*
 * Runs the program's table and saved-query texts against an empty .mdb file through the norteno
 * OleDb types; Ddl fetches those texts from the NortenoDDL settings. The tests check the Jet
 * behaviour the program depends on: adapter fill and update, date literals, TOP, saved queries
 * with positional parameters, Yes/No values and transactions. Each test instance creates its own
 * file and opens one connection in the constructor. Run and Scalar execute on that connection, and
 * Dispose closes it and deletes the file.
 */
extern alias norteno;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using LorleRen.Tools;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;
using OleDbConnection = norteno::System.Data.OleDb.OleDbConnection;
using OleDbDataAdapter = norteno::System.Data.OleDb.OleDbDataAdapter;
using OleDbParameter = norteno::System.Data.OleDb.OleDbParameter;
using OleDbTransaction = norteno::System.Data.OleDb.OleDbTransaction;
using OleDbType = System.Data.OleDb.OleDbType;

namespace Tests
{
    /// <summary>The Jet stand-in, run with the schema and query texts of NortenoDDL.</summary>
    public class JetTests : IDisposable
    {
        readonly string _file = Path.Combine(Path.GetTempPath(), "jet-" + Guid.NewGuid().ToString("N") + ".mdb");
        readonly OleDbConnection _conn;

        public JetTests()
        {
            // The file starts empty; each test creates the tables it needs by running a DDL text
            // over this connection.
            File.WriteAllBytes(_file, new byte[0]);
            _conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Mode=Share Deny None;Data Source=" + _file + ";");
            _conn.Open();
        }

        public void Dispose()
        {
            _conn.Dispose();
            File.Delete(_file);
        }

        /// <summary>A DDL or saved-query text of the program's settings.</summary>
        internal static string Ddl(string name)
        {
            // The settings type is looked up by name in the assembly holding NortenoDbConnection.
            // If that name is not found, GetType returns null and the next line throws, and the
            // string indexer is then called with the requested name.
            Type settings = typeof(VELDERIA.Classes.NortenoDbConnection).Assembly.GetType("NortenoDDL.Properties.Settings");
            object instance = settings.GetProperty("Default").GetValue(null);
            return (string)settings.GetProperty("Item", new[] { typeof(string) }).GetValue(instance, new object[] { name });
        }

        int Run(string sql, params object[] values)
        {
            using (var cmd = new OleDbCommand(sql, _conn))
            {
                // Every value is bound under the name "?", so values must be passed in the order
                // of the placeholders in sql.
                foreach (object v in values)
                    cmd.Parameters.AddWithValue("?", v);
                return cmd.ExecuteNonQuery();
            }
        }

        object Scalar(string sql)
        {
            using (var cmd = new OleDbCommand(sql, _conn))
                return cmd.ExecuteScalar();
        }

        [Fact]
        public void TypedTableFillsAndUpdatesThroughTheAdapter()
        {
            Run(Ddl("tblSummary"));
            var table = new DataTable("summary");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Date", typeof(DateTime));
            table.Columns.Add("Description", typeof(string));
            table.Columns.Add("NoCalls", typeof(short));
            table.Columns.Add("ClassDollars", typeof(decimal));
            table.Columns.Add("PersonalUse", typeof(bool));

            // Each parameter is bound to its source column and the row's Current version, and all
            // are declared VarWChar. The round trip below checks that date, decimal, bool and
            // short values still come back with their own types.
            var adapter = new OleDbDataAdapter("SELECT Id, [Date], Description, NoCalls, ClassDollars, PersonalUse FROM summary ORDER BY Id", _conn);
            adapter.InsertCommand = new OleDbCommand("INSERT INTO summary ([Date], Description, NoCalls, ClassDollars, PersonalUse) VALUES (?, ?, ?, ?, ?)", _conn);
            adapter.UpdateCommand = new OleDbCommand("UPDATE summary SET Description = ?, ClassDollars = ? WHERE Id = ?", _conn);
            foreach (string c in new[] { "Date", "Description", "NoCalls", "ClassDollars", "PersonalUse" })
                adapter.InsertCommand.Parameters.Add(new OleDbParameter(c, OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, c, DataRowVersion.Current, false, null));
            foreach (string c in new[] { "Description", "ClassDollars", "Id" })
                adapter.UpdateCommand.Parameters.Add(new OleDbParameter("@" + c, OleDbType.VarWChar, 0, ParameterDirection.Input, 0, 0, c, DataRowVersion.Current, false, null));

            // Id is left null for the autonumber to fill, and Update runs InsertCommand once per
            // added row, returning 2.
            table.Rows.Add(null, new DateTime(2023, 3, 15, 14, 30, 0), "Class", (short)4, 12.5m, true);
            table.Rows.Add(null, new DateTime(2023, 3, 16), "Facial", (short)1, 40m, false);
            Assert.Equal(2, adapter.Update(table));

            table.Clear();
            adapter.Fill(table);
            Assert.Equal(2, table.Rows.Count);
            DataRow row = table.Rows[0];
            // The time of day must survive the round trip, not only the date.
            Assert.Equal(new DateTime(2023, 3, 15, 14, 30, 0), row["Date"]);
            Assert.Equal(12.5m, row["ClassDollars"]);
            Assert.Equal(true, row["PersonalUse"]);
            Assert.Equal((short)4, row["NoCalls"]);

            // After ORDER BY Id, row 0 is Id 1; changing it makes Update run UpdateCommand once,
            // with that Id in the WHERE clause.
            row["Description"] = "Class changed";
            row["ClassDollars"] = 99.95m;
            Assert.Equal(1, adapter.Update(table));
            // The lookup uses upper-case text while the row holds 'Class changed', so this also
            // checks that text comparison ignores case.
            Assert.Equal(99.95, Convert.ToDouble(Scalar("SELECT ClassDollars FROM summary WHERE Description = 'CLASS CHANGED'")));

            // Untyped, as code that unboxes (int) reads it; a sum is whole in one row and not in the next.
            var untyped = new DataTable();
            // ORDER BY Id DESC puts Id 2 at index 0 and Id 1 at index 1.
            new OleDbDataAdapter("SELECT Id, COUNT(*) AS N, SUM(ClassDollars) AS S FROM summary GROUP BY Id ORDER BY Id DESC", _conn).Fill(untyped);
            // These are direct unboxing casts, so N and Id must come back as Int32; any other
            // numeric type would throw.
            Assert.Equal(1, (int)untyped.Rows[1]["N"]);
            Assert.Equal(1, (int)untyped.Rows[1]["Id"]);
            Assert.Equal(99.95, Convert.ToDouble(untyped.Rows[1]["S"]));
        }

        [Fact]
        public void DateLiteralsAndTopSelectAsOnJet()
        {
            Run(Ddl("tblSummary"));
            for (int day = 1; day <= 5; day++)
                Run("INSERT INTO summary ([Date], Description) VALUES (?, ?)", new DateTime(2023, 3, day, 9, 0, 0), "Day " + day);

            // Five rows at 9:00 on days 1 to 5 of one month; the range of day 3 or later and
            // before day 5 counts days 3 and 4, giving 2.
            string sql = "SELECT COUNT(*) FROM summary WHERE [Date] >= " + Utility.DateTimeToQueryString(new DateTime(2023, 3, 3))
                + " AND [Date] < " + Utility.GetQueryDate(new DateTime(2023, 3, 5));
            // Equal against an int literal compares with a boxed Int32, so the count must come
            // back as Int32 to match.
            Assert.Equal(2, Scalar(sql));
            Assert.Equal("Day 5", Scalar("SELECT TOP 1 Description FROM summary ORDER BY [Date] DESC"));
            // A date written as month-first text with a 12-hour time must be read as 21:30 on day
            // 31, which MAX then returns.
            Run("INSERT INTO summary ([Date], Description) VALUES ('3/31/2023 9:30:00 PM', 'Day 31')");
            Assert.Equal(new DateTime(2023, 3, 31, 21, 30, 0), Scalar("SELECT MAX([Date]) FROM summary"));
            // TOP 2 inside the IN subquery picks the two rows with the earliest dates.
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM summary WHERE Id IN (SELECT TOP 2 B.Id FROM summary B ORDER BY B.[Date])"));
            // Six rows make MAX(Id) equal to 6, and / divides as floating point, so 6 / 4 = 1.5.
            Assert.Equal(1.5, Scalar("SELECT MAX(Id) / 4 FROM summary"));
        }

        [Fact]
        public void SavedQueryRunsByNameWithParametersByPosition()
        {
            Run(Ddl("tblWeeklyRecap"));
            // The saved query is created from its text and then called by name as a stored
            // procedure.
            Run(Ddl("procDailyCombinedSales"));
            Run("INSERT INTO weekly_recap (IdCustomer, [Date], ClassDollars, FacialDollars) VALUES (?, ?, ?, ?)", 7, new DateTime(2023, 3, 2), 10m, 5m);
            Run("INSERT INTO weekly_recap (IdCustomer, [Date], WebSales) VALUES (?, ?, ?)", 7, new DateTime(2023, 3, 9), 20m);
            Run("INSERT INTO weekly_recap (IdCustomer, [Date], WebSales) VALUES (?, ?, ?)", 8, new DateTime(2023, 3, 9), 99m);

            using (var cmd = new OleDbCommand("DailyCombinedSales", _conn) { CommandType = CommandType.StoredProcedure })
            {
                // Names that differ from the declared ones and dates as text, as the program passes them.
                cmd.Parameters.AddWithValue("Begin", new DateTime(2023, 3, 1).ToString(CultureInfo.InvariantCulture));
                cmd.Parameters.AddWithValue("End", new DateTime(2023, 3, 31).ToString(CultureInfo.InvariantCulture));
                // Parameters bind by position as begin, end, customer; customer 8 is excluded,
                // leaving two rows: 10 + 5 = 15 for the first and 20 in web sales for the second.
                cmd.Parameters.AddWithValue("IdCustomer", 7);
                var result = new DataTable();
                new OleDbDataAdapter(cmd).Fill(result);
                Assert.Equal(2, result.Rows.Count);
                Assert.Equal(15d, Convert.ToDouble(result.Rows[0]["QueryAmt"]));
                Assert.Equal(20d, Convert.ToDouble(result.Rows[1]["QueryAmt"]));
            }
        }

        [Fact]
        public void YesNoWrittenAsMinusOneReadsBackTrue()
        {
            Run(Ddl("tblSummary"));
            using (var cmd = new OleDbCommand("INSERT INTO summary (Description, PersonalUse) VALUES (@d, @p)", _conn))
            {
                // The parameters are named @d and @p, but Jet binds them by their order.
                cmd.Parameters.Add(new OleDbParameter("@d", OleDbType.VarChar) { Value = "minus one" });
                cmd.Parameters.Add(new OleDbParameter("@p", OleDbType.Integer) { Value = -1 });
                cmd.ExecuteNonQuery();
            }
            // A row written with 1 also counts as True below, giving 2 together with the -1 row.
            Run("INSERT INTO summary (Description, PersonalUse) VALUES ('one', 1)");
            Run("INSERT INTO summary (Description, PersonalUse) VALUES ('no', False)");

            var table = new DataTable();
            new OleDbDataAdapter("SELECT PersonalUse FROM summary WHERE Description = 'MINUS ONE'", _conn).Fill(table);
            Assert.Equal(true, table.Rows[0][0]);
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM summary WHERE PersonalUse = True"));
            Assert.Equal("no", Scalar("SELECT Description FROM summary WHERE PersonalUse = False"));
            // Text written into a Yes/No field, as the handheld synchronisation writes every value.
            Run("UPDATE summary SET Description = 'text', PersonalUse = 'True' WHERE Description = 'no'");
            // The text 'True' is stored as a true value, so three rows now match.
            Assert.Equal(3, Scalar("SELECT COUNT(*) FROM summary WHERE PersonalUse = True"));
            // IIf returns True as -1.
            Assert.Equal(-1, Scalar("SELECT IIf(PersonalUse, True, False) FROM summary WHERE Description = 'one'"));
            // All three true rows equal -1, including the rows written as 1 and as 'True'.
            Assert.Equal(3, Scalar("SELECT COUNT(*) FROM summary WHERE PersonalUse = -1"));
        }

        [Fact]
        public void RolledBackTransactionLeavesNoRow()
        {
            Run(Ddl("tblSummary"));
            // The committed insert takes autonumber 1.
            using (OleDbTransaction tx = _conn.BeginTransaction())
            {
                new OleDbCommand("INSERT INTO summary (Description) VALUES ('kept')", _conn, tx).ExecuteNonQuery();
                tx.Commit();
            }
            using (OleDbTransaction tx = _conn.BeginTransaction())
            {
                new OleDbCommand("INSERT INTO summary (Description) VALUES ('gone')", tx.Connection, tx).ExecuteNonQuery();
                // Inside the transaction, @@IDENTITY reads 2 for the uncommitted row; the rollback
                // must then remove it, leaving only 'kept'.
                Assert.Equal(2, Convert.ToInt32(new OleDbCommand("SELECT @@IDENTITY", _conn, tx).ExecuteScalar()));
                tx.Rollback();
            }
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM summary"));
        }
    }
}
