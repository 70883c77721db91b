/*
 * Starts the main window and carries its commands. The constructor registers the form in
 * NortenoApp, loads the menu strip from MENU_DEFINITION and hooks the key handler. Load then fills
 * the customer and unit-member tables, builds the reminder tree and shows the start-up reminders.
 * The product tables load only when ProductDataSet is first read, and ForceProductsReload swaps
 * them and resets the product lookup. Menu items and toolbar buttons mostly end in ShowChild,
 * which brings forward a matching open child window or creates one. Clicking a reminder node
 * stores its Tag in _objReminder, which the reminder context-menu commands read back.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using LorleRen.Tools;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Forms.Common;
using NORTENO.Forms.Common.BusinessTracking;
using NORTENO.Forms.Common.Expenses;
using NORTENO.Forms.Common.LoanBorrow;
using NORTENO.Forms.Common.ProductOrders;
using NORTENO.Forms.Common.Tickler;
using NORTENO.Forms.Common.TopRecruits;
using NORTENO.Forms.Common.UnitProduction;
using NORTENO.Forms.Common.WeeklyRecap;
using NORTENO.Forms.Masters;
using NORTENO.Forms.Reports;
using NORTENO.Forms.SalesEvents;
using NORTENO.Properties;
using SolbeDex;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO
{
    /// <summary>
    /// Runs the product-update check away from the main window's thread.
    /// </summary>
    public delegate void CheckForUpdatesDelegate(string email, string password);

    /// <summary>
    /// Runs the news-flash check away from the main window's thread.
    /// </summary>
    public delegate void CheckForNewsFlashMsgsDelegate();

    /// <summary>
    /// The start of the main window, the tables it keeps for every window, and its commands:
    /// the menu (MainMenu.xml, bound to the MenuItemOnClick_ methods), the toolbar, the keys and
    /// the reminder panel.
    /// </summary>
    public partial class mdiMain : Form
    {
        /// <summary>
        /// ShowProductLookup tests only for Hide; CustomerProfileAddlProducts, or any other value,
        /// shows the panel.
        /// </summary>
        public enum ShowProductLookupOptions
        {
            Hide,
            CustomerProfileAddlProducts
        }

        #region Fields

        /// <summary>
        /// Read by dynToolStripMain.LoadMenu in the constructor; the items it defines are handled
        /// by the MenuItemOnClick_ methods.
        /// </summary>
        private const string MENU_DEFINITION = "MainMenu.xml";
        /// <summary>
        /// The same topic opens from F1 (HelpRequested) and from Help &gt; Contents.
        /// </summary>
        private const int HELP_TOPIC_MAIN = 20000;

        /// <summary>
        /// Created with the form, so Document is never null; Load subscribes to its task events and
        /// the reminder commands raise them.
        /// </summary>
        private readonly AppDocument _document = new AppDocument();
        /// <summary>
        /// Left null until MainDataModule first asks for it.
        /// </summary>
        private DataModule _mainDataModule;

        #endregion

        #region Data module

        /// <summary>
        /// The people lists the main window keeps for every window.
        /// </summary>
        private sealed class DataModule
        {
            /// <summary>
            /// The module keeps no tables of its own. Each property reads the owner's field at call
            /// time, so once LoadCustomerAndUnitLists puts new tables in those fields, the same
            /// module hands them out without being rebuilt.
            /// </summary>
            private readonly mdiMain _owner;

            public DataModule(mdiMain owner)
            {
                _owner = owner;
            }

            /// <summary>
            /// Null until LoadCustomerAndUnitLists has run once, which Load does first.
            /// </summary>
            public dsCustomers.CustomerDataTable Customers
            {
                get { return _owner._tblCustomers; }
            }

            public dsUnit.UnitMembersDataTable UnitMembers
            {
                get { return _owner._tblUnitMembers; }
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// NortenoApp.frmMain is set before InitializeComponent, so controls built there that look
        /// for the main window already find it. usrProductLookup binds nothing while that reference
        /// is null.
        /// </summary>
        public mdiMain()
        {
            // Every window reaches the main window through NortenoApp, the child controls too.
            NortenoApp.frmMain = this;
            InitializeComponent();

            dynToolStripMain.Form = this;
            dynToolStripMain.LoadMenu(MENU_DEFINITION);
            // MainMenuStrip names the loaded strip as the form's main menu, the strip into which
            // MDI child menus are merged.
            this.MainMenuStrip = dynToolStripMain;
            NortenoTabbedMdiManager.MdiParent = this;
            // The handler is attached in code rather than in the designer; see mdiMain_KeyDown for
            // the keys it takes.
            this.KeyDown += new KeyEventHandler(this.mdiMain_KeyDown);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Created lazily and once; it is cheap because it only forwards to this form's fields.
        /// </summary>
        private DataModule MainDataModule
        {
            get
            {
                if (_mainDataModule == null)
                    _mainDataModule = new DataModule(this);
                return _mainDataModule;
            }
        }

        /// <summary>
        /// Tells the open windows what another window changed.
        /// </summary>
        public AppDocument Document
        {
            get { return _document; }
        }

        /// <summary>
        /// Returns the table current at the moment of the call. A caller that keeps the returned
        /// reference keeps the old table after a reload, because the reload replaces the table
        /// instead of refilling it.
        /// </summary>
        public dsUnit.UnitMembersDataTable UnitMembers
        {
            get { return this.MainDataModule.UnitMembers; }
        }

        /// <summary>
        /// The product tables, loaded from the database when first asked for after a start, an
        /// update or a restore.
        /// </summary>
        public dsProduct ProductDataSet
        {
            // While _dsProduct is null, the getter opens its own connection, loads and closes it.
            // A load that throws leaves _dsProduct null, because LoadProductTables assigns it only
            // at the end, so the next read tries again.
            get
            {
                if (_dsProduct == null)
                {
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        LoadProductTables(conn);
                    }
                }
                return _dsProduct;
            }
        }

        public dsProduct.ProductDataTable Products
        {
            // Products, ProductCategories and ProductGroups all go through ProductDataSet, so
            // whichever is read first can cause the database load.
            get { return ProductDataSet.Product; }
        }

        public dsProduct.CategoryDataTable ProductCategories
        {
            get { return ProductDataSet.Category; }
        }

        public dsProduct.ProductGroupDataTable ProductGroups
        {
            get { return ProductDataSet.ProductGroup; }
        }

        /// <summary>
        /// The size of the area that child windows fill.
        /// </summary>
        public Size MdiClientSize
        {
            get
            {
                // The form's ClientSize also covers docked panels and toolbars; the MdiClient's
                // ClientSize is only the area the children fill.
                foreach (Control control in this.Controls)
                {
                    if (control is MdiClient)
                        return control.ClientSize;
                }
                // A form with no MdiClient control falls back to its own client size.
                return this.ClientSize;
            }
        }

        #endregion

        #region Data

        /// <summary>
        /// Loads the customers (with recruits and contacts) and the unit members.
        /// </summary>
        private void LoadCustomerAndUnitLists()
        {
            // Both lists are filled into new tables and put in place only after both fills
            // succeed. A failure keeps the previous lists, and a failing first load leaves them
            // null.
            dsCustomers.CustomerDataTable customers = new dsCustomers.CustomerDataTable();
            dsUnit.UnitMembersDataTable unitMembers = new dsUnit.UnitMembersDataTable();
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // Both adapters run on the one connection opened above; the using blocks dispose
                // each adapter, and the connection closes with its own block.
                using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter adapter = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                {
                    adapter.Connection = conn;
                    adapter.Fill(customers);
                }
                using (VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter adapter = new VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter())
                {
                    adapter.Connection = conn;
                    adapter.Fill(unitMembers);
                }
            }
            // Code that held the previous tables keeps them; only reads through Customers,
            // UnitMembers or the data module see the new ones.
            _tblCustomers = customers;
            _tblUnitMembers = unitMembers;
        }

        /// <summary>
        /// Loads the products with their categories, groups and collections.
        /// </summary>
        private void LoadProductTables(NortenoDbConnection conn)
        {
            // Each table of a fresh dataset is filled, and the dataset replaces _dsProduct only
            // once all four fills have succeeded. On a first load a failure leaves null; on a
            // reload it leaves the previous tables.
            dsProduct ds = new dsProduct();
            using (VELDERIA.DataSets.dsProductTableAdapters.CategoryTableAdapter adapter = new VELDERIA.DataSets.dsProductTableAdapters.CategoryTableAdapter())
            {
                adapter.Connection = conn;
                adapter.Fill(ds.Category);
            }
            using (VELDERIA.DataSets.dsProductTableAdapters.ProductGroupTableAdapter adapter = new VELDERIA.DataSets.dsProductTableAdapters.ProductGroupTableAdapter())
            {
                adapter.Connection = conn;
                adapter.Fill(ds.ProductGroup);
            }
            using (VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter adapter = new VELDERIA.DataSets.dsProductTableAdapters.ProductTableAdapter())
            {
                adapter.Connection = conn;
                adapter.Fill(ds.Product);
            }
            using (VELDERIA.DataSets.dsProductTableAdapters.ProductCollectionTableAdapter adapter = new VELDERIA.DataSets.dsProductTableAdapters.ProductCollectionTableAdapter())
            {
                adapter.Connection = conn;
                adapter.Fill(ds.ProductCollection);
            }
            _dsProduct = ds;
        }

        /// <summary>
        /// Reloads the products after an update changed them, and the product lookup with them.
        /// </summary>
        public void ForceProductsReload(NortenoDbConnection conn)
        {
            // The tables load first, so a failing load throws before the lookup is reset, and the
            // lookup keeps its view of the old tables.
            LoadProductTables(conn);
            // Uninitialize drops the lookup's DataView on the old Product table. The lookup builds
            // a view on the new table the next time it becomes visible or its find text changes.
            usrProductLookup1.Uninitialize();
        }

        /// <summary>
        /// Fills the reminder panel with today's appointments, action items, birthdays and
        /// anniversaries (of the kinds chosen in the tickler settings), and follow-ups, coloured
        /// as the tickler settings say.
        /// </summary>
        public void LoadReminderData()
        {
            // The range runs from midnight today to one second before midnight tomorrow, so it
            // covers today's 00:00:00 to 23:59:59.
            NortenoSettings settings = NortenoApp.DbSettings;
            dsTickler.TicklerDataTable tickler = new dsTickler.TicklerDataTable();
            Tickler.FillTicklerData(tickler, DateTime.Today, DateTime.Today.AddDays(1).AddSeconds(-1),
                this.Customers, this.UnitMembers, settings);

            // The tree must already hold these four top nodes in this order. The follow-up node
            // needs three children, for customer, recruit and other follow-ups, in that order,
            // because they are picked by index below.
            TreeNode appointments = tvReminder.Nodes[0];
            TreeNode actionItems = tvReminder.Nodes[1];
            TreeNode birthdays = tvReminder.Nodes[2];
            TreeNode followUps = tvReminder.Nodes[3];
            // BeginUpdate holds back repainting while the nodes are cleared and added; EndUpdate
            // at the end redraws once.
            tvReminder.BeginUpdate();
            appointments.Nodes.Clear();
            actionItems.Nodes.Clear();
            birthdays.Nodes.Clear();
            // The three follow-up category nodes stay in place; only the reminders under them are
            // removed.
            foreach (TreeNode node in followUps.Nodes)
                node.Nodes.Clear();

            // A new tickler table is built on each call, so every rebuild reads from scratch and
            // nothing carries over from the last one.
            foreach (dsTickler.TicklerRow row in tickler.Rows)
            {
                // A completed action item is no longer a reminder.
                if (!row.IsNull("CompletionDate"))
                    continue;
                // A row with no Due is never late. A row due earlier today is not late either,
                // because only the date part is compared.
                bool late = !row.IsNull("Due") && row.Due.Date < DateTime.Today;
                // An appointment is listed when it starts before tomorrow and either ends after
                // midnight today or starts today. One running from 22:00 yesterday to 01:00 today
                // is listed; one that started yesterday and ended at exactly 00:00 today is not.
                // Appointments pass Color.Empty and so are never colour-coded.
                if ((eResourcetypes)row.ResourceType == eResourcetypes.Appointments)
                {
                    // The appointments are read a month on each side; only today's are listed.
                    if (row.StartDate < DateTime.Today.AddDays(1) && (row.EndDate > DateTime.Today || row.StartDate >= DateTime.Today))
                        AddReminder(appointments, row.IsNull("Subject") ? string.Empty : row.Subject, row, Color.Empty);
                }
                else if ((eResourcetypes)row.ResourceType == eResourcetypes.CFollowUp)
                {
                    // CustType decides the colour family and the child node. "C" goes to child 0
                    // with customer colours and "R" to child 1 with recruit colours. Anything
                    // else, including a null read as empty, goes to child 2 but still takes the
                    // customer colours.
                    string type = row.IsNull("CustType") ? string.Empty : row.CustType;
                    Color color = type == "R" ? (late ? Settings.Default.TicklerLateRecruitFollowUp : Settings.Default.TicklerRecruitFollowUp)
                        : (late ? Settings.Default.TicklerLateCustomerFollowUp : Settings.Default.TicklercustomerFollowup);
                    AddReminder(followUps.Nodes[type == "C" ? 0 : type == "R" ? 1 : 2], row.IsNull("Subject") ? string.Empty : row.Subject, row, color);
                }
                else
                    AddReminder(actionItems, row.IsNull("Subject") ? string.Empty : row.Subject, row,
                        late ? Settings.Default.TicklerLateActionItem : Settings.Default.TicklerActionItem);
            }

            // Every person row is checked, recruits and plain addresses too. Deleted rows are
            // skipped first because reading the fields of a deleted DataRow throws. Inactive
            // people count only when the tickler setting allows them.
            foreach (dsCustomers.CustomerRow customer in this.Customers)
            {
                if (customer.RowState == DataRowState.Deleted || (customer.Inactive && !settings.TicklerCustomerinactive))
                    continue;
                // Type picks both the colour and which family of three settings applies: "C"
                // customer, "R" recruit, anything else address.
                string type = customer.IsTypeNull() ? string.Empty : customer.Type;
                bool isCustomer = type == "C", isRecruit = type == "R";
                Color color = isCustomer ? Settings.Default.TicklerCustomerBirthDayAnniversary
                    : isRecruit ? Settings.Default.TicklerRecruitBirthDayAnniversary : Settings.Default.TicklerAddressBirthDayAnniversary;
                string name = Customer.GetFullName(customer, false);
                // The three checks are independent. A person with both a birthday and an
                // anniversary today gets two nodes under the birthdays node, both tagged with the
                // same customer row.
                if ((isCustomer ? settings.TicklerCustomerBirthdays : isRecruit ? settings.TicklerRecruitBirthdays : settings.TicklerAddressBirthdays)
                    && !customer.IsBirthdayNull() && IsToday(customer.Birthday))
                    AddReminder(birthdays, name + " - Birthday", customer, color);
                if ((isCustomer ? settings.TicklerCustomerAnniversaries : isRecruit ? settings.TicklerRecruitAnniversaries : settings.TicklerAddressAnniversaries)
                    && !customer.IsAnniversaryNull() && IsToday(customer.Anniversary))
                    AddReminder(birthdays, name + " - Anniversary", customer, color);
                if ((isCustomer ? settings.TicklerCustomerSpouseBirthdays : isRecruit ? settings.TicklerRecruitSpouseBirthdays : settings.TicklerAddressSpouseBirthdays)
                    && !customer.IsSpouseBirthdayNull() && IsToday(customer.SpouseBirthday))
                    AddReminder(birthdays, name + " - Spouse's birthday", customer, color);
            }
            tvReminder.EndUpdate();
        }

        private static bool IsToday(DateTime date)
        {
            // Month and day are compared and the year is ignored, so every yearly recurrence
            // matches. A date of 29 February matches only in a leap year.
            return date.Month == DateTime.Today.Month && date.Day == DateTime.Today.Day;
        }

        private void AddReminder(TreeNode parent, string text, object reminder, Color color)
        {
            TreeNode item = new TreeNode(text);
            // Every reminder takes the ActionItems image, whatever its kind. The folder nodes'
            // images are switched in AfterExpand and AfterCollapse.
            item.ImageIndex = item.SelectedImageIndex = (int)eViewReminders.ActionItems;
            item.Tag = reminder;
            // A colour is applied only when colour coding is on in the settings and a colour was
            // given. An empty colour leaves the tree's default.
            if (Settings.Default.IsTicklerColorCodingEnabled && !color.IsEmpty)
                item.ForeColor = color;
            parent.Nodes.Add(item);
        }

        /// <summary>
        /// The person a reminder is about: its id and type, or 0 when it is about no one.
        /// </summary>
        private int GetReminderPerson(object reminder, out string type)
        {
            // A customer row always yields its Id and Type. A tickler row yields its IdCustomer
            // only when it is set and positive, with type from CustType when present. Null or any
            // other object yields 0 and an empty type.
            type = string.Empty;
            dsCustomers.CustomerRow customer = reminder as dsCustomers.CustomerRow;
            if (customer != null)
            {
                type = customer.IsTypeNull() ? string.Empty : customer.Type;
                return customer.Id;
            }
            dsTickler.TicklerRow row = reminder as dsTickler.TicklerRow;
            // A tickler row without a positive person id counts as about no one, so callers treat
            // 0 and below as "no profile".
            if (row == null || row.IsNull("IdCustomer") || row.IdCustomer <= 0)
                return 0;
            if (!row.IsNull("CustType"))
                type = row.CustType;
            return row.IdCustomer;
        }

        #endregion

        #region Wait window and product lookup

        public void ShowAsyncWaitForm()
        {
            splashScreenManager1.ShowWaitForm();
        }

        public void CloseAsyncWaitForm()
        {
            splashScreenManager1.CloseWaitForm();
        }

        /// <summary>
        /// Shows the product lookup panel for a window that takes products from it, or hides it.
        /// </summary>
        public void ShowProductLookup(ShowProductLookupOptions option)
        {
            // This only changes the panel's visibility; the lookup inside binds its products when
            // it becomes visible.
            dcpnlProducts.Visibility = option == ShowProductLookupOptions.Hide ? DockVisibility.Hidden : DockVisibility.Visible;
        }

        #endregion

        #region Form events

        private void mdiMain_Load(object sender, EventArgs e)
        {
            try
            {
                // The lists must load before LoadReminderData, whose birthday loop reads
                // Customers. An exception at any step skips every step after it, including the
                // start-up reminders.
                LoadCustomerAndUnitLists();
                LoadReminderData();
                Document.TasksImport += new AppDocument.TasksImportHandler(this.Document_TasksImport);
                Document.TaskDeleted += new AppDocument.TaskDeletedHandler(this.Document_TasksImport);
                Document.TaskChanged += new AppDocument.TaskChangedHandler(this.Document_TasksImport);

                // The delegate is kept in a field so that FormClosing can remove the same
                // instance. Application.Idle is static, and a handler left on it keeps this form
                // reachable.
                _Idle_Event = new EventHandler(Application_Idle);
                Application.Idle += _Idle_Event;

                // The start form comes first; the tax-year and backup prompts follow it in that
                // order.
                ShowStartForm();
                ShowTaxYearReminder();
                ShowBackupReminder();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "mdiMain_Load");
            }
        }

        private void mdiMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // _isMdiClosingCalled stops a second FormClosing after a confirmed close from asking
            // onAppExit again.
            if (_isMdiClosingCalled)
                return;
            // A false answer cancels the close and leaves the flag and the idle handler untouched,
            // so the next attempt asks again.
            if (!onAppExit())
            {
                e.Cancel = true;
                return;
            }
            _isMdiClosingCalled = true;
            if (_Idle_Event != null)
            {
                Application.Idle -= _Idle_Event;
                _Idle_Event = null;
            }
        }

        private void mdiMain_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            NortenoApp.ShowHelpTopic(this, HELP_TOPIC_MAIN);
        }

        /// <summary>
        /// F3, F8 and F9 write into an open profile's notes; F6 moves the focus in the lists.
        /// </summary>
        private void mdiMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled is set from InsertNotes, so a key it does not use is passed on. F6 is always
            // marked handled.
            if (e.KeyCode == Keys.F3 || e.KeyCode == Keys.F8 || e.KeyCode == Keys.F9)
                e.Handled = InsertNotes(e.KeyCode);
            else if (e.KeyCode == Keys.F6)
            {
                AcceleratKeyF6();
                e.Handled = true;
            }
        }

        /// <summary>
        /// The commands that act on the active window are on only while one is open.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            // Idle fires each time the message queue empties, so these buttons follow the active
            // child without each window having to update them.
            bool hasChild = this.ActiveMdiChild != null;
            tsPrint.Enabled = hasChild;
            tsProductHistory.Enabled = hasChild;
        }

        /// <summary>
        /// Reminds once a month, after the tax year set in Preferences has begun, to start the new
        /// tax year's records.
        /// </summary>
        private void ShowTaxYearReminder()
        {
            int reminded = 0;
            int taxMonth = 0;
            NortenoSettings settings = NortenoApp.DbSettings;
            // The two ref values are filled from the stored settings. A true result marks a first
            // run, which shows no reminder.
            bool firstTime = settings.GetIsNewTaxYear(ref reminded, ref taxMonth);
            int yearMonth = DateTime.Today.Year * 100 + DateTime.Today.Month;
            // This is year·100 + month of the latest start of a tax year. With a tax month of 4,
            // month 2 of year Y gives (Y−1)·100+4 and month 5 gives Y·100+4.
            int taxYearStart = (DateTime.Today.Month >= taxMonth ? DateTime.Today.Year : DateTime.Today.Year - 1) * 100 + taxMonth;
            // The reminder shows only when the stored reminded value is below that start, so
            // UpdateTaxYearReminder must raise it for the message not to come back at every start.
            _showNewTaxWindow = !firstTime && reminded < taxYearStart;
            if (_showNewTaxWindow)
            {
                MessageBox.Show(this, "A new tax year has begun.\r\n\r\nRemember to back up your data and to print the reports of the past tax year.",
                    "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                settings.UpdateTaxYearReminder();
            }
            // The settings are written only on a first run or after a reminder; otherwise no
            // connection is opened.
            if (firstTime || _showNewTaxWindow)
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    settings.Save(conn);
                }
            }
        }

        /// <summary>
        /// Offers a backup when the last one is older than the days set in Preferences. A database
        /// that was never backed up has nothing to compare with.
        /// </summary>
        private void ShowBackupReminder()
        {
            int days = NortenoApp.DbSettings.BackUpReminder;
            object lastBackup = NortenoApp.DbSettings.LastBackup;
            // A setting of zero or less turns the reminder off, and a null LastBackup leaves
            // nothing to measure.
            if (days <= 0 || lastBackup == null)
                return;
            // Only dates are compared, so the time of the last backup doesn't count. With 7 days
            // set, a backup made late in the evening seven days ago gives 7 ≥ 7, and the offer is
            // made.
            if ((DateTime.Today - Convert.ToDateTime(lastBackup).Date).TotalDays >= days)
            {
                if (MessageBox.Show(this, "Your last backup is more than " + days + " days old.\r\n\r\nWould you like to back up now?",
                    "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    MenuItemOnClick_FBackup(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Windows

        /// <summary>
        /// Brings forward the open child window that matches, or shows the new one.
        /// </summary>
        private void ShowChild<T>(Func<T, bool> matches, Func<T> create) where T : Form
        {
            // Children are tested with as, so an open window of a type derived from T also counts.
            // The first one the predicate accepts is activated, and nothing is created.
            foreach (Form child in this.MdiChildren)
            {
                T open = child as T;
                if (open != null && matches(open))
                {
                    open.Activate();
                    return;
                }
            }
            // create runs only when no open child matched, so the form's constructor is skipped
            // for a window that is already open.
            T form = create();
            // MdiParent must be set before Show so that the window opens as a child inside this
            // form instead of as a separate top-level window.
            form.MdiParent = this;
            form.Show();
        }

        private void ShowChild<T>(Func<T> create) where T : Form
        {
            // Any open T matches, which keeps one window of each such type.
            ShowChild<T>(f => true, create);
        }

        private void ShowList(eContainerTypeForm type)
        {
            // frmContainer shows the customer, unit and address lists, so the predicate compares
            // the list type; each list can be open once while the others are open too.
            ShowChild<frmContainer>(f => f.ContainerTypeFormType == type, () => new frmContainer(type));
        }

        #endregion

        #region Menu commands

        // Customers
        private void MenuItemOnClick_CCustomerList(object sender, EventArgs e)
        {
            ShowList(eContainerTypeForm.CustomerList);
        }

        private void MenuItemOnClick_CUnitList(object sender, EventArgs e)
        {
            ShowList(eContainerTypeForm.UnitList);
        }

        private void MenuItemOnClick_CAddressList(object sender, EventArgs e)
        {
            ShowList(eContainerTypeForm.AddressList);
        }

        private void MenuItemOnClick_CEdit(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.NoHistory);
        }

        private void MenuItemOnClick_CProductHistory(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.ProductHistory);
        }

        private void MenuItemOnClick_CInvoiceHistory(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.InvoiceHistory);
        }

        private void MenuItemOnClick_CCallHistory(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.CallHistory);
        }

        private void MenuItemOnClick_CAccountBalance(object sender, EventArgs e)
        {
            OpenProfileWithAccountBalance();
        }

        private void MenuItemOnClick_CNewCall(object sender, EventArgs e)
        {
            NewCall();
        }

        private void MenuItemOnClick_CPrintEnvelope(object sender, EventArgs e)
        {
            PrintEnvelope();
        }

        private void MenuItemOnClick_CPrintLabel(object sender, EventArgs e)
        {
            PrintSinglelabel();
        }

        private void MenuItemOnClick_CListBuilder(object sender, EventArgs e)
        {
            ShowChild<frmListBuilder>(() => new frmListBuilder());
        }

        private void MenuItemOnClick_CClearAccountBalances(object sender, EventArgs e)
        {
            ClearAccountBalances();
        }

        // Edit
        private void MenuItemOnClick_ECopy(object sender, EventArgs e)
        {
            CopySpecialCommand(eCopySpecial.Copy);
        }

        private void MenuItemOnClick_ECopyName(object sender, EventArgs e)
        {
            CopySpecialCommand(eCopySpecial.Name);
        }

        private void MenuItemOnClick_ECopyNameAddress(object sender, EventArgs e)
        {
            CopySpecialCommand(eCopySpecial.NameAddress);
        }

        private void MenuItemOnClick_ECopyNameAddressPhone(object sender, EventArgs e)
        {
            CopySpecialCommand(eCopySpecial.NameAddressPhone);
        }

        private void MenuItemOnClick_ECopyPhone(object sender, EventArgs e)
        {
            CopySpecialCommand(eCopySpecial.Phone);
        }

        private void MenuItemOnClick_ECopyNotes(object sender, EventArgs e)
        {
            CopySpecialCommand(eCopySpecial.Notes);
        }

        /// <summary>
        /// Copy special, reported when the copy cannot be made (e.g. handing the keys on to
        /// another window where the system does not allow it).
        /// </summary>
        private void CopySpecialCommand(eCopySpecial kind)
        {
            try
            {
                CopySpecial(kind);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "CopySpecial");
            }
        }

        // Sales
        private void MenuItemOnClick_SNewInvoice(object sender, EventArgs e)
        {
            OpenInvoice();
        }

        /// <summary>
        /// The active invoice takes the products chosen in the lookup panel.
        /// </summary>
        private void MenuItemOnClick_SProductLookup(object sender, EventArgs e)
        {
            ShowProductLookup(ShowProductLookupOptions.CustomerProfileAddlProducts);
        }

        private void MenuItemOnClick_SEditLastInvoice(object sender, EventArgs e)
        {
            // LastCustInvId and LastInvId are read from NortenoApp. When no customer row has that
            // id, nothing opens.
            dsCustomers.CustomerRow customer = this.Customers.FindById(NortenoApp.LastCustInvId);
            if (customer == null)
                return;
            // A new invoice window opens on every click, not through ShowChild, so two clicks give
            // two windows of the same invoice.
            frmInvoice invoice = new frmInvoice(customer, NortenoApp.LastInvId);
            invoice.MdiParent = this;
            invoice.Show();
        }

        private void MenuItemOnClick_SLoanBorrow(object sender, EventArgs e)
        {
            ShowChild<frmLoanBorrow>(() => new frmLoanBorrow());
        }

        private void MenuItemOnClick_SCreditReceivables(object sender, EventArgs e)
        {
            ShowChild<frmCreditReceivables>(() => new frmCreditReceivables());
        }

        // Products
        private void MenuItemOnClick_PProductList(object sender, EventArgs e)
        {
            ShowChild<frmProductsList>(() => new frmProductsList());
        }

        private void MenuItemOnClick_PFindProduct(object sender, EventArgs e)
        {
            ShowProductLookup(ShowProductLookupOptions.CustomerProfileAddlProducts);
        }

        private void MenuItemOnClick_PMaintainOrders(object sender, EventArgs e)
        {
            ShowChild<frmMaintainOrders>(() => new frmMaintainOrders());
        }

        private void MenuItemOnClick_PCategories(object sender, EventArgs e)
        {
            // Categories and groups are modal dialogs, so the main window waits for them; only the
            // categories dialog is handed this form.
            new frmProductCategories(this).ShowDialog(this);
        }

        private void MenuItemOnClick_PGroups(object sender, EventArgs e)
        {
            new frmProductGroups().ShowDialog(this);
        }

        // Business
        private void MenuItemOnClick_BExpenses(object sender, EventArgs e)
        {
            ShowChild<frmExpenses>(() => new frmExpenses());
        }

        private void MenuItemOnClick_BExpenseCategories(object sender, EventArgs e)
        {
            ShowChild<frmExpenseCategories>(() => new frmExpenseCategories());
        }

        private void MenuItemOnClick_BTrip(object sender, EventArgs e)
        {
            ShowChild<frmTrip>(() => new frmTrip());
        }

        private void MenuItemOnClick_BProfitAndLoss(object sender, EventArgs e)
        {
            ShowChild<frmProfitAndLoss>(() => new frmProfitAndLoss());
        }

        private void MenuItemOnClick_BBusinessTracking(object sender, EventArgs e)
        {
            ShowChild<frmBusinessTracking>(() => new frmBusinessTracking());
        }

        private void MenuItemOnClick_BDepositHistory(object sender, EventArgs e)
        {
            ShowChild<frmDepositHistory>(() => new frmDepositHistory());
        }

        private void MenuItemOnClick_BTickler(object sender, EventArgs e)
        {
            ShowChild<frmTickler>(() => new frmTickler());
        }

        private void MenuItemOnClick_BUnitProduction(object sender, EventArgs e)
        {
            ShowChild<frmUnitProduction>(() => new frmUnitProduction());
        }

        private void MenuItemOnClick_BWeeklyRecap(object sender, EventArgs e)
        {
            ShowChild<frmWeeklyRecap>(() => new frmWeeklyRecap());
        }

        private void MenuItemOnClick_BTopRecruits(object sender, EventArgs e)
        {
            ShowChild<frmTopRecruits>(() => new frmTopRecruits());
        }

        // Reports
        private void MenuItemOnClick_RReports(object sender, EventArgs e)
        {
            ShowChild<frmReports>(() => new frmReports());
        }

        private void MenuItemOnClick_RWeeklyAccomplishment(object sender, EventArgs e)
        {
            ShowChild<frmWeeklyAccomplishment>(() => new frmWeeklyAccomplishment());
        }

        private void MenuItemOnClick_RCharts(object sender, EventArgs e)
        {
            ShowChild<frmCharts>(() => new frmCharts());
        }

        private void MenuItemOnClick_RCanadaGstReturn(object sender, EventArgs e)
        {
            ShowChild<NORTENO.Forms.CanadaGst.frmCanadaGstReturn>(() => new NORTENO.Forms.CanadaGst.frmCanadaGstReturn());
        }

        // Window
        private void MenuItemOnClick_WCascade(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void MenuItemOnClick_WTileHorizontal(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void MenuItemOnClick_WReminders(object sender, EventArgs e)
        {
            dcpnlReminder.Visibility = DockVisibility.Visible;
        }

        // Help
        private void MenuItemOnClick_HContents(object sender, EventArgs e)
        {
            NortenoApp.ShowHelpTopic(this, HELP_TOPIC_MAIN);
        }

        private void MenuItemOnClick_HAbout(object sender, EventArgs e)
        {
            MessageBox.Show(this, this.Text + "\r\n\r\nDatabase: " + NortenoApp.DatabasePath,
                "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region Toolbar

        private void tsCustomer_Click(object sender, EventArgs e)
        {
            // The toolbar buttons call the menu handlers, so a command behaves the same from
            // either place.
            MenuItemOnClick_CCustomerList(sender, e);
        }

        private void tsNewInvoice_Click(object sender, EventArgs e)
        {
            OpenInvoice();
        }

        private void tsProductHistory_ButtonClick(object sender, EventArgs e)
        {
            OpenProfileWithProductHistory();
        }

        private void productHistoryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.ProductHistory);
        }

        private void invoiceHistoryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.InvoiceHistory);
        }

        private void callHistoryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenToEdit(eCustomerHistory.CallHistory);
        }

        private void tsProductList_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_PProductList(sender, e);
        }

        private void tsProductSalesEvents_Click(object sender, EventArgs e)
        {
            ShowChild<frmProductSalesEvents>(() => new frmProductSalesEvents());
        }

        private void tsNewExpense_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_BExpenses(sender, e);
        }

        private void tsBusinessTracking_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_BBusinessTracking(sender, e);
        }

        private void tsUnitList_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_CUnitList(sender, e);
        }

        private void tsUnitProduction_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_BUnitProduction(sender, e);
        }

        private void tsTickler_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_BTickler(sender, e);
        }

        private void tsWeeklyAccomplistment_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_RWeeklyAccomplishment(sender, e);
        }

        private void tsAddressList_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_CAddressList(sender, e);
        }

        private void tsListBuilder_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_CListBuilder(sender, e);
        }

        private void tsCharts_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_RCharts(sender, e);
        }

        private void tsCreditReceivables_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_SCreditReceivables(sender, e);
        }

        private void tsPrint_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_FPrint(sender, e);
        }

        private void findProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_PFindProduct(sender, e);
        }

        private void findPeopleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_CCustomerList(sender, e);
        }

        private void tsSync_ButtonClick(object sender, EventArgs e)
        {
            // Each step catches its own errors, so the calendar sync still runs after a failed
            // handheld sync. Without an account set, the calendar step shows only a message.
            tsSyncAvenue_Click(sender, e);
            tsSyncGoogle_Click(sender, e);
        }

        /// <summary>
        /// Sends the people, products and tickler to the handheld and takes back its changes.
        /// </summary>
        private void tsSyncAvenue_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // A new DataSync is built for each run over the current people and product tables.
                // It is kept in mobjDataSync after the run.
                mobjDataSync = new DataSync(NortenoApp.DbSettings, this.Customers, this.UnitMembers, this.ProductDataSet);
                // The report of this synchronization starts afresh.
                mobjDataSync.DeleteLogFile();
                // HasError is static, so it is cleared here before the run and read after it.
                DataSync.HasError = false;
                // && short-circuits: when TransferPPCData returns false, ReCreatePPCDatabase is
                // not called and ok is false.
                bool ok = mobjDataSync.TransferPPCData(NortenoApp.DbSettings.LorrevexLoginEmail, NortenoApp.DbSettings.LorrevexLoginPassword)
                    && mobjDataSync.ReCreatePPCDatabase(NortenoApp.DbSettings.LorrevexLoginEmail, NortenoApp.DbSettings.LorrevexLoginPassword, null);
                // The people lists reload whenever both calls return, whatever ok is. An exception
                // skips the reload and the message.
                LoadCustomerAndUnitLists();
                MessageBox.Show(this, ok && !DataSync.HasError ? "The synchronization is complete." : "The synchronization ended with errors; see the last report.",
                    "Boulevard", MessageBoxButtons.OK, ok ? MessageBoxIcon.Information : MessageBoxIcon.Exclamation);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "tsSyncAvenue_Click");
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void tsSyncGoogle_Click(object sender, EventArgs e)
        {
            try
            {
                // With no account, the method returns before the wait cursor is set; the finally
                // block still restores the default cursor.
                if (string.IsNullOrEmpty(NortenoApp.DbSettings.GoogleAccount))
                {
                    MessageBox.Show(this, "Enter your Google account in the tickler settings first.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                Cursor = Cursors.WaitCursor;
                using (NortenoDbConnection conn = new NortenoDbConnection())
                {
                    conn.Open();
                    GoogleData google = new GoogleData(NortenoApp.DbSettings.GoogleAccount, NortenoApp.DbSettings.GooglePassword);
                    google.CalendarTitle = NortenoApp.DbSettings.GoogleSyncCalendar;
                    // With no stored last sync, LastSync keeps whatever GoogleData starts with.
                    if (NortenoApp.DbSettings.GoogleLastSync.HasValue)
                        google.LastSync = NortenoApp.DbSettings.GoogleLastSync.Value;
                    // The next run takes the changes made since this one began.
                    DateTime started = DateTime.Now;
                    google.Synchronize(conn);
                    // The time is taken before Synchronize and saved only after it succeeds. A
                    // failed run keeps the previous value, so the next run covers the same period
                    // again.
                    NortenoApp.DbSettings.GoogleLastSync = started;
                    NortenoApp.DbSettings.Save(conn);
                }
                // The reminder panel and an open tickler read the appointments again.
                Document.SetTasksImport();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "tsSyncGoogle_Click");
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// The synchronization settings are kept in Preferences.
        /// </summary>
        private void tsSyncOptions_Click(object sender, EventArgs e)
        {
            MenuItemOnClick_FPreferences(sender, e);
        }

        private void tsShowLastReport_Click_1(object sender, EventArgs e)
        {
            try
            {
                // A missing or never-set report path gives a message instead of an error from
                // Process.Start.
                if (string.IsNullOrEmpty(DataSync.LogFile) || !File.Exists(DataSync.LogFile))
                {
                    MessageBox.Show(this, "There is no synchronization report yet.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Process.Start is given the report's path and not a program, so the file opens in
                // whatever program the system sets for it.
                Process.Start(DataSync.LogFile);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "tsShowLastReport_Click_1");
            }
        }

        #endregion

        #region Reminder panel

        private void dockManager1_ClosingPanel(object sender, DockPanelCancelEventArgs e)
        {
            // A closed panel is hidden, so that the Window menu can show it again.
            e.Cancel = true;
            // The handler acts on whichever panel of dockManager1 is closing; that panel stays in
            // the layout and can be shown again.
            e.Panel.Visibility = DockVisibility.Hidden;
        }

        /// <summary>
        /// Action items or appointments changed in a window, or a calendar synchronization
        /// brought appointments.
        /// </summary>
        private void Document_TasksImport(object sender, EventArgs e)
        {
            try
            {
                // TasksImport, TaskDeleted and TaskChanged all land here. Errors are shown rather
                // than thrown, so they don't travel back into the code that raised the event.
                LoadReminderData();
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "Document_TasksImport");
            }
        }

        private void dcpnlReminder_VisibilityChanged(object sender, VisibilityChangedEventArgs e)
        {
            // A panel that was hidden is rebuilt when it is shown again. Task events also rebuild
            // it while it is hidden.
            if (e.Visibility == DockVisibility.Visible)
                LoadReminderData();
        }

        /// <summary>
        /// The tab manager shows a new child window's tab itself; the window that opens brings its
        /// own status message.
        /// </summary>
        private void NortenoTabbedMdiManager_PageAdded(object sender, DevExpress.XtraTabbedMdi.MdiTabPageEventArgs e)
        {
        }

        private void tvReminder_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The node is selected for any button, so a right-click's context menu acts on the
            // node under the mouse.
            tvReminder.SelectedNode = e.Node;
            _objReminder = e.Node.Tag;
            // _objReminder is also set for folder nodes, while _eResourcetypesReminder changes
            // only for tickler rows and keeps its last value otherwise.
            dsTickler.TicklerRow row = _objReminder as dsTickler.TicklerRow;
            string type;
            if (row != null)
                _eResourcetypesReminder = (eResourcetypes)row.ResourceType;
            // Only an action item can be marked complete. Delete is offered for an appointment or
            // an action item, and Edit for any node with a Tag.
            mnuRMarkComplete.Enabled = row != null && row.ActionItemId > 0;
            mnuREdit.Visible = _objReminder != null;
            mnuSep1.Visible = mnuRDelete.Visible = mnuSep2.Visible = row != null && (row.ActionItemId > 0 || row.AppointmentId > 0);
            // View Profile shows only when GetReminderPerson finds a person; birthday and
            // anniversary nodes carry a customer row and always find one.
            mnuSep3.Visible = mnuRViewProfile.Visible = GetReminderPerson(_objReminder, out type) > 0;
        }

        private void tvReminder_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string type;
            _objReminder = e.Node.Tag;
            if (_objReminder == null)
                return;
            // A reminder about a person opens the profile, even when it is an appointment or an
            // action item. Any other reminder opens the tickler window.
            if (GetReminderPerson(_objReminder, out type) > 0)
                mnuRViewProfile_Click(sender, e);
            else
                MenuItemOnClick_BTickler(sender, e);
        }

        private void tvReminder_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // Folder nodes switch between open and closed images; reminder nodes keep the image
            // AddReminder gave them.
            e.Node.ImageIndex = e.Node.SelectedImageIndex = (int)eViewReminders.OpenFolder;
        }

        private void tvReminder_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            e.Node.ImageIndex = e.Node.SelectedImageIndex = (int)eViewReminders.CloseFolder;
        }

        /// <summary>
        /// Opens the chosen reminder's own item: its appointment, its action item or the follow-up
        /// of its person; a birthday or anniversary opens the person's profile.
        /// </summary>
        private void mnuREdit_Click(object sender, EventArgs e)
        {
            try
            {
                // A birthday or anniversary node carries a customer row, not a tickler row, and
                // goes to the profile. For tickler rows an appointment id is checked first, then
                // an action item id, and a follow-up is the fallback.
                dsTickler.TicklerRow row = _objReminder as dsTickler.TicklerRow;
                if (row == null)
                    mnuRViewProfile_Click(sender, e);
                else if (row.AppointmentId > 0)
                {
                    using (frmAppointment frm = new frmAppointment(row.AppointmentId))
                        frm.ShowDialog(this);
                }
                else if (row.ActionItemId > 0)
                {
                    using (frmActionItems frm = new frmActionItems(null, row.ActionItemId))
                        frm.ShowDialog(this);
                }
                else
                {
                    // A follow-up for a person who is no longer among the loaded customers opens
                    // nothing.
                    dsCustomers.CustomerRow customer = this.Customers.FindById(row.IdCustomer);
                    if (customer == null)
                        return;
                    using (frmFollowup frm = new frmFollowup(null, Customer.GetFullName(customer, false), Customer.GetPreferredContactText(customer), customer.Id))
                        frm.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "mnuREdit_Click");
            }
        }

        /// <summary>
        /// Marks the chosen action item done today.
        /// </summary>
        private void mnuRMarkComplete_Click(object sender, EventArgs e)
        {
            dsTickler.TicklerRow row = _objReminder as dsTickler.TicklerRow;
            if (row == null || row.ActionItemId <= 0)
                return;
            try
            {
                using (NortenoDbConnection conn = new NortenoDbConnection())
                using (VELDERIA.DataSets.dsTicklerTableAdapters.TaskTableAdapter adapter = new VELDERIA.DataSets.dsTicklerTableAdapters.TaskTableAdapter())
                {
                    conn.Open();
                    adapter.Connection = conn;
                    dsTickler.TaskDataTable tasks = new dsTickler.TaskDataTable();
                    // Only uncompleted tasks up to tomorrow are loaded. An action item outside
                    // that set is not found and nothing changes.
                    adapter.FillUncompletedByDateBringForward(tasks, DateTime.Today.AddDays(1));
                    dsTickler.TaskRow task = null;
                    // The loop goes through the whole table and keeps the last row with the id.
                    foreach (dsTickler.TaskRow candidate in tasks)
                    {
                        if (candidate.Id == row.ActionItemId)
                            task = candidate;
                    }
                    if (task == null)
                        return;
                    // The row is changed in the loaded table and Update writes it back through the
                    // same adapter and connection.
                    task.IsComplete = true;
                    task.CompletionDate = DateTime.Today;
                    adapter.Update(tasks);
                }
                // This raises TaskChanged on Document, which rebuilds the reminder panel here, and
                // completed items drop out of it.
                Document.SetTaskChanged(row.ActionItemId);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "mnuRMarkComplete_Click");
            }
        }

        /// <summary>
        /// Asks, then deletes the chosen appointment or action item.
        /// </summary>
        private void mnuRDelete_Click(object sender, EventArgs e)
        {
            try
            {
                dsTickler.TicklerRow row = _objReminder as dsTickler.TicklerRow;
                if (row == null)
                    return;
                // Appointments are deleted through frmAppointment.Delete. Action items are
                // confirmed here, and a No leaves them untouched.
                if (row.AppointmentId > 0)
                    frmAppointment.Delete(this, row.AppointmentId);
                else if (row.ActionItemId > 0 && MessageBox.Show(this, MultiLangResources.GetTranslatedString("SHOULD_DELETE_ACTION_ITEM"), "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    Task.DeleteById(row.ActionItemId);
                    // The deletion is announced after the database call, so a failing delete
                    // raises no event and the panel keeps the item.
                    Document.SetTaskDeleted(row.ActionItemId);
                }
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "mnuRDelete_Click");
            }
        }

        private void mnuRAppointment_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmAppointment frm = new frmAppointment())
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "mnuRAppointment_Click");
            }
        }

        /// <summary>
        /// A new action item, of the person the chosen reminder is about when there is one.
        /// </summary>
        private void mnuRActionItem_Click(object sender, EventArgs e)
        {
            try
            {
                string type;
                // With no person the id is 0. When no customer row has that id, a blank action
                // item opens with no person attached.
                dsCustomers.CustomerRow customer = this.Customers.FindById(GetReminderPerson(_objReminder, out type));
                using (frmActionItems frm = customer == null ? new frmActionItems(null, string.Empty, string.Empty, 0)
                    : new frmActionItems(null, Customer.GetFullName(customer, false), Customer.GetPreferredContactText(customer), customer.Id))
                    frm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                NortenoApp.ShowError(ex, "mdiMain", "mnuRActionItem_Click");
            }
        }

        /// <summary>
        /// Opens the profile of the person the reminder is about.
        /// </summary>
        private void mnuRViewProfile_Click(object sender, EventArgs e)
        {
            string type;
            int id = GetReminderPerson(_objReminder, out type);
            if (id <= 0)
                return;
            Form profile;
            // "C" opens a customer profile and "R" a recruit profile; any other type, empty
            // included, opens a contact profile. The active child is passed when it is an invoice,
            // otherwise null.
            if (type == "C")
                profile = new frmCustomer(id, ActiveMdiChild as frmInvoice);
            else if (type == "R")
                profile = new frmRecruitProfile(id, ActiveMdiChild as frmInvoice);
            else
                profile = new frmContactProfile(id, ActiveMdiChild as frmInvoice);
            // A new profile window opens each time, not through ShowChild, so the same person can
            // be open more than once.
            profile.MdiParent = this;
            profile.Show();
        }

        #endregion
    }
}
