/*
 * Lists the main window's product table in a read-only grid through a view sorted by part number,
 * and narrows it as the find box changes. Opening a product passes its id to the main window, and
 * the Categories and Groups buttons open modal editors. The view is created at load, so Products
 * is null until the form has loaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.DataSets;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// The product list: the main window's product table, found by part number or description. A product
    /// opens in its own window; categories and groups are edited from here.
    /// </summary>
    public class frmProductsList : Form
    {
        private TextBox txtFind;
        private Label lblFind;
        private DataGridView dgProducts;
        private Button btnEdit;
        private Button btnCategories;
        private Button btnGroups;
        /// <summary>
        /// A view over the shared table; filtering or sorting it leaves the table itself unchanged.
        /// </summary>
        private DataView _dvProducts;

        public frmProductsList()
        {
            InitializeComponent();
            this.Load += new EventHandler(frmProductsList_Load);
        }

        /// <summary>
        /// The products shown, in the order shown.
        /// </summary>
        public DataView Products
        {
            get { return _dvProducts; }
        }

        /// <summary>
        /// F6 moves between the find box and the list.
        /// </summary>
        public void SwapControlFocus()
        {
            // Focus on anything other than the find box, including the buttons, moves focus to the
            // find box.
            if (txtFind.Focused)
                dgProducts.Focus();
            else
                txtFind.Focus();
        }

        /// <summary>
        /// Shows only the products whose part number or description holds the text.
        /// </summary>
        public void Find(string text)
        {
            // Setting the text raises TextChanged, so this applies the same filter as typing.
            txtFind.Text = text;
        }

        /// <summary>
        /// Opens the product of the current row.
        /// </summary>
        public void EditProduct()
        {
            // An empty list has no current row, so nothing opens.
            if (dgProducts.CurrentRow == null)
                return;
            // The grid is bound to a DataView, so each bound item is a DataRowView wrapping the
            // product row.
            dsProduct.ProductRow row = (dgProducts.CurrentRow.DataBoundItem as DataRowView).Row as dsProduct.ProductRow;
            NortenoApp.frmMain.OpenProduct(row.Id);
        }

        private void frmProductsList_Load(object sender, EventArgs e)
        {
            try
            {
                dsProduct.ProductDataTable products = NortenoApp.frmMain.Products;
                // An empty filter shows every row, and CurrentRows hides deleted rows.
                _dvProducts = new DataView(products, string.Empty, products.PartNumberColumn.ColumnName, DataViewRowState.CurrentRows);
                // With auto-generation off, only the five columns added below appear.
                dgProducts.AutoGenerateColumns = false;
                AddColumn(products.PartNumberColumn.ColumnName, "Part #", 80);
                AddColumn(products.DescriptionColumn.ColumnName, "Description", 260);
                // AddColumn returns the column so its format can be set; "0.00" shows 12.5 as
                // 12.50.
                AddColumn(products.RetailPriceColumn.ColumnName, "Retail", 70).DefaultCellStyle.Format = "0.00";
                AddColumn(products.TotalOnHandColumn.ColumnName, "On Hand", 60);
                AddColumn(products.IdealColumn.ColumnName, "Ideal", 50);
                // The data source is set after the columns exist, so they bind by name at once.
                dgProducts.DataSource = _dvProducts;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProductsList", "frmProductsList_Load");
            }
        }

        /// <summary>
        /// DataPropertyName binds each column to the table column of that name.
        /// </summary>
        private DataGridViewColumn AddColumn(string name, string header, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = name;
            column.HeaderText = header;
            column.Width = width;
            dgProducts.Columns.Add(column);
            return column;
        }

        private void txtFind_TextChanged(object sender, EventArgs e)
        {
            // Brackets are escaped first so the brackets added for * and % aren't escaped again;
            // typing 50% filters on '%50[%]%'.
            string text = Utility.ReplaceSQtoTwoSQ(txtFind.Text.Trim()).Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            // Empty or blank input removes the filter and shows all products.
            _dvProducts.RowFilter = text.Length == 0 ? string.Empty
                : string.Format("PartNumber LIKE '%{0}%' OR Description LIKE '%{0}%'", text);
        }

        private void dgProducts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking the header opens nothing.
            if (e.RowIndex >= 0)
                EditProduct();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            EditProduct();
        }

        private void btnCategories_Click(object sender, EventArgs e)
        {
            // The grid is repainted once the dialog closes.
            new frmProductCategories(this.MdiParent).ShowDialog(this);
            dgProducts.Refresh();
        }

        private void btnGroups_Click(object sender, EventArgs e)
        {
            new frmProductGroups().ShowDialog(this);
        }

        private void InitializeComponent()
        {
            this.lblFind = new Label();
            this.txtFind = new TextBox();
            this.dgProducts = new DataGridView();
            this.btnEdit = new Button();
            this.btnCategories = new Button();
            this.btnGroups = new Button();
            this.SuspendLayout();
            this.lblFind.Location = new Point(12, 15);
            this.lblFind.Name = "lblFind";
            this.lblFind.Size = new Size(40, 18);
            this.lblFind.Text = "Find:";
            this.txtFind.Location = new Point(56, 12);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new Size(200, 20);
            this.txtFind.TextChanged += new EventHandler(this.txtFind_TextChanged);
            this.btnEdit.Location = new Point(270, 10);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Text = "&Edit...";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnCategories.Location = new Point(350, 10);
            this.btnCategories.Name = "btnCategories";
            this.btnCategories.Size = new Size(90, 23);
            this.btnCategories.Text = "&Categories...";
            this.btnCategories.Click += new EventHandler(this.btnCategories_Click);
            this.btnGroups.Location = new Point(446, 10);
            this.btnGroups.Name = "btnGroups";
            this.btnGroups.Size = new Size(90, 23);
            this.btnGroups.Text = "&Groups...";
            this.btnGroups.Click += new EventHandler(this.btnGroups_Click);
            this.dgProducts.AllowUserToAddRows = false;
            this.dgProducts.AllowUserToDeleteRows = false;
            this.dgProducts.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgProducts.Location = new Point(12, 42);
            this.dgProducts.MultiSelect = false;
            this.dgProducts.Name = "dgProducts";
            this.dgProducts.ReadOnly = true;
            this.dgProducts.RowHeadersVisible = false;
            this.dgProducts.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgProducts.Size = new Size(576, 346);
            this.dgProducts.CellDoubleClick += new DataGridViewCellEventHandler(this.dgProducts_CellDoubleClick);
            this.ClientSize = new Size(600, 400);
            this.Controls.AddRange(new Control[] { this.lblFind, this.txtFind, this.btnEdit, this.btnCategories, this.btnGroups, this.dgProducts });
            this.Name = "frmProductsList";
            this.Text = "Product List";
            this.ResumeLayout(false);
        }
    }
}
