/*
 * Builds a list of LoanBorrowItem objects from products picked in the combo box and shows each one
 * in the list view. The Action property decides whether they are loans or borrows and retitles the
 * form and the who label. Save takes the person from the typed name or, failing that, from the
 * customer combo box's text. It stamps every item with the action, date, person and customer id,
 * then commits them all in one LoanBorrowTransaction on a single connection. OK closes the dialog
 * only after Save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Common.LoanBorrow
{
    /// <summary>
    /// Records products loaned to, or borrowed from, another consultant: who, when, and each product with
    /// its quantity and wholesale price. OK saves them and moves the stock.
    /// </summary>
    public class frmProductTrade : Form
    {
        /// <summary>
        /// Loan until a caller sets Action; only Save reads it, so changing it after items are
        /// added still applies to all of them.
        /// </summary>
        private eAction _action = eAction.Loan;
        /// <summary>
        /// The items hold the product and quantity only; Save fills in the action, date, person and
        /// customer.
        /// </summary>
        private readonly List<LoanBorrowTransaction.LoanBorrowItem> _items = new List<LoanBorrowTransaction.LoanBorrowItem>();
        private Label lblWho;
        private TextBox txtWho;
        private Label lblCustomer;
        private ComboBox cboCustomer;
        private Label lblDate;
        private DateTimePicker dtDate;
        private Label lblProduct;
        private ComboBox cboProduct;
        private NumericUpDown numQty;
        private Button btnAdd;
        private ListView lvItems;
        private Button btnOK;
        private Button btnCancel;

        public frmProductTrade()
        {
            InitializeComponent();
            this.Load += new EventHandler(frmProductTrade_Load);
        }

        public eAction Action
        {
            get { return _action; }
            set
            {
                _action = value;
                // Any value other than Borrow is shown as a loan.
                this.Text = value == eAction.Borrow ? "Borrow Products" : "Loan Products";
                lblWho.Text = value == eAction.Borrow ? "Borrowed from:" : "Loaned to:";
            }
        }

        /// <summary>
        /// The other consultant.
        /// </summary>
        public string Who
        {
            get { return txtWho.Text.Trim(); }
            set { txtWho.Text = value; }
        }

        public DateTime Date
        {
            // The time part is dropped, so every item gets midnight of the chosen day.
            get { return dtDate.Value.Date; }
            // The setter keeps any time of day, but the getter strips it.
            set { dtDate.Value = value; }
        }

        /// <summary>
        /// Adds qty of the product to the list.
        /// </summary>
        public void AddProduct(dsProduct.ProductRow product, short qty)
        {
            // The description and wholesale price shown come from the item built from the product;
            // the part number comes from the row and is blank when null.
            LoanBorrowTransaction.LoanBorrowItem item = new LoanBorrowTransaction.LoanBorrowItem(product);
            item.Qty = qty;
            _items.Add(item);
            ListViewItem lvi = new ListViewItem(new string[] {
                product.IsPartNumberNull() ? string.Empty : product.PartNumber, item.ProdDesc, qty.ToString(), item.WholesalePrice.ToString("0.00") });
            lvItems.Items.Add(lvi);
        }

        /// <summary>
        /// Saves the listed products as loaned or borrowed; false when nothing can be saved.
        /// </summary>
        public bool Save()
        {
            // Passes when either a name is typed or a customer is picked.
            if (Who.Length == 0 && cboCustomer.SelectedIndex < 0)
            {
                MessageBox.Show(this, "Please enter the name of the person.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (_items.Count == 0)
            {
                MessageBox.Show(this, "Please add one or more products.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // SelectedValue is the Id column (the ValueMember), e.g. 42 for a picked customer
            // whose Id is 42; with no customer picked this is 0.
            int idCustomer = cboCustomer.SelectedIndex >= 0 ? Convert.ToInt32(cboCustomer.SelectedValue) : 0;
            // A typed name wins; otherwise cboCustomer.Text is used, which shows only the
            // customer's LastName.
            string who = Who.Length > 0 ? Who : cboCustomer.Text;
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                LoanBorrowTransaction transaction = new LoanBorrowTransaction(NortenoApp.DbSettings);
                transaction.BeginTransactions(conn, NortenoApp.frmMain.ProductDataSet);
                foreach (LoanBorrowTransaction.LoanBorrowItem item in _items)
                {
                    // These fields are set on the objects kept in _items, so a later call to Save
                    // overwrites them with the current values.
                    item.Action = _action;
                    item.Date = Date;
                    item.Who = who;
                    item.IdCustomer = idCustomer;
                    transaction.AddLoanBorrowItem(item);
                }
                transaction.CommitTransactions(conn);
            }
            return true;
        }

        private void frmProductTrade_Load(object sender, EventArgs e)
        {
            try
            {
                DataView products = new DataView(NortenoApp.frmMain.Products, string.Empty, NortenoApp.frmMain.Products.PartNumberColumn.ColumnName, DataViewRowState.CurrentRows);
                cboProduct.DisplayMember = "PartNumber";
                cboProduct.ValueMember = "Id";
                cboProduct.DataSource = products;

                // Customers are sorted by last name, then first name, but only LastName is
                // displayed.
                DataView people = new DataView(NortenoApp.frmMain.Customers, string.Empty, "LastName, FirstName", DataViewRowState.CurrentRows);
                cboCustomer.DisplayMember = "LastName";
                cboCustomer.ValueMember = "Id";
                cboCustomer.DataSource = people;
                // Setting DataSource selects the first customer, so the selection is cleared here
                // and the form starts with no customer linked.
                cboCustomer.SelectedIndex = -1;
                // Only a person the user picks fills in the name.
                cboCustomer.SelectedIndexChanged += new EventHandler(this.cboCustomer_SelectedIndexChanged);
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProductTrade", "frmProductTrade_Load");
            }
        }

        private void cboCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView row = cboCustomer.SelectedItem as DataRowView;
            // The name is filled only when the box is empty, so a name already typed is never
            // overwritten.
            if (row != null && txtWho.Text.Trim().Length == 0)
                txtWho.Text = Customer.GetFullName(row.Row as dsCustomers.CustomerRow, false);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRowView row = cboProduct.SelectedItem as DataRowView;
            // SelectedItem is null when the product list is empty, and a quantity of 0 is ignored;
            // Convert.ToInt16 is safe because numQty stops at 999.
            if (row != null && numQty.Value > 0)
                AddProduct(row.Row as dsProduct.ProductRow, Convert.ToInt16(numQty.Value));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is set only on success, so when Save returns false the dialog stays
                // open behind its message.
                if (Save())
                    this.DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                // An error thrown during saving is reported, and the form stays open.
                NortenoApp.ShowError(err, "frmProductTrade", "btnOK_Click");
            }
        }

        /// <summary>
        /// numQty allows 0..999 and starts at 1; Cancel is also the Esc key and closes the form
        /// with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblWho = new Label();
            this.txtWho = new TextBox();
            this.lblCustomer = new Label();
            this.cboCustomer = new ComboBox();
            this.lblDate = new Label();
            this.dtDate = new DateTimePicker();
            this.lblProduct = new Label();
            this.cboProduct = new ComboBox();
            this.numQty = new NumericUpDown();
            this.btnAdd = new Button();
            this.lvItems = new ListView();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblWho.Location = new Point(12, 15);
            this.lblWho.Size = new Size(100, 18);
            this.lblWho.Text = "Loaned to:";
            this.txtWho.Location = new Point(116, 12);
            this.txtWho.MaxLength = 35;
            this.txtWho.Name = "txtWho";
            this.txtWho.Size = new Size(250, 20);
            this.lblCustomer.Location = new Point(12, 41);
            this.lblCustomer.Size = new Size(100, 18);
            this.lblCustomer.Text = "Link to:";
            this.cboCustomer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCustomer.Location = new Point(116, 38);
            this.cboCustomer.Name = "cboCustomer";
            this.cboCustomer.Size = new Size(250, 21);
            this.lblDate.Location = new Point(12, 67);
            this.lblDate.Size = new Size(100, 18);
            this.lblDate.Text = "Date:";
            this.dtDate.Format = DateTimePickerFormat.Short;
            this.dtDate.Location = new Point(116, 64);
            this.dtDate.Name = "dtDate";
            this.dtDate.Size = new Size(120, 20);
            this.lblProduct.Location = new Point(12, 97);
            this.lblProduct.Size = new Size(100, 18);
            this.lblProduct.Text = "Product, quantity:";
            this.cboProduct.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboProduct.Location = new Point(116, 94);
            this.cboProduct.Name = "cboProduct";
            this.cboProduct.Size = new Size(130, 21);
            this.numQty.Location = new Point(252, 94);
            this.numQty.Maximum = 999;
            this.numQty.Name = "numQty";
            this.numQty.Size = new Size(50, 20);
            this.numQty.Value = 1;
            this.btnAdd.Location = new Point(308, 92);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(58, 23);
            this.btnAdd.Text = "&Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.lvItems.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvItems.Columns.Add("Part #", 70);
            this.lvItems.Columns.Add("Description", 180);
            this.lvItems.Columns.Add("Qty", 40);
            this.lvItems.Columns.Add("Wholesale", 70);
            this.lvItems.FullRowSelect = true;
            this.lvItems.Location = new Point(12, 124);
            this.lvItems.Name = "lvItems";
            this.lvItems.Size = new Size(380, 170);
            this.lvItems.View = View.Details;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(236, 304);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(317, 304);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(404, 338);
            this.Controls.AddRange(new Control[] { this.lblWho, this.txtWho, this.lblCustomer, this.cboCustomer, this.lblDate, this.dtDate,
                this.lblProduct, this.cboProduct, this.numQty, this.btnAdd, this.lvItems, this.btnOK, this.btnCancel });
            this.MinimizeBox = false;
            this.Name = "frmProductTrade";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Loan Products";
            this.ResumeLayout(false);
        }
    }
}
