/*
 * Runs the program's start against throwaway Jet databases and checks the main window and menu it
 * builds. xUnit makes a new instance for each test and disposes it afterwards. The constructor
 * creates a private temporary folder, switches off two settings, and starts a timer that answers
 * each modal message box and records its text in _messages. Tests first get a database, either
 * from Program.OpenDatabase or from NortenoDDL with OleDb changes. They then drive the start and
 * assert on its result and on the messages that were answered.
 */
extern alias norteno;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using LorleRen.Tools;
using NORTENO;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.MenuManager;
using NORTENO.Properties;
using Xunit;
using OleDbCommand = norteno::System.Data.OleDb.OleDbCommand;
using OleDbConnection = norteno::System.Data.OleDb.OleDbConnection;

namespace Tests
{
    /// <summary>
    /// The program's start and its main window: a new database, the menu bound to the window's
    /// commands, and a database the start refuses.
    /// </summary>
    public class StartTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, so each test instance works in a
        /// folder of its own.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "start-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Texts of the answered message boxes, in the order they appeared; tests assert on its
        /// count and contents.
        /// </summary>
        readonly List<string> _messages = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread only while messages are pumped, for example
        /// inside a modal dialog's own loop, so it can answer boxes that block the test's thread.
        /// </summary>
        readonly Timer _closer = new Timer();

        public StartTests()
        {
            Directory.CreateDirectory(_dir);
            // Both options are switched off before any test starts the program, so the start runs
            // with neither of them on.
            Settings.Default.ShowStartupPage = false;
            Settings.Default.AutomaticallyBackUp = false;
            // Answers every message box and notes its text.
            _closer.Interval = 50;
            _closer.Tick += (s, e) =>
            {
                // The list is a copy because closing a form removes it from OpenForms, and
                // changing a collection while enumerating it throws.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Message box forms are matched by type name, and only modal ones, so ordinary
                    // windows left open are not touched.
                    if (f.Modal && f.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's message box keeps its text in a field of its own.
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        // Where the field is absent, the form's Text is recorded instead, which
                        // holds its caption.
                        _messages.Add(text == null ? f.Text : (string)text.GetValue(f));
                        // OK is set so the code that showed the box gets OK back when its dialog
                        // loop ends.
                        f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                }
            };
            _closer.Start();
        }

        /// <summary>
        /// The timer goes first so it cannot tick while forms are disposed. The recursive delete
        /// then removes the folder with the database inside it.
        /// </summary>
        public void Dispose()
        {
            _closer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Directory.Delete(_dir, true);
        }

        static XmlDocument MenuDefinition()
        {
            XmlDocument doc = new XmlDocument();
            // The menu XML is read from an embedded resource in the assembly that defines mdiMain,
            // by its namespace-qualified name.
            using (Stream s = typeof(mdiMain).Assembly.GetManifestResourceStream("NORTENO.MenuManager.MainMenu.xml"))
                doc.Load(s);
            return doc;
        }

        static ToolStripMenuItem Command(mdiMain main, string key)
        {
            // Single throws when no command or more than one carries the key, so every lookup also
            // checks that the key is unique.
            return main.dynToolStripMain.Commands.Single(i => DynamicMenuStrip.GetAttribute(i, "key") == key);
        }

