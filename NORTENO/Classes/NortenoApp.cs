using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using LorleRen.Connection;
using LorleRen.Tools;
using NortenoDDL;
using VELDERIA.Classes;

namespace NORTENO.Classes
{
    /// <summary>
    /// What the whole program shares: the main window, the database file and its settings, the
    /// printer chosen in Print Setup, the last invoice entered, and the helpers every window uses
    /// to report errors, show help, load its button images and place itself in the main window.
    /// </summary>
    public static class NortenoApp
    {
        /// <summary>
        /// Help topic ids that have a name; the other topics are passed as numbers.
        /// </summary>
        public enum HelpTopics
        {
            ProductCategories = 25400
        }

        #region Fields

        private const string HELP_FILE = "Norteno.chm";

        private static mdiMain _frmMain;
        private static NortenoSettings _dbSettings;
        private static string _databasePath = string.Empty;
        private static PrinterSettings _printerSetting;
        private static readonly Dictionary<string, Bitmap> _strips = new Dictionary<string, Bitmap>();

        #endregion

        #region Properties

        /// <summary>
        /// The main window. The start sets it before any child window is made.
        /// </summary>
        public static mdiMain frmMain
        {
            get { return _frmMain; }
            set { _frmMain = value; }
        }

        /// <summary>
        /// The settings of the open database, loaded by StartUpRoutine.
        /// </summary>
        public static NortenoSettings DbSettings
        {
            get { return _dbSettings; }
        }

        /// <summary>
        /// Full path of the open database file.
        /// </summary>
        public static string DatabasePath
        {
            get { return _databasePath; }
        }

        /// <summary>
        /// The printer chosen in File > Print Setup; null until one is chosen.
        /// </summary>
        public static PrinterSettings PrinterSetting
        {
            get { return _printerSetting; }
            set { _printerSetting = value; }
        }

        /// <summary>
        /// Set in Preferences; a historical invoice leaves the inventory as it is.
        /// </summary>
        public static bool AllowHistoaricalInvoice { get; set; }

        /// <summary>
        /// The invoice saved last, for "Edit Last Invoice".
        /// </summary>
        public static int LastInvId { get; set; }

        public static int LastCustInvId { get; set; }

        /// <summary>
        /// The date a new invoice starts with: the date of the invoice saved last, else today.
        /// </summary>
        public static DateTime? LastInvoiceDate { get; set; }

        public static string HostessName { get; set; }

        #endregion

        #region Start

        /// <summary>
        /// Opens the program on a database file: brings its schema up to date (Convert, which refuses
        /// files it cannot upgrade, then Verify), points every connection at it, loads its settings
        /// and sets the region and language they name. Called at start and after a restore; a
        /// failure is thrown to the caller, and the program stays on no database.
        /// </summary>
        public static void StartUpRoutine(bool isStartUp, string dbPath)
        {
            NortenoDatabase.Convert(dbPath);
            NortenoDatabase.Verify(dbPath);

            _databasePath = dbPath;
            ConnectionSettings.DatabasePath = dbPath;

            NortenoSettings settings = new NortenoSettings();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                settings.Load(conn);
                if (settings.RegionString.Length == 0)
                {
                    // A new database takes the region, and its language, of this computer.
                    SetRegion(settings, System.Globalization.RegionInfo.CurrentRegion.TwoLetterISORegionName);
                    settings.Save(conn);
                }
            }
            _dbSettings = settings;

            Utility.SetMyRegion(settings.Region);
            MultiLangResources.CurrentCulture = (eBoulevardCultureInfo)settings.LanguagePref;

            if (isStartUp || LastInvoiceDate == null)
                LastInvoiceDate = DateTime.Today;
        }

        /// <summary>
        /// Sets the region the program knows (by the country's two-letter code; any other country
        /// is the United States) and the language that goes with it.
        /// </summary>
        private static void SetRegion(NortenoSettings settings, string country)
        {
            switch (country)
            {
                case "CA":
                    settings.RegionString = "CANADA";
                    settings.LanguagePref = (int)eBoulevardCultureInfo.enCANADA;
                    break;
                case "GB":
                    settings.RegionString = "UNITED_KINGDOM";
                    settings.LanguagePref = (int)eBoulevardCultureInfo.enUK;
                    break;
                case "AU":
                    settings.RegionString = "AUSTRALIA";
                    settings.LanguagePref = (int)eBoulevardCultureInfo.enAUSTRALIA;
                    break;
                case "NZ":
                    settings.RegionString = "NEW_ZEALAND";
                    settings.LanguagePref = (int)eBoulevardCultureInfo.enNEWZEALAND;
                    break;
                default:
                    settings.RegionString = "UNITED_STATES";
                    settings.LanguagePref = (int)eBoulevardCultureInfo.enUS;
                    break;
            }
        }

        #endregion

        #region Messages and help

