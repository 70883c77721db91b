using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NortenoDDL;

namespace NORTENO
{
    /// <summary>
    /// The program's start: finds or makes the database, opens it, asks its password when it has
    /// one, then shows the main window.
    /// </summary>
    public static class Program
    {
        private const string DATABASE_FILE = "Norteno.mdb";

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            bool firstInstance;
            using (Mutex instance = new Mutex(true, "DraneMex.Norteno", out firstInstance))
            {
                if (!firstInstance && !RegistrySettings.GetAllowMultiple())
                {
                    MessageBox.Show("Boulevard is already running.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string path = GetDatabasePath();
                if (!OpenDatabase(path) || !AskPassword())
                    return;
                RegistrySettings.SaveLastDatabasePath("Last", path);

                Application.Run(new mdiMain());
            }
        }

        /// <summary>
        /// The database used last, else Norteno.mdb in the user's documents folder.
        /// </summary>
        public static string GetDatabasePath()
        {
            string path = RegistrySettings.GetLastDataBasePath();
            if (path.Length == 0)
                path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), DATABASE_FILE);
            return path;
        }

        /// <summary>
        /// Asks for the password of the open database, when it has one; false when the user cancels.
        /// </summary>
        public static bool AskPassword()
        {
            if (NortenoApp.DbSettings.Password.Length == 0)
                return true;
            using (frmPassword pwd = new frmPassword())
                return pwd.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// Makes a new database where none is, then opens it (NortenoApp.StartUpRoutine brings an
        /// older one up to date). A database that cannot be made or opened is reported, and the
        /// program does not start on it.
        /// </summary>
        public static bool OpenDatabase(string path)
        {
            try
            {
                if (!File.Exists(path))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    NortenoDatabase.CreateDatabase(path);
                }
                NortenoApp.StartUpRoutine(true, path);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(path + "\r\n\r\n" + ex.Message, "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