        /// <summary>
        /// Shows the main window on the open database, checks its menu and toolbar, and closes it.
        /// </summary>
        void ShowAndCloseMainWindow()
        {
            mdiMain main = new mdiMain();
            // Constructing the window is expected to register it as NortenoApp.frmMain.
            Assert.Same(main, NortenoApp.frmMain);
            main.Show();
            // Lets the window handle its queued messages before its menu and toolbar are checked.
            Application.DoEvents();

            // Top-level menu captions in order; "&" marks the access key letter.
            Assert.Equal(new[] { "&File", "&Edit", "&Customers", "&Sales", "&Products", "&Business", "&Reports", "&Window", "&Help" },
                main.dynToolStripMain.Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.Same(main.dynToolStripMain, main.MainMenuStrip);
            Assert.True(main.tsMain.Visible);
            Assert.Contains(main.tsMain.Items.Cast<ToolStripItem>(), i => i.Text == "New Invoice");
            Assert.NotNull(main.Customers);

            main.Close();
            // Closing a modeless form disposes it, so the window is expected to be gone after
            // Close.
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void StartOnEmptyFolderMakesTheDatabaseAndOpensTheMainWindowOnItTwice()
        {
            string path = Path.Combine(_dir, "Norteno.mdb");
            // The file does not exist yet, so this open has to create the database before opening
            // it.
            Assert.True(Program.OpenDatabase(path));
            Assert.True(File.Exists(path));
            Assert.Equal(path, NortenoApp.DatabasePath);
            Assert.Equal(DateTime.Today, NortenoApp.LastInvoiceDate);
            // A new database takes this computer's region, and the program works in it.
            Assert.NotEqual(string.Empty, NortenoApp.DbSettings.RegionString);
            Assert.Equal(NortenoApp.DbSettings.Region, Utility.GetMyRegion());
            ShowAndCloseMainWindow();

            // The second round opens the file made by the first, which tests the path for an
            // existing database.
            Assert.True(Program.OpenDatabase(path));
            ShowAndCloseMainWindow();
            // Neither round may show a message box.
            Assert.Empty(_messages);
        }

        [Fact]
        public void StartRefusesADatabaseOfAVersionItCannotConvert()
        {
            string path = Path.Combine(_dir, "Norteno.mdb");
            NortenoDDL.NortenoDatabase.CreateDatabase(path);
            // The connection is closed by the using block before the start opens the file.
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path))
            {
                conn.Open();
                using (OleDbCommand cmd = new OleDbCommand("UPDATE [info] SET [version] = 100", conn))
                    cmd.ExecuteNonQuery();
            }

            Assert.False(Program.OpenDatabase(path));
            // The refusal is expected to show exactly one message, which the timer answers.
            Assert.Single(_messages);
            Assert.Contains("too old", _messages[0]);
        }

