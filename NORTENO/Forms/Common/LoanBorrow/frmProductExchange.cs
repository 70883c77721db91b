/*
 * Builds a list of exchange items and shows each one in the list view in the same order. An item
 * comes either from a loan or borrow row, keeping that row's id so the loan or borrow can be
 * settled, or from a product picked in the combo box with a chosen direction. Save checks the name
 * and the list, then opens one connection and begins an ExchangeTransaction against the main
 * product data set. It sets the header, feeds in every item, commits and keeps the new id.
 * ExchangeId stays 0 until Save succeeds, and OK closes the dialog only after that.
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
    /// Exchanges products with another consultant: the loaned or borrowed products handed in settle
    /// their loan or borrow, and the products given or taken in their place are listed with their
    /// direction. OK records the exchange, moves the stock and says how many exchange forms to print.
    /// </summary>
    public class frmProductExchange : Form
    {
        /// <summary>
        /// AddItem appends to this list and to lvItems together, so row i of the list view shows
        /// item i here.
        /// </summary>
        private readonly List<ExchangeTransaction.ExchangeItem> _items = new List<ExchangeTransaction.ExchangeItem>();
        /// <summary>
        /// Stays 0 until Save commits; after that it holds the id the transaction reports.
        /// </summary>
        private int _exchangeId;
        private Label lblName;
        private TextBox txtName;
        private Label lblNote;
        private TextBox txtNote;
        private Label lblProduct;
        private ComboBox cboProduct;
        private ComboBox cboDirection;
        private NumericUpDown numQty;
        private Button btnAdd;
        private ListView lvItems;
        private Label lblCopies;
        private NumericUpDown numCopies;
        private Button btnOK;
        private Button btnCancel;

        public frmProductExchange()
        {
            InitializeComponent();
            // The product combo box gets its data in frmProductExchange_Load, not in
            // InitializeComponent.
            this.Load += new EventHandler(frmProductExchange_Load);
        }

        public string ExchangeName
        {
            // Trimmed, so a name made only of spaces counts as empty and Save rejects it.
            get { return txtName.Text.Trim(); }
            set { txtName.Text = value; }
        }

        /// <summary>
        /// The id of the exchange once it is saved.
        /// </summary>
        public int ExchangeId
        {
            get { return _exchangeId; }
        }

        public int PrintCopies
        {
            // numCopies runs from 0 (the NumericUpDown default minimum) to 10 and starts at 2, so
            // the conversion cannot overflow; the setter throws ArgumentOutOfRangeException for a
            // value outside 0..10.
            get { return Convert.ToInt32(numCopies.Value); }
            set { numCopies.Value = value; }
        }

        /// <summary>
        /// A loaned product goes out in the exchange, a borrowed one comes in; either way its loan or
        /// borrow is settled.
        /// </summary>
        public void AddLoanBorrowProduct(dsProductTrades.LoanBorrowRow row)
        {
            // A row with no product id is skipped without a message, and so is one whose product
            // is not found in the main product list.
            if (row.IsIdProductNull())
                return;
            dsProduct.ProductRow product = NortenoApp.frmMain.Products.FindById(row.IdProduct);
            if (product == null)
                return;
            ExchangeTransaction.ExchangeItem item = new ExchangeTransaction.ExchangeItem(product);
            item.IdLoanBorrow = row.Id;
            // Only an Action equal to Borrow gives In; a null Action or any other value, such as
            // Loan, gives Out.
            item.Direction = (!row.IsActionNull() && row.Action == (int)eAction.Borrow) ? eExchangeDirection.In : eExchangeDirection.Out;
            // A null quantity becomes 0, and the item is still added.
            item.Qty = row.IsQuantityNull() ? (short)0 : row.Quantity;
            // With no retail price on the row, the item keeps whatever price the ExchangeItem
            // constructor took from the product.
            if (!row.IsRetailPriceNull())
                item.RetailPrice = row.RetailPrice;
            AddItem(product, item);
        }

        /// <summary>
        /// Adds qty of a product given (Out) or taken (In) in the exchange.
        /// </summary>
        public void AddProduct(dsProduct.ProductRow product, eExchangeDirection direction, short qty)
        {
            // IdLoanBorrow keeps the value the constructor gives it, unlike the items built in
            // AddLoanBorrowProduct.
            ExchangeTransaction.ExchangeItem item = new ExchangeTransaction.ExchangeItem(product);
            item.Direction = direction;
            item.Qty = qty;
            AddItem(product, item);
        }

        private void AddItem(dsProduct.ProductRow product, ExchangeTransaction.ExchangeItem item)
        {
            _items.Add(item);
            // The five values match the columns set up in InitializeComponent; a null part number
            // or description shows as blank, and the price shows with two decimals, e.g. 12.5 as
            // 12.50.
            lvItems.Items.Add(new ListViewItem(new string[] {
                product.IsPartNumberNull() ? string.Empty : product.PartNumber,
                product.IsDescriptionNull() ? string.Empty : product.Description,
                item.Direction == eExchangeDirection.In ? "In" : "Out",
                item.Qty.ToString(), item.RetailPrice.ToString("0.00") }));
        }

        /// <summary>
        /// Records the exchange; false when nothing can be recorded.
        /// </summary>
        public bool Save()
        {
            // The name is checked first, then the list; either failure shows a message and returns
            // false before the database is touched.
            if (ExchangeName.Length == 0)
            {
                MessageBox.Show(this, "Please enter the name of the person.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (_items.Count == 0)
            {
                MessageBox.Show(this, "Please add one or more products.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // The using block disposes the connection even when a transaction call throws, and the
            // exception then reaches btnOK_Click.
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                ExchangeTransaction transaction = new ExchangeTransaction(NortenoApp.DbSettings);
                // The calls run in this order: begin, set the header fields, add each item, then
                // commit.
                transaction.BeginTransactions(conn, NortenoApp.frmMain.ProductDataSet);
                transaction.Name = ExchangeName;
                // The date is always today, because this form has no date picker.
                transaction.Date = DateTime.Today;
                // A note that is blank after trimming is left unset.
                if (txtNote.Text.Trim().Length > 0)
                    transaction.Note = txtNote.Text.Trim();
                foreach (ExchangeTransaction.ExchangeItem item in _items)
                    transaction.AddExchangeItem(item);
                transaction.CommitTransactions(conn);
                // The id is read after the commit, so it is the id of the saved exchange.
                _exchangeId = transaction.ExchangeId;
            }
            // The main document is flagged only after a commit that did not throw; an exception
            // above skips this line and the return.
            NortenoApp.frmMain.Document.SetLoanBorrowChanged();
            return true;
        }

        private void frmProductExchange_Load(object sender, EventArgs e)
        {
            try
            {
                cboProduct.DisplayMember = "PartNumber";
                cboProduct.ValueMember = "Id";
                // Lists every current product, with no filter, sorted by part number; the combo
                // box shows PartNumber, and its value is Id.
                cboProduct.DataSource = new DataView(NortenoApp.frmMain.Products, string.Empty, NortenoApp.frmMain.Products.PartNumberColumn.ColumnName, DataViewRowState.CurrentRows);
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProductExchange", "frmProductExchange_Load");
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // SelectedItem is null when the product list is empty, and a quantity of 0 is ignored.
            DataRowView row = cboProduct.SelectedItem as DataRowView;
            if (row != null && numQty.Value > 0)
                AddProduct(row.Row as dsProduct.ProductRow, cboDirection.SelectedIndex == 0 ? eExchangeDirection.In : eExchangeDirection.Out, Convert.ToInt16(numQty.Value));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // DialogResult is set only on success, which closes the modal dialog; when Save
                // returns false, the form stays open behind its message.
                if (Save())
                    this.DialogResult = DialogResult.OK;
            }
            catch (Exception err)
            {
                // An error thrown during saving is reported, and the form stays open with
                // DialogResult unchanged.
                NortenoApp.ShowError(err, "frmProductExchange", "btnOK_Click");
            }
        }

        /// <summary>
        /// numQty allows 0..999 and starts at 1, and numCopies allows 0..10 and starts at 2; Cancel
        /// is also the Esc key and closes the form with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.lblNote = new Label();
            this.txtNote = new TextBox();
            this.lblProduct = new Label();
            this.cboProduct = new ComboBox();
            this.cboDirection = new ComboBox();
            this.numQty = new NumericUpDown();
            this.btnAdd = new Button();
            this.lvItems = new ListView();
            this.lblCopies = new Label();
            this.numCopies = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblName.Location = new Point(12, 15);
            this.lblName.Size = new Size(100, 18);
            this.lblName.Text = "Exchanged with:";
            this.txtName.Location = new Point(116, 12);
            this.txtName.MaxLength = 36;
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(270, 20);
            this.lblNote.Location = new Point(12, 41);
            this.lblNote.Size = new Size(100, 18);
            this.lblNote.Text = "Note:";
            this.txtNote.Location = new Point(116, 38);
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new Size(270, 20);
            this.lblProduct.Location = new Point(12, 69);
            this.lblProduct.Size = new Size(100, 18);
            this.lblProduct.Text = "Product:";
            this.cboProduct.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboProduct.Location = new Point(116, 66);
            this.cboProduct.Name = "cboProduct";
            this.cboProduct.Size = new Size(100, 21);
            this.cboDirection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDirection.Items.AddRange(new object[] { "In", "Out" });
            this.cboDirection.Location = new Point(222, 66);
            this.cboDirection.Name = "cboDirection";
            this.cboDirection.SelectedIndex = 0;
            this.cboDirection.Size = new Size(56, 21);
            this.numQty.Location = new Point(284, 66);
            this.numQty.Maximum = 999;
            this.numQty.Name = "numQty";
            this.numQty.Size = new Size(44, 20);
            this.numQty.Value = 1;
            this.btnAdd.Location = new Point(334, 64);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(52, 23);
            this.btnAdd.Text = "&Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.lvItems.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lvItems.Columns.Add("Part #", 70);
            this.lvItems.Columns.Add("Description", 170);
            this.lvItems.Columns.Add("In/Out", 50);
            this.lvItems.Columns.Add("Qty", 40);
            this.lvItems.Columns.Add("Retail", 60);
            this.lvItems.FullRowSelect = true;
            this.lvItems.Location = new Point(12, 96);
            this.lvItems.Name = "lvItems";
            this.lvItems.Size = new Size(400, 170);
            this.lvItems.View = View.Details;
            this.lblCopies.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblCopies.Location = new Point(12, 281);
            this.lblCopies.Size = new Size(110, 18);
            this.lblCopies.Text = "Copies to print:";
            this.numCopies.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.numCopies.Location = new Point(126, 278);
            this.numCopies.Maximum = 10;
            this.numCopies.Name = "numCopies";
            this.numCopies.Size = new Size(44, 20);
            this.numCopies.Value = 2;
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(256, 276);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(337, 276);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(424, 310);
            this.Controls.AddRange(new Control[] { this.lblName, this.txtName, this.lblNote, this.txtNote, this.lblProduct, this.cboProduct,
                this.cboDirection, this.numQty, this.btnAdd, this.lvItems, this.lblCopies, this.numCopies, this.btnOK, this.btnCancel });
            this.MinimizeBox = false;
            this.Name = "frmProductExchange";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Exchange Products";
            this.ResumeLayout(false);
        }
    }
}
