/*
 * Keeps one invoice in memory, from opening or creating it through saving it. Load fills a private
 * typed DataSet through table adapters on the caller's connection and folds each collection's
 * child items back into the collection item's XML contents. Save writes the rows through adapters
 * inside the caller's transaction, unfolding those contents into child items again. Item-table
 * handlers recalculate the totals after each row edit, and the discount, tax and shipping setters
 * do the same. BeginUpdate and EndUpdate bracket batches of changes so the totals are worked out
 * once at the end. Load and Save detach the handlers while they rewrite rows, so their own edits
 * neither recalculate nor mark the invoice changed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using VELDERIA.DataSets;
using VELDERIA.Helper;
using dsSalesTableAdapters = VELDERIA.DataSets.dsSalesTableAdapters;
using LorleRen.Tools;

namespace VELDERIA.Classes
{
    /// <summary>
    /// The invoice being edited: its row, its item rows and its pop row in a private typed DataSet.
    /// Like ProductOrder, it keeps the totals (subtotal, discount, tax, shipping tax, total) up to
    /// date whenever an item row or an input property changes, and raises PropertyChanged for the
    /// window bound to it.
    /// </summary>
    public class Invoice : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised only through OnPropertyChanged, which also sets _HasChanged, so any change the
        /// window is told about marks the invoice as changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Holds the Invoice, InvoiceItem and InvoicePop tables. The constructor adds the one
        /// invoice row, and Load replaces it with the stored one.
        /// </summary>
        dsSales _dsInvoice = new dsSales();
        /// <summary>
        /// The single row of _dsInvoice.Invoice that nearly every property reads and writes. The
        /// constructor assigns it, and Load reassigns it to the row it reads.
        /// </summary>
        dsSales.InvoiceRow _drInvoice = null;

        /// <summary>
        /// Chooses the tax method that TaxMethod falls back to when the row's TaxMethod is null.
        /// </summary>
        eRegion _MyRegion = eRegion.US;
        /// <summary>
        /// Its rates are copied into the row's *_Pct columns by the constructor and by the
        /// CanadaTax setter. Load rebuilds it from those columns.
        /// </summary>
        CanadaSalesTax _CanadaTax = new CanadaSalesTax();

        /// <summary>
        /// A flat discount lives in these two fields rather than in the row. The row only records
        /// DiscountType as DiscountDollar, and Save copies the amount into its Discount column.
        /// </summary>
        bool _UseDiscountAmt = false;
        decimal _DiscountAmt = 0;
        /// <summary>
        /// Load sets it from whether ShipTo has text. When it is false, Save clears the stored
        /// ShipTo.
        /// </summary>
        bool _HasShipTo = false;
        /// <summary>
        /// The delivery values are not columns of the invoice row. Load sets the trip-log pair from
        /// trip_log, and the freight comes from the settings.
        /// </summary>
        bool _AddTripLogEntry = false;
        double _DeliveryDistance = 0;
        bool _AddDeliveryFreight = false;
        decimal _DeliveryFreight = 0;
        /// <summary>
        /// Not kept in the row, so after Load it holds a value only once EndUpdate has
        /// recalculated.
        /// </summary>
        decimal _ShippingTaxTotal = 0;
        /// <summary>
        /// These three are filled by UpdateInvoiceTotals and read only by GetSalesSummary.
        /// </summary>
        decimal _GiftSection1 = 0;
        decimal _GiftSection2 = 0;
        decimal _NonRecoveredTax = 0;
        /// <summary>
        /// Set by OnPropertyChanged and InvoiceItem_RowChanged, and cleared at the end of Load and
        /// Save.
        /// </summary>
        bool _HasChanged = false;
        /// <summary>
        /// While true, UpdateInvoiceTotals returns at once and the totals keep their last values.
        /// </summary>
        bool _suspendUpdate = false;

        #region Properties

        public int Id
        {
            get { return _drInvoice.Id; }
            set
            {
                // Setters compare before assigning, so assigning the current value raises no
                // PropertyChanged and leaves HasChanged alone.
                if (value != _drInvoice.Id)
                {
                    _drInvoice.Id = value;
                    OnPropertyChanged("Id");
                }
            }
        }
        public int IdCustomer
        {
            // A null customer id reads as 0, and that 0 is what CopyItem and Save write into each
            // item.
            get { return _drInvoice.IsIdCustomerNull() ? 0 : _drInvoice.IdCustomer; }
        }
        /// <summary>
        /// Takes the customer's own tax rate (when it overrides the default), default discount,
        /// delivery distance and account balance.
        /// </summary>
        public dsCustomers.CustomerRow Customer
        {
            set
            {
                // Suspending the totals lets the SalesTaxPct and UseDiscountPct setters change
                // their values without recalculating each time. EndUpdate then recalculates once.
                BeginUpdate();
                // The customer id goes straight into the row, so it raises no PropertyChanged of
                // its own.
                _drInvoice.IdCustomer = value.Id;
                if (!value.IsOverrideTaxNull() && value.OverrideTax && !value.IsSalesTaxNull())
                    SalesTaxPct = value.SalesTax;
                // A customer without a default discount leaves the current discount settings as
                // they are. For example, a customer with DefaultDiscount 10 switches the invoice
                // to percentage mode, clears any flat discount and sets DiscountPct to 10.
                if (!value.IsDefaultDiscountNull() && value.DefaultDiscount > 0)
                {
                    UseDiscountPct = true;
                    DiscountPct = value.DefaultDiscount;
                }
                if (!value.IsDeliveryDistanceNull())
                    DeliveryDistance = value.DeliveryDistance;
                // PrevBalance has a plain setter, so the balance is stored without notification. A
                // null balance becomes 0.
                PrevBalance = value.IsAccountBalanceNull() ? 0 : value.AccountBalance;
                EndUpdate();
            }
        }
        public DateTime Date
        {
            get { return _drInvoice.Date; }
            set
            {
                // Only the date part is stored, as on a product order.
                if (value.Date != _drInvoice.Date)
                {
                    _drInvoice.Date = value.Date;
                    OnPropertyChanged("Date");
                }
            }
        }
        public short InvoiceType
        {
            get { return _drInvoice.Type; }
            set
            {
                if (value != _drInvoice.Type)
                {
                    _drInvoice.Type = value;
                    OnPropertyChanged("InvoiceType");
                    // CanEditHostess depends on the type, so bound controls are told to re-read it
                    // as well.
                    OnPropertyChanged("CanEditHostess");
                }
            }
        }
        /// <summary>
        /// 1 when the discount is a percentage on each item, 2 when it is a flat amount, 0 for none.
        /// </summary>
        public short DiscountType
        {
            get { return _drInvoice.DiscountType; }
        }
        public bool UseDiscountPct
        {
            // True only while the row's DiscountType holds the percentage value. Both discount
            // flags are derived so that at most one of them holds.
            get { return _drInvoice.DiscountType == (short)eDiscountTypes.DiscountPct; }
            set
            {
                if (value != UseDiscountPct)
                {
                    // Turning the percentage on also clears the flat-discount flag. Both
                    // properties are announced because both can change.
                    _drInvoice.DiscountType = (short)(value ? eDiscountTypes.DiscountPct : eDiscountTypes.DiscountUnknown);
                    _UseDiscountAmt = false;
                    OnPropertyChanged("UseDiscountPct");
                    OnPropertyChanged("UseDiscountAmt");
                    UpdateInvoiceTotals();
                }
            }
        }
        public bool UseDiscountAmt
        {
            get { return _UseDiscountAmt; }
            set
            {
                if (value != _UseDiscountAmt)
                {
                    _UseDiscountAmt = value;
                    // Turning a flat discount on replaces a percentage type, and turning it off
                    // leaves no discount type. Setting false while a percentage is active changes
                    // nothing, because _UseDiscountAmt is already false.
                    _drInvoice.DiscountType = (short)(value ? eDiscountTypes.DiscountDollar : eDiscountTypes.DiscountUnknown);
                    OnPropertyChanged("UseDiscountAmt");
                    OnPropertyChanged("UseDiscountPct");
                    UpdateInvoiceTotals();
                }
            }
        }
        /// <summary>
        /// The percentage new items get; each item keeps its own PctDiscount.
        /// </summary>
        public double DiscountPct
        {
            // Outside percentage mode this reads 0, even though the Discount column may hold a
            // flat amount that Save wrote there.
            get { return UseDiscountPct ? _drInvoice.Discount : 0d; }
            set
            {
                // The setter compares against the stored column, not the getter. It does not
                // recalculate, because the totals use each item's own PctDiscount.
                if (value != _drInvoice.Discount)
                {
                    _drInvoice.Discount = value;
                    OnPropertyChanged("DiscountPct");
                }
            }
        }
        public decimal DiscountAmt
        {
            get { return _DiscountAmt; }
            set
            {
                if (value != _DiscountAmt)
                {
                    // The amount counts in the totals only while UseDiscountAmt is set, but it is
                    // kept when the flag is turned off.
                    _DiscountAmt = value;
                    OnPropertyChanged("DiscountAmt");
                    UpdateInvoiceTotals();
                }
            }
        }
        public int DiscountClaimType
        {
            get { return _drInvoice.ClaimType; }
            set
            {
                if (value != _drInvoice.ClaimType)
                {
                    // The constructor starts this at 1. Nothing here reads it.
                    _drInvoice.ClaimType = value;
                    OnPropertyChanged("DiscountClaimType");
                }
            }
        }
        public double SalesTaxPct
        {
            get { return _drInvoice.SalesTaxPct; }
            set
            {
                if (value != _drInvoice.SalesTaxPct)
                {
                    // Only the US branch of UpdateInvoiceTotals uses this rate. The Canadian
                    // branch takes its rates from _CanadaTax.
                    _drInvoice.SalesTaxPct = value;
                    OnPropertyChanged("SalesTaxPct");
                    UpdateInvoiceTotals();
                }
            }
        }
        public bool TaxBeforeDiscounts
        {
            get { return _drInvoice.TaxBeforeDisc; }
            set
            {
                if (value != _drInvoice.TaxBeforeDisc)
                {
                    // In UpdateInvoiceTotals this only matters for a flat discount. A percentage
                    // discount follows each item's TaxRetail instead.
                    _drInvoice.TaxBeforeDisc = value;
                    OnPropertyChanged("TaxBeforeDiscounts");
                    UpdateInvoiceTotals();
                }
            }
        }
        public bool TaxShipping
        {
            get { return _drInvoice.TaxShipping; }
            set
            {
                if (value != _drInvoice.TaxShipping)
                {
                    _drInvoice.TaxShipping = value;
                    OnPropertyChanged("TaxShipping");
                    UpdateInvoiceTotals();
                }
            }
        }
        public eTaxCalculateMethod TaxMethod
        {
            get
            {
                // There is no setter. The constructor stores the region's method, and a stored row
                // whose TaxMethod is null falls back to the region in _MyRegion.
                if (_drInvoice.IsTaxMethodNull()) return _MyRegion == eRegion.CANADA ? eTaxCalculateMethod.Canada : eTaxCalculateMethod.US;
                return (eTaxCalculateMethod)_drInvoice.TaxMethod;
            }
        }
        /// <summary>
        /// A copy is handed out, so changing the result has no effect until it is assigned back.
        /// </summary>
        public CanadaSalesTax CanadaTax
        {
            get { return (CanadaSalesTax)_CanadaTax.Clone(); }
            set
            {
                // The value is cloned so the caller can keep changing its object without reaching
                // the invoice. Each rate is then copied into the row so it is saved with the
                // invoice and restored by Load.
                _CanadaTax = (CanadaSalesTax)value.Clone();
                _drInvoice.HST_Pct = _CanadaTax.PctHST;
                _drInvoice.QGST_Pct = _CanadaTax.PctQGST;
                _drInvoice.QST_Pct = _CanadaTax.PctQST;
                _drInvoice.QSTonGST_Pct = _CanadaTax.PctQSTonGST;
                _drInvoice.GST_Pct = _CanadaTax.PctGST;
                _drInvoice.PST_Pct = _CanadaTax.PctPST;
                _drInvoice.PSTonGST_Pct = _CanadaTax.PctPSTonGST;
                OnPropertyChanged("CanadaTax");
                UpdateInvoiceTotals();
            }
        }
        public decimal Shipping
        {
            get { return _drInvoice.Shipping; }
            set
            {
                if (value != _drInvoice.Shipping)
                {
                    // Shipping adds to InvoiceTotal directly and is taxed only when TaxShipping is
                    // set.
                    _drInvoice.Shipping = value;
                    OnPropertyChanged("Shipping");
                    UpdateInvoiceTotals();
                }
            }
        }
        public decimal CashAmt
        {
            get { return _drInvoice.CashAmt; }
            set
            {
                if (value != _drInvoice.CashAmt)
                {
                    // The payment amounts never enter the totals. PaidInFullByCash and
                    // PaidInFullByCredit fill them from InvoiceTotal.
                    _drInvoice.CashAmt = value;
                    OnPropertyChanged("CashAmt");
                }
            }
        }
        public decimal CreditAmt
        {
            get { return _drInvoice.CreditAmt; }
            set
            {
                if (value != _drInvoice.CreditAmt)
                {
                    _drInvoice.CreditAmt = value;
                    OnPropertyChanged("CreditAmt");
                }
            }
        }
        public decimal AccountAmt
        {
            get { return _drInvoice.AccountAmt; }
            set
            {
                if (value != _drInvoice.AccountAmt)
                {
                    _drInvoice.AccountAmt = value;
                    OnPropertyChanged("AccountAmt");
                }
            }
        }
        public string CheckNo
        {
            get { return _drInvoice.IsCheckNoNull() ? string.Empty : _drInvoice.CheckNo; }
            // Goes through SetText, which cuts the text to the column's length and treats null as
            // empty.
            set { SetText(_dsInvoice.Invoice.CheckNoColumn, value, "CheckNo"); }
        }
        public string MaskedCreditCard
        {
            get { return _drInvoice.IsMaskedCreditCardNull() ? string.Empty : _drInvoice.MaskedCreditCard; }
            set { SetText(_dsInvoice.Invoice.MaskedCreditCardColumn, value, "MaskedCreditCard"); }
        }
        public decimal PrevBalance
        {
            get { return _drInvoice.PrevBalance; }
            // Sets the row with no comparison and no notification, so it does not mark the invoice
            // changed.
            set { _drInvoice.PrevBalance = value; }
        }
        /// <summary>The invoice note, kept as RTF.</summary>
        public string Note
        {
            get { return _drInvoice.IsMessageNull() ? string.Empty : _drInvoice.Message; }
            set
            {
                // The getter returns empty for a null column, so assigning an empty string to an
                // empty note counts as no change. The comparison is case-sensitive.
                if (string.Compare(value, Note, false) != 0)
                {
                    _drInvoice.Message = value;
                    OnPropertyChanged("Note");
                }
            }
        }
        public bool HasShipTo
        {
            get { return _HasShipTo; }
            set
            {
                if (value != _HasShipTo)
                {
                    // Only a flag. The address stays in the row until Save clears it.
                    _HasShipTo = value;
                    OnPropertyChanged("HasShipTo");
                }
            }
        }
        /// <summary>The ship-to address; it is saved only while HasShipTo is set.</summary>
        public string ShipTo
        {
            get { return _drInvoice.IsShipToNull() ? string.Empty : _drInvoice.ShipTo; }
            set
            {
                if (string.Compare(value, ShipTo, false) != 0)
                {
                    _drInvoice.ShipTo = value;
                    OnPropertyChanged("ShipTo");
                }
            }
        }

        #region Weekly Accomplishment

        public string sumHostess
        {
            // Like the other text properties, it is stored as an empty string rather than null.
            get { return _drInvoice.IssumHostessNull() ? string.Empty : _drInvoice.sumHostess; }
            set { SetText(_dsInvoice.Invoice.sumHostessColumn, value, "sumHostess"); }
        }
        /// <summary>
        /// Class, double facial and show invoices share one weekly accomplishment row per date and
        /// hostess, so only they name a hostess.
        /// </summary>
        public bool CanEditHostess
        {
            get { return InvoiceType == (short)eTypes.Class || InvoiceType == (short)eTypes.Double_Facial || InvoiceType == (short)eTypes.Shows; }
        }
        public double sumTimeSpent
        {
            get { return _drInvoice.sumTimeSpent; }
            // The weekly accomplishment counters are plain stored values and take no part in the
            // totals.
            set { if (value != _drInvoice.sumTimeSpent) { _drInvoice.sumTimeSpent = value; OnPropertyChanged("sumTimeSpent"); } }
        }
        public short sumNoCalls
        {
            get { return _drInvoice.sumNoCalls; }
            set { if (value != _drInvoice.sumNoCalls) { _drInvoice.sumNoCalls = value; OnPropertyChanged("sumNoCalls"); } }
        }
        public short sumNoOrders
        {
            get { return _drInvoice.sumNoOrders; }
            set { if (value != _drInvoice.sumNoOrders) { _drInvoice.sumNoOrders = value; OnPropertyChanged("sumNoOrders"); } }
        }
        public short sumNoBookings
        {
            get { return _drInvoice.sumNoBookings; }
            set { if (value != _drInvoice.sumNoBookings) { _drInvoice.sumNoBookings = value; OnPropertyChanged("sumNoBookings"); } }
        }
        public short sumNoBasics
        {
            get { return _drInvoice.sumNoBasics; }
            set { if (value != _drInvoice.sumNoBasics) { _drInvoice.sumNoBasics = value; OnPropertyChanged("sumNoBasics"); } }
        }
        public short sumNoInterviews
        {
            get { return _drInvoice.sumNoInterviews; }
            set { if (value != _drInvoice.sumNoInterviews) { _drInvoice.sumNoInterviews = value; OnPropertyChanged("sumNoInterviews"); } }
        }
        public short sumNoRecruits
        {
            get { return _drInvoice.sumNoRecruits; }
            set { if (value != _drInvoice.sumNoRecruits) { _drInvoice.sumNoRecruits = value; OnPropertyChanged("sumNoRecruits"); } }
        }

        #endregion

        #region Delivery

        public bool AddTripLogEntry
        {
            get { return _AddTripLogEntry; }
            // The delivery properties only hold values for the caller. No method here reads them
            // when calculating or saving.
            set { if (value != _AddTripLogEntry) { _AddTripLogEntry = value; OnPropertyChanged("AddTripLogEntry"); } }
        }
        public double DeliveryDistance
        {
            get { return _DeliveryDistance; }
            set { if (value != _DeliveryDistance) { _DeliveryDistance = value; OnPropertyChanged("DeliveryDistance"); } }
        }
        public bool AddDeliveryFreight
        {
            get { return _AddDeliveryFreight; }
            set { if (value != _AddDeliveryFreight) { _AddDeliveryFreight = value; OnPropertyChanged("AddDeliveryFreight"); } }
        }
        public decimal DeliveryFreight
        {
            get { return _DeliveryFreight; }
            set { if (value != _DeliveryFreight) { _DeliveryFreight = value; OnPropertyChanged("DeliveryFreight"); } }
        }

        #endregion

        #region Totals

        public decimal SubTotal
        {
            get { return _drInvoice.SubTotal; }
            // Only UpdateInvoiceTotals assigns these totals. Each one notifies only when its value
            // actually changes, which also sets HasChanged.
            private set { if (value != _drInvoice.SubTotal) { _drInvoice.SubTotal = value; OnPropertyChanged("SubTotal"); } }
        }
        /// <summary>The discount, kept as a negative amount.</summary>
        public decimal DiscountTotal
        {
            get { return _drInvoice.DiscountTotal; }
            private set { if (value != _drInvoice.DiscountTotal) { _drInvoice.DiscountTotal = value; OnPropertyChanged("DiscountTotal"); } }
        }
        /// <summary>The tax on the items; the tax on shipping is ShippingTaxTotal.</summary>
        public decimal SalesTaxTotal
        {
            get { return _drInvoice.TaxTotal; }
            private set { if (value != _drInvoice.TaxTotal) { _drInvoice.TaxTotal = value; OnPropertyChanged("SalesTaxTotal"); } }
        }
        public decimal ShippingTaxTotal
        {
            get { return _ShippingTaxTotal; }
            // Kept in a field, so the row has no shipping-tax column.
            private set { if (value != _ShippingTaxTotal) { _ShippingTaxTotal = value; OnPropertyChanged("ShippingTaxTotal"); } }
        }
        /// <summary>The GST part of the Canadian tax (GST and QGST).</summary>
        public decimal GSTTotal
        {
            get { return _drInvoice.GSTTotal; }
            // Assigned only in the Canadian branch. Under the US method it keeps its earlier
            // value: 0 on a new invoice, or the stored figure after Load.
            private set { if (value != _drInvoice.GSTTotal) { _drInvoice.GSTTotal = value; OnPropertyChanged("GSTTotal"); } }
        }
        public decimal InvoiceTotal
        {
            get { return _drInvoice.Total; }
            private set { if (value != _drInvoice.Total) { _drInvoice.Total = value; OnPropertyChanged("InvoiceTotal"); } }
        }

        #endregion

        public dsSales.InvoiceItemDataTable Details
        {
            // The live item table is handed out. Edits made through it raise RowChanged or
            // RowDeleted, which recalculate the totals.
            get { return _dsInvoice.InvoiceItem; }
        }
        public bool HasChanged
        {
            get { return _HasChanged; }
        }

        #endregion

        public Invoice(NortenoSettings settings)
        {
            // The region and the Canadian rates come from the settings here. Load later takes the
            // rates from the stored row instead.
            _MyRegion = settings.Region;
            _CanadaTax = new CanadaSalesTax(settings);

            // A new invoice is a reorder of today, taxed at the settings' rate and options.
            _drInvoice = _dsInvoice.Invoice.NewInvoiceRow();
            _drInvoice.Id = 0;
            _drInvoice.Date = DateTime.Today;
            _drInvoice.Type = (short)eTypes.Reorder;
            // A new invoice starts with no discount and zero totals, set directly because handlers
            // are not attached yet and nothing is recalculated.
            _drInvoice.DiscountType = (short)eDiscountTypes.DiscountUnknown;
            _drInvoice.Discount = 0d;
            _drInvoice.SalesTaxPct = settings.SalesTaxPct;
            _drInvoice.SubTotal = 0;
            _drInvoice.DiscountTotal = 0;
            _drInvoice.TaxTotal = 0;
            _drInvoice.Total = 0;
            _drInvoice.CashAmt = 0;
            _drInvoice.CreditAmt = 0;
            _drInvoice.AccountAmt = 0;
            _drInvoice.Message = settings.InvoiceNote;
            _drInvoice.ReceivedCharge = false;
            _drInvoice.sumHostess = string.Empty;
            _drInvoice.sumTimeSpent = 0d;
            _drInvoice.sumNoCalls = 0;
            _drInvoice.sumNoOrders = 0;
            _drInvoice.sumNoBookings = 0;
            _drInvoice.sumNoBasics = 0;
            _drInvoice.sumNoInterviews = 0;
            _drInvoice.sumNoRecruits = 0;
            // The method is fixed by the region at creation. No property changes it later.
            _drInvoice.TaxMethod = (short)(_MyRegion == eRegion.CANADA ? eTaxCalculateMethod.Canada : eTaxCalculateMethod.US);
            _drInvoice.GSTTotal = 0;
            _drInvoice.HST_Pct = _CanadaTax.PctHST;
            _drInvoice.QGST_Pct = _CanadaTax.PctQGST;
            _drInvoice.QST_Pct = _CanadaTax.PctQST;
            _drInvoice.QSTonGST_Pct = _CanadaTax.PctQSTonGST;
            _drInvoice.GST_Pct = _CanadaTax.PctGST;
            _drInvoice.PST_Pct = _CanadaTax.PctPST;
            _drInvoice.PSTonGST_Pct = _CanadaTax.PctPSTonGST;
            _drInvoice.PrevBalance = 0;
            _drInvoice.Shipping = 0;
            _drInvoice.ClaimedNR = false;
            _drInvoice.TaxBeforeDisc = settings.TaxBeforeDiscount;
            _drInvoice.NeedsProcess = 0;
            _drInvoice.ClaimType = 1;
            _drInvoice.TaxShipping = settings.InvoiceTaxShipping;
            // The row is added to its table only after every column is set. Until Save inserts it,
            // its state is Added.
            _dsInvoice.Invoice.Rows.Add(_drInvoice);

            _DeliveryFreight = settings.InvoiceDeliveryFreight;
            // Handlers are attached last, so the defaults above raise no recalculation.
            AddDataHandlers();
        }

        public void BeginUpdate()
        {
            // Calls do not nest: one EndUpdate resumes recalculation, however many BeginUpdate
            // calls came before it.
            _suspendUpdate = true;
        }

        public void EndUpdate()
        {
            _suspendUpdate = false;
            // Recalculating here brings every total up to date after the suspended changes.
            UpdateInvoiceTotals();
        }

        public void PaidInFullByCash()
        {
            // The other amounts are zeroed first, so the invoice ends paid in one way only. For a
            // total of 53.25, CashAmt becomes 53.25 and CreditAmt and AccountAmt become 0.
            CreditAmt = 0;
            AccountAmt = 0;
            CashAmt = InvoiceTotal;
        }

        public void PaidInFullByCredit()
        {
            CashAmt = 0;
            AccountAmt = 0;
            CreditAmt = InvoiceTotal;
        }

        /// <summary>
        /// The contents of a collection item as the text kept in its CollectionContents column.
        /// </summary>
        public static string SerilizeCollection(dsSales.InvoiceItemCollectionDataTable tblCollection)
        {
            using (StringWriter writer = new StringWriter())
            {
                // Without a schema the XML holds only rows. DeserializeCollection reads it into a
                // typed table whose columns already exist.
                tblCollection.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                return writer.ToString();
            }
        }

        public static dsSales.InvoiceItemCollectionDataTable DeserializeCollection(string contents)
        {
            dsSales.InvoiceItemCollectionDataTable tblCollection = new dsSales.InvoiceItemCollectionDataTable();
            // Null or empty contents give an empty table, not an error.
            if (!string.IsNullOrEmpty(contents))
            {
                using (StringReader reader = new StringReader(contents))
                {
                    tblCollection.ReadXml(reader);
                }
            }
            return tblCollection;
        }

        /// <summary>
        /// A collection is complete when every line of it names a product; a line of a product
        /// group gets its product when the collection is filled in.
        /// </summary>
        public bool IsValidCollectionContents(dsSales.InvoiceItemRow drItem)
        {
            if (drItem.IsCollectionContentsNull()) return false;
            dsSales.InvoiceItemCollectionDataTable tblCollection = DeserializeCollection(drItem.CollectionContents);
            if (tblCollection.Rows.Count == 0) return false;
            foreach (dsSales.InvoiceItemCollectionRow dr in tblCollection.Rows)
            {
                // A product id of 0 counts as missing, just like a null one.
                if (dr.IsIdProductNull() || dr.IdProduct == 0) return false;
            }
            return true;
        }

        /// <summary>
        /// The figures the weekly accomplishment row is given for this invoice: net sales, the
        /// retail value of gifts by section, the taxes, and the tax on gifts that is not collected.
        /// </summary>
        public Sales.InvoiceSummarySales GetSalesSummary()
        {
            Sales.InvoiceSummarySales summary = new Sales.InvoiceSummarySales();
            // DiscountTotal is negative, so adding it nets the discount out. A subtotal of 100.00
            // with a discount of -10.00 gives sales of 90.00.
            summary.Sales = SubTotal + DiscountTotal;
            summary.GiftSection1 = _GiftSection1;
            summary.GiftSection2 = _GiftSection2;
            // The reported tax includes the tax on shipping. All of these figures come from the
            // last recalculation, so they can be stale during a BeginUpdate.
            summary.SalesTax = SalesTaxTotal + ShippingTaxTotal;
            summary.GST = GSTTotal;
            summary.NonRecoveredTax = _NonRecoveredTax;
            return summary;
        }

        /// <summary>
        /// Reads the invoice, its items and its pop row. The connection is closed once this
        /// returns, so everything is read here. Items of a collection are folded back into the
        /// contents of their collection item.
        /// </summary>
        public void Load(NortenoDbConnection conn, int invoiceId, dsProduct products, NortenoSettings settings)
        {
            try
            {
                // Handlers are detached and updates suspended, so clearing and refilling the
                // tables triggers no recalculation.
                RemoveDataHandlers();
                BeginUpdate();
                _MyRegion = settings.Region;
                // The child tables are cleared along with the invoice table, so no rows of a
                // previous invoice remain.
                _dsInvoice.InvoiceItem.Rows.Clear();
                _dsInvoice.InvoicePop.Rows.Clear();
                _dsInvoice.Invoice.Rows.Clear();

                using (dsSalesTableAdapters.InvoiceTableAdapter ta = new dsSalesTableAdapters.InvoiceTableAdapter())
                {
                    // Each adapter uses the caller's connection rather than opening its own.
                    ta.Connection = conn;
                    ta.FillById(_dsInvoice.Invoice, invoiceId);
                }
                // An unknown id throws, and the finally block still reattaches the handlers and
                // ends the update.
                if (_dsInvoice.Invoice.Rows.Count == 0)
                    throw new ApplicationException(string.Format("Invoice number {0} was not found", invoiceId));
                _drInvoice = (dsSales.InvoiceRow)_dsInvoice.Invoice.Rows[0];

                using (dsSalesTableAdapters.InvoiceItemTableAdapter ta = new dsSalesTableAdapters.InvoiceItemTableAdapter())
                {
                    ta.Connection = conn;
                    ta.FillByInvoiceId(_dsInvoice.InvoiceItem, invoiceId);
                }
                using (dsSalesTableAdapters.InvoicePopTableAdapter ta = new dsSalesTableAdapters.InvoicePopTableAdapter())
                {
                    ta.Connection = conn;
                    ta.FillByInvoiceId(_dsInvoice.InvoicePop, invoiceId);
                }

                // Folding first removes the child items, so the loop below only fills in the
                // remaining rows.
                FoldCollections();
                foreach (dsSales.InvoiceItemRow dr in _dsInvoice.InvoiceItem.Rows)
                {
                    dsProduct.ProductRow drProduct = dr.IsIdProductNull() ? null : products.Product.FindById(dr.IdProduct);
                    dsProduct.CategoryRow drCategory = (drProduct == null || drProduct.IsIdCategoryNull()) ? null : products.Category.FindById(drProduct.IdCategory);
                    // A product that is no longer in the list counts as taxable, section 1.
                    dr.Taxable = (drProduct == null) || drProduct.IsTaxableNull() || drProduct.Taxable;
                    // The retail price falls back to the item's own price, then to 0, when the
                    // product or its price is missing.
                    dr.RetailPrice = (drProduct == null || drProduct.IsRetailPriceNull()) ? (dr.IsPriceNull() ? 0 : dr.Price) : drProduct.RetailPrice;
                    // The section comes from the product's category, and is 1 when there is no
                    // category or no section.
                    dr.Section = (drCategory == null || drCategory.IsSectionNull()) ? (short)1 : drCategory.Section;
                    dr.GiftWithPurchase = false;
                    dr.HasEnoughInventory = 0;
                    dr.ReadOnly = false;
                }
                // Accepting makes the loaded rows Unchanged, so Save's adapter Update writes the
                // invoice row only if a property has changed it since.
                _dsInvoice.AcceptChanges();

                // The rates are rebuilt from the stored row, with null as 0, so a reopened invoice
                // keeps the rates it was saved with rather than the current settings.
                _CanadaTax = new CanadaSalesTax();
                _CanadaTax.PctHST = _drInvoice.IsHST_PctNull() ? 0 : _drInvoice.HST_Pct;
                _CanadaTax.PctQGST = _drInvoice.IsQGST_PctNull() ? 0 : _drInvoice.QGST_Pct;
                _CanadaTax.PctQST = _drInvoice.IsQST_PctNull() ? 0 : _drInvoice.QST_Pct;
                _CanadaTax.PctQSTonGST = _drInvoice.IsQSTonGST_PctNull() ? 0 : _drInvoice.QSTonGST_Pct;
                _CanadaTax.PctGST = _drInvoice.IsGST_PctNull() ? 0 : _drInvoice.GST_Pct;
                _CanadaTax.PctPST = _drInvoice.IsPST_PctNull() ? 0 : _drInvoice.PST_Pct;
                _CanadaTax.PctPSTonGST = _drInvoice.IsPSTonGST_PctNull() ? 0 : _drInvoice.PSTonGST_Pct;

                // This reverses Save's handling of a flat discount. A flat 15.00 saved as a
                // Discount of 15.0 reloads as _DiscountAmt 15.00, while any other type gives an
                // amount of 0.
                _UseDiscountAmt = !_drInvoice.IsNull(_dsInvoice.Invoice.DiscountTypeColumn) && _drInvoice.DiscountType == (short)eDiscountTypes.DiscountDollar;
                _DiscountAmt = (_UseDiscountAmt && !_drInvoice.IsDiscountNull()) ? Convert.ToDecimal(_drInvoice.Discount) : 0;
                _HasShipTo = ShipTo.Length > 0;
                // The freight always comes from the current settings, not from the invoice.
                _DeliveryFreight = settings.InvoiceDeliveryFreight;

                // A delivery logged with the invoice is logged again when it is saved.
                using (OleDbCommand cmd = new OleDbCommand("SELECT [Distance] FROM [trip_log] WHERE [IdInvoice] = ?", conn))
                {
                    cmd.Parameters.AddWithValue("IdInvoice", invoiceId);
                    object distance = cmd.ExecuteScalar();
                    // ExecuteScalar returns null when there is no trip_log row and DBNull when the
                    // Distance is empty. Both mean no entry.
                    _AddTripLogEntry = distance != null && !Convert.IsDBNull(distance);
                    _DeliveryDistance = _AddTripLogEntry ? Convert.ToDouble(distance) : 0d;
                }
                _HasChanged = false;
            }
            finally
            {
                // In a finally block, so the handlers come back even when reading fails. EndUpdate
                // then recalculates the loaded totals.
                AddDataHandlers();
                EndUpdate();
                // Cleared again after EndUpdate, because the recalculation's total setters raise
                // PropertyChanged and would otherwise mark a freshly loaded invoice as changed.
                _HasChanged = false;
            }
        }

        /// <summary>
        /// Writes the invoice row, its items and its pop row inside the caller's transaction. The
        /// items and the pop row are written as new rows: a saved invoice has them deleted before
        /// it is saved again. Each collection item is followed by one item per product it holds.
        /// </summary>
        public void Save(OleDbTransaction transaction)
        {
            // All three adapters work on the transaction's connection, so the writes share the
            // caller's transaction.
            OleDbConnection conn = transaction.Connection;
            try
            {
                // Save renumbers item ids in memory. Without detaching the handlers, that would
                // raise RowChanged, recalculate and mark the invoice changed.
                RemoveDataHandlers();
                // Unless HasShipTo is set, an address typed earlier is dropped from the row before
                // it is written.
                if (!_HasShipTo && !_drInvoice.IsShipToNull()) _drInvoice.SetShipToNull();
                // A flat discount keeps its amount where a percentage keeps its rate.
                if (_UseDiscountAmt) _drInvoice.Discount = Convert.ToDouble(_DiscountAmt);

                using (dsSalesTableAdapters.InvoiceTableAdapter ta = new dsSalesTableAdapters.InvoiceTableAdapter())
                {
                    ta.Connection = conn;
                    HelperTA.SetTransaction(ta, transaction);
                    // The adapter writes the row according to its state: inserted when Added,
                    // updated when Modified, and skipped when Unchanged.
                    ta.Update(_dsInvoice.Invoice);
                }

                // Copies go into a fresh table, where every row is Added, so Update inserts them
                // all whatever the state of the in-memory items.
                using (dsSales.InvoiceItemDataTable tblItems = new dsSales.InvoiceItemDataTable())
                {
                    // Ids run from 1, and each collection's children take the numbers right after
                    // it. A collection with two products followed by one plain item gives ids 1,
                    // 2, 3 and 4. The in-memory item also gets its number, and that number is what
                    // its children's IdCollection points to.
                    short sequence = 1;
                    foreach (dsSales.InvoiceItemRow dr in _dsInvoice.InvoiceItem.Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) continue;
                        dr.Id = sequence++;
                        dsSales.InvoiceItemRow drItem = CopyItem(tblItems, dr);
                        tblItems.Rows.Add(drItem);
                        if (dr.IsCollection && !dr.IsCollectionContentsNull())
                        {
                            foreach (dsSales.InvoiceItemCollectionRow drContent in DeserializeCollection(dr.CollectionContents).Rows)
                            {
                                // Content lines without a product are skipped, so an incomplete
                                // collection saves only its completed lines.
                                if (drContent.IsIdProductNull()) continue;
                                dsSales.InvoiceItemRow drChild = tblItems.NewInvoiceItemRow();
                                drChild.IdInvoice = _drInvoice.Id;
                                drChild.Id = sequence++;
                                drChild.IdCustomer = IdCustomer;
                                drChild.Type = dr.Type;
                                drChild.IdProduct = drContent.IdProduct;
                                // Children are written with a price of 0, so the amount stays on
                                // the collection item.
                                drChild.Price = 0;
                                // Per-collection quantity times the number of collections. For
                                // example, 2 per collection times 3 collections saves 6, which
                                // FoldCollections divides back to 2. Null quantities count as 0.
                                drChild.Quanitiy = (short)((drContent.IsQtyNull() ? 0 : drContent.Qty) * (dr.IsQuanitiyNull() ? 0 : dr.Quanitiy));
                                drChild.IsCollection = false;
                                drChild.IdCollection = dr.Id;
                                drChild.TaxRetail = dr.TaxRetail;
                                // The column is looked up by name, and a description longer than
                                // the ProdDesc column is cut to its MaxLength.
                                if (!drContent.IsNull(drContent.Table.Columns["ProductDescription"]))
                                    drChild.ProdDesc = drContent.ProductDescription.Length > tblItems.ProdDescColumn.MaxLength ? drContent.ProductDescription.Substring(0, tblItems.ProdDescColumn.MaxLength) : drContent.ProductDescription;
                                tblItems.Rows.Add(drChild);
                            }
                        }
                    }
                    using (dsSalesTableAdapters.InvoiceItemTableAdapter ta = new dsSalesTableAdapters.InvoiceItemTableAdapter())
                    {
                        ta.Connection = conn;
                        HelperTA.SetTransaction(ta, transaction);
                        ta.Update(tblItems);
                    }
                }

                using (dsSales.InvoicePopDataTable tblPop = new dsSales.InvoicePopDataTable())
                {
                    foreach (dsSales.InvoicePopRow dr in _dsInvoice.InvoicePop.Rows)
                    {
                        if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) continue;
                        dsSales.InvoicePopRow drPop = tblPop.NewInvoicePopRow();
                        // The whole row is copied, and then it is repointed to the invoice's
                        // current id.
                        drPop.ItemArray = dr.ItemArray;
                        drPop.IdInvoice = _drInvoice.Id;
                        tblPop.Rows.Add(drPop);
                    }
                    using (dsSalesTableAdapters.InvoicePopTableAdapter ta = new dsSalesTableAdapters.InvoicePopTableAdapter())
                    {
                        ta.Connection = conn;
                        HelperTA.SetTransaction(ta, transaction);
                        ta.Update(tblPop);
                    }
                }

                // After a successful save the in-memory rows become Unchanged and keep their new
                // ids. If a write throws, this is skipped and HasChanged stays set.
                _dsInvoice.AcceptChanges();
                _HasChanged = false;
            }
            finally
            {
                // Only the handlers are restored here. Save does not suspend or run a
                // recalculation.
                AddDataHandlers();
            }
        }

        /// <summary>A stored copy of an item, without its autonumber.</summary>
        dsSales.InvoiceItemRow CopyItem(dsSales.InvoiceItemDataTable tblItems, dsSales.InvoiceItemRow dr)
        {
            // Columns are copied by name from the source row, so both tables must share column
            // names.
            dsSales.InvoiceItemRow drItem = tblItems.NewInvoiceItemRow();
            foreach (DataColumn dc in tblItems.Columns)
            {
                if (dc == tblItems.IdRecordColumn) continue;
                drItem[dc] = dr[dc.ColumnName];
            }
            // The item always takes the invoice's current id and customer, whatever it held
            // before.
            drItem.IdInvoice = _drInvoice.Id;
            drItem.IdCustomer = IdCustomer;
            return drItem;
        }

        /// <summary>
        /// Items that belong to a collection item (IdCollection set) become its contents again.
        /// </summary>
        void FoldCollections()
        {
            dsSales.InvoiceItemDataTable tblItems = _dsInvoice.InvoiceItem;
            // Select returns an array, so child rows can be removed from the table while these
            // loops run.
            foreach (dsSales.InvoiceItemRow drParent in tblItems.Select(tblItems.IsCollectionColumn.ColumnName + " = true"))
            {
                dsSales.InvoiceItemCollectionDataTable tblCollection = new dsSales.InvoiceItemCollectionDataTable();
                // Children are matched by IdCollection against the parent's stored Id, which is
                // the sequence number Save gave it.
                foreach (dsSales.InvoiceItemRow drChild in tblItems.Select(tblItems.IdCollectionColumn.ColumnName + " = " + drParent.Id))
                {
                    dsSales.InvoiceItemCollectionRow drContent = tblCollection.NewInvoiceItemCollectionRow();
                    drContent.IdProduct = drChild.IdProduct;
                    // A null or 0 parent quantity divides by 1. The integer division truncates, so
                    // 7 children over a quantity of 3 gives 2.
                    short parentQty = drParent.IsQuanitiyNull() || drParent.Quanitiy == 0 ? (short)1 : drParent.Quanitiy;
                    drContent.Qty = (short)((drChild.IsQuanitiyNull() ? 0 : drChild.Quanitiy) / parentQty);
                    if (!drChild.IsProdDescNull()) drContent.ProductDescription = drChild.ProdDesc;
                    tblCollection.Rows.Add(drContent);
                    // Remove takes the child out of the table entirely, so it no longer counts in
                    // the totals and is not written as a separate item. Save recreates it from the
                    // contents.
                    tblItems.Rows.Remove(drChild);
                }
                // A collection with no children gets empty contents, which
                // IsValidCollectionContents rejects.
                drParent.CollectionContents = SerilizeCollection(tblCollection);
            }
        }

        protected void OnPropertyChanged(string name)
        {
            // The invoice is marked changed even when nobody is subscribed.
            _HasChanged = true;
            // Copying the delegate to a local keeps the null check and the call on the same list
            // of subscribers.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        void SetText(DataColumn column, string value, string name)
        {
            // A null value is stored as an empty string, not as a null column.
            string newvalue = value ?? string.Empty;
            // Text longer than the column is cut to MaxLength.
            if (column.MaxLength > 0 && newvalue.Length > column.MaxLength) newvalue = newvalue.Substring(0, column.MaxLength);
            string oldvalue = _drInvoice.IsNull(column) ? string.Empty : (string)_drInvoice[column];
            // The comparison is case-sensitive, so a change of case alone counts as an edit.
            if (string.Compare(newvalue, oldvalue, false) != 0)
            {
                _drInvoice[column] = newvalue;
                OnPropertyChanged(name);
            }
        }

        void AddDataHandlers()
        {
            // Both events go to one handler, so adding, editing or deleting an item each
            // recalculates. Calling this twice would subscribe twice, which is why Load and Save
            // remove the handlers before adding them again.
            _dsInvoice.InvoiceItem.RowChanged += new DataRowChangeEventHandler(InvoiceItem_RowChanged);
            _dsInvoice.InvoiceItem.RowDeleted += new DataRowChangeEventHandler(InvoiceItem_RowChanged);
        }

        void RemoveDataHandlers()
        {
            // Removal matches by target and method, so a new delegate instance removes the one
            // added earlier.
            _dsInvoice.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(InvoiceItem_RowChanged);
            _dsInvoice.InvoiceItem.RowDeleted -= new DataRowChangeEventHandler(InvoiceItem_RowChanged);
        }

        void InvoiceItem_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Changes raised while a row is still detached are ignored; adding the row raises the
            // recalculation.
            if (e.Row.RowState == DataRowState.Detached) return;
            // Item edits mark the invoice changed even when no total changes.
            _HasChanged = true;
            UpdateInvoiceTotals();
        }

        /// <summary>
        /// Sales add to the subtotal and returns (types 4 and 5) take from it; gifts and samples
        /// are free, and their retail value is counted by section for the weekly accomplishment.
        /// A percentage discount is taken on each item at its own PctDiscount, a flat discount on
        /// the whole. Taxable items are taxed on their price before discount when the item says
        /// TaxRetail, after it otherwise; shipping is taxed when TaxShipping is set.
        /// </summary>
        void UpdateInvoiceTotals()
        {
            // While updates are suspended nothing is computed. EndUpdate catches up later.
            if (_suspendUpdate) return;

            decimal subtotal = 0;
            decimal discount = 0;
            decimal taxable = 0;
            decimal giftTaxable = 0;
            decimal gift1 = 0;
            decimal gift2 = 0;

            foreach (dsSales.InvoiceItemRow dr in _dsInvoice.InvoiceItem.Rows)
            {
                if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) continue;
                // The extension is quantity times price, with a null in either counting as 0.
                decimal ext = (dr.IsQuanitiyNull() ? 0 : dr.Quanitiy) * (dr.IsPriceNull() ? 0 : dr.Price);
                // An item with no Taxable value counts as taxable. A null type counts as type 1.
                bool isTaxable = dr.IsNull(_dsInvoice.InvoiceItem.TaxableColumn) || dr.Taxable;
                short type = dr.IsTypeNull() ? (short)1 : dr.Type;

                if (type == (short)eItemTypes.Gift || type == (short)eItemTypes.Demo)
                {
                    // Section 2 gifts are counted separately, and any other or missing section
                    // counts as section 1. The taxable part of the gifts feeds the non-recovered
                    // tax.
                    if (!dr.IsNull(_dsInvoice.InvoiceItem.SectionColumn) && dr.Section == 2) gift2 += ext; else gift1 += ext;
                    if (isTaxable) giftTaxable += ext;
                    continue;
                }
                // Returns keep their sign from here on, so they also reduce the discount and the
                // taxable amount.
                if (type == (short)eItemTypes.Return || type == (short)eItemTypes.ReturnInventory) ext = -ext;

                decimal lineDiscount = 0;
                // Each line's discount is rounded on its own. An extension of 25.00 at 10 percent
                // gives 2.50, and a return of -25.00 gives -2.50.
                if (UseDiscountPct && !dr.IsPctDiscountNull())
                    lineDiscount = Utility.RoundCurrency(ext * Convert.ToDecimal(dr.PctDiscount) / 100);

                subtotal += ext;
                discount += lineDiscount;
                if (isTaxable)
                    taxable += (!dr.IsNull(_dsInvoice.InvoiceItem.TaxRetailColumn) && dr.TaxRetail) ? ext : ext - lineDiscount;
            }

            // A flat discount replaces the line discounts, which are 0 anyway because a flat type
            // excludes the percentage. Unless tax comes before discounts, it also lowers the
            // taxable amount, floored at 0: a 50.00 discount on 40.00 taxable leaves 0.
            if (_UseDiscountAmt)
            {
                discount = _DiscountAmt;
                if (!TaxBeforeDiscounts) taxable = Math.Max(0, taxable - _DiscountAmt);
            }

            decimal tax = 0;
            decimal shippingTax = 0;
            decimal nonRecovered = 0;
            // The Canadian branch uses _CanadaTax for items, shipping and gifts alike. GSTTotal
            // adds its GST and QGST amounts.
            if (TaxMethod == eTaxCalculateMethod.Canada)
            {
                tax = _CanadaTax.CalcTaxAmt(taxable, 0);
                GSTTotal = _CanadaTax.CalcGST_Amt(taxable) + _CanadaTax.CalcQGST_Amt(taxable);
                if (TaxShipping) shippingTax = _CanadaTax.CalcTaxAmt(Shipping, 0);
                nonRecovered = _CanadaTax.CalcTaxAmt(giftTaxable, 0);
            }
            else
            {
                decimal pct = Convert.ToDecimal(SalesTaxPct);
                // Each amount is rounded once. Taxable sales of 90.00 at 8 percent give 7.20.
                tax = Utility.RoundCurrency(taxable * pct / 100);
                if (TaxShipping) shippingTax = Utility.RoundCurrency(Shipping * pct / 100);
                nonRecovered = Utility.RoundCurrency(giftTaxable * pct / 100);
            }

            _GiftSection1 = Utility.RoundCurrency(gift1);
            _GiftSection2 = Utility.RoundCurrency(gift2);
            _NonRecoveredTax = nonRecovered;
            SubTotal = Utility.RoundCurrency(subtotal);
            // The discount is stored as a negative amount, so the total is a plain sum. For
            // example, 100.00 - 10.00 + 7.20 tax + 5.00 untaxed shipping = 102.20.
            DiscountTotal = -Utility.RoundCurrency(discount);
            SalesTaxTotal = tax;
            ShippingTaxTotal = shippingTax;
            // The sum uses the values just stored, which are already rounded, so the total is not
            // rounded again.
            InvoiceTotal = SubTotal + DiscountTotal + SalesTaxTotal + Shipping + ShippingTaxTotal;
        }
    }
}
