/*
 * Handles the invoice form's item grid and the events around it. A Paste button reads an order
 * copied from a web page as clipboard HTML, cleans and parses it, finds each part number in the
 * product list and adds matching products to the grid; anything unmatched is listed in a log
 * dialog. A property-change handler keeps the account amount, the new balance and the bound
 * controls in step with the invoice object. The grid handlers give new rows their defaults, fill a
 * line from its product, colour rows by inventory level, compute the line total and customer name
 * columns, and check values before they are kept. Small helpers add loan/borrow lines, add invoice
 * type rows and reload the sales events for a date.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NORTENO.Forms.Base;
using NORTENO.Forms.DataSets;
using DevExpress.XtraEditors;
using VELDERIA.Classes;
using LorleRen.Tools;
using NORTENO.Classes;
using VELDERIA.DataSets;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;

namespace NORTENO.Forms.Common
{
    public partial class frmInvoice : NORTENO.Forms.Base.frmProductBase
    {
        #region Misc events

        /// <summary>
        /// Each table in the pasted page is checked for an order layout that depends on the region.
        /// Each matching row either adds a product to the grid or adds a line to the list of items
        /// not found.
        /// </summary>
        private void btnPaste_Click(object sender, EventArgs e)
        {
            // Clipboard HTML is parsed into a document so it can be walked by table and cell
            // instead of by text.
            HtmlAgilityPack.HtmlDocument hdoc = null;
            // Set for each Canadian row before lookup; the other layout passes the cell text
            // straight to the lookup.
            string sProdNumber = string.Empty;
            StringBuilder sb = new StringBuilder();
            // Collects one line per row whose part number matched no product. It is the only
            // source of text for the log dialog.
            StringBuilder sbNotProcessed = new StringBuilder();
            // Column whose text starts each "Item not found" line, in both layouts.
            int iQtyColumn = 1;

            try
            {
                // Without HTML on the clipboard the user gets the copy steps and nothing else
                // happens.
                if (!System.Windows.Forms.Clipboard.ContainsText(System.Windows.Forms.TextDataFormat.Html))
                {
                    System.Windows.Forms.MessageBox.Show("The Clipboard does not contain a copied MK order." + Environment.NewLine + Environment.NewLine + "Make sure that you:" + Environment.NewLine + Environment.NewLine + "1.Open InTouch and locate the order you wish to paste into Boulevard" + Environment.NewLine + "2.Using the mouse, highlight all of the order detail" + Environment.NewLine + "3.From the Edit menu of your internet browser, select Copy" + Environment.NewLine + "4.Switch back to Boulevard and click the Paste button", "Boulevard", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                try
                {
                    // The wait cursor and the disabled button are put back in the finally block
                    // below, whether or not parsing throws.
                    Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                    btnPaste.Enabled = false;

                    // pull in the clipboard
                    string strClip = Clipboard.GetText(TextDataFormat.Html);

                    // skip everything in front of the html tag
                    if (strClip.IndexOf("<HTML") < 0)
                    {
                        // The uppercase tag is looked for first; only when it is missing is the
                        // lowercase one used, and the text is cut to start at the tag.
                        strClip = strClip.Substring(strClip.IndexOf("<html"));
                    }
                    else
                    {
                        strClip = strClip.Substring(strClip.IndexOf("<HTML"));
                    }

                    // Strip new line characters
                    strClip = strClip.Replace("\r\n", String.Empty);

                    // Remove javascript
                    strClip = System.Text.RegularExpressions.Regex.Replace(strClip, @"<script.*?</script>", "", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                    // Remove comments
                    strClip = System.Text.RegularExpressions.Regex.Replace(strClip, @"<!--.*?-->", "", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                    // Remove images
                    strClip = System.Text.RegularExpressions.Regex.Replace(strClip, @"<IMG.*?>", "", System.Text.RegularExpressions.RegexOptions.Singleline | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                    // Everything below reads from this document; the tables come from the cleaned
                    // markup parsed here.
                    hdoc = new HtmlAgilityPack.HtmlDocument();
                    // The cleaned text has no line breaks, scripts, comments or images, so the
                    // parsed tree holds only the page structure and its text.
                    hdoc.LoadHtml(strClip);

                    // get a list of all the tables in the document
                    IEnumerable<HtmlNode> elcTables = hdoc.DocumentNode.Descendants("table");

                    // 1-based position of the order line being read. It goes up only for rows
                    // taken as items, found or not, and is handed to GetQuantity together with the
                    // whole document.
                    int iItem = 1;

                    // Any number of tables can match. Items from every matching table are added,
                    // and the counter carries on from one table to the next.
                    if (elcTables != null)
                    {
                        foreach (HtmlNode elTable in elcTables)
                        {
                            // The region is checked for each table. In Canada only the five-column
                            // layout is read; in other regions only the six-column one is.
                            if (Utility.GetMyRegion() == eRegion.CANADA)
                            {
                                // 5 columns, part number in the first one
                                if (Children(FirstChild(TableBody(elTable))).Count == 5 && NodeText(Children(FirstChild(TableBody(elTable)))[0]).Trim() == "Part Number")
                                {
                                    foreach (HtmlNode elRow in Children(TableBody(elTable)))
                                    {
                                        // A row is taken only if its first cell is no header text,
                                        // is at most 8 characters once trimmed, and the row has
                                        // exactly 5 element cells. Other rows, such as totals, are
                                        // skipped without a log line.
                                        if (!NodeText(Children(elRow)[0]).Contains("Part Number ") && NodeText(Children(elRow)[0]).Trim().Length <= 8 && Children(elRow).Count == 5)
                                        {
                                            sProdNumber = NodeText(Children(elRow)[0]).Trim();
                                            // A part number longer than 6 characters is cut down
                                            // with Utility.SRight before the lookup.
                                            if (sProdNumber.Length > 6)
                                                sProdNumber = Utility.SRight(sProdNumber, 6);

                                            dsProduct.ProductRow pr = null;
                                            // An empty part number is not looked up, so it ends in
                                            // the not-found log.
                                            if (sProdNumber.Length > 0)
                                                pr = Product.FindByPartNumber(NortenoApp.frmMain.Products, sProdNumber);

                                            // Matched products go to the grid with the quantity
                                            // that GetQuantity finds for this item's position.
                                            if (pr != null)
                                                AddProductToGrid(pr, GetQuantity(hdoc, iItem));
                                            else
                                                sbNotProcessed.AppendLine("Item not found: " + NodeText(Children(elRow)[iQtyColumn]) + " " + Utility.RemoveSpecialCharacters(NodeText(Children(elRow)[2])));

                                            // The counter moves on for unmatched rows too, so
                                            // later found items still line up with their
                                            // quantities.
                                            iItem++;
                                        }
                                    }
                                }
                            }
                            else if (Children(FirstChild(TableBody(elTable))).Count == 6 && NodeText(Children(FirstChild(TableBody(elTable)))[1]) == "Part Number")
                            {
                                // 6 columns, part number in the second one
                                foreach (HtmlNode elRow in Children(TableBody(elTable)))
                                {
                                    // Same row filter as the Canadian layout, but on the second
                                    // cell and without trimming, so surrounding spaces count
                                    // toward the 8-character limit.
                                    if (!NodeText(Children(elRow)[1]).Contains("Part Number") && NodeText(Children(elRow)[1]).Length <= 8 && Children(elRow).Count == 6)
                                    {
                                        // The cell text is looked up as it is, with no trimming or
                                        // shortening.
                                        dsProduct.ProductRow pr = Product.FindByPartNumber(NortenoApp.frmMain.Products, NodeText(Children(elRow)[1]));

                                        if (pr != null)
                                            AddProductToGrid(pr, GetQuantity(hdoc, iItem));
                                        else
                                            sbNotProcessed.AppendLine("Item not found: " + NodeText(Children(elRow)[iQtyColumn]) + " " + Utility.RemoveSpecialCharacters(NodeText(Children(elRow)[2])));

                                        iItem++;
                                    }
                                }
                            }
                        }
                    }

                    // The header line is added only when something failed, so a paste where every
                    // item matched opens no dialog.
                    if (sbNotProcessed.Length > 0)
                    {
                        sb.AppendLine("The following problem(s) occured during paste / import:");
                        sb.Append(sbNotProcessed.ToString());
                    }
                }
                finally
                {
                    // Runs before the log is shown, so the button is usable again while the log
                    // dialog is open.
                    this.btnPaste.Enabled = true;
                    Cursor.Current = System.Windows.Forms.Cursors.Default;
                }

                // sb holds text only when items were not found (see above).
                if (sb.Length > 0)
                {
                    ProductOrders.frmOrderImportLog frmEdit = new ProductOrders.frmOrderImportLog();
                    frmEdit.LogText = sb.ToString();
                    frmEdit.Text = "Invoice Paste / Import Log";
                    frmEdit.ShowDialog(this);
                }

            }
            catch (Exception ex)
            {
                // Any failure in parsing, lookup or adding items ends the paste here. Items
                // already added stay on the grid.
                NortenoApp.ShowError(ex, "frmInvoice", "btnPaste_Click");
            }
        }

        /// <summary>
        /// A table's row group: its tbody, or the table itself when its rows stand directly in it.
        /// </summary>
        private static HtmlNode TableBody(HtmlNode table)
        {
            // A table whose rows stand directly in it has a tr as its first element. Otherwise the
            // first element is taken to be the row group, for example a tbody.
            HtmlNode first = FirstChild(table);
            return first != null && first.Name == "tr" ? table : first;
        }

        private static HtmlNode FirstChild(HtmlNode node)
        {
            // Works on element children only, so leading whitespace text never counts as the first
            // child.
            return Children(node).FirstOrDefault();
        }

        /// <summary>
        /// The element children of a node, without the text between them.
        /// </summary>
        private static List<HtmlNode> Children(HtmlNode node)
        {
            // Leaving out text nodes keeps index 0 on the first cell and makes Count equal the
            // number of cells, which is what the paste layout checks rely on.
            return node.ChildNodes.Where(n => n.NodeType == HtmlNodeType.Element).ToList();
        }

        /// <summary>
        /// The text of a node, with its entities (such as &amp;nbsp;) decoded.
        /// </summary>
        private static string NodeText(HtmlNode node)
        {
            return HtmlEntity.DeEntitize(node.InnerText);
        }

        #endregion

        #region Invoice events

        /// <summary>
        /// Whatever the payments leave unpaid goes on the customer's account, and the status bar
        /// shows the balance the account will have. The controls bound to the changed value read
        /// it again (Mono's bindings do not follow PropertyChanged).
        /// </summary>
        private void _Invoice_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                // Only bindings on the property that changed are re-read. All other controls keep
                // what they show.
                foreach (Binding binding in this.BindingContext[_Invoice].Bindings)
                {
                    if (binding.BindingMemberInfo.BindingField == e.PropertyName)
                        binding.ReadValue();
                }

                // Example: total 100.00, cash 30.00 and credit 20.00 leave 50.00 on account.
                // Changes to any other property leave AccountAmt as it is.
                if (e.PropertyName == "InvoiceTotal" || e.PropertyName == "CashAmt" || e.PropertyName == "CreditAmt")
                    _Invoice.AccountAmt = _Invoice.InvoiceTotal - _Invoice.CashAmt - _Invoice.CreditAmt;

                // Items added after a change of date take the sales events of the new date.
                if (e.PropertyName == "Date")
                {
                    // A connection is opened just for this refill and is disposed as soon as it is
                    // done.
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        FillProductSalesEvents(conn, _Invoice.Date);
                    }
                }

                // Runs on every property change, so the label always shows the previous balance
                // plus the current account amount. For example, 40.00 + 50.00 is shown as 90.00 in
                // the current culture's currency format.
                lblNewAcctBalance.Text = String.Format("New Balance: {0:c}", _Invoice.PrevBalance + _Invoice.AccountAmt);
            }
            catch (Exception ex)
            {
                ShowInvoiceError(ex, "_Invoice_PropertyChanged");
            }
        }

        /// <summary>
        /// Delivery freight can be edited only on Direct Ship invoices, as when the form binds.
        /// </summary>
        private void edtInvoiceType_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While the editor is empty the invoice keeps its previous type and the freight
                // controls stay as they are.
                if (edtInvoiceType.EditValue == null || Convert.IsDBNull(edtInvoiceType.EditValue))
                    return;

                _Invoice.InvoiceType = Convert.ToInt16(edtInvoiceType.EditValue);
                // Clears any error set earlier on the type editor, now that a value has been
                // chosen.
                dxErrorProvider.SetError(edtInvoiceType, string.Empty);

                bool canEdit = _Invoice.InvoiceType == Convert.ToInt16(LorleRen.Tools.eTypes.Direct_Ship);
                chkDeliveryAddFreight.Enabled = canEdit;
                lblDeliveryFreight.Enabled = canEdit;
                // The freight amount needs both a Direct Ship invoice and the add-freight flag.
                // The checkbox and label need only the type.
                edtDeliveryFreight.Enabled = canEdit && _Invoice.AddDeliveryFreight;
            }
            catch (Exception ex)
            {
                ShowInvoiceError(ex, "edtInvoiceType_EditValueChanged");
            }
        }

        #endregion

        #region Invoice footer events

        private void btnApplyCash_Click(object sender, EventArgs e)
        {
            // The invoice object does the work. The changes it makes come back through
            // _Invoice_PropertyChanged, which updates the account amount and the balance.
            _Invoice.PaidInFullByCash();
        }

        private void btnApplyCredit_Click(object sender, EventArgs e)
        {
            _Invoice.PaidInFullByCredit();
        }

        private void btnEditDiscountTypes_Click(object sender, EventArgs e)
        {
            // The dialog edits the form's discount types table directly, so its changes sit in
            // memory until they are saved or rolled back below.
            NORTENO.Forms.Common.Invoice.frmInvoiceDiscountTypes frm = new NORTENO.Forms.Common.Invoice.frmInvoiceDiscountTypes();
            frm.DiscountTypes = _tblDiscTypes;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // UPDATE THE DATABASE
                    using (NortenoDbConnection conn = new NortenoDbConnection())
                    {
                        conn.Open();
                        // The edited table is written back through a connection opened just for
                        // this save.
                        using (VELDERIA.DataSets.dsSalesTableAdapters.InvoiceDiscountTypesTableAdapter ta = new VELDERIA.DataSets.dsSalesTableAdapters.InvoiceDiscountTypesTableAdapter())
                        {
                            ta.Connection = conn; // just to make sure the temporary connection object isn't different
                            ta.UpdateEx(_tblDiscTypes);
                        }
                    }
                }
                catch (Exception ex)
                {
                    ShowInvoiceError(ex, "btnEditDiscountTypes_Click");
                    // A failed save throws away every pending edit. The table goes back to its
                    // last accepted state, so the screen does not show rows that were never
                    // stored.
                    _tblDiscTypes.RejectChanges();
                }

            }
            else
            {
                // Cancelling the dialog throws away its edits in the same way.
                _tblDiscTypes.RejectChanges();
            }
        }


        #endregion

        #region Invoice temp grid handlers

        /// <summary>
        /// Each default is skipped for the column the user is typing in, so the value being entered
        /// into the new row is not overwritten.
        /// </summary>
        private void gvItems_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Set typical default values for new row
            

            if (gvItems.FocusedColumn != colType)
                gvItems.SetRowCellValue(e.RowHandle, colType, (short)1);

            // A new line starts at quantity 1 and price 0 until a product is chosen.
            if (gvItems.FocusedColumn != colQty)
                gvItems.SetRowCellValue(e.RowHandle, colQty, 1);

            if (gvItems.FocusedColumn != colPrice)
                gvItems.SetRowCellValue(e.RowHandle, colPrice, 0.000M);

            // The invoice-wide discount goes into the line only when the invoice uses a discount
            // percentage; otherwise the cell is left empty.
            if (gvItems.FocusedColumn != colDiscountPct && _Invoice.UseDiscountPct)
                gvItems.SetRowCellValue(e.RowHandle, colDiscountPct, _Invoice.DiscountPct);

            if (gvItems.FocusedColumn != colTaxRetail)
                gvItems.SetRowCellValue(e.RowHandle, colTaxRetail, true);


            // 0 stores no inventory level, so the row keeps its normal look until a product and
            // quantity set one.
            if (gvItems.FocusedColumn != colHaveEnoughInventory)
                gvItems.SetRowCellValue(e.RowHandle, colHaveEnoughInventory, 0);

            if (gvItems.FocusedColumn != colGiftwithPurchase)
                gvItems.SetRowCellValue(e.RowHandle, colGiftwithPurchase, false);

            if (gvItems.FocusedColumn != colIsCollection)
                gvItems.SetRowCellValue(e.RowHandle, colIsCollection, false);

            if (gvItems.FocusedColumn != colTaxable)
                gvItems.SetRowCellValue(e.RowHandle, colTaxable, true);

            if (gvItems.FocusedColumn != colSection)
                gvItems.SetRowCellValue(e.RowHandle, colSection, 0);

            if (gvItems.FocusedColumn != colRetailPrice)
                gvItems.SetRowCellValue(e.RowHandle, colRetailPrice, 0.000M);

            // New lines can be edited. Only rows marked read-only have their key columns locked in
            // gvItems_ShowingEditor.
            if (gvItems.FocusedColumn != colReadOnly)
                gvItems.SetRowCellValue(e.RowHandle, colReadOnly, false);
        }

        private void gvItems_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Stays null for changes to any other column, so those changes never touch the
            // inventory level.
            dsProduct.ProductRow pr = null;
            int iQty = 0;

            //Handle part number lookup
            if (e.Column == colPartNumber || e.Column == colDescription)
            {
                // Both the part number column and the description column hold the product id, so
                // either choice leads to the same lookup. An empty cell gives -1.
                int iProductId = -1;
                if (e.Value != null && !Convert.IsDBNull(e.Value)) 
                   iProductId = Convert.ToInt32(e.Value);

                // The quantity already on the row is read, so the inventory check below uses it
                // together with the new product.
                object oQty = gvItems.GetRowCellValue(e.RowHandle, colQty);
                if (oQty != null && !Convert.IsDBNull(oQty))
                    iQty = Convert.ToInt32(oQty);

                pr = NortenoApp.frmMain.Products.FindById(iProductId);
                if (pr != null)
                {
                    // Description
                    gvItems.SetRowCellValue(e.RowHandle, colProdDesc, pr.IsDescriptionNull() ? String.Empty : pr.Description);

                    // Price
                    gvItems.SetRowCellValue(e.RowHandle, colPrice, GetItemPrice(pr));
                    // Price comes from GetItemPrice; retail price is the product's own value, or 0
                    // when that value is missing.
                    gvItems.SetRowCellValue(e.RowHandle, colRetailPrice, pr.IsRetailPriceNull() ? 0.000M : pr.RetailPrice);

                    // Taxable
                    gvItems.SetRowCellValue(e.RowHandle, colTaxable, pr.Taxable);

                    // Discount Pct
                    double dDiscPct = GetItemDiscount(pr);
                    // A zero discount leaves the cell as it was, for example the invoice default
                    // set when the row was created.
                    if(dDiscPct >0)
                      gvItems.SetRowCellValue(e.RowHandle, colDiscountPct, dDiscPct);

                    // Section
                    dsProduct.CategoryRow c = NortenoApp.frmMain.ProductCategories.FindById(pr.IdCategory);
                    // With no category found the section keeps its earlier value; a category with
                    // no section gives 0.
                    if (c != null)
                        gvItems.SetRowCellValue(e.RowHandle, colSection, c.IsSectionNull() ? 0 : c.Section);

                    // Collections and prepacks are both marked as collections, and their contents
                    // are stored on the line for the Edit Contents dialog. Other products have the
                    // contents cleared.
                    if (pr.IsCollection || pr.IsPrepack)
                    {
                        gvItems.SetRowCellValue(e.RowHandle, colIsCollection, true);
                        gvItems.SetRowCellValue(e.RowHandle, colCollectionContents, GetCollectionContents(pr));
                    }
                    else
                    {
                        gvItems.SetRowCellValue(e.RowHandle, colIsCollection, false);
                        gvItems.SetRowCellValue(e.RowHandle, colCollectionContents, System.DBNull.Value);
                    }
                }
            }

            //Set the inventory level image for different changes to the grid
            else if (e.Column == colQty)
            {
                 
                // An emptied quantity cell counts as 0 in the inventory check.
                if (e.Value != null && !Convert.IsDBNull(e.Value))
                    iQty = Convert.ToInt32(e.Value);

                // The product comes from the id in the part number cell. A quantity change on a
                // row with no product leaves pr null and sets no level.
                object oPartNumber = gvItems.GetRowCellValue(e.RowHandle, colPartNumber);
                if (oPartNumber != null && !Convert.IsDBNull(oPartNumber))
                    pr = NortenoApp.frmMain.Products.FindById(Convert.ToInt32(oPartNumber));
            }

            if (pr != null)
            {
                // The level is stored as an int in a hidden column, which gvItems_RowStyle reads
                // to colour the row. A result other than these three cases leaves the stored value
                // as it was.
                switch (Product.HasEnoughInventory(pr, iQty, NortenoApp.frmMain.ProductDataSet))
                {
                    case eInventoryLevel.Low:
                        gvItems.SetRowCellValue(e.RowHandle, colHaveEnoughInventory, (int)eInventoryLevel.Low);
                        break;
                    case eInventoryLevel.Out:
                        gvItems.SetRowCellValue(e.RowHandle, colHaveEnoughInventory, (int)eInventoryLevel.Out);
                        break;
                    case eInventoryLevel.Plenty:
                        gvItems.SetRowCellValue(e.RowHandle, colHaveEnoughInventory, (int)eInventoryLevel.Plenty);
                        break;
                }
            }
        }

        private void gvItems_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Validate that part number and price exist
            dsSales.InvoiceItemRow dr = (e.Row as DataRowView).Row as dsSales.InvoiceItemRow;

            if (dr.IsIdProductNull())
            {
                gv.SetColumnError(this.colPartNumber, "Part Number is required");
                e.Valid = false;
                return;
            }

            // Validate that qty is positive
            if (dr.Quanitiy < 0)
            {
                gv.SetColumnError(this.colQty, "Qty cannot be negative");
                e.Valid = false;
                return;
            }

            // Validate that price is not 0
            if (dr.IsPriceNull())
            {
                gv.SetColumnError(this.colPrice, "Price cannot be blank");
                e.Valid = false;
                return;
            }

            // A price of exactly 0 passes; only negative prices are rejected.
            if (dr.Price < 0.00M)
            {
                gv.SetColumnError(this.colPrice, "Price cannot be negative");
                e.Valid = false;
            }
        }

        private void gvItems_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

            try
            {
                // The read-only colour wins over everything else, including inventory colours.
                object o = gvItems.GetRowCellValue(e.RowHandle, colReadOnly);
                if (o != null && !Convert.IsDBNull(o))
                {
                    if (Convert.ToBoolean(o))
                    {
                        e.Appearance.BackColor = NORTENO.Properties.Settings.Default.GridReadOnlyRowBack;
                        return;
                    }
                }

                // Return lines keep the default look and never show inventory colours.
                o = gvItems.GetRowCellValue(e.RowHandle, colType);
                if (o != null && !Convert.IsDBNull(o))
                {
                    if (Convert.ToInt32(o) > 0)
                    {
                        if (Convert.ToInt16(o) == (short)eItemTypes.Return ||
                                Convert.ToInt16(o) == (short)eItemTypes.ReturnInventory)
                            return;
                    }
                }
                
                // Only values above zero are coloured; Plenty and unknown levels fall to the
                // default and keep the normal look.
                o = gvItems.GetRowCellValue(e.RowHandle, colHaveEnoughInventory);
                if (o != null && !Convert.IsDBNull(o))
                {
                    if (Convert.ToInt32(o) > 0)
                    {
                        // The stored value is unboxed straight to the enum, since
                        // gvItems_CellValueChanged and gvItems_InitNewRow store ints.
                        switch ((eInventoryLevel)o)
                        {
                            case eInventoryLevel.Low:
                                e.Appearance.BackColor = NORTENO.Properties.Settings.Default.LowInventoryBackGroundColor;
                                e.Appearance.ForeColor = NORTENO.Properties.Settings.Default.LowInventoryTextColor;
                                break;
                            case eInventoryLevel.Out:
                                e.Appearance.BackColor = NORTENO.Properties.Settings.Default.BackOrderBackGroundColor;
                                e.Appearance.ForeColor = NORTENO.Properties.Settings.Default.BackOrderedTextColor;
                                break;
                            default:
                                break;
                        }
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowInvoiceError(ex, "gvItems_RowStyle");
            }

        }

        private void gvItems_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            try
            {
                // Only reads are answered. Values typed into these unbound columns are not stored.
                if (e.IsGetData)
                {
                    if (e.Column == colTotal)
                    {
                        int iQty = 0;
                        decimal dSalePrice = 0.000M;

                        // Values are read by list source index, so each total comes from its own
                        // row whatever the sorting or grouping.
                        object oQty = gvItems.GetListSourceRowCellValue(e.ListSourceRowIndex, colQty);
                        object oPrice = gvItems.GetListSourceRowCellValue(e.ListSourceRowIndex, colPrice);

                        // A missing quantity or price counts as 0, which makes the total 0.
                        if (oQty != null && !Convert.IsDBNull(oQty))
                            iQty = Convert.ToInt16(oQty);

                        if (oPrice != null && !Convert.IsDBNull(oPrice))
                            dSalePrice = Convert.ToDecimal(oPrice);

                        object oType = gvItems.GetListSourceRowCellValue(e.ListSourceRowIndex, colType);
                        // A row with no type, or one of the two collection member types, adds
                        // nothing to the total.
                        if (oType == null || (short)oType == (short)eItemTypes.BoulevardCollection || (short)oType == (short)eItemTypes.OtherManufacturerCollection)
                        {
                            // collection member, line item has no cost
                            e.Value = 0.000M;
                        }
                        else if ((short)oType == (short)eItemTypes.Return || (short)oType == (short)eItemTypes.ReturnInventory)
                        {
                            // credit return, negate line item cost

                            e.Value = Convert.ToDecimal(((decimal)iQty * dSalePrice) * -1);
                        }
                        else
                        {
                            // regular item, quantity * price
                            e.Value = Convert.ToDecimal(((decimal)iQty * dSalePrice));
                        }
                    }
                    else if (e.Column == colForCustomer)
                    {
                        VELDERIA.DataSets.dsCustomers.CustomerRow pCust = null;
                        // The unbound customer column shows the full name for the row's customer
                        // id. A missing id, or an id not in the customer list, shows blank.
                        object oCust = gvItems.GetListSourceRowCellValue(e.ListSourceRowIndex, colIdCustomer);
                        if (oCust == null || Convert.IsDBNull(oCust))
                        {
                            e.Value = string.Empty;
                        }
                        else
                        {
                            pCust = NortenoApp.frmMain.Customers.FindById(Convert.ToInt32(oCust));
                            if (pCust == null)
                            {
                                e.Value = string.Empty;
                            }
                            else
                            {
                                e.Value = Customer.GetFullName(pCust, true);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ShowInvoiceError(ex, "gvItems_CustomUnboundColumnData");
            }
        }

        private void gvItems_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // if the row is read only, prevent editing of key fields

            dsSales.InvoiceItemRow pRow = gvItems.GetFocusedDataRow() as dsSales.InvoiceItemRow;
            // No focused data row means no lock, for example on the new-item row.
            if (pRow != null)
            {
                if (pRow.ReadOnly)
                {
                    // dont allow editing for locked lines
                    if (gvItems.FocusedColumn == colPartNumber || gvItems.FocusedColumn == colDescription || gvItems.FocusedColumn == colType
                        || gvItems.FocusedColumn == colQty || gvItems.FocusedColumn == colDayCode || gvItems.FocusedColumn == colForCustomer)
                        e.Cancel = true;
                }
            }
        }

        private void gvItems_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            if (gvItems.FocusedColumn == colQty)
            {
                // An empty quantity is let through here; gvItems_CellValueChanged treats it as 0.
                if (e.Value == null)
                {
                    e.Valid = true;
                }
                else
                {
                    // Only plain digits pass, so "-1", "1.5" and "+2" are rejected here, before
                    // the row-level check.
                    if (Regex.IsMatch(e.Value.ToString(), "^\\d+$") == false)
                    {
                        e.Valid = false;
                        e.ErrorText = "Enter a positive value that is all digits";
                    }
                }
            }
            else if (gvItems.FocusedColumn == colPrice)
            {
                // A blank price is stopped as soon as the cell is edited, not only when the row is
                // checked.
                if (e.Value == null || e.Value == System.DBNull.Value)
                {
                    e.Valid = false;
                    e.ErrorText = "Price cannot be blank";
                }
            }
        }


        private void gvItems_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Context menu for showing the lookup form (like the product/register ctrl), for deleting a row, for editing collections

            DevExpress.XtraGrid.Views.Grid.GridView gv = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gv.CalcHitInfo(e.Point);
            // The menu opens only on a row; clicks elsewhere get no menu.
            if (info.InRow)
            {

                e.Allow = true;

                tsItemLookup.Enabled = true; // always allow inline lookup because we support new lines
                // Delete and Edit Contents depend on the focused row, not on the row under the
                // pointer.
                tsItemDelete.Enabled = (gvItems.GetFocusedDataRow() == null ? false : true);

                if (gvItems.GetFocusedDataRow() == null)
                {
                    tsEditContents.Enabled = false;
                }
                else
                {
                    dsSales.InvoiceItemRow pRow = gvItems.GetFocusedDataRow() as dsSales.InvoiceItemRow;
                    // Edit Contents is offered only for lines marked as collections.
                    tsEditContents.Enabled = pRow.IsCollection;
                }

                ctGridMenu.Show(gv.GridControl, e.Point);
            }
            else
            {
                e.Allow = false;
            }
        }

        private void tsEditContents_Click(object sender, EventArgs e)
        {
            try
            {
                // The chosen collection line's contents are filled again; the edited contents
                // replace them on the line, and a cancelled dialog leaves them as they were.
                dsSales.InvoiceItemRow drItem = gvItems.GetFocusedDataRow() as dsSales.InvoiceItemRow;
                if (drItem == null || !drItem.IsCollection)
                    return;
                // A line with no stored contents starts from an empty string. The table is edited
                // in place by the dialog and saved back only on OK.
                dsSales.InvoiceItemCollectionDataTable tblCollection = VELDERIA.Classes.Invoice.DeserializeCollection(drItem.IsCollectionContentsNull() ? string.Empty : drItem.CollectionContents);
                var tmpFrm = new frmProductCollectionFill();
                tmpFrm.Collection = tblCollection;
                if (tmpFrm.ShowDialog(this) == DialogResult.OK)
                    gvItems.SetRowCellValue(gvItems.FocusedRowHandle, colCollectionContents, VELDERIA.Classes.Invoice.SerilizeCollection(tblCollection));
            }
            catch (Exception ex)
            {
                ShowInvoiceError(ex, "tsEditContents_Click");
            }
        }

        private void grid_DragOver(object sender, DragEventArgs e)
        {
            // Either a single product row or an array of them is accepted for the drag.
            if (e.Data.GetDataPresent(typeof(dsProduct.ProductRow[])))
                e.Effect = DragDropEffects.Copy;
            else if (e.Data.GetDataPresent(typeof(dsProduct.ProductRow)))
                e.Effect = DragDropEffects.Copy;
            else
                e.Effect = DragDropEffects.None;
        }

        private void grid_DragDrop(object sender, DragEventArgs e)
        {
            // Only a single dropped product is read and added, with quantity 1.
            if (e.Data.GetDataPresent(typeof(dsProduct.ProductRow)))
            {
                dsProduct.ProductRow row = e.Data.GetData(typeof(dsProduct.ProductRow)) as dsProduct.ProductRow;
                if (row != null)
                    AddProductToGrid(row, 1);
            }
        }
			    
		private void gvItems_ShownEditor(object sender, EventArgs e)
		{ 
			// The editor is kept so the same instance can be unhooked when it closes.
			this._activeedit = gvItems.ActiveEditor;
			// Every ShownEditor is matched by a HiddenEditor, which removes this handler, so a
			// reused editor never has it attached twice.
			this._activeedit.KeyDown += ActiveEditor_KeyDown;
		}
		
		private void gvItems_HiddenEditor(object sender, EventArgs e)
		{
			// Relies on gvItems_ShownEditor having stored the editor first.
			this._activeedit.KeyDown -= ActiveEditor_KeyDown;
			this._activeedit = null;
		}

		private void ActiveEditor_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Home)
			{
				// The typed value is posted to the row before the focus moves, so moving to the
				// part number column with Home does not lose the edit.
				gvItems.PostEditor();
				gvItems.FocusedColumn = colPartNumber;
			}
		}

        #endregion

        #region Private subs

        /// <summary>
        /// Possible results of checking the item lines: no errors, a collection error, or a
        /// Section1GiftError.
        /// </summary>
        private enum ValidateItemsResults
        {
            NoErrors,
            CollectionError,
            Section1GiftError
        }

        /// <summary>
        /// Puts a product loaned to or borrowed from the customer on the invoice, with the
        /// transaction's quantity and day code.
        /// </summary>
        public void AddItem(dsProductTrades.LoanBorrowRow row)
        {
            // A loan/borrow row with no product, or with a product missing from the product list,
            // adds nothing.
            dsProduct.ProductRow drProduct = row.IsIdProductNull() ? null : NortenoApp.frmMain.Products.FindById(row.IdProduct);
            if (drProduct == null)
                return;

            // A missing quantity counts as 1.
            dsSales.InvoiceItemRow drItem = AddProductToGrid(drProduct, row.IsQuantityNull() ? 1 : row.Quantity);
            // The day code is read by column name and copied only when the row has one; otherwise
            // the new line keeps its default.
            if (!row.IsNull("DayCode"))
                drItem.DayCode = row["DayCode"].ToString();
        }

        /// <summary>
        /// Adds one type/description pair to a table of invoice types. A failure is shown to the
        /// user and is not thrown.
        /// </summary>
        private void AddItem(NORTENO.Forms.DataSets.dsInvoiceForm.InvoiceTypesDataTable table, short type, string description)
        {
            try
            {
                NORTENO.Forms.DataSets.dsInvoiceForm.InvoiceTypesRow row = table.NewInvoiceTypesRow();

                row.Type = type;
                row.Description = description;
                table.Rows.Add(row);

            }
            catch (Exception ex)
            {
                ShowInvoiceError(ex, "AddItem");
            }
        }

        private void ShowInvoiceError(Exception pex, string pMethodName)
        {
            // Every error from this form is reported under the form name "frmInvoice" and the name
            // of the method where it happened.
            NortenoApp.ShowError(pex, "frmInvoice", pMethodName);
        }

        private void FillProductSalesEvents(NortenoDbConnection conn, DateTime dt)
        {
            using (VELDERIA.DataSets.dsProductTableAdapters.ProductSalesDetailTableAdapter ta = new VELDERIA.DataSets.dsProductTableAdapters.ProductSalesDetailTableAdapter())
            {
                ta.Connection = conn; // just to make sure the temporary connection object isn't different
                // Events for the previous date are cleared before the fill, so the table only ever
                // holds one date's events.
                ta.ClearBeforeFill = true;
                // The date and the day before it are both passed to the fill.
                ta.FillByDate(_tblProductSalesEvents, dt, dt.AddDays(-1.000));
            }
        }

        #endregion
    }
}
