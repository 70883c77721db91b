/*
 * Sets up and checks the invoice editor. DataBinding fills the lookup tables behind the
 * invoice-type, item-type and discount-type pickers and binds the form's editors to the _Invoice
 * object. It also applies region and settings rules that decide which controls are shown or
 * enabled. Validation, ValidateItems, ValidateDiscountType and ValidateHostessName each report a
 * problem through dxErrorProvider or a dialog and return a result. GetItemPrice and
 * GetItemDiscount both read the sales-event table _tblProductSalesEvents, and
 * GetCollectionContents and AddGiftItems build invoice item data through dialogs. ShowReport and
 * EmailInvoice render the invoice report, GetQuantity reads a quantity from a parsed web page, and
 * most methods catch exceptions and report them instead of passing them on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NORTENO.Classes;
using NORTENO.Forms.Base;
using NORTENO.Properties;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using LorleRen.Tools;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using ProductCollectionRow = VELDERIA.DataSets.dsProduct.ProductCollectionRow;
using ProductRow = VELDERIA.DataSets.dsProduct.ProductRow;

namespace NORTENO.Forms.Common {
	public partial class frmInvoice : frmProductBase {
		#region "Use Methods"
		/// <summary>
		/// Runs the whole form setup inside one try block, so an exception at any step is shown
		/// through ShowInvoiceError and every later step is skipped. For example, a failed database
		/// read leaves the editors unbound and the grid without a data source.
		/// </summary>
		private void DataBinding() {
			try {
				#region "Invoice Type"
				// The invoice types are added in the order they are listed here, and that is the
				// order the drop-down shows them in.
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Reorder, "Reorder");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Web, "Web");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.PC_Program, "PC Program");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Facial, "Facial");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Double_Facial, "Double Facial");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Class, "Class");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.On_The_Go, "On The Go");
				AddItem(_tblInvTypes,(short)LorleRen.Tools.eTypes.Shows,"Shows");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Misc, "Misc");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Seasonal, "Seasonal");
				AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Personal_Use, "Personal Use");
				// Direct Ship is offered only on new invoices, and only in the four regions
				// listed; Canada and any other region never get it.
				if (_IsNew) {
					switch (LorleRen.Tools.Utility.GetMyRegion()) {
						case LorleRen.Tools.eRegion.US:
						case LorleRen.Tools.eRegion.ASIA:
						case LorleRen.Tools.eRegion.OTHER:
						case LorleRen.Tools.eRegion.AUSTRALIA:
							AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Direct_Ship, "Direct Ship");
							break;
							
					}
				}
				// Bill To is offered for every customer whose Type is anything other than "C".
				if (_drCustomer.Type != "C") {
					AddItem(_tblInvTypes, (short)LorleRen.Tools.eTypes.Bill_To, "Bill To");
				}

				edtInvoiceType.Properties.DataSource = _tblInvTypes;
				// Caps the visible drop-down height at 20 rows; with 13 types it shows 13 rows,
				// and with 25 it shows 20 and scrolls.
				edtInvoiceType.Properties.DropDownRows = (_tblInvTypes.Rows.Count > 20 ? 20 : _tblInvTypes.Rows.Count);
				#endregion

				#region "Detail Items"
				// The ids are not in display order: Gift is stored as 2 but listed after Sample,
				// which is 3.
				AddItem(_tblDetailTypes, 1, "Sale");
				AddItem(_tblDetailTypes, 3, "Sample");
				AddItem(_tblDetailTypes, 2, "Gift");
				AddItem(_tblDetailTypes, 4, "Return to MK");
                AddItem(_tblDetailTypes, 5, "Return Inventory");
				edtItemType.DataSource = _tblDetailTypes;
				#endregion
				#region "Discount Type"
				// One connection is opened and shared by the discount-type fill and the
				// sales-event load, and the finally block disposes it even when either call
				// throws.
				NortenoDbConnection tmpConnection = new NortenoDbConnection();
				try {
					tmpConnection.Open();
					using (VELDERIA.DataSets.dsSalesTableAdapters.InvoiceDiscountTypesTableAdapter adpInvDiscTypes = new VELDERIA.DataSets.dsSalesTableAdapters.InvoiceDiscountTypesTableAdapter()) {
						adpInvDiscTypes.Connection = tmpConnection;
						adpInvDiscTypes.Fill(_tblDiscTypes);
					}
					// Event prices are loaded for the invoice date; a changed date loads them again.
					FillProductSalesEvents(tmpConnection, _Invoice.Date);
				} finally {
					if (tmpConnection != null)
						tmpConnection.Dispose();
				}
				// Outside the US the OWN discount type is hidden only through the default view's
				// row filter; the row itself stays in _tblDiscTypes.
				if (LorleRen.Tools.Utility.GetMyRegion() != eRegion.US) {
					_tblDiscTypes.DefaultView.RowFilter = string.Format("{0} <> {1}", _tblDiscTypes.IdColumn.ColumnName,
						(int) LorleRen.Tools.Utility.eDiscountTypes.OWN);
				}
				_tblDiscTypes.DefaultView.Sort = _tblDiscTypes.SequenceColumn.ColumnName;
				edtDiscountType.Properties.DataSource = _tblDiscTypes;
				#endregion
				#region "Print Copies"
				edtPrintCopies.EditValue = NORTENO.Classes.NortenoApp.DbSettings.InvoicePrintCopies;
				#endregion
				#region "New Customer Account Balance"
				// A customer with no stored balance is shown as a previous balance of 0.
				lblAccountBalance.Text = String.Format("Previous Balance: {0:c}", (_drCustomer.IsAccountBalanceNull() ? 0 : _drCustomer.AccountBalance));
				#endregion
				
				#region "Register Binding Event"
				// Calling the handler right after subscribing with "InvoiceTotal" runs its refresh
				// once for the current values, without waiting for the first real change.
				_Invoice.PropertyChanged += new PropertyChangedEventHandler(_Invoice_PropertyChanged);
				_Invoice_PropertyChanged(this, new PropertyChangedEventArgs("InvoiceTotal"));
				#endregion
				#region "DataBinding Controls"
				// From here on each Binding ties a control property to the _Invoice property with
				// the same name as its third argument; the "Enabled" bindings switch editors on
				// and off with the matching Use or Has flag.
				edtDate.DataBindings.Add("EditValue", _Invoice, "Date");
				edtInvoiceType.DataBindings.Add("EditValue", _Invoice, "InvoiceType");
				#region "Payment Information"
				edtCashAmt.DataBindings.Add("EditValue", _Invoice, "CashAmt");
				edtCreditAmt.DataBindings.Add("EditValue", _Invoice, "CreditAmt");
				edtAccountAmt.DataBindings.Add("EditValue", _Invoice, "AccountAmt");
				edtCheckNumber.DataBindings.Add("EditValue", _Invoice, "CheckNo");
				edtMaskedCreditCard.DataBindings.Add("EditValue", _Invoice, "MaskedCreditCard");
				#endregion
				#region "Left (Bottom) Information"
				edtSubtotalAmt.DataBindings.Add("EditValue", _Invoice, "SubTotal");
				edtDiscountAmt.DataBindings.Add("EditValue", _Invoice, "DiscountTotal");
				edtTaxAmt.DataBindings.Add("EditValue", _Invoice, "SalesTaxTotal");
				edtShippingAmt.DataBindings.Add("EditValue", _Invoice, "Shipping");
				edtTotalAmt.DataBindings.Add("EditValue", _Invoice, "InvoiceTotal");
				#endregion
				#region "Right Information"
				cbUsePctDiscount.DataBindings.Add("Checked", _Invoice, "UseDiscountPct");
				cbUseFlatAmtDiscount.DataBindings.Add("Checked", _Invoice, "UseDiscountAmt");
				edtInvoiceDiscountPct.DataBindings.Add("EditValue", _Invoice, "DiscountPct");
				edtInvoiceDiscountPct.DataBindings.Add("Enabled", _Invoice, "UseDiscountPct");
				edtDiscountFlatAmt.DataBindings.Add("EditValue", _Invoice, "DiscountAmt");
				edtDiscountFlatAmt.DataBindings.Add("Enabled", _Invoice, "UseDiscountAmt");
				edtDiscountType.DataBindings.Add("EditValue", _Invoice, "DiscountClaimType");
				#endregion
				#region "Ship Address Info"
				cbHasShipTo.DataBindings.Add("Checked", _Invoice, "HasShipTo");
				editShipAddress.DataBindings.Add("EditValue", _Invoice, "ShipTo");
				editShipAddress.DataBindings.Add("Enabled", _Invoice, "HasShipTo");
				#endregion
				#region "Weekly Accomplishment"
				edtHostess.DataBindings.Add("EditValue", _Invoice, "sumHostess");
				edtHostess.DataBindings.Add("Enabled", _Invoice, "CanEditHostess");
				edtTimeSpent.DataBindings.Add("EditValue", _Invoice, "sumTimeSpent");
				edtCalls.DataBindings.Add("EditValue", _Invoice, "sumNoCalls");
				edtOrders.DataBindings.Add("EditValue", _Invoice, "sumNoOrders");
				edtBookings.DataBindings.Add("EditValue", _Invoice, "sumNoBookings");
				edtBasics.DataBindings.Add("EditValue", _Invoice, "sumNoBasics");
				edtInterviews.DataBindings.Add("EditValue", _Invoice, "sumNoInterviews");
				edtNewRecruits.DataBindings.Add("EditValue", _Invoice, "sumNoRecruits");
				#endregion
				#region "Delivery"
				chkDeliveryAddTrip.DataBindings.Add("Checked", _Invoice, "AddTripLogEntry");
				edtDeliveryDistance.DataBindings.Add("Value", _Invoice, "DeliveryDistance");
				chkDeliveryAddFreight.DataBindings.Add("Checked", _Invoice, "AddDeliveryFreight");
				edtDeliveryFreight.DataBindings.Add("EditValue", _Invoice, "DeliveryFreight");
				#endregion
				#endregion
				#region "Region Specific Processing"
				// In the US, Canada and OTHER, the tax-on-retail column is hidden only when tax is
				// not taken before discount; in Asia and Australia it is always hidden. Canada
				// also hides the paste button and the delivery freight controls, and any region
				// not listed keeps its defaults.
				switch (LorleRen.Tools.Utility.GetMyRegion()) {
					case LorleRen.Tools.eRegion.US:
						if (!NORTENO.Classes.NortenoApp.DbSettings.TaxBeforeDiscount)
							colTaxRetail.Visible = false;
						break;
					case LorleRen.Tools.eRegion.CANADA: 
						btnPaste.Visible = false;
						chkDeliveryAddFreight.Visible = false;
						lblDeliveryFreight.Visible = false;
						edtDeliveryFreight.Visible = false;
						if (!NORTENO.Classes.NortenoApp.DbSettings.TaxBeforeDiscount)
							colTaxRetail.Visible = false;
						break;
					case LorleRen.Tools.eRegion.OTHER:
						if (!NORTENO.Classes.NortenoApp.DbSettings.TaxBeforeDiscount)
							colTaxRetail.Visible = false;
						break;
					case LorleRen.Tools.eRegion.ASIA:
					case LorleRen.Tools.eRegion.AUSTRALIA:
						btnPaste.Visible = false;
						colTaxRetail.Visible = false;
						break;
				}
				#endregion
				// A new invoice takes its number from GetNextInvoiceId on a short-lived connection
				// of its own, while an existing invoice keeps its Id; both branches then show that
				// number.
				if (_IsNew) {
					using (var tmpConn = new NortenoDbConnection()) {
						tmpConn.Open();
						_Invoice.Id = NortenoApp.DbSettings.GetNextInvoiceId(tmpConn);
					}
					edtInvoicenNumber.EditValue = _Invoice.Id;
				} else {
					edtInvoicenNumber.EditValue = _Invoice.Id;
				}

				#region "Grid View Information"
				// The item grid is bound directly to _Invoice.Details, so edits in gvItems change
				// the invoice's detail rows.
				gcItems.DataSource = _Invoice.Details;
				#endregion
				// Delivery freight can be edited only on Direct Ship invoices, and the amount
				// editor also needs AddDeliveryFreight to be set.
				var CanEdit = _Invoice.InvoiceType == Convert.ToInt16(LorleRen.Tools.eTypes.Direct_Ship);
				chkDeliveryAddFreight.Enabled = CanEdit;
				lblDeliveryFreight.Enabled = CanEdit;
				edtDeliveryFreight.Enabled = CanEdit && _Invoice.AddDeliveryFreight;
				
				// The handler is attached only after the bindings above have pushed their first
				// values into the controls, so the setup itself does not run it.
				edtInvoiceType.EditValueChanged += new EventHandler(edtInvoiceType_EditValueChanged);
			} catch (Exception ex) {
				ShowInvoiceError(ex, "DataBindings");
			}
		}


		/// <summary>
		/// Checks only that an invoice type is chosen. When it is missing it puts a critical error
		/// icon beside the picker and returns false; when a type is set it returns true and does
		/// not clear an earlier error.
		/// </summary>
		private bool Validation() {
			var isValid = true;
			try {
				if (edtInvoiceType.EditValue == null) {
					dxErrorProvider.SetError(edtInvoiceType, "Select an Invoice Type.");
					dxErrorProvider.SetIconAlignment(edtInvoiceType, ErrorIconAlignment.MiddleRight);
					dxErrorProvider.SetErrorType(edtInvoiceType, ErrorType.Critical);
					isValid = false;
				}
			} catch (Exception ex) {
				NortenoApp.ShowError(ex, "frmInvoice", "Validation");
			}
			return isValid;
		}

		/// <summary>
		/// Walks the grid rows in view order and stops at the first problem, returning its kind. An
		/// incomplete collection gets focus and an error on the part-number column. A Section 1
		/// gift or demo item shows frmInformation, but only when the setting that allows such items
		/// is off.
		/// </summary>
		private ValidateItemsResults ValidateItems() {
			try {
				for (var i = 0; i < gvItems.RowCount; i++) {
					var drItem = gvItems.GetDataRow(i) as VELDERIA.DataSets.dsSales.InvoiceItemRow;
					if (drItem != null) {
						if (drItem.IsCollection && !_Invoice.IsValidCollectionContents(drItem)) {
							gvItems.FocusedRowHandle = i;
							gvItems.SetColumnError(colPartNumber, "The contents of this collection are incomplete");
							return ValidateItemsResults.CollectionError;
						}
						if (!NortenoApp.DbSettings.GiftorDemoforsection1items && drItem.Section == 1 && (drItem.Type == (short)LorleRen.Tools.eItemTypes.Gift || drItem.Type == (short)LorleRen.Tools.eItemTypes.Demo)) {
							var frmErrorMsg = new frmInformation();
							frmErrorMsg.ShowDialog(this);
							return ValidateItemsResults.Section1GiftError;
						}
					}
				}
			} catch (Exception ex) {
				ShowInvoiceError(ex, "ValidateItems");
			}
			// NoErrors is also what comes back when an exception was caught and shown.
			return ValidateItemsResults.NoErrors;
		}

		/// <summary>
		/// Builds the contents of a collection product for an invoice line and returns them
		/// serialized by SerilizeCollection.
		/// </summary>
		private string GetCollectionContents(ProductRow drProduct) {
			var tblCollection = new VELDERIA.DataSets.dsSales.InvoiceItemCollectionDataTable();
			using (DataView dvCollectionDetails = new DataView(NortenoApp.frmMain.ProductDataSet.ProductCollection,
			                                                   NortenoApp.frmMain.ProductDataSet.ProductCollection.IdProductColumn.ColumnName + " = " +
			                                                   drProduct.Id,
			                                                   string.Empty,
			                                                   DataViewRowState.CurrentRows)) {
				// A component row with an IdGroup becomes a group entry that carries only its
				// group and quantity. Any other row needs a non-empty part number that
				// FindByPartNumber can resolve, and a part number that cannot be resolved is
				// dropped. A null quantity is stored as 0 and a missing description or retail
				// price as empty or 0.
				foreach (DataRowView drvProductCollection in dvCollectionDetails) {
					var drProdCollection = drvProductCollection.Row as VELDERIA.DataSets.dsProduct.ProductCollectionRow;
					if (!drProdCollection.IsIdGroupNull()) {
						var drItemCollection = tblCollection.NewInvoiceItemCollectionRow();
						drItemCollection.IdGroup = drProdCollection.IdGroup;
						drItemCollection.Qty = drProdCollection.IsQtyNull() ? Convert.ToInt16(0) : drProdCollection.Qty;
						tblCollection.Rows.Add(drItemCollection);
					} else {
						if (!drProdCollection.IsPartNumberNull() && drProdCollection.PartNumber.Length > 0) {
							var drProdCollectionProduct = VELDERIA.Classes.Product.FindByPartNumber(NortenoApp.frmMain.Products, drProdCollection.PartNumber);
							if (drProdCollectionProduct != null) {
								var drItemCollection = tblCollection.NewInvoiceItemCollectionRow();
								drItemCollection.IdProduct = drProdCollectionProduct.Id;
								drItemCollection.ProductDescription = drProdCollectionProduct.IsDescriptionNull() ? string.Empty : drProdCollectionProduct.Description;
								drItemCollection.Qty = drProdCollection.IsQtyNull() ? Convert.ToInt16(0) : drProdCollection.Qty;
								drItemCollection.RetailPrice = drProdCollectionProduct.IsRetailPriceNull() ? 0 : drProdCollectionProduct.RetailPrice;
								tblCollection.Rows.Add(drItemCollection);
							}
						}
					}
				}
			}
			// Accepting here makes the built rows the baseline, so RejectChanges after a cancelled
			// dialog restores these defaults instead of removing the rows.
			tblCollection.AcceptChanges();
			// The fill dialog opens only for a product marked as a collection that has at least
			// one component row; otherwise the defaults are serialized as they are.
			if (tblCollection.Rows.Count > 0 && drProduct.IsCollection) {
				var tmpFrm = new frmProductCollectionFill();
				tmpFrm.Collection = tblCollection;
				if (tmpFrm.ShowDialog(this) == DialogResult.OK) {
					tblCollection.AcceptChanges();
				} else {
					tblCollection.RejectChanges();
				}
			}
			return VELDERIA.Classes.Invoice.SerilizeCollection(tblCollection);
		}

		/// <summary>
		/// Returns the lowest positive sales-event price for the product, else the product's retail
		/// price, else 0.
		/// </summary>
		private decimal GetItemPrice(ProductRow drProduct) {
			var filterExp = string.Format("{0} = {1}", _tblProductSalesEvents.IdProductColumn.ColumnName, drProduct.Id);
			var sortList = _tblProductSalesEvents.PriceColumn.ColumnName;
			// The view sorts by price ascending, so only the cheapest event is checked. Events at
			// 12.50 and 10.00 give 10.00, but if the cheapest event price is 0 or null the retail
			// price is used even when a higher event price exists.
			using (DataView tmpView = new DataView(_tblProductSalesEvents, filterExp, sortList, DataViewRowState.CurrentRows)) {
				if (tmpView.Count > 0) {
					var drSalesDetail = tmpView[0].Row as VELDERIA.DataSets.dsProduct.ProductSalesDetailRow;
					if (!drSalesDetail.IsPriceNull() && drSalesDetail.Price > 0M)
						return drSalesDetail.Price;
				}
			}

			if (!drProduct.IsRetailPriceNull())
				return drProduct.RetailPrice;

			return 0M;
		}

		private double GetItemDiscount(ProductRow drProduct) {
			// The invoice discount percent is the starting floor only when the invoice discount
			// type is CALNELIA; otherwise the floor is 0. The largest of that floor, the product's
			// own percent and the biggest sales-event discount wins; for example 10, 20 and 15
			// give 20.
			var retVal = (_Invoice.DiscountType == (int)LorleRen.Tools.Utility.eDiscountTypes.MK ? _Invoice.DiscountPct : 0);
			if (!drProduct.IsPctDiscountNull() && drProduct.PctDiscount > retVal)
				retVal = drProduct.PctDiscount;

			var filterExp = string.Format("{0} = {1}", _tblProductSalesEvents.IdProductColumn.ColumnName, drProduct.Id);
			// Descending order puts the largest event discount first, so only that row is
			// compared; if its discount is null the events add nothing.
			var sortList = string.Format("{0} DESC", _tblProductSalesEvents.DiscountColumn.ColumnName);
			using (DataView tmpView = new DataView(_tblProductSalesEvents, filterExp, sortList, DataViewRowState.CurrentRows)) {
				if (tmpView.Count > 0) {
					var drSalesDetail = tmpView[0].Row as VELDERIA.DataSets.dsProduct.ProductSalesDetailRow;
					if (!drSalesDetail.IsDiscountNull() && drSalesDetail.Discount > retVal)
						retVal = drSalesDetail.Discount;
				}
			}
			return retVal;
		}

		/// <summary>
		/// Returns false only when the gift dialog is shown and cancelled; every other path returns
		/// true, including no qualifying gift, an empty gift list and a caught exception.
		/// </summary>
		private bool AddGiftItems() {
			var blnAddGift = false;
			try {
				var minimumAmt = NortenoApp.DbSettings.GiftQualifiyingAmnt;
				// The qualifying amount is read from the subtotal editor, which is bound to
				// _Invoice.SubTotal, and only option 1 turns gifts on. For example, a subtotal of
				// 50 against a minimum of 40 qualifies only under option 1.
				var invoiceAmt = Convert.ToDecimal(edtSubtotalAmt.EditValue);

				if (invoiceAmt >= minimumAmt) {
					switch (NortenoApp.DbSettings.GiftWithPurchaseOption) {
						case 0:
							blnAddGift = false;
							break;
						case 1:
							blnAddGift = true;
							break;
						default:
							blnAddGift = false;
							break;
					}
				}

				if (!blnAddGift)
					return true;
				var tmpFrm = new frmInvoiceGWP(_drCustomer.Id);
				// When frmInvoiceGWP has no rows, the dialog is skipped and the method returns
				// true.
				if (tmpFrm.RowCount > 0) {
					if (tmpFrm.ShowDialog(this) == DialogResult.OK) {
						var listIds = tmpFrm.ProductIds;
						// Each chosen product that can be found and is not a collection is added
						// once with a quantity of 1 and flagged as a gift with purchase. Section 1
						// lines get a 100 percent discount, Section 2 lines become Gift items, and
						// lines in other sections are only flagged. BeginEdit and EndEdit make
						// these changes one edit.
						foreach (int id in listIds) {
							var drProduct = NortenoApp.frmMain.Products.FindById(id);
							if (drProduct != null && !drProduct.IsCollection) {
								var drItem = AddProductToGrid(drProduct, 1);
								drItem.BeginEdit();
								drItem.GiftWithPurchase = true;
								if (drItem.Section == 1) {
									drItem.PctDiscount = 100;
								} else if (drItem.Section == 2) {
									drItem.Type = (short)(LorleRen.Tools.eItemTypes.Gift);
								}
								drItem.EndEdit();
							}
						}
					} else {
						return false;
					}
				}
			} catch (Exception ex) {
				ShowInvoiceError(ex, "AddGiftItems");
			}
			return true;
		}

		/// <summary>
		/// Builds the invoice report with or without the account balance, depending on
		/// PrintAcctBalance, and fills it by the current invoice Id. It then previews it, or prints
		/// it with the copy count from the print-copies editor.
		/// </summary>
		private void ShowReport(bool isPreview) {
			NORTENO.Forms.Reports.rptInvoice rptInvoice = null;
			try {
				if (NortenoApp.DbSettings.PrintAcctBalance) {
					rptInvoice = new NORTENO.Forms.Reports.rptInvoiceWithBalance();
				} else {
					rptInvoice = new NORTENO.Forms.Reports.rptInvoiceWithoutBalance();
				}
				rptInvoice.SuppressSoldToLabel = !NortenoApp.DbSettings.DisplayWordsSoldTo;
				rptInvoice.HighlightAddress = NortenoApp.DbSettings.HighlightDeliveryAddress;
				rptInvoice.SuppressItemCnt = !NortenoApp.DbSettings.DisplayItemCountOnInvoice;
				rptInvoice.FillByInvoiceId(_Invoice.Id);
				if (isPreview) {
					rptInvoice.ShowPreview();
				} else {
					rptInvoice.NoOfCopies = Convert.ToInt16(edtPrintCopies.EditValue);
					rptInvoice.Print();
				}
			} catch (Exception ex) {
				NortenoApp.ShowError(ex, "usrInvoices", "btnView_Click");
			} finally {
				rptInvoice = null;
			}
		}

		/// <summary>
		/// Shows the birthday and/or anniversary image when the customer's birthday or anniversary falls in the current month.
		/// </summary>
		public void ShowBirthdayOrAnniversaryImg() {
			// A missing birthday or anniversary is read as month 0, which never matches the
			// current month, so that date is ignored. When both months match the combined image
			// wins over either single one.
			var dateNow = DateTime.Now;
			// A new ToolTip is created on every call.
			var tt = new ToolTip();
			try {
				if (dateNow.Month == (_drCustomer.IsAnniversaryNull() ? 0 : _drCustomer.Anniversary.Month) && dateNow.Month == (_drCustomer.IsBirthdayNull() ? 0 : _drCustomer.Birthday.Month)) {
					pbBirthdayAnniv.Visible = true;
					pbBirthdayAnniv.Image = resNORTENO.InvoiceBirthdayAnniversary;
					tt.SetToolTip(pbBirthdayAnniv, "Birthday & Anniversary Month");
				} else if (dateNow.Month == (_drCustomer.IsBirthdayNull() ? 0 : _drCustomer.Birthday.Month)) {
					pbBirthdayAnniv.Visible = true;
					pbBirthdayAnniv.Image = resNORTENO.InvoiceBirthday;
					tt.SetToolTip(pbBirthdayAnniv, "Birthday Month");
				} else if (dateNow.Month == (_drCustomer.IsAnniversaryNull() ? 0 : _drCustomer.Anniversary.Month)) {
					pbBirthdayAnniv.Visible = true;
					pbBirthdayAnniv.Image = resNORTENO.InvoiceAnniversary;
					tt.SetToolTip(pbBirthdayAnniv, "Anniversary Month");
				} else {
					pbBirthdayAnniv.Visible = false;
				}
			} catch (Exception ex) {
				ShowInvoiceError(ex, "ShowBirthdayOrAnniversaryImg");
			}
		}

		/// <summary>
		/// When the check passes, the error on the discount-type picker is cleared; when it fails,
		/// the Discount tab is brought forward so the error can be seen.
		/// </summary>
		private bool ValidateDiscountType() {
			var blnValid = true;
			try {
				// Only USA invoices with discount claim type CALNELIA and a non-zero discount total
				// are rejected; the message asks for a rebate type other than CALNELIA.
				if (LorleRen.Tools.Utility.GetMyRegion() == eRegion.US && _Invoice.DiscountClaimType == (int)LorleRen.Tools.Utility.eDiscountTypes.MK && _Invoice.DiscountTotal != 0) {
					const string strError = "Because you are giving this customer a discount, you must select a rebate type.\nThe Rebate type field is used to print the sales tax rebate form.";
					blnValid = false;
					tabControl.SelectedTab = discountPage;
					dxErrorProvider.SetError(edtDiscountType, strError);
				} else {
					dxErrorProvider.SetError(edtDiscountType, string.Empty);
				}
			} catch (Exception ex) {
				ShowInvoiceError(ex, "ValidateDiscountType");
			}
			return blnValid;
		}

		/// <summary>
		/// Only double facial, class and show invoices need a hostess. For those three types a
		/// non-empty hostess is also stored in NortenoApp.HostessName, and every other type passes
		/// without any check.
		/// </summary>
		private bool ValidateHostessName() {
			// Starts at false, so a caught exception, such as a null sumHostess, makes the check
			// fail.
			var blnValid = false;
			var strDetails = string.Empty;
			try {
				switch (_Invoice.InvoiceType) {
					case ((int)LorleRen.Tools.eTypes.Double_Facial):
						strDetails = "double facial";
						break;
					case ((int)LorleRen.Tools.eTypes.Class):
						strDetails = "class";
						break;
					case ((int)LorleRen.Tools.eTypes.Shows):
						strDetails = "show";
						break;
				}
				var strErrMsg = string.Empty;
				if (strDetails.Length > 0 && _Invoice.sumHostess.Length == 0) {
					strErrMsg = string.Format("Do not forget to set the hostess on the Weekly Accomplishment tab for this {0}.", strDetails);
				}
				if (strErrMsg.Length == 0) {
					blnValid = true;
					if (strDetails.Length > 0)
						NORTENO.Classes.NortenoApp.HostessName = _Invoice.sumHostess;
					dxErrorProvider.SetError(edtHostess, string.Empty);
				} else {
					// On failure the Weekly Accomplishment tab is brought forward so the error on
					// the hostess editor can be seen.
					blnValid = false;
					tabControl.SelectedTab = accomplishmentPage;
					dxErrorProvider.SetError(edtHostess, strErrMsg);
				}
			} catch (Exception ex) {
				NortenoApp.ShowError(ex, "frmInvoice", "ValidateHostessName");
			}
			return blnValid;
		}

		/// <summary>
		/// The report is filled from _Invoice.Id, not from pInvoiceID.
		/// </summary>
		private void EmailInvoice(int pInvoiceID) {
			try {
				NORTENO.Forms.Reports.rptInvoice rptInvoice = null;
				string strPath = string.Empty;
				if (NortenoApp.DbSettings.PrintAcctBalance) {
					rptInvoice = new NORTENO.Forms.Reports.rptInvoiceWithBalance();
				} else {
					rptInvoice = new NORTENO.Forms.Reports.rptInvoiceWithoutBalance();
				}

				rptInvoice.SuppressSoldToLabel = !NortenoApp.DbSettings.DisplayWordsSoldTo;
				rptInvoice.HighlightAddress = NortenoApp.DbSettings.HighlightDeliveryAddress;
				rptInvoice.SuppressItemCnt = !NortenoApp.DbSettings.DisplayItemCountOnInvoice;

				rptInvoice.FillByInvoiceId(_Invoice.Id);

				// Writes invoice.pdf to the user's desktop, replacing any file of that name. The
				// mailto link then opens the default mail program with the customer's address, or
				// none if it is null, and a body that asks the user to attach the file by hand.
				strPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\invoice.pdf";
				rptInvoice.ExportToPdf(strPath);
				System.Diagnostics.Process.Start("mailto:" + (_drCustomer.IsEmailAddressNull() ? string.Empty : _drCustomer.EmailAddress) + "?body=TO DO: attach the INVOICE.PDF file which is on your desktop. Remember to delete this text from the email prior to sending.");
			} catch (Exception ex) {
				NortenoApp.ShowError(ex, "frmInvoice", "EmailInvoice");
			}
		}

		/// <summary>
		/// Loads the five process flags into the options dialog and copies them back into options
		/// only on OK; a cancel leaves options as they were.
		/// </summary>
		private void CallProcessInvoiceOptions(ProcessInvoice.ProcessOptions options) {
			var tmpForm = new frmProcessInvoiceOptions();
			tmpForm.ProcessSummary = options.ProcessSummary;
			tmpForm.ProcessInventory = options.ProcessInventory;
			tmpForm.ProcessTicklerFollowup = options.ProcessTicklerFollowup;
			tmpForm.ProcessCustomerFollowup = options.ProcessCustomerFollowup;
			tmpForm.ProcessAccountBalance = options.ProcessAccountBalance;
			if (tmpForm.ShowDialog(this) == DialogResult.OK) {
				options.ProcessSummary = tmpForm.ProcessSummary;
				options.ProcessInventory = tmpForm.ProcessInventory;
				options.ProcessTicklerFollowup = tmpForm.ProcessTicklerFollowup;
				options.ProcessCustomerFollowup = tmpForm.ProcessCustomerFollowup;
				options.ProcessAccountBalance = tmpForm.ProcessAccountBalance;
			}
		}

		/// <summary>
		/// Reads the quantity of the order item at the given position on the web page.
		/// </summary>
		private short GetQuantity(HtmlAgilityPack.HtmlDocument phtmlDoc,long pCount) {
			// Returns 1 whenever no quantity can be read: a null document, no matching element, no
			// "VALUE=" in the element's markup, or no digits after it.
			var RetVal = Convert.ToInt16(1);
			var numberStr = "";
			HtmlAgilityPack.HtmlNode tmpWebElement=null;
			if (phtmlDoc!=null)
			{
				// The row counter is padded to two digits, so 3 becomes "03" while 12 and 123 stay
				// as they are, matching the repeater's ctl numbering.
				var currCount = string.Format("{0:00}", pCount);
				try 
				{
					// Four element ids are tried in turn, the plain and Alt quantity boxes under
					// two levels of page nesting, and the first one found is used.
					string tmpElementQuantityItem = "ctl00_ctl00_ContentPlaceHolder1_cphMain_products_rptOrderItems_ctl@Count_txtQuantityItem".Replace("@Count",currCount);
					tmpWebElement = phtmlDoc.GetElementbyId(tmpElementQuantityItem);
					if (tmpWebElement==null)
					{
						tmpElementQuantityItem = "ctl00_ctl00_ContentPlaceHolder1_cphMain_products_rptOrderItems_ctl@Count_txtQuantityAltItem".Replace("@Count", currCount);
						tmpWebElement = phtmlDoc.GetElementbyId(tmpElementQuantityItem);
					}
					
					if (tmpWebElement==null)
					{
						tmpElementQuantityItem = "ctl00_ctl00_ctl00_ContentPlaceHolder1_ContentPlaceHolder1_cphMain_products_rptOrderItems_ctl@Count_txtQuantityItem".Replace("@Count",currCount);
						tmpWebElement = phtmlDoc.GetElementbyId(tmpElementQuantityItem);
					}
					if (tmpWebElement == null) {
						tmpElementQuantityItem = "ctl00_ctl00_ctl00_ContentPlaceHolder1_ContentPlaceHolder1_cphMain_products_rptOrderItems_ctl@Count_txtQuantityAltItem".Replace("@Count", currCount);
						tmpWebElement = phtmlDoc.GetElementbyId(tmpElementQuantityItem);
					}
					if (tmpWebElement != null) {
						// Takes the 8 characters that start at "VALUE=", then the 2 characters
						// after the equals sign, and keeps only the ones that are digits, so at
						// most two digits are read. When neither is a digit the empty string makes
						// Convert.ToInt16 throw, and the inner catch returns 1.
						var quantity = tmpWebElement.OuterHtml.ToUpper();
						try {
							  quantity = quantity.Substring(quantity.IndexOf("VALUE="), 8);
							quantity = quantity.Substring(quantity.IndexOf("=")+1, 2);
							if (LorleRen.Tools.Utility.isNumeric(quantity[0].ToString(),System.Globalization.NumberStyles.Integer))
							    numberStr = quantity[0].ToString();
							if (LorleRen.Tools.Utility.isNumeric(quantity[1].ToString(),System.Globalization.NumberStyles.Integer))
							    numberStr = numberStr + quantity[1].ToString();
                            RetVal = Convert.ToInt16(numberStr);
						}
						catch
						{
							RetVal = Convert.ToInt16(1);
						}
                       
					}
				}
				catch(Exception e) {
					ShowInvoiceError(e, "GetQuantity");
				}
				finally {
					tmpWebElement = null;
				}
			}
			return RetVal;
		}
		#endregion
	}
}