        /// <summary>
        /// Reports an error to the user. It never throws, so the caller carries on after it.
        /// </summary>
        public static void ShowError(Exception ex, string source, string method)
        {
            try
            {
                System.Diagnostics.Trace.WriteLine(string.Format("{0}.{1}: {2}", source, method, ex));
                MessageBox.Show(string.Format("{0}\r\n\r\n({1}, {2})", ex == null ? string.Empty : ex.Message, source, method),
                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the help file, next to the program, at a topic.
        /// </summary>
        public static void ShowHelpTopic(Control owner, int topicId)
        {
            try
            {
                string helpFile = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), HELP_FILE);
                if (!File.Exists(helpFile))
                {
                    MessageBox.Show(owner, "The help file " + HELP_FILE + " is not installed.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Help.ShowHelp(owner, helpFile, HelpNavigator.TopicId, topicId.ToString());
            }
            catch (Exception ex)
            {
                ShowError(ex, "NortenoApp", "ShowHelpTopic");
            }
        }

        /// <summary>
        /// Shows a message, with the birthday icon or none, in the main window's status bar; an
        /// empty message hides the bar.
        /// </summary>
        public static void ShowStatusLabelMessage(string text, int icon, string customerType)
        {
            if (_frmMain == null)
                return;
            _frmMain.tsLabel.Text = text;
            _frmMain.tsLabel.Image = icon == (int)eStatusBarIcons.BirthDay ? resNORTENO.InvoiceBirthday : null;
            _frmMain.statusStrip1.Visible = !string.IsNullOrEmpty(text);
        }

        #endregion

        #region Menus

        /// <summary>
        /// Sets the menu for what the user is working on (e.g. "CEdit", "InvoiceHistory"): the
        /// items that name this context are enabled, the other items that name contexts disabled.
        /// </summary>
        public static void EnableDisableMenus(string context)
        {
            if (_frmMain != null)
                _frmMain.dynToolStripMain.EnableDisableMenus(context);
        }

        /// <summary>
        /// Enables or disables the menu item whose attribute has the given value.
        /// </summary>
        public static void EnableDisableMenus(string key, string attribute, string value, bool enabled)
        {
            if (_frmMain != null)
                _frmMain.dynToolStripMain.EnableDisableMenus(key, attribute, value, enabled);
        }

        #endregion

        #region Images

        /// <summary>
        /// One image of a strip held in the program (tiles as wide as the strip is high); a single
        /// image is its own strip of one.
        /// </summary>
        public static Image GetImage(int index, string file)
        {
            Bitmap strip = GetStrip(file);
            int size = strip.Height;
            if (strip.Width <= size)
                return new Bitmap(strip);
            return strip.Clone(new Rectangle(index * size, 0, size, size), strip.PixelFormat);
        }

        /// <summary>
        /// Cuts a bitmap strip held in the program into an ImageList of tiles of the given size.
        /// </summary>
        public static ImageList LoadBitmapStrip(string file, Size tile, bool transparent, Point transparentPixel)
        {
            Bitmap strip = new Resourcer(typeof(NortenoApp)).LoadBitMap(file, transparent, transparentPixel);
            ImageList images = new ImageList();
            images.ImageSize = tile;
            images.ColorDepth = ColorDepth.Depth32Bit;
            for (int x = 0; x + tile.Width <= strip.Width; x += tile.Width)
                images.Images.Add(strip.Clone(new Rectangle(x, 0, tile.Width, tile.Height), strip.PixelFormat));
            return images;
        }

        private static Bitmap GetStrip(string file)
        {
            Bitmap strip;
            if (!_strips.TryGetValue(file, out strip))
            {
                // Bitmap strips take the colour of their first pixel as transparent.
                bool isBmp = file.EndsWith(".bmp", StringComparison.OrdinalIgnoreCase);
                strip = new Resourcer(typeof(NortenoApp)).LoadBitMap(file, isBmp, new Point(0, 0));
                _strips[file] = strip;
            }
            return strip;
        }

        #endregion

        #region Window placement

        /// <summary>
        /// A saved size made to fit the main window's client area from the given location; an
        /// empty saved size gives the form's own size.
        /// </summary>
        public static Size AdjustFormSizeForMDIClient(Form form, Size saved, Point location)
        {
            Size size = saved.IsEmpty ? form.Size : saved;
            if (_frmMain == null)
                return size;
            Size client = _frmMain.MdiClientSize;
            return new Size(Math.Min(size.Width, Math.Max(form.MinimumSize.Width, client.Width - location.X)),
                            Math.Min(size.Height, Math.Max(form.MinimumSize.Height, client.Height - location.Y)));
        }

        /// <summary>
        /// Scales a form or control laid out at 96 dpi to the screen's dpi.
        /// </summary>
        public static void AdjustSizeForDpi(Control control)
        {
            using (Graphics g = control.CreateGraphics())
            {
                float factor = g.DpiX / 96f;
                if (factor != 1f)
                    control.Scale(new SizeF(factor, factor));
            }
        }

        /// <summary>
        /// Places a new child window at the top left of the main window's client area.
        /// </summary>
        public static void StartLocation(Form form)
        {
            StartLocation(form, 0, 0);
        }

        public static void StartLocation(Form form, int x, int y)
        {
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(x, y);
        }

        /// <summary>
        /// Shows a window as a child of the main window, at the given size and place.
        /// </summary>
        public static void OpenForm(Form child, mdiMain parent, Size size, Point location)
        {
            child.MdiParent = parent;
            StartLocation(child, location.X, location.Y);
            child.Size = size;
            child.Show();
        }

        #endregion
    }

    /// <summary>
    /// Help topic ids of the tickler windows.
    /// </summary>
    public enum eHelpTopics
    {
        TicklerSettings = 29010
    }
}
