/*
 * Edits one row of the main window's product table. Load copies the row's fields into the editors,
 * and Save checks the part number and copies them back. A changed on-hand count is posted as the
 * difference from the stored total through an inventory transaction; otherwise only the row is
 * written with a table adapter. The row is looked up at load, so Save does nothing until a row has
 * been found.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using VELDERIA.DataSets.dsProductTableAdapters;

namespace NORTENO.Forms.Masters
{
    /// <summary>
    /// Edits one product of the main window's product table. A new quantity on hand goes through the
    /// inventory, as a physical count, so that the lots and the audit follow it.
    /// </summary>
    public class frmProduct : Form
    {
        private readonly int _productId;
        /// <summary>
        /// Row of the shared product table, set at load; stays null for an unknown id, and then
        /// Save returns false.
        /// </summary>
        private dsProduct.ProductRow _row;
        private Label lblPartNumber;
        private TextBox txtPartNumber;
        private Label lblDescription;
        private TextBox txtDescription;
        private Label lblCategory;
        private ComboBox cboCategory;
        private Label lblGroup;
        private ComboBox cboGroup;
        private Label lblRetailPrice;
        private NumericUpDown numRetailPrice;
        private Label lblOnHand;
        private NumericUpDown numOnHand;
        private Label lblIdeal;
        private NumericUpDown numIdeal;
        private CheckBox chkTaxable;
        private CheckBox chkDiscountable;
        private Button btnSave;
        private Button btnClose;

        public frmProduct(int productId)
        {
            _productId = productId;
            InitializeComponent();
            // Data is read on Load, not in the constructor, so the main window's tables are read
            // when the form is shown.
            this.Load += new EventHandler(frmProduct_Load);
        }

        public int ProductID
        {
            get { return _productId; }
        }

        private void frmProduct_Load(object sender, EventArgs e)
        {
            try
            {
                _row = NortenoApp.frmMain.Products.FindById(_productId);
                // The lists are bound before the null check, so they are filled even when no row
                // is found.
                cboCategory.DisplayMember = "Name";
                cboCategory.ValueMember = "Id";
                cboCategory.DataSource = NortenoApp.frmMain.ProductCategories;
                cboGroup.DisplayMember = "Name";
                cboGroup.ValueMember = "Id";
                cboGroup.DataSource = NortenoApp.frmMain.ProductGroups;
                if (_row == null)
                    return;

                this.Text = string.Format("Product {0}", _row.IsPartNumberNull() ? string.Empty : _row.PartNumber);
                txtPartNumber.Text = _row.IsPartNumberNull() ? string.Empty : _row.PartNumber;
                txtDescription.Text = _row.IsDescriptionNull() ? string.Empty : _row.Description;
                cboCategory.SelectedValue = _row.IsIdCategoryNull() ? 0 : _row.IdCategory;
                // A null group clears the selection explicitly; a null category instead asks for
                // the value 0.
                if (_row.IsIdGroupNull())
                    cboGroup.SelectedIndex = -1;
                else
                    cboGroup.SelectedValue = _row.IdGroup;
                numRetailPrice.Value = _row.IsRetailPriceNull() ? 0 : _row.RetailPrice;
                numOnHand.Value = _row.IsTotalOnHandNull() ? 0 : _row.TotalOnHand;
                // The count is editable only when CanHaveInventory accepts the row, the same test
                // Save applies before posting an inventory change.
                numOnHand.Enabled = Product.CanHaveInventory(_row);
                numIdeal.Value = _row.IsIdealNull() ? 0 : _row.Ideal;
                chkTaxable.Checked = !_row.IsTaxableNull() && _row.Taxable;
                chkDiscountable.Checked = !_row.IsDiscountableNull() && _row.Discountable;
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProduct", "frmProduct_Load");
            }
        }

        /// <summary>
        /// Writes the product to the database; false when it is not complete.
        /// </summary>
        public bool Save()
        {
            // No row means nothing was loaded; this returns false without a message.
            if (_row == null)
                return false;
            if (txtPartNumber.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Please enter a part number.", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            // The field changes are applied together at EndEdit.
            _row.BeginEdit();
            _row.PartNumber = txtPartNumber.Text.Trim();
            _row.Description = txtDescription.Text.Trim();
            // With nothing selected, the row keeps its stored category or group.
            if (cboCategory.SelectedValue != null)
                _row.IdCategory = Convert.ToInt32(cboCategory.SelectedValue);
            if (cboGroup.SelectedValue != null)
                _row.IdGroup = Convert.ToInt32(cboGroup.SelectedValue);
            _row.RetailPrice = numRetailPrice.Value;
            // numIdeal is capped at 32767, so the Int16 conversion cannot overflow.
            _row.Ideal = Convert.ToInt16(numIdeal.Value);
            _row.Taxable = chkTaxable.Checked;
            _row.Discountable = chkDiscountable.Checked;
            _row.EndEdit();

            // Only the difference is posted. For example, a stored total of 10 with 7 typed gives
            // -3, and a null total counts as 0.
            int count = Convert.ToInt32(numOnHand.Value) - (_row.IsTotalOnHandNull() ? 0 : _row.TotalOnHand);
            using (NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                // An unchanged count, or a product CanHaveInventory rejects, falls through to a
                // plain row update.
                if (count != 0 && Product.CanHaveInventory(_row))
                {
                    // The inventory saves the product table with the new total.
                    InventoryTransaction transaction = new InventoryTransaction(NortenoApp.DbSettings);
                    // Begin, change and commit all use the one connection opened above.
                    transaction.BeginTransactions(conn, NortenoApp.frmMain.ProductDataSet);
                    transaction.ChangeInventoryOnHand(_row, count, DateTime.Today, -1, eAuditTransactionType.AuditTranactionEditPhysicalCount, "Product", null);
                    transaction.CommitTransactions(conn);
                }
                else
                {
                    // The adapter borrows the connection opened above, so that connection stays
                    // owned by the using block.
                    using (ProductTableAdapter ta = new ProductTableAdapter())
                    {
                        ta.Connection = conn;
                        ta.Update(_row);
                    }
                }
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The window closes only on a successful save. Errors are reported and the form
                // stays open.
                if (Save())
                    this.Close();
            }
            catch (Exception err)
            {
                NortenoApp.ShowError(err, "frmProduct", "btnSave_Click");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Labels sit 3 px lower than their editors so the text lines up. Callers space rows 26 px
        /// apart, from y 12 down to 168.
        /// </summary>
        private void AddField(Label label, string text, Control editor, int y)
        {
            label.Location = new Point(12, y + 3);
            label.Size = new Size(100, 18);
            label.Text = text;
            editor.Location = new Point(116, y);
            editor.Size = new Size(240, 20);
            this.Controls.Add(label);
            this.Controls.Add(editor);
        }

        /// <summary>
        /// The MaxLength values (8 and 40) and the numeric ranges set here limit what Save can
        /// write.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPartNumber = new Label();
            this.txtPartNumber = new TextBox();
            this.lblDescription = new Label();
            this.txtDescription = new TextBox();
            this.lblCategory = new Label();
            this.cboCategory = new ComboBox();
            this.lblGroup = new Label();
            this.cboGroup = new ComboBox();
            this.lblRetailPrice = new Label();
            this.numRetailPrice = new NumericUpDown();
            this.lblOnHand = new Label();
            this.numOnHand = new NumericUpDown();
            this.lblIdeal = new Label();
            this.numIdeal = new NumericUpDown();
            this.chkTaxable = new CheckBox();
            this.chkDiscountable = new CheckBox();
            this.btnSave = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.txtPartNumber.Name = "txtPartNumber";
            this.txtPartNumber.MaxLength = 8;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.MaxLength = 40;
            this.cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCategory.Name = "cboCategory";
            this.cboGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGroup.Name = "cboGroup";
            this.numRetailPrice.DecimalPlaces = 2;
            this.numRetailPrice.Maximum = 99999;
            this.numRetailPrice.Name = "numRetailPrice";
            this.numOnHand.Maximum = 32767;
            this.numOnHand.Minimum = -32768;
            this.numOnHand.Name = "numOnHand";
            this.numIdeal.Maximum = 32767;
            this.numIdeal.Name = "numIdeal";
            AddField(this.lblPartNumber, "Part #:", this.txtPartNumber, 12);
            AddField(this.lblDescription, "Description:", this.txtDescription, 38);
            AddField(this.lblCategory, "Category:", this.cboCategory, 64);
            AddField(this.lblGroup, "Group:", this.cboGroup, 90);
            AddField(this.lblRetailPrice, "Retail price:", this.numRetailPrice, 116);
            AddField(this.lblOnHand, "On hand:", this.numOnHand, 142);
            AddField(this.lblIdeal, "Ideal:", this.numIdeal, 168);
            this.chkTaxable.Location = new Point(116, 194);
            this.chkTaxable.Name = "chkTaxable";
            this.chkTaxable.Text = "Taxable";
            this.chkDiscountable.Location = new Point(236, 194);
            this.chkDiscountable.Name = "chkDiscountable";
            this.chkDiscountable.Text = "Discountable";
            this.btnSave.Location = new Point(200, 228);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "&Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose.Location = new Point(281, 228);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnClose;
            this.ClientSize = new Size(372, 264);
            this.Controls.AddRange(new Control[] { this.chkTaxable, this.chkDiscountable, this.btnSave, this.btnClose });
            this.Name = "frmProduct";
            this.Text = "Product";
            this.ResumeLayout(false);
        }
    }
}
