/*
 * Edits one customer's sales invoice. The constructors either start a new invoice object, dated at
 * the application's last invoice date, or load a stored invoice by its id. The Load handler then
 * wires the editors, images, labels and grid. Products reach the items grid through
 * AddProductToGrid, fed by the main window's lookup panel while this form is active and by the
 * lookup dialogs this form creates. OK commits pending grid edits, runs every validation, saves
 * and processes the invoice, records last-invoice state and can print or email it. All handlers
 * share the _Invoice object, _drCustomer and the _IsNew flag.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using LorleRen.Tools;

using NORTENO.Classes;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using NORTENO.Forms.Base;
using VELDERIA.DataSets;
using VELDERIA.Classes;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace NORTENO.Forms.Common
{
	public partial class frmInvoice : frmProductBase
	{
        /// <summary>
        /// Holds the error log from the last OK save when processing reported errors. Otherwise it
        /// stays empty, so the caller can inspect it after the form closes.
        /// </summary>
        public string ReverseLog
        {
            get { return _ReverseLog.ToString(); }
            set { _ReverseLog = value; }
        }

		#region Data Members

		/// <summary>
		/// Set only by the constructors. It chooses between a first save and a resave, whether
		/// Cancel gives the invoice id back, and whether gift items and last-invoice state are
		/// handled on OK.
		/// </summary>
		private bool _IsNew;
		/// <summary>
		/// The invoice being edited. New grid rows are created from and added to its Details table.
		/// </summary>
		private VELDERIA.Classes.Invoice _Invoice;
		private DevExpress.XtraEditors.BaseEdit _activeedit;
		private VELDERIA.DataSets.dsCustomers.CustomerRow _drCustomer;
		/// <summary>
		/// When true, OK turns off inventory processing before the invoice is saved.
		/// </summary>
		private bool _isHistoaricalInvoice;
		private System.ComponentModel.IContainer components;
		
        private StatusStrip statusStrip;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

		private DevExpress.XtraEditors.TextEdit edtInvoicenNumber;
		private DevExpress.XtraEditors.DateEdit edtDate;
		private DevExpress.XtraGrid.GridControl gcItems;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage detailsPage;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colType;
		private DevExpress.XtraGrid.Columns.GridColumn colQty;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colDiscountPct;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private DevExpress.XtraEditors.TextEdit edtSubtotalAmt;
		private DevExpress.XtraEditors.TextEdit edtDiscountAmt;
		private DevExpress.XtraEditors.TextEdit edtAccountAmt;
		private DevExpress.XtraEditors.TextEdit edtTaxAmt;
		private DevExpress.XtraEditors.TextEdit edtCheckNumber;
		private DevExpress.XtraEditors.LabelControl label1;
		private DevExpress.XtraEditors.LabelControl label2;
		private DevExpress.XtraEditors.LabelControl lblCheckNumber;
		private DevExpress.XtraEditors.LabelControl label4;
		private DevExpress.XtraEditors.LabelControl label5;
		private DevExpress.XtraEditors.LabelControl lblTaxAmt;
		private DevExpress.XtraEditors.LabelControl lblShippingAmt;
		private DevExpress.XtraEditors.LabelControl label8;
		private DevExpress.XtraEditors.LabelControl lblCashAmt;
		private DevExpress.XtraEditors.LabelControl label10;
		private System.Windows.Forms.TabPage discountPage;
		private System.Windows.Forms.TabPage shippingPage;
		private System.Windows.Forms.TabPage accomplishmentPage;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private DevExpress.XtraEditors.LabelControl label11;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxRetail;
		private DevExpress.XtraGrid.Columns.GridColumn colDayCode;
		private DevExpress.XtraGrid.Columns.GridColumn colForCustomer;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit edtItemTaxRetail;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtDayCode;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit edtItemFor;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private DevExpress.XtraEditors.CheckEdit cbHasShipTo;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private DevExpress.XtraEditors.LabelControl label13;
		private DevExpress.XtraEditors.LabelControl label14;
		private DevExpress.XtraEditors.SpinEdit edtTimeSpent;
		private DevExpress.XtraEditors.LabelControl label15;
		private DevExpress.XtraEditors.SpinEdit edtCalls;
		private DevExpress.XtraEditors.LabelControl label16;
		private DevExpress.XtraEditors.SpinEdit edtOrders;
		private DevExpress.XtraEditors.LabelControl label17;
		private DevExpress.XtraEditors.SpinEdit edtBookings;
		private DevExpress.XtraEditors.LabelControl label18;
		private DevExpress.XtraEditors.SpinEdit edtBasics;
		private DevExpress.XtraEditors.LabelControl label19;
		private DevExpress.XtraEditors.SpinEdit edtInterviews;
		private DevExpress.XtraEditors.LabelControl label20;
		private DevExpress.XtraEditors.SpinEdit edtNewRecruits;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
		private DevExpress.XtraEditors.TextEdit edtHostess;
		private DevExpress.XtraEditors.TextEdit edtCashAmt;
		private DevExpress.XtraEditors.TextEdit edtCreditAmt;
		private DevExpress.XtraEditors.TextEdit edtMaskedCreditCard;
		private DevExpress.XtraEditors.TextEdit edtShippingAmt;
		private DevExpress.XtraEditors.TextEdit edtTotalAmt;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private DevExpress.XtraEditors.SpinEdit edtPrintCopies;
		private DevExpress.XtraEditors.LabelControl label22;
		private DevExpress.XtraEditors.CheckEdit cbEmailInvoice;
		private DevExpress.XtraEditors.SimpleButton btnApplyCash;
		private DevExpress.XtraEditors.SimpleButton btnApplyCredit;
		private DevExpress.XtraEditors.DropDownButton btnTax;
		private DevExpress.XtraEditors.SimpleButton btnNote;
		private DevExpress.XtraEditors.SimpleButton btnPaste;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnLookup;
		private DevExpress.XtraEditors.SimpleButton btnItemDelete;
		private DevExpress.XtraEditors.LabelControl label23;
		private DevExpress.XtraEditors.LabelControl label24;
		private DevExpress.XtraEditors.LabelControl label25;
		private DevExpress.XtraEditors.TextEdit edtInvoiceDiscountPct;
		private DevExpress.XtraEditors.TextEdit edtDiscountFlatAmt;
		private DevExpress.XtraEditors.CheckEdit cbUsePctDiscount;
		private DevExpress.XtraEditors.CheckEdit cbUseFlatAmtDiscount;
		private DevExpress.XtraEditors.MemoEdit editShipAddress;
		private DevExpress.XtraEditors.LabelControl label12;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Views.Grid.GridView gvItems;
		private DevExpress.XtraEditors.LabelControl label26;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit edtItemType;
		private DevExpress.XtraEditors.LookUpEdit edtInvoiceType;
		private DevExpress.XtraEditors.SimpleButton btnHostessInfo;
		private DevExpress.XtraEditors.LookUpEdit edtDiscountType;
		private DevExpress.XtraGrid.Columns.GridColumn colHaveEnoughInventory;
		private DevExpress.XtraGrid.Columns.GridColumn colGiftwithPurchase;
		private DevExpress.XtraGrid.GridControl gcProductLookup;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdCustomer;
		private DevExpress.XtraGrid.Columns.GridColumn colIsCollection;
		private System.Windows.Forms.ToolStripStatusLabel lblAccountBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxable;
		private DevExpress.XtraGrid.Columns.GridColumn colSection;
		private System.Windows.Forms.PictureBox pbBirthdayAnniv;
		private DevExpress.XtraEditors.CheckEdit cbPrintInvoice;
		private DevExpress.XtraGrid.Columns.GridColumn colRetailPrice;
		private System.Windows.Forms.ContextMenuStrip ctGridMenu;
		private System.Windows.Forms.ToolStripMenuItem tsItemDelete;
		private System.Windows.Forms.ToolStripMenuItem tsItemLookup;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem tsEditContents;
		private DevExpress.XtraGrid.Columns.GridColumn coltblCollection;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtItemDiscount;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtItemQty;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit edtPartNumber;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
		private NORTENO.UserControls.Common.RepositoryItemMySearchLookUpEdit edtDescription;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemMySearchLookUpEdit1View;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit edtItemPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colReadOnly;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectionContents;
		private DevExpress.XtraGrid.Columns.GridColumn colProdDesc;
		private DevExpress.XtraEditors.SimpleButton btnEditDiscountTypes;
		private DevExpress.XtraEditors.CheckEdit chkDeliveryAddTrip;
		private DevExpress.XtraEditors.LabelControl lblDeliveryDistance;
		private DevExpress.XtraEditors.SpinEdit edtDeliveryDistance;
		private DevExpress.XtraEditors.CheckEdit chkDeliveryAddFreight;
		private DevExpress.XtraEditors.LabelControl lblDeliveryFreight;
		private DevExpress.XtraEditors.TextEdit edtDeliveryFreight;
		private System.Windows.Forms.ToolStripStatusLabel lblNewAcctBalance;
		private System.Windows.Forms.ToolStripStatusLabel lblEmptySpace;
		
		#endregion Data Members

        private NORTENO.Forms.DataSets.dsInvoiceForm.InvoiceTypesDataTable _tblInvTypes = new NORTENO.Forms.DataSets.dsInvoiceForm.InvoiceTypesDataTable();
        private NORTENO.Forms.DataSets.dsInvoiceForm.InvoiceTypesDataTable _tblDetailTypes = new NORTENO.Forms.DataSets.dsInvoiceForm.InvoiceTypesDataTable();
        private VELDERIA.DataSets.dsSales.InvoiceDiscountTypesDataTable _tblDiscTypes = new VELDERIA.DataSets.dsSales.InvoiceDiscountTypesDataTable();

        private VELDERIA.DataSets.dsProduct.ProductSalesDetailDataTable _tblProductSalesEvents = new VELDERIA.DataSets.dsProduct.ProductSalesDetailDataTable();

        /// <summary>
        /// Starts empty so that ReverseLog returns an empty string when no save has reported
        /// errors.
        /// </summary>
        private string _ReverseLog = string.Empty;

        #region Constructor / Form Open Code

        /// <summary>
        /// Opens a new invoice for the customer.
        /// </summary>
        public frmInvoice(VELDERIA.DataSets.dsCustomers.CustomerRow drCustomer)
            : this(drCustomer, false)
        {
        }

        /// <summary>
        /// Opens a new invoice. With pisHistoaricalInvoice set, saving it will not process
        /// inventory.
        /// </summary>
        public frmInvoice(VELDERIA.DataSets.dsCustomers.CustomerRow drCustomer, bool pisHistoaricalInvoice )
        {
			InitializeComponent();
            // Stored before anything else reads it; only btnOK_Click uses it.
            _isHistoaricalInvoice = pisHistoaricalInvoice;

            _IsNew = true;
            _drCustomer = drCustomer;

			this.Text = "Invoice: " + VELDERIA.Classes.Customer.GetFullName(drCustomer, true);

            if (_IsNew)
            {
                ShowBirthdayOrAnniversaryImg();
            }

			// The new invoice defaults to the date remembered from the last new invoice accepted,
			// which btnOK_Click updates.
			_Invoice = new VELDERIA.Classes.Invoice(NortenoApp.DbSettings);
            _Invoice.Date = NortenoApp.LastInvoiceDate.Value;
            _Invoice.Customer = drCustomer;

			// A customer-specific message is appended to the invoice note only when it is
			// non-empty.
			string sInvoiceMsg = VELDERIA.Classes.Customer.GetInvoiceMsg(drCustomer);
			if( sInvoiceMsg.Length > 0 )
			{
				// The RichTextBox is used only to convert between RTF and plain text and is
				// disposed afterwards.
				using( RichTextBox rtf = new RichTextBox() )
				{
					// If the existing note is not valid RTF, setting Rtf throws; the note is then
					// taken in as plain text instead.
					try
					{
						rtf.Rtf = _Invoice.Note;
					}
					catch
					{
						rtf.AppendText( _Invoice.Note );
					}

					// The message goes on its own line after any existing note text.
					rtf.AppendText(Environment.NewLine + sInvoiceMsg);

					// Written back as RTF, so after this step the note is always RTF.
					_Invoice.Note = rtf.Rtf;
				}
			}

        }

        /// <summary>
        /// Opens a stored invoice for editing. _isHistoaricalInvoice keeps its default of false,
        /// and the date comes from the loaded invoice rather than LastInvoiceDate.
        /// </summary>
        public frmInvoice(VELDERIA.DataSets.dsCustomers.CustomerRow drCustomer, int pInvoiceId)
        {
            InitializeComponent();

            _drCustomer = drCustomer;
            _IsNew = false;

            _Invoice = VELDERIA.Classes.Sales.GetInvoice(pInvoiceId, NortenoApp.frmMain.ProductDataSet, NortenoApp.DbSettings);
            // Shows the id in the number editor, because btnOK_Click reads that editor back as the
            // invoice number.
            edtInvoicenNumber.EditValue = pInvoiceId;

            this.Text = "Invoice: " + VELDERIA.Classes.Customer.GetFullName(drCustomer, true);
        }

		#endregion Constructor/ Form Open Code

		#region General Utility Methods

		/// <summary>
		/// Builds a fully populated detail row for the product and appends it to the invoice. The
		/// row is returned so callers can adjust it; the handlers in this file always pass a
		/// quantity of 1.
		/// </summary>
		private VELDERIA.DataSets.dsSales.InvoiceItemRow AddProductToGrid(VELDERIA.DataSets.dsProduct.ProductRow drProduct, int initialQty)
		{
			// FindById may return null; the section below then falls back to 0.
			VELDERIA.DataSets.dsProduct.CategoryRow drCategory = NortenoApp.frmMain.ProductCategories.FindById(drProduct.IdCategory);

			VELDERIA.DataSets.dsSales.InvoiceItemRow drItem = _Invoice.Details.NewInvoiceItemRow();

			drItem.IdProduct = drProduct.Id;
            drItem.ProdDesc = drProduct.IsDescriptionNull() ? "" : drProduct.Description;
            // The cast is unchecked by default, so a quantity above 32767 would wrap. The qty
            // editor's four-character limit keeps grid entries at 9999 or less.
            drItem.Quanitiy =(short) initialQty;
            drItem.Price = GetItemPrice(drProduct);
            drItem.RetailPrice = drProduct.IsRetailPriceNull() ? 0 : drProduct.RetailPrice;
			drItem.Type = 1;
            drItem.ReadOnly = false;
			// TaxRetail mirrors the column's visibility, which btnTax_Click sets from
			// TaxBeforeDiscounts. For example, with TaxBeforeDiscounts true the column is visible
			// and new items get TaxRetail true.
			if( colTaxRetail.Visible )
			{
                drItem.TaxRetail = true;
			}
			else
			{
                drItem.TaxRetail = false;
			}

            drItem.Section = drCategory != null && !drCategory.IsSectionNull() ? drCategory.Section : (short)0;

			drItem.Taxable = drProduct.Taxable;

            // A per-item percentage discount is filled in only when the invoice uses percentage
            // discounts; otherwise PctDiscount keeps the row default.
            if (_Invoice.UseDiscountPct)
            {
                drItem.PctDiscount = GetItemDiscount(drProduct);
            }

            // Collections and prepacks are both flagged as collections and carry their contents;
            // any other product has null contents.
            if (drProduct.IsCollection || drProduct.IsPrepack)
            {
                drItem.IsCollection = true;
                drItem.CollectionContents = GetCollectionContents(drProduct);

            }
            else
            {
                drItem.IsCollection = false;
                drItem.SetCollectionContentsNull();
                
            }

            // Stock is checked against the requested quantity and stored as the enum's int value.
            // Any level outside these three cases leaves HasEnoughInventory at its default.
            switch (VELDERIA.Classes.Product.HasEnoughInventory(drProduct, drItem.Quanitiy, NortenoApp.frmMain.ProductDataSet))
            {
                case eInventoryLevel.Out:
                    drItem.HasEnoughInventory = (int)eInventoryLevel.Out;
                    break;
                case eInventoryLevel.Low:
                    drItem.HasEnoughInventory = (int)eInventoryLevel.Low;
                    break;
                case eInventoryLevel.Plenty:
                    drItem.HasEnoughInventory = (int)eInventoryLevel.Plenty;
                    break;
            }

            // A null part number becomes empty, and the Length check then stops it from matching a
            // gift part number, even an empty one.
            string partNo = drProduct.IsPartNumberNull() ? string.Empty : drProduct.PartNumber;

            if ( partNo.Length > 0 && ( NortenoApp.DbSettings.GiftPartNo1 == partNo || NortenoApp.DbSettings.GiftPartNo2 == partNo ))
            {
                drItem.GiftWithPurchase = true;
            }
            else
            {
                drItem.GiftWithPurchase = false;
            }

            // The row is added only after every field is set, so listeners on Details see it
            // complete.
            _Invoice.Details.Rows.Add(drItem);
			
			return drItem;
		}

		private void usrProductLookup1_ProductAdd(object sender, UserControls.Base.usrProductLookup.ProductAddEventArgs e)
		{
			// Products picked in the main window's lookup panel are added with a quantity of 1.
			AddProductToGrid(e.Row, 1);
		}

		private void frmProductLookup_ProductAdd(object sender, frmProductLookup.ProductAddEventArgs e)
		{
			// Products picked in a lookup dialog created by CreateProductLookup are also added
			// with a quantity of 1.
			AddProductToGrid(e.Row, 1);
		}

		/// <summary>
		/// The lookup dialog of the Lookup button and of the product history command hands its
		/// products to this invoice.
		/// </summary>
		protected override frmProductLookup CreateProductLookup(bool showPurchaseHistory)
		{
			// A new dialog is created for each call. With showPurchaseHistory set, it is loaded
			// with this customer's purchase history.
			frmProductLookup frm = new frmProductLookup();
			if (showPurchaseHistory)
				frm.ShowPurchaseHistory(_drCustomer.Id);
			frm.ProductAdd += new frmProductLookup.ProductAddHandler(frmProductLookup_ProductAdd);
			return frm;
		}

        public int CustomerID
        {
            get { return _drCustomer.Id; }
        }

		#endregion General Utility Methods

		#region Form Event Handlers

		/// <summary>
		/// Runs once before first display. DataBinding runs before the status message and
		/// SetUpGrid, which is called last.
		/// </summary>
		private void frmInvoice_Load(object sender, System.EventArgs e)
		{
			// Keeps grid entry of day codes within the column's own length limit.
			edtDayCode.MaxLength = _Invoice.Details.DayCodeColumn.MaxLength;
            // Four characters keep the quantity at 9999 or less, within the short range used by
            // AddProductToGrid.
            edtItemQty.MaxLength = 4;

            InitPartNumberEditor(edtPartNumber, true, true);
            InitDescriptionEditor(edtDescription, true, true);


            // Each bound editor is enabled only while its check box is checked, and follows it
            // live.
            edtPrintCopies.DataBindings.Add("Enabled", cbPrintInvoice, "Checked");
            this.edtDeliveryDistance.DataBindings.Add("Enabled", this.chkDeliveryAddTrip, "Checked");
            this.edtDeliveryFreight.DataBindings.Add("Enabled", this.chkDeliveryAddFreight, "Checked");


			// Set up the load state of the form
			if( this.Modal )
			{
				this.StartPosition = FormStartPosition.CenterParent;
			}
			else
			{
				this.Size = NortenoApp.AdjustFormSizeForMDIClient(this, NORTENO.Properties.Settings.Default.InvoiceSize, new Point(0, 0));
                NortenoApp.StartLocation(this, 0, 0);
			}

			// Read the button images

			btnOK.Image = NortenoApp.GetImage(eInvoiceImages.OK.GetHashCode(), "invoiceimages.bmp");
			// An enum's hash code is its underlying value, so each value here acts as an image
			// index into the strip file.
			btnCancel.Image = NortenoApp.GetImage(eInvoiceImages.Cancel.GetHashCode(), "invoiceimages.bmp");
            btnLookup.Image = NortenoApp.GetImage(eInvoiceImages.Lookup.GetHashCode(), "invoiceimages.bmp");
			btnNote.Image = NortenoApp.GetImage(eInvoiceImages.Note.GetHashCode(), "invoiceimages.bmp");
			btnPaste.Image = NortenoApp.GetImage(eInvoiceImages.Paste.GetHashCode(), "invoiceimages.bmp");
            btnItemDelete.Image = NortenoApp.GetImage(eButtonImages.ItemDelete.GetHashCode(), "ButtonImages.png");
            btnTax.Image = NortenoApp.GetImage(eButtonImages.TAX.GetHashCode(), "ButtonImages.png");

            // Payment, shipping and tax labels come from the translation resources, so their
            // wording follows the configured language.
            this.lblCashAmt.Text = "Cash/" + MultiLangResources.GetTranslatedString("CHECK_STRING");
			this.lblCheckNumber.Text = MultiLangResources.GetTranslatedString("CHECK_STRING") + " Number";
            this.lblShippingAmt.Text = MultiLangResources.GetTranslatedString("SHIPPINGAMT");
			this.lblTaxAmt.Text = MultiLangResources.GetTranslatedString("TAXAMT");

            // for some reason, the tablelayoutpanel does not autesize correctly and expands way too wide
            tabControl.Width = tableLayoutPanel1.Width;

            DataBinding();

            // Birthday
            if (!_drCustomer.IsBirthdayNull())
            {
                DateTime dt = _drCustomer.Birthday;

                if (dt.Month == DateTime.Today.Month)
                {
                    NortenoApp.ShowStatusLabelMessage("It's " + (_drCustomer.IsFirstNameNull() ? string.Empty : _drCustomer.FirstName) + "'s  birthday month!",
                        (int)eStatusBarIcons.BirthDay, _drCustomer.Type);
                }
                else NortenoApp.ShowStatusLabelMessage("", (int)eStatusBarIcons.None, _drCustomer.Type);
            }
            else NortenoApp.ShowStatusLabelMessage("", (int)eStatusBarIcons.None, _drCustomer.Type);

            SetUpGrid(gcItems);
            
		}

		/// <summary>
		/// The size is saved only for a non-modal form in Normal state, so a maximized or minimized
		/// size is never stored as InvoiceSize.
		/// </summary>
		private void frmInvoice_FormClosing(object sender, FormClosingEventArgs e)
		{
			if( !this.Modal && this.WindowState == System.Windows.Forms.FormWindowState.Normal )
			{
				NORTENO.Properties.Settings.Default.InvoiceSize = this.Size;
				NORTENO.Properties.Settings.Default.Save();
			}

		    NortenoApp.ShowStatusLabelMessage("",(int)eStatusBarIcons.None, this._drCustomer.Type);
		}

		private void frmInvoice_Activated(object sender, EventArgs e)
		{
			// The NewInvoice menu is enabled only while an invoice form is active.
			NortenoApp.EnableDisableMenus("NewInvoice", "name", "NewInvoice", true);
			// Subscribing here and unsubscribing in Deactivate means only the active invoice
			// receives products from the shared lookup panel.
			NortenoApp.frmMain.usrProductLookup1.ProductAdd += new UserControls.Base.usrProductLookup.ProductAddHandler(usrProductLookup1_ProductAdd);
		}

		private void frmInvoice_Deactivate(object sender, EventArgs e)
		{
			NortenoApp.EnableDisableMenus("NewInvoice", "name", "NewInvoice", false);
			// Removing a new delegate with the same target and method detaches the handler added
			// in Activated.
			NortenoApp.frmMain.usrProductLookup1.ProductAdd -= new UserControls.Base.usrProductLookup.ProductAddHandler(usrProductLookup1_ProductAdd);
			// The shared lookup panel is hidden whenever this invoice loses focus.
			NortenoApp.frmMain.ShowProductLookup(mdiMain.ShowProductLookupOptions.Hide);
		}

        #endregion Form Event Handlers

        #region Form Button Event Handlers

        private void btnOK_Click( object sender, System.EventArgs e )
		{
            // Pushes any cell still being edited into its row; if the row fails to update, the
            // form stays open.
            gvItems.CloseEditor();
            if (!gvItems.UpdateCurrentRow())
                return;
            
			try
			{
                // CurrentRows skips rows marked Deleted. Items removed with btnItemDelete can stay
                // in the table in that state and would otherwise still be counted.
                using (DataView dv = new DataView(_Invoice.Details, string.Empty, string.Empty, DataViewRowState.CurrentRows))
                {
                    if (dv.Count == 0)
                    {
                        if (MessageBox.Show("There are no items on this invoice. Do you still want to accept it?",
                            "Boulevard", System.Windows.Forms.MessageBoxButtons.YesNo,
                            System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return;
                        }
                    }
                }

                // Every check runs even after an earlier one fails, so all errors are flagged at
                // once; ok stays true only if all of them pass.
                bool ok = true;

                ok = Validation();

                ValidateItemsResults valid = ValidateItems();
                if (valid == ValidateItemsResults.CollectionError) ok = false;
                // A Section1GiftError returns at once, without the general error message.
                if (valid == ValidateItemsResults.Section1GiftError) return;
                
                ok = ValidateHostessName() == false ? false : ok;

                ok = ValidateDiscountType() == false ? false : ok;

                if (!ok)
                {
                    MessageBox.Show("This form has error(s)", "Boulevard", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    // None keeps the form open for corrections.
                    this.DialogResult = DialogResult.None;
                    return;
                }

                if (_IsNew)
                {
                    // Gift items are added only to new invoices; a false result aborts the save.
                    if (!AddGiftItems())
                        return;
                }
			}
			catch( Exception ex )
			{
				ShowInvoiceError(ex, "btnOK_Click");
				return;
			}

			try
			{
				Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
				VELDERIA.Classes.ProcessInvoice.ProcessOptions processOptions = new VELDERIA.Classes.ProcessInvoice.ProcessOptions();

                // For a historical invoice, inventory processing is switched off before the
                // options are passed on.
                if (_isHistoaricalInvoice)
                {
                    processOptions.ProcessInventory = false;
                    CallProcessInvoiceOptions(processOptions);
                }

                // An empty hostess summary is filled from the customer's weekly accomplishment
                // description.
                if (_Invoice.sumHostess.Length == 0)
                    _Invoice.sumHostess = VELDERIA.Classes.Customer.GetWeeklyAccomplishmentDescription(_drCustomer);

                // For these three invoice types, the hostess is remembered application-wide.
                if (_Invoice.InvoiceType == (int) eTypes.CUS_DEMO ||
                        _Invoice.InvoiceType == (int)eTypes.PREORDER_MSG ||
                        _Invoice.InvoiceType == (int)eTypes.WEEK_ORDER)
                   NortenoApp.HostessName = _Invoice.sumHostess;

				// An existing invoice with no changes is not saved again. The last argument tells
				// SaveAndProcess whether this is an update.
				if (_IsNew || _Invoice.HasChanged)
				{
                    var invProcessor = new VELDERIA.Classes.ProcessInvoice(NortenoApp.DbSettings, NortenoApp.frmMain.ProductDataSet, NortenoApp.frmMain.Customers);
                    VELDERIA.Classes.ProcessInvoice.ProcessResults oResult = invProcessor.SaveAndProcess(_Invoice, processOptions, !_IsNew);

                    // Processing errors do not stop the form closing with OK; the log is kept in
                    // ReverseLog for the caller.
                    if (oResult.HasErrors)
                    {
                        _ReverseLog = oResult.ErrorLog;
                    }
                }

                if (_IsNew)
                {                    
                    // These values drive EditLastInvoice and the default date of the next new
                    // invoice, which the new-invoice constructor reads.
                    NortenoApp.LastInvId = (System.Convert.ToInt32(edtInvoicenNumber.EditValue));
                    NortenoApp.LastCustInvId = _drCustomer.Id;
                    NortenoApp.LastInvoiceDate = edtDate.DateTime;

                    NortenoApp.EnableDisableMenus("EditLastInvoice", "name", "EditLastInvoice", true);
                }

				// Prints only when printing is checked and at least one copy is requested.
				if( cbPrintInvoice.Checked && System.Convert.ToInt32(edtPrintCopies.EditValue) > 0 ) 
				{
                    ShowReport(false);
                }
                if (cbEmailInvoice.Checked)
                {
                    EmailInvoice(Convert.ToInt32(edtInvoicenNumber.EditValue));
                }                    


			}
			catch( Exception ex )
			{
				// Any failure during save or output leaves the form open and DialogResult unset.
				Cursor.Current = System.Windows.Forms.Cursors.Default;
				ShowInvoiceError(ex, "btnOK_Click");
				return;
			}
			finally
			{
				Cursor.Current = System.Windows.Forms.Cursors.Default;
			}

            // Listeners on the main document are told that invoices changed; product orders raise
            // a second notice.
            NortenoApp.frmMain.Document.SetInvoiceChanged();
            if (_Invoice.InvoiceType == (int)eTypes.PRODUCT_ORDER)
            {
                NortenoApp.frmMain.Document.SetProductOrderChanged();
            }
			// OK is set before Close so that a modal caller sees the result.
			this.DialogResult = DialogResult.OK;
			this.Close();
		}
		
		/// <summary>
		/// Closes without calling SaveAndProcess. For a new invoice, it first gives back the
		/// invoice id the invoice was given.
		/// </summary>
		private void cancelButton_Click( object sender, System.EventArgs e )
		{
			if( _IsNew )
			{
				// Undo assigning the new invoice # to the customer

				try
				{
					using( NortenoDbConnection cnn = new NortenoDbConnection() )
					{
						cnn.Open();
                        NortenoApp.DbSettings.UndoNextInvoiceId(cnn, _Invoice.Id);
					}
				}
				catch( Exception ex )
				{
					// A failure to undo the id is reported, but the form still closes.
					ShowInvoiceError(ex, "cancelButton_Click");
				}
			}

			this.Close();
		}

		/// <summary>
		/// Errors from opening the lookup are shown rather than thrown.
		/// </summary>
		private void btnLookup_Click(object sender, System.EventArgs e)
		{
			try
			{
				this.OpenForm(false);
			}
			catch( Exception ex )
			{
				ShowInvoiceError( ex, "btnLookup_Click" );
			}
		}

		/// <summary>
		/// Delete marks a stored row as Deleted and removes a row added since the last accept. OK's
		/// item count ignores both.
		/// </summary>
		private void btnItemDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
                if (gvItems.GetFocusedDataRow() != null)
                    gvItems.GetFocusedDataRow().Delete();
			}
			catch( Exception ex )
			{
				ShowInvoiceError( ex, "btnItemDelete_Click" );
			}
		}

		/// <summary>
		/// The note is replaced only when the dialog returns OK; any other result keeps the old
		/// note.
		/// </summary>
		private void noteButton_Click( object sender, System.EventArgs e )
		{
			RtfNoteForm frm = null;

			try
			{
				frm = new RtfNoteForm();
				frm.Note = _Invoice.Note;

				if (frm.ShowDialog(this) == DialogResult.OK)
					_Invoice.Note = frm.Note;
			}
			catch( Exception ex )
			{
				ShowInvoiceError(ex, "noteButton_Click");
			}
			finally
			{
				frm = null;
			}
		}

		private void btnHostessInfo_Click( object sender, System.EventArgs e )
		{
			NortenoApp.ShowHelpTopic(this, 23701);
		}

		/// <summary>
		/// Canadian installs edit CanadaTax; all others edit the sales tax percentage and whether
		/// shipping is taxed. In both cases only an OK result changes the invoice.
		/// </summary>
		private void btnTax_Click(object sender, System.EventArgs e)
		{
			try
			{
                if (Utility.GetMyRegion() == eRegion.CANADA)
                {
                    NORTENO.Forms.Common.Invoice.frmSalesTaxCanadaInvoice frm = new NORTENO.Forms.Common.Invoice.frmSalesTaxCanadaInvoice();

                    frm.TaxBeforeDiscounts = _Invoice.TaxBeforeDiscounts;
                    frm.Tax = _Invoice.CanadaTax;

                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // BeginUpdate and EndUpdate bracket the assignments so the invoice
                        // receives them as one change.
                        _Invoice.BeginUpdate();
                        _Invoice.CanadaTax = frm.Tax;
                        _Invoice.TaxBeforeDiscounts = frm.TaxBeforeDiscounts;
                        if (frm.TaxBeforeDiscounts == false)
                        {
                            // The TaxRetail column is shown only when tax applies before
                            // discounts. Its visibility then decides TaxRetail for items added
                            // later; rows already on the invoice keep their value.
                            this.colTaxRetail.Visible = false;
                        }
                        else this.colTaxRetail.Visible = true;
                        _Invoice.EndUpdate();
                    }
                }
                else
                {
                    frmSalesTaxInvoice frm = new frmSalesTaxInvoice();

                    frm.SalesTaxPct = _Invoice.SalesTaxPct;
                    frm.TaxBeforeDiscounts = _Invoice.TaxBeforeDiscounts;
                    frm.TaxShipping = _Invoice.TaxShipping;

                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        _Invoice.BeginUpdate();
                        _Invoice.TaxBeforeDiscounts = frm.TaxBeforeDiscounts;
                        _Invoice.TaxShipping = frm.TaxShipping;
                        _Invoice.SalesTaxPct = frm.SalesTaxPct;
                        if (frm.TaxBeforeDiscounts == false)
                        {
                            this.colTaxRetail.Visible = false;
                        }
                        else this.colTaxRetail.Visible = true;
                        _Invoice.EndUpdate();
                    }
                }
			}
			catch( Exception ex )
			{
				ShowInvoiceError(ex, "btnTax_Click");
			}
		}

		#endregion Form Button Event Handlers
	}
}
