/*
 * Records products returned for replacement and shows every recorded return in a read-only grid.
 * On load, the product combo is bound to the main form's product table sorted by part number, and
 * the grid is bound to _tblReturned. Add builds a ReturnedProduct from the fields and passes it to
 * AddReturn, which runs the inventory processing inside an inventory transaction and then refills
 * _tblReturned so the grid shows the new row. The layout is built in code, with AddField placing
 * each label beside its editor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsInventoryTableAdapters;

namespace NORTENO.Forms.Common
{
    /// <summary>
    /// Products returned by customers for replacement: each return is recorded, with how it changes the
    /// stock, and the list is what File > Print puts on the product replacement form.
    /// </summary>
    public class frmProductReplacement : Form
    {
        /// <summary>
        /// Shared by the grid, the Returned property and FillReturned; filling this same instance
        /// again keeps the grid bound to it.
        /// </summary>
        private readonly dsInventory.ReturnedProductDataTable _tblReturned = new dsInventory.ReturnedProductDataTable();
        private DataGridView dgReturned;
        private Label lblProduct;
        private ComboBox cboProduct;
        private NumericUpDown numQty;
        private Label lblWho;
        private TextBox txtWho;
        private Label lblPhone;
        private TextBox txtPhone;
        private Label lblEmail;
        private TextBox txtEmail;
        private Label lblDayCode;
        private TextBox txtDayCode;
        private Label lblStock;
        private ComboBox cboStock;
        private Button btnAdd;

        public frmProductReplacement()
        {
            InitializeComponent();
            this.Load += new EventHandler(frmProductReplacement_Load);
        }

        /// <summary>
        /// The returns recorded so far.
        /// </summary>
        public dsInventory.ReturnedProductDataTable Returned
        {
            get { return _tblReturned; }
        }

        /// <summary>
        /// Records the return and changes the stock as it asks.
        /// </summary>
        public void AddReturn(Inventory.ReturnedProduct returned)
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                InventoryTransaction transaction = new InventoryTransaction(NortenoApp.DbSettings);
                // The single return goes through the same list-based processing used for several,
                // between BeginTransactions and CommitTransactions on one open connection. If
                // processing throws, the commit and the refill are skipped and the exception
                // reaches the caller.
                transaction.BeginTransactions(conn, NortenoApp.frmMain.ProductDataSet);
                Inventory.ProcessProductReturns(conn, new List<Inventory.ReturnedProduct> { returned }, transaction);
                transaction.CommitTransactions(conn);
            }
            FillReturned();
        }

        private void FillReturned()
        {
            using (NortenoDbConnection conn = new NortenoDbConnection())
            using (ReturnedProductTableAdapter ta = new ReturnedProductTableAdapter())
            {
                conn.Open();
                ta.Connection = conn;
                ta.Fill(_tblReturned);
            }
        }

        private void frmProductReplacement_Load(object sender, EventArgs e)
        {
            try
            {
                cboProduct.DisplayMember = "PartNumber";
                cboProduct.ValueMember = "Id";
                // An empty filter keeps all current rows, sorted by part number.
                cboProduct.DataSource = new DataView(NortenoApp.frmMain.Products, string.Empty, NortenoApp.frmMain.Products.PartNumberColumn.ColumnName, DataViewRowState.CurrentRows);
                FillReturned();
                dgReturned.DataSource = _tblReturned;
                // Hidden after binding, because the grid generates its columns from the table when
                // DataSource is set.
                dgReturned.Columns[_tblReturned.IdColumn.ColumnName].Visible = false;
                dgReturned.Columns[_tblReturned.IdProductColumn.ColumnName].Visible = false;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProductReplacement", "frmProductReplacement_Load");
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                DataRowView row = cboProduct.SelectedItem as DataRowView;
                // With no product selected or a quantity of 0, nothing is added. numQty allows 0
                // to 999, so the Int16 conversion below stays in range.
                if (row == null || numQty.Value <= 0)
                    return;
                dsProduct.ProductRow product = row.Row as dsProduct.ProductRow;
                Inventory.ReturnedProduct returned = new Inventory.ReturnedProduct(product.Id);
                returned.Qty = Convert.ToInt16(numQty.Value);
                // A product with no retail price is returned at 0.
                returned.Price = product.IsRetailPriceNull() ? 0 : product.RetailPrice;
                returned.Who = txtWho.Text.Trim();
                returned.Phone = txtPhone.Text.Trim();
                returned.Email = txtEmail.Text.Trim();
                returned.DayCode = txtDayCode.Text.Trim();
                // The selected index is cast straight to the enum, so the items of cboStock must
                // stay in the order of the enum's values.
                returned.AdjustInventory = (Inventory.ReturnedProduct.AdjustInventoryAction)cboStock.SelectedIndex;
                AddReturn(returned);
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProductReplacement", "btnAdd_Click");
            }
        }

        private void AddField(Label label, string text, Control editor, int x, int y, int width)
        {
            // The label sits 3 px lower to line up with the editor's text and ends 2 px before the
            // editor: a field at (12, 12) puts its label at (12, 15) and its editor at (84, 12).
            label.Location = new Point(x, y + 3);
            label.Size = new Size(70, 18);
            label.Text = text;
            editor.Location = new Point(x + 72, y);
            editor.Size = new Size(width, 20);
            this.Controls.Add(label);
            this.Controls.Add(editor);
        }

        private void InitializeComponent()
        {
            this.dgReturned = new DataGridView();
            this.lblProduct = new Label();
            this.cboProduct = new ComboBox();
            this.numQty = new NumericUpDown();
            this.lblWho = new Label();
            this.txtWho = new TextBox();
            this.lblPhone = new Label();
            this.txtPhone = new TextBox();
            this.lblEmail = new Label();
            this.txtEmail = new TextBox();
            this.lblDayCode = new Label();
            this.txtDayCode = new TextBox();
            this.lblStock = new Label();
            this.cboStock = new ComboBox();
            this.btnAdd = new Button();
            this.SuspendLayout();
            this.cboProduct.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboProduct.Name = "cboProduct";
            this.numQty.Location = new Point(234, 12);
            this.numQty.Maximum = 999;
            this.numQty.Name = "numQty";
            this.numQty.Size = new Size(50, 20);
            this.numQty.Value = 1;
            this.txtWho.MaxLength = 60;
            this.txtWho.Name = "txtWho";
            this.txtPhone.Name = "txtPhone";
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtDayCode.MaxLength = 8;
            this.txtDayCode.Name = "txtDayCode";
            this.cboStock.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboStock.Items.AddRange(new object[] { "Do not change the stock", "Add to the stock", "Replace from the stock" });
            this.cboStock.Name = "cboStock";
            this.cboStock.SelectedIndex = 2;
            AddField(this.lblProduct, "Product:", this.cboProduct, 12, 12, 140);
            AddField(this.lblWho, "Returned by:", this.txtWho, 300, 12, 200);
            AddField(this.lblPhone, "Phone:", this.txtPhone, 12, 38, 140);
            AddField(this.lblEmail, "E-mail:", this.txtEmail, 300, 38, 200);
            AddField(this.lblDayCode, "Day code:", this.txtDayCode, 12, 64, 140);
            AddField(this.lblStock, "Stock:", this.cboStock, 300, 64, 200);
            this.btnAdd.Location = new Point(500, 92);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "&Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.dgReturned.AllowUserToAddRows = false;
            this.dgReturned.AllowUserToDeleteRows = false;
            this.dgReturned.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgReturned.Location = new Point(12, 124);
            this.dgReturned.Name = "dgReturned";
            this.dgReturned.ReadOnly = true;
            this.dgReturned.RowHeadersVisible = false;
            this.dgReturned.Size = new Size(563, 240);
            this.ClientSize = new Size(587, 376);
            this.Controls.AddRange(new Control[] { this.numQty, this.btnAdd, this.dgReturned });
            this.Name = "frmProductReplacement";
            this.Text = "Product Replacement";
            this.ResumeLayout(false);
        }
    }
}
