/*
 * Shows a modal payment dialog that either records a new payment on a customer's account or edits
 * an existing entry, and works out a card-processing fee for ProPay fee items. The constructor
 * stores the customer id, the account id and the starting amount. Load then runs DataBinding,
 * which fills the payment-type, fee and invoice lists and either sets defaults or loads the stored
 * entry. The selection and text-change handlers enable the right fields and recompute the fee
 * while the user edits. OK validates the invoice text, builds a Payment and passes it to
 * EditPayment when the account id is positive, or to ApplyPayment otherwise.
 */
namespace NORTENO.Forms.Common
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// Dialog that records a new payment on a customer's account or edits an existing one, and
    /// computes the card-processing fee for ProPay items.
    /// </summary>
    public class frmAccountPayment : Form
    {
        private decimal _ExpectedPaymentAmt;
        private IContainer components;
        /// <summary>
        /// Customer whose uncleared account entries fill the invoice list and who receives the
        /// payment; set by the constructor before Load runs DataBinding.
        /// </summary>
        private int _CustomerId = -1;
        /// <summary>
        /// A value greater than zero means edit mode: DataBinding loads that entry, the
        /// payment-type handler can unlock a ProPay fee, and OK calls EditPayment. The default -1,
        /// or 0, means a new payment.
        /// </summary>
        private int _AccountID = -1;
        private TextEdit txtNumber;
        private LabelControl label5;
        private TextEdit txtCardNumber;
        private LabelControl label6;
        private SimpleButton btnCancel;
        private SimpleButton btnOK;
        private LabelControl label1;
        private TableLayoutPanel tableLayoutPanel1;
        private LabelControl label2;
        private LabelControl label3;
        private LabelControl label4;
        private ComboBoxEdit cmbPaymentType;
        private DateEdit dtpDate;
        private ComboBoxEdit cmbFees;
        private ComboBoxEdit cmbInvoiceNumber;
        private TextEdit txtFees;
        private TextEdit txtAmount;
        private LabelControl lblCheckPayment;
        private LabelControl labelControl2;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;

        /// <summary>
        /// Only stores values here; the lists and the stored entry are loaded later by DataBinding
        /// when the form's Load event fires.
        /// </summary>
        public frmAccountPayment(int customerId, int AccountID, decimal PaymentAmount)
        {
            this.InitializeComponent();
            // New payments start from the passed amount; when editing, DataBinding replaces it
            // with the stored amount.
            this.txtAmount.EditValue = PaymentAmount;
            this._CustomerId = customerId;
            this._AccountID = AccountID;
            this._ExpectedPaymentAmt = PaymentAmount;
            // Fills the {0} placeholder of the label once; a second call would find no
            // placeholder.
            this.lblCheckPayment.Text = string.Format(this.lblCheckPayment.Text, NORTENO.Classes.MultiLangResources.GetTranslatedString("CHECK_STRING"));
        }

        /// <summary>
        /// The designer also gives btnCancel a DialogResult of Cancel, so the explicit assignment
        /// and Close end the modal dialog the same way Escape does.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
            catch (Exception ex)
            {
                NORTENO.Classes.NortenoApp.ShowError(ex, "frmAccountPayment", "btnCancel_Click");
            }
        }

        /// <summary>
        /// Saving runs in three stages: check the invoice text, confirm a card approval, then build
        /// and store a Payment. A failure at any stage returns without setting DialogResult.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Validation runs again here because pressing Enter triggers AcceptButton without
            // leaving the invoice field, so Validating may not have fired.
            bool flag = this.ValidateInvoiceNumber();
            if (!flag)
            {
                // The field-level error icon was already set by ValidateInvoiceNumber. This box
                // only tells the user, and the dialog stays open.
                MessageBox.Show("This form has error(s)", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A card payment needs explicit confirmation of approval. Answering No returns
                // with the dialog still open and nothing saved.
                if (this.cmbPaymentType.SelectedIndex == 2)
                {
                    if (MessageBox.Show(NORTENO.Classes.MultiLangResources.GetTranslatedString("ACCOUNTBAL_APPROVED_CC_MSG"), "Boulevard", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes)
                    {
                        return;
                    }
                }
                try
                {
                    // InvoiceNumber and the fee fields are assigned only in the branches below.
                    // When those branches are skipped, they are left as the Payment constructor
                    // made them.
                    VELDERIA.Classes.Customer.Payment payment = new VELDERIA.Classes.Customer.Payment();
                    // .Date drops the time part, so only the calendar day is saved.
                    payment.Date = this.dtpDate.DateTime.Date;
                    if (this.cmbInvoiceNumber.Text.Length > 0)
                    {
                        // The text is all digits and MaxLength is 7, so the largest value,
                        // 9,999,999, fits in an int.
                        payment.InvoiceNumber = Convert.ToInt32(this.cmbInvoiceNumber.Text);
                    }
                    // Convert.ToDecimal turns a null EditValue into 0. A value it cannot convert
                    // throws, and the catch below shows the error.
                    payment.PaymentAmt = Convert.ToDecimal(this.txtAmount.EditValue);
                    // The stored payment type is the combo index plus one, and loading subtracts
                    // one again. The payment-type items must stay in the same order as the
                    // ePaymentMethod values, starting at 1.
                    payment.PaymentType = (short)(this.cmbPaymentType.SelectedIndex + 1);
                    // The memo text is the default reference for every type; the cash/check branch
                    // below replaces it with the number field.
                    payment.Reference = this.txtCardNumber.Text;
                    // For an int-based enum, GetHashCode returns its numeric value, so this
                    // compares the 1-based stored type with Cash_Check.
                    if ((this.cmbPaymentType.SelectedIndex + 1) == LorleRen.Tools.ePaymentMethod.Cash_Check.GetHashCode())
                    {
                        payment.Reference = this.txtNumber.Text;
                        if (payment.Reference.Length == 0)
                        {
                            // An empty check number is saved as the translated check word followed
                            // by "/cash".
                            payment.Reference = NORTENO.Classes.MultiLangResources.GetTranslatedString("CHECK_STRING") + "/cash";
                        }
                    }
                    // The fee-type comparisons only match when the item text equals the enum name
                    // with underscores turned into spaces.
                    if (this.cmbFees.Enabled && (this.cmbFees.SelectedItem.ToString() != LorleRen.Tools.eFeesType.No_fees.ToString().Replace("_", " ")))
                    {
                        // The payee is the first six characters of the fee item, so every item
                        // starting with "ProPay" is saved under one payee name.
                        string str = this.cmbFees.SelectedItem.ToString();
                        if (str.Length > 6)
                        {
                            str = str.Substring(0, 6);
                        }
                        // The comparison ignores case, so a prefix of "PROPAY" or "propay" maps to
                        // the same payee.
                        if (string.Compare(str, "ProPay", true) == 0)
                        {
                            str = "Credit card processing";
                        }
                        else if (this.cmbFees.SelectedItem.ToString() == LorleRen.Tools.eFeesType.Merchant_Services.ToString().Replace("_", " "))
                        {
                            str = "Credit card processing";
                        }
                        payment.FeePayee = str;
                        // Only the fee is rounded to currency; the payment amount is saved as
                        // entered.
                        payment.FeeAmt = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal(this.txtFees.EditValue));
                        // The expense category comes from the database settings, not from the
                        // dialog.
                        payment.FeeCategory = NORTENO.Classes.NortenoApp.DbSettings.ExpenseDetailCategoryName;
                    }
                    // A positive account id edits that existing entry; -1 or 0 records a new
                    // payment.
                    if (this._AccountID > 0)
                    {
                        // The main form's Customers collection is passed along with the ids and
                        // the payment.
                        VELDERIA.Classes.Customer.EditPayment(this._CustomerId, this._AccountID, payment, NORTENO.Classes.NortenoApp.frmMain.Customers);
                    }
                    else
                    {
                        VELDERIA.Classes.Customer.ApplyPayment(this._CustomerId, payment, NORTENO.Classes.NortenoApp.frmMain.Customers);
                    }
                    // Setting DialogResult closes the modal dialog. On an exception it stays
                    // unset, so the dialog remains open.
                    this.DialogResult = DialogResult.OK;
                }
                catch (Exception exception2)
                {
                    NORTENO.Classes.NortenoApp.ShowError(exception2, "frmAccountPayment", "btnOk_Click");
                }
            }
        }

        /// <summary>
        /// Handles a change of fee item. Items other than Merchant Services and ProPay leave the
        /// fee read-only and keep its current value. A ProPay recompute writes a fee only while
        /// payment type index 2 is selected.
        /// </summary>
        private void cmbFees_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The fee starts read-only; only Merchant Services lets the user type a fee by
                // hand.
                this.txtFees.Properties.ReadOnly = true;
                if (this.cmbFees.SelectedItem.ToString() == LorleRen.Tools.eFeesType.Merchant_Services.ToString().Replace("_", " "))
                {
                    this.txtFees.Properties.ReadOnly = false;
                }
                else
                {
                    string str = this.cmbFees.SelectedItem.ToString();
                    // Items shorter than six characters are compared whole, so they never equal
                    // "ProPay".
                    if (str.Length >= 6)
                    {
                        str = str.Substring(0, 6);
                    }
                    if (string.Compare(str, "ProPay", true) == 0)
                    {
                        // Reuses the amount handler to recompute the fee for a ProPay item. The
                        // handler ignores its sender and args, so nulls are passed.
                        this.txtAmount_TextChanged(null, null);
                    }
                }
            }
            catch (Exception exception)
            {
                NORTENO.Classes.NortenoApp.ShowError(exception, "frmAccountPayment", "cmbFees_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// e.Cancel is never set, so focus can leave the field even when the text is invalid; only
        /// the error icon marks it.
        /// </summary>
        private void cmbInvoiceNumber_Validating(object sender, CancelEventArgs e)
        {
            this.ValidateInvoiceNumber();
        }

        /// <summary>
        /// Sets which inputs are active for the chosen payment type. Indexes other than 0, 1 and 2
        /// leave all three inputs enabled and do not change the fee's read-only state.
        /// </summary>
        private void cmbPaymentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Every field is re-enabled first so that each case below only disables what does
                // not apply.
                this.txtCardNumber.Enabled = true;
                this.cmbFees.Enabled = true;
                this.txtNumber.Enabled = true;
                // The six-character fee prefix is worked out before the switch because case 2
                // needs it to decide whether the fee can be edited by hand.
                string str = string.Empty;
                if (this.cmbFees.SelectedItem != null)
                {
                    str = this.cmbFees.SelectedItem.ToString();
                    if (str.Length >= 6)
                    {
                        str = str.Substring(0, 6);
                    }
                }
                switch (this.cmbPaymentType.SelectedIndex)
                {
                    // Cash or check: the memo and fee inputs are turned off and the fee cannot be
                    // typed, but its value is not reset here.
                    case 0:
                        this.txtCardNumber.Enabled = false;
                        this.cmbFees.Enabled = false;
                        this.txtFees.Properties.ReadOnly = true;
                        break;

                    // Index 1 turns off the check number and the fee inputs, leaving the memo as
                    // the reference field.
                    case 1:
                        this.txtNumber.Enabled = false;
                        this.cmbFees.Enabled = false;
                        this.txtFees.Properties.ReadOnly = true;
                        break;

                    // Card payment: fees stay enabled. For a new payment the fee stays read-only
                    // and is filled by txtAmount_TextChanged.
                    case 2:
                        this.txtNumber.Enabled = false;
                        // When editing an existing entry with a ProPay fee item, the fee may be
                        // overridden by hand.
                        if ((this._AccountID > 0) && (string.Compare(str, "ProPay", true) == 0))
                        {
                            this.txtFees.Properties.ReadOnly = false;
                        }
                        break;
                }
            }
            catch (Exception exception)
            {
                NORTENO.Classes.NortenoApp.ShowError(exception, "frmAccountPayment", "cmbPaymentType_SelectedIndexChanged");
            }
        }

        /// <summary>
        /// Called once from Load, and the order of steps matters. The lists are filled first, then
        /// the invoice list, then the payment type, whose handler sets which fields are enabled,
        /// and last the fee item.
        /// </summary>
        private void DataBinding()
        {
            // Fills each combo from the names of the given enum; the region switch below depends
            // on the resulting item order.
            NORTENO.DataBindings.CustomDatabinding.LoadDropDown(ref this.cmbPaymentType, typeof(LorleRen.Tools.ePaymentMethod));
            NORTENO.DataBindings.CustomDatabinding.LoadDropDown(ref this.cmbFees, typeof(LorleRen.Tools.eFeesType));
            // Canada keeps every fee item, the US drops one, and every other region drops four.
            switch (LorleRen.Tools.Utility.GetMyRegion())
            {
                case LorleRen.Tools.eRegion.US:
                    // RemoveAt uses the enum value as a list index, and each removal shifts the
                    // later items down by one. The index is correct only while the list still
                    // lines up with eFeesType at that point, so the order of removals matters.
                    this.cmbFees.Properties.Items.RemoveAt(LorleRen.Tools.eFeesType.ProPay_Canada.GetHashCode());
                    break;

                case LorleRen.Tools.eRegion.CANADA:
                    break;

                default:
                    this.cmbFees.Properties.Items.RemoveAt(LorleRen.Tools.eFeesType.ProPay_American_Express.GetHashCode());
                    this.cmbFees.Properties.Items.RemoveAt(LorleRen.Tools.eFeesType.ProPay.GetHashCode());
                    this.cmbFees.Properties.Items.RemoveAt(LorleRen.Tools.eFeesType.ProPay_Canada.GetHashCode());
                    this.cmbFees.Properties.Items.RemoveAt(LorleRen.Tools.eFeesType.Merchant_Fifth_Third.GetHashCode());
                    break;
            }
            // Index 0 is the combined cash and check entry, which is why case 0 of the
            // payment-type switch disables the card fields.
            this.cmbPaymentType.Properties.Items[0] = "Cash / " + NORTENO.Classes.MultiLangResources.GetTranslatedString("CHECK_STRING");
            VELDERIA.DataSets.dsCustomers.AccountDataTable accountDt = new VELDERIA.DataSets.dsCustomers.AccountDataTable();
            try
            {
                // Both using blocks dispose the adapter and the connection even when a fill
                // throws; the finally below then disposes the table.
                using (VELDERIA.Classes.NortenoDbConnection connection = new VELDERIA.Classes.NortenoDbConnection())
                {
                    using (VELDERIA.DataSets.dsCustomersTableAdapters.AccountTableAdapter adapter = new VELDERIA.DataSets.dsCustomersTableAdapters.AccountTableAdapter())
                    {
                        connection.Open();
                        adapter.Connection = (System.Data.OleDb.OleDbConnection)connection;
                        // The adapter takes a nullable id, so the customer id is wrapped in int?.
                        adapter.FillByCustomerId(accountDt, new int?(this._CustomerId));
                        // Only uncleared entries feed the invoice list, sorted by invoice id.
                        accountDt.DefaultView.RowFilter = accountDt.IsClearedColumn.ColumnName + "=false";
                        accountDt.DefaultView.Sort = accountDt.IdInvoiceColumn.ColumnName;
                        foreach (DataRowView view in accountDt.DefaultView)
                        {
                            VELDERIA.DataSets.dsCustomers.AccountRow row = view.Row as VELDERIA.DataSets.dsCustomers.AccountRow;
                            // Entries with no invoice or an invoice id of 0 or less are skipped.
                            if (!row.IsIdInvoiceNull() && (row.IdInvoice > 0))
                            {
                                this.cmbInvoiceNumber.Properties.Items.Add(row.IdInvoice.ToString());
                            }
                        }
                        // Auto-complete lets the user type an invoice number that matches an item;
                        // free text is still allowed and is checked by ValidateInvoiceNumber.
                        this.cmbInvoiceNumber.Properties.AutoComplete = true;
                        // The uncleared-only filter is removed before the same table is reused to
                        // look up the single entry being edited.
                        accountDt.DefaultView.RowFilter = string.Empty;
                        VELDERIA.DataSets.dsCustomers.AccountRow row2;
                        // A new payment gets today's date, a zero fee and the first payment type.
                        if (this._AccountID <= 0)
                        {
                            this.dtpDate.DateTime = DateTime.Today;
                            this.txtFees.EditValue = 0M;
                            // Setting the index fires cmbPaymentType_SelectedIndexChanged, which
                            // disables the card fields for index 0.
                            this.cmbPaymentType.SelectedIndex = 0;
                        }
                        else
                        {
                            // If no row matches the account id, no field is loaded here and the
                            // constructor's amount stays in place.
                            adapter.FillByAccountId(accountDt, this._AccountID);
                            if (accountDt.Rows.Count > 0)
                            {
                                row2 = accountDt.Rows[0] as VELDERIA.DataSets.dsCustomers.AccountRow;
                                // A stored type of 0 would give index -1, leaving no payment type
                                // selected.
                                this.cmbPaymentType.SelectedIndex = row2.PaymentType - 1;
                                // A null stored amount is shown as 0 rather than left blank.
                                this.txtAmount.EditValue = row2.IsPaymentAmtNull() ? ((decimal)0) : row2.PaymentAmt;
                                this.dtpDate.DateTime = row2.Date;
                                // The stored reference goes to the number field for cash/check and
                                // to the memo field for American Express and Credit Card; other
                                // types leave both fields empty.
                                if (row2.PaymentType == LorleRen.Tools.ePaymentMethod.Cash_Check.GetHashCode())
                                {
                                    this.txtNumber.Text = row2.IsReferenceNull() ? string.Empty : row2.Reference;
                                }
                                else if (row2.PaymentType == LorleRen.Tools.ePaymentMethod.American_Express.GetHashCode())
                                {
                                    this.txtCardNumber.Text = row2.IsReferenceNull() ? string.Empty : row2.Reference;
                                }
                                else if (row2.PaymentType == LorleRen.Tools.ePaymentMethod.Credit_Card.GetHashCode())
                                {
                                    this.txtCardNumber.Text = row2.IsReferenceNull() ? string.Empty : row2.Reference;
                                }
                                // The invoice text is set directly, so a stored invoice that is
                                // now cleared, and so missing from the list, still shows.
                                this.cmbInvoiceNumber.Text = row2.IsInvoiceNumberNull() ? string.Empty : row2.InvoiceNumber.ToString();
                            }
                        }
                    }
                }
            }
            finally
            {
                // The table can be disposed here because the needed values have already been
                // copied into the controls.
                if (accountDt != null)
                {
                    accountDt.Dispose();
                }
            }
            // The fee selection is set last, after the payment type, and fires
            // cmbFees_SelectedIndexChanged, which resets the fee field to read-only.
            this.cmbFees.SelectedIndex = 0;
        }

        /// <summary>
        /// Pressing F1 raises HelpRequested, which opens a fixed topic of the application help for
        /// this dialog.
        /// </summary>
        private void frmAccountPayment_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            NORTENO.Classes.NortenoApp.ShowHelpTopic(this, 23602);
        }

        /// <summary>
        /// Any failure in loading images or data is shown through ShowError, and the form still
        /// opens with whatever was filled.
        /// </summary>
        private void frmAccountPayment_Load(object sender, EventArgs e)
        {
            try
            {
                // Each button image is picked from the shared ButtonImages.png strip by the
                // numeric value of its eButtonImages entry.
                this.btnOK.Image = NORTENO.Classes.NortenoApp.GetImage(LorleRen.Tools.eButtonImages.OK.GetHashCode(), "ButtonImages.png");
                this.btnCancel.Image = NORTENO.Classes.NortenoApp.GetImage(LorleRen.Tools.eButtonImages.Cancel.GetHashCode(), "ButtonImages.png");
                // Data binding runs on Load rather than in the constructor, after the customer and
                // account ids have been assigned.
                this.DataBinding();
            }
            catch (Exception exception)
            {
                NORTENO.Classes.NortenoApp.ShowError(exception, "frmAccountPayment", "frmAccountPayment_Load");
            }
        }

        /// <summary>
        /// components holds the error provider; the base call disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a table of four columns and ten rows with OK as AcceptButton and
        /// Cancel as CancelButton. The event handlers attached here also fire when DataBinding and
        /// the constructor set values, not only on user input.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFees = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCardNumber = new DevExpress.XtraEditors.TextEdit();
            this.txtFees = new DevExpress.XtraEditors.TextEdit();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbPaymentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtpDate = new DevExpress.XtraEditors.DateEdit();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.cmbInvoiceNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblCheckPayment = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((ISupportInitialize)this.txtNumber.Properties).BeginInit();
            ((ISupportInitialize)this.cmbFees.Properties).BeginInit();
            ((ISupportInitialize)this.txtCardNumber.Properties).BeginInit();
            ((ISupportInitialize)this.txtFees.Properties).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)this.cmbPaymentType.Properties).BeginInit();
            ((ISupportInitialize)this.dtpDate.Properties.VistaTimeProperties).BeginInit();
            ((ISupportInitialize)this.dtpDate.Properties).BeginInit();
            ((ISupportInitialize)this.txtAmount.Properties).BeginInit();
            ((ISupportInitialize)this.cmbInvoiceNumber.Properties).BeginInit();
            ((ISupportInitialize)this.dxErrorProvider).BeginInit();
            base.SuspendLayout();
            this.txtNumber.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtNumber.Location = new Point(3, 0x83);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Properties.MaxLength = 50;
            this.txtNumber.Size = new Size(0x94, 0x16);
            this.txtNumber.TabIndex = 10;
            this.label5.Location = new Point(0, 0x70);
            this.label5.Margin = new Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(50, 0x10);
            this.label5.TabIndex = 9;
            this.label5.Text = "Number:";
            this.label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label6.Location = new Point(0xae, 0x70);
            this.label6.Margin = new Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(40, 0x10);
            this.label6.TabIndex = 12;
            this.label6.Text = "Memo:";
            this.cmbFees.Dock = DockStyle.Fill;
            this.cmbFees.Location = new Point(0xb1, 0x9f);
            this.cmbFees.Name = "cmbFees";
            this.cmbFees.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbFees.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFees.Size = new Size(0x99, 0x16);
            this.cmbFees.TabIndex = 14;
            this.cmbFees.SelectedIndexChanged += new EventHandler(this.cmbFees_SelectedIndexChanged);
            this.tableLayoutPanel1.SetColumnSpan(this.txtCardNumber, 2);
            this.txtCardNumber.Dock = DockStyle.Fill;
            this.txtCardNumber.Location = new Point(0xb1, 0x83);
            this.txtCardNumber.Name = "txtCardNumber";
            this.txtCardNumber.Properties.MaxLength = 50;
            this.txtCardNumber.Size = new Size(0x135, 0x16);
            this.txtCardNumber.TabIndex = 13;
            this.txtCardNumber.TextChanged += new EventHandler(this.txtAmount_TextChanged);
            this.txtFees.Dock = DockStyle.Fill;
            TextEdit txtFees = this.txtFees;
            int[] bits = new int[4];
            bits[3] = 0x20000;
            txtFees.EditValue = new decimal(bits);
            this.txtFees.Location = new Point(0x150, 0x9f);
            this.txtFees.Name = "txtFees";
            this.txtFees.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFees.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFees.Properties.DisplayFormat.FormatString = "c";
            this.txtFees.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFees.Properties.Mask.EditMask = "c";
            this.txtFees.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtFees.Properties.ReadOnly = true;
            this.txtFees.Size = new Size(150, 0x16);
            this.txtFees.TabIndex = 15;
            this.txtFees.TabStop = false;
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(0x191, 0xe4);
            this.btnCancel.Margin = new Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x64, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(0x129, 0xe4);
            this.btnOK.Margin = new Padding(3, 2, 3, 2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x64, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOk_Click);
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.Location = new Point(0x46, 6);
            this.label1.Margin = new Padding(3, 2, 3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x51, 0x10);
            this.label1.TabIndex = 0;
            this.label1.Text = "Payment Type";
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33f));
            this.tableLayoutPanel1.Controls.Add(this.txtFees, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.cmbFees, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtCardNumber, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtNumber, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.cmbPaymentType, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpDate, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtAmount, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cmbInvoiceNumber, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblCheckPayment, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.labelControl2, 2, 5);
            this.tableLayoutPanel1.Location = new Point(11, 11);
            this.tableLayoutPanel1.Margin = new Padding(3, 2, 3, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 10f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 10f));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel1.Size = new Size(0x1e9, 0xd4);
            this.tableLayoutPanel1.TabIndex = 0;
            this.label2.Anchor = AnchorStyles.Left;
            this.label2.Location = new Point(0, 0x26);
            this.label2.Margin = new Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x31, 0x10);
            this.label2.TabIndex = 2;
            this.label2.Text = "Amount:";
            this.label3.Anchor = AnchorStyles.Left;
            this.label3.Location = new Point(0xae, 0x26);
            this.label3.Margin = new Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x1f, 0x10);
            this.label3.TabIndex = 4;
            this.label3.Text = "Date:";
            this.label4.Anchor = AnchorStyles.Left;
            this.label4.Location = new Point(0x14d, 0x26);
            this.label4.Margin = new Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x5e, 0x10);
            this.label4.TabIndex = 6;
            this.label4.Text = "Invoice Number:";
            this.tableLayoutPanel1.SetColumnSpan(this.cmbPaymentType, 3);
            this.cmbPaymentType.Dock = DockStyle.Fill;
            this.cmbPaymentType.Location = new Point(157, 3);
            this.cmbPaymentType.Name = "cmbPaymentType";
            this.cmbPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbPaymentType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPaymentType.Size = new Size(0x149, 0x16);
            this.cmbPaymentType.TabIndex = 1;
            this.cmbPaymentType.SelectedIndexChanged += new EventHandler(this.cmbPaymentType_SelectedIndexChanged);
            this.dtpDate.Dock = DockStyle.Fill;
            this.dtpDate.EditValue = new DateTime(0x7da, 3, 0x10, 13, 0x2b, 0x30, 941);
            this.dtpDate.Location = new Point(0xb1, 0x39);
            this.dtpDate.Margin = new Padding(3, 3, 20, 3);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.dtpDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.dtpDate.Size = new Size(0x88, 0x16);
            this.dtpDate.TabIndex = 5;
            this.txtAmount.Dock = DockStyle.Fill;
            TextEdit txtAmount = this.txtAmount;
            int[] numArray2 = new int[4];
            txtAmount.EditValue = new decimal(numArray2);
            this.txtAmount.Location = new Point(3, 0x39);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAmount.Properties.DisplayFormat.FormatString = "c";
            this.txtAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.EditFormat.FormatString = "c";
            this.txtAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAmount.Properties.Mask.EditMask = "c";
            this.txtAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAmount.Size = new Size(0x94, 0x16);
            this.txtAmount.TabIndex = 3;
            this.txtAmount.TextChanged += new EventHandler(this.txtAmount_TextChanged);
            this.cmbInvoiceNumber.Dock = DockStyle.Fill;
            this.cmbInvoiceNumber.Location = new Point(0x150, 0x39);
            this.cmbInvoiceNumber.Name = "cmbInvoiceNumber";
            this.cmbInvoiceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbInvoiceNumber.Properties.MaxLength = 7;
            this.cmbInvoiceNumber.Size = new Size(150, 0x16);
            this.cmbInvoiceNumber.TabIndex = 7;
            this.cmbInvoiceNumber.Validating += new CancelEventHandler(this.cmbInvoiceNumber_Validating);
            this.lblCheckPayment.AllowHtmlString = true;
            this.lblCheckPayment.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCheckPayment.Dock = DockStyle.Fill;
            this.lblCheckPayment.LineVisible = true;
            this.lblCheckPayment.Location = new Point(3, 0x5e);
            this.lblCheckPayment.Margin = new Padding(3, 2, 3, 2);
            this.lblCheckPayment.Name = "lblCheckPayment";
            this.lblCheckPayment.Size = new Size(0x94, 0x10);
            this.lblCheckPayment.TabIndex = 8;
            this.lblCheckPayment.Text = "<b>{0} Payment </b>";
            this.labelControl2.AllowHtmlString = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.tableLayoutPanel1.SetColumnSpan(this.labelControl2, 2);
            this.labelControl2.Dock = DockStyle.Fill;
            this.labelControl2.LineVisible = true;
            this.labelControl2.Location = new Point(0xb1, 0x5e);
            this.labelControl2.Margin = new Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x135, 0x10);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.Text = "<b>Credit Card Payment </b>";
            this.dxErrorProvider.ContainerControl = this;
            base.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x200, 270);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.tableLayoutPanel1);
            base.Controls.Add(this.btnCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Margin = new Padding(3, 2, 3, 2);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmAccountPayment";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Payment";
            base.Load += new EventHandler(this.frmAccountPayment_Load);
            base.HelpRequested += new HelpEventHandler(this.frmAccountPayment_HelpRequested);
            ((ISupportInitialize)this.txtNumber.Properties).EndInit();
            ((ISupportInitialize)this.cmbFees.Properties).EndInit();
            ((ISupportInitialize)this.txtCardNumber.Properties).EndInit();
            ((ISupportInitialize)this.txtFees.Properties).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)this.cmbPaymentType.Properties).EndInit();
            ((ISupportInitialize)this.dtpDate.Properties.VistaTimeProperties).EndInit();
            ((ISupportInitialize)this.dtpDate.Properties).EndInit();
            ((ISupportInitialize)this.txtAmount.Properties).EndInit();
            ((ISupportInitialize)this.cmbInvoiceNumber.Properties).EndInit();
            ((ISupportInitialize)this.dxErrorProvider).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Used by both the Validating handler and OK. It returns whether the invoice text is
        /// acceptable and sets or clears the error icon to match.
        /// </summary>
        private bool ValidateInvoiceNumber()
        {
            // An empty invoice number is accepted; only non-empty text must be all digits.
            if ((this.cmbInvoiceNumber.Text.Length > 0) && !LorleRen.Tools.Utility.isAllDigits(this.cmbInvoiceNumber.Text))
            {
                // The message is shown as an icon next to the invoice combo through the form's
                // error provider.
                this.dxErrorProvider.SetError(this.cmbInvoiceNumber, "This field must contain numeric digits only");
                return false;
            }
            // Setting an empty error string clears an icon left by an earlier failed check.
            this.dxErrorProvider.SetError(this.cmbInvoiceNumber, string.Empty);
            return true;
        }

        /// <summary>
        /// txtCardNumber.TextChanged is also wired to this handler, so editing the memo recomputes
        /// the fee too.
        /// </summary>
        private void txtAmount_TextChanged(object sender, EventArgs e)
        {
            // Percentage applied to the amount; it is chosen from the settings below according to
            // the selected fee item.
            decimal num = 0M;
            try
            {
                string str = string.Empty;
                // This handler can fire before the fee list is loaded, through the EditValue set
                // in the constructor, so the selected item may be null.
                if (this.cmbFees.SelectedItem != null)
                {
                    str = this.cmbFees.SelectedItem.ToString();
                    if (str.Length >= 6)
                    {
                        str = str.Substring(0, 6);
                    }
                }
                // Only the ProPay American Express item uses the American Express percentage;
                // every other item, including ProPay and ProPay Canada, uses the ProPay
                // percentage.
                if ((this.cmbFees.SelectedItem != null) && (this.cmbFees.SelectedItem.ToString() == LorleRen.Tools.eFeesType.ProPay_American_Express.ToString().Replace("_", " ")))
                {
                    num = Convert.ToDecimal(NORTENO.Classes.NortenoApp.DbSettings.AmericanExpressPercentage);
                }
                else
                {
                    num = Convert.ToDecimal(NORTENO.Classes.NortenoApp.DbSettings.PropayTransactionPercentage);
                }
                // The prefix test uses the same six-character rule as the other handlers, so every
                // ProPay variant gets a computed fee.
                if ((this.cmbPaymentType.SelectedIndex == 2) && (string.Compare(str, "ProPay", true) == 0))
                {
                    // Fee = amount × percentage / 100 + fixed fee. For example, 200.00 at 2.9 with
                    // a 0.30 fee gives 5.80 + 0.30 = 6.10. It is written only for payment type
                    // index 2 when the fee item starts with "ProPay", case-insensitive; otherwise
                    // txtFees keeps its previous value.
                    this.txtFees.EditValue = ((Convert.ToDecimal(this.txtAmount.EditValue) * num) / 100M) + NORTENO.Classes.NortenoApp.DbSettings.PropayTransactionFee;
                }
            }
            catch (Exception exception)
            {
                NORTENO.Classes.NortenoApp.ShowError(exception, "frmAccountPayment", "txtAmount_TextChanged");
            }
        }
    }
}