        [Fact]
        public void StartUpgradesADatabaseOfVersion186AndKeepsItsRows()
        {
            string path = Path.Combine(_dir, "Norteno.mdb");
            NortenoDDL.NortenoDatabase.CreateDatabase(path);
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path))
            {
                conn.Open();
                // The appointment table of the shape before 187, with times as HHMM numbers.
                foreach (string sql in new[] { "DROP TABLE appointment",
                    "CREATE TABLE [appointment] ([Id] AUTOINCREMENT,[IdRepeat] INT,[Description] TEXT(75),[Date] DATETIME,[Start] SMALLINT,[End] SMALLINT,[Note] MEMO,[New] BIT)",
                    "INSERT INTO appointment (Description, [Date], Start, [End]) VALUES ('class', #3/15/2023#, 930, 1045)",
                    "INSERT INTO customer (LastName) VALUES ('Smith')",
                    "UPDATE [info] SET [version] = 186" })
                    using (OleDbCommand cmd = new OleDbCommand(sql, conn))
                        cmd.ExecuteNonQuery();
            }

            // Opening is expected to upgrade the database without showing any message.
            Assert.True(Program.OpenDatabase(path));
            Assert.Empty(_messages);
            using (OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path))
            {
                conn.Open();
                Assert.Equal(190, Convert.ToInt32(new OleDbCommand("SELECT TOP 1 [version] FROM info", conn).ExecuteScalar()));
                Assert.Equal("Smith", new OleDbCommand("SELECT LastName FROM customer", conn).ExecuteScalar());
                // Start 930 read as HHMM is 9 hours 30 minutes, so the 15 March 2023 row is
                // expected to have StartTime 2023-03-15 09:30.
                Assert.Equal(new DateTime(2023, 3, 15, 9, 30, 0), Convert.ToDateTime(new OleDbCommand("SELECT StartTime FROM appointment WHERE Description = 'class'", conn).ExecuteScalar()));
            }
        }

        [Fact]
        public void StartOnADatabaseWithAPasswordGoesOnOnlyWithTheRightOneAndEndsOnCancel()
        {
            string path = Path.Combine(_dir, "Norteno.mdb");
            Assert.True(Program.OpenDatabase(path));
            // The test expects null from setting "rose" where the database had no password.
            Assert.Null(new frmPasswordNew().SavePassword(string.Empty, "rose", "rose"));
            // Records the new database as the last one under "Last"; Main is called with no path.
            RegistrySettings.SaveLastDatabasePath("Last", path);
            NortenoApp.frmMain = null;
            // Answers the password dialog with the next entry; null is Cancel.
            Queue<string> answers = new Queue<string>(new[] { null, "lily", "rose" });
            using (Timer user = new Timer { Interval = 100 })
            {
                user.Tick += (s, e) =>
                {
                    List<Form> open = Application.OpenForms.Cast<Form>().ToList();
                    frmPassword pwd = open.OfType<frmPassword>().FirstOrDefault(f => f.Visible);
                    // The timer waits while a message box is open, since _closer answers those.
                    if (open.Any(f => f.GetType().Name.Contains("MessageBox")))
                        return;
                    if (pwd == null)
                    {
                        // A main window opened by mistake is closed, so the start returns.
                        if (NortenoApp.frmMain != null)
                            NortenoApp.frmMain.Close();
                        return;
                    }
                    // Dequeue throws if more password prompts appear than there are answers.
                    string answer = answers.Dequeue();
                    // The password is entered before the button is clicked, so the dialog reads it
                    // on OK.
                    pwd.Controls["txtPassword"].Text = answer;
                    ((Button)pwd.Controls[answer == null ? "btnCancel" : "btnOK"]).PerformClick();
                };
                user.Start();

                // Cancel ends the start before the main window.
                Program.Main();
                Assert.Null(NortenoApp.frmMain);

                // "lily" is rejected with one message and "rose" is then accepted, so AskPassword
                // is expected to return true.
                Assert.True(Program.AskPassword());
            }
            // An empty queue shows that exactly three prompts were answered.
            Assert.Empty(answers);
            Assert.Equal(new[] { "The password is not correct." }, _messages);
        }

        [Fact]
        public void EveryMenuItemRunsAMethodOfTheMainWindowAndTheMenuNamesWhatTheCodeTurnsOnAndOff()
        {
            XmlDocument definition = MenuDefinition();
            // The XPath picks item elements with a key attribute at any depth of the menu
            // definition.
            List<string> keys = definition.SelectNodes("//item[@key]").Cast<XmlElement>().Select(e => e.GetAttribute("key")).ToList();
            foreach (string key in keys)
                Assert.NotNull(typeof(mdiMain).GetMethod("MenuItemOnClick_" + key, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    null, new[] { typeof(object), typeof(EventArgs) }, null));
            // The restore reopens the customer list through its menu command.
            Assert.Contains("CCustomerList", keys);
            foreach (string name in new[] { "NewInvoice", "EditLastInvoice", "LoanBorrow", "BatchTopRecruits" })
                Assert.Single(definition.SelectNodes("//item[@name='" + name + "']").Cast<XmlNode>());
            foreach (string context in new[] { "CEdit", "AccountBalance", "CallHistory", "InvoiceHistory", "ProductHistory" })
                Assert.NotEmpty(definition.SelectNodes("//item[contains(@context,'" + context + "')]").Cast<XmlNode>());

            // An item whose command the form lacks is refused.
            XmlDocument wrong = new XmlDocument();
            wrong.LoadXml("<menu><item text='X'><item key='NoSuchCommand' text='Y' /></item></menu>");
            DynamicMenuStrip strip = new DynamicMenuStrip();
            // A plain Form has no MenuItemOnClick_NoSuchCommand, so loading this menu is expected
            // to throw MissingMethodException.
            strip.Form = new Form();
            Assert.Throws<MissingMethodException>(() => strip.LoadMenu(wrong));
        }

        [Fact]
        public void MenusAreTurnedOnAndOffByNameAndByContext()
        {
            // The main window is built only once a database is open.
            Assert.True(Program.OpenDatabase(Path.Combine(_dir, "Norteno.mdb")));
            using (mdiMain main = new mdiMain())
            {
                // The edit-last-invoice command starts disabled and is switched on by its own
                // name.
                ToolStripMenuItem editLast = Command(main, "SEditLastInvoice");
                Assert.False(editLast.Enabled);
                NortenoApp.EnableDisableMenus("EditLastInvoice", "name", "EditLastInvoice", true);
                Assert.True(editLast.Enabled);
                ToolStripMenuItem lookup = Command(main, "SProductLookup");
                Assert.False(lookup.Enabled);
                // Product lookup follows the NewInvoice name both ways, while the new-invoice
                // command itself and the edit-last-invoice command stay enabled.
                NortenoApp.EnableDisableMenus("NewInvoice", "name", "NewInvoice", true);
                Assert.True(lookup.Enabled);
                NortenoApp.EnableDisableMenus("NewInvoice", "name", "NewInvoice", false);
                Assert.False(lookup.Enabled);
                Assert.True(Command(main, "SNewInvoice").Enabled);
                Assert.True(editLast.Enabled);

                ToolStripMenuItem history = Command(main, "CInvoiceHistory");
                // The one-argument overload works by context: "Closed" switches off the invoice
                // history command but leaves CEdit on, and "InvoiceHistory" switches history back
                // on.
                NortenoApp.EnableDisableMenus("Closed");
                Assert.False(history.Enabled);
                Assert.True(Command(main, "CEdit").Enabled);
                NortenoApp.EnableDisableMenus("InvoiceHistory");
                Assert.True(history.Enabled);
            }
        }
    }
}
