/*
 * Holds one product order in memory as a typed DataSet with an order row, a Canadian tax row and
 * detail lines, and recalculates its discount, section sums, taxes and total whenever an input
 * changes. Public setters and the detail table's row events all lead into UpdateOrderTotals, which
 * writes its results back through private setters that raise PropertyChanged only when a value
 * really changes. A new order comes from the constructor and an existing one from Load, which
 * refills all three tables and then recomputes once. Save writes the tables back in one
 * transaction, after renumbering the lines and pointing the child rows at the order's Id.
 * BeginUpdate and EndUpdate bracket bulk edits so the recalculation runs once at the end, and the
 * region taken from the settings picks the default discount tiers and the tax rules.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using VELDERIA.Helper;

namespace VELDERIA.Classes
{
    /// <summary>
    /// Bindable view of one order. Each public property reads or writes _drOrder, _drCanada or a
    /// private field, so those rows must exist before any property is used; the constructor and
    /// Load are the places that create them.
    /// </summary>
    public class ProductOrder : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The one DataSet for this order. Load clears and refills it instead of replacing it, so
        /// the table returned by Details stays the same object for the life of the instance.
        /// </summary>
        DataSets.dsProductOrders _dsOrder = new DataSets.dsProductOrders();
        /// <summary>
        /// The single rows of the Order and OrderCanada tables. Load sets both to null while it
        /// refills, and the finally block in Load checks _drOrder to decide whether totals can be
        /// recomputed.
        /// </summary>
        DataSets.dsProductOrders.OrderRow _drOrder = null;
        DataSets.dsProductOrders.OrderCanadaRow _drCanada = null;

        //template: member variables
        decimal _NonDiscountableSection1 = 0;
        /// <summary>
        /// These breakdown sums, together with the subtotal and tax total below, live only in
        /// fields and not in the row, so they are never saved and read zero until UpdateOrderTotals
        /// has run.
        /// </summary>
        decimal _DefaultSection1Retail = 0;
        decimal _SpecialSection1Retail = 0;
        decimal _PrepackSection1Retail = 0;
        decimal _DefaultSection1Wholesale = 0;
        decimal _SpecialSection1Wholesale = 0;
        decimal _PrepackSection1Wholesale = 0;
        decimal _Subtotal = 0;
        decimal _TaxTotal = 0;

        /// <summary>
        /// Picks the default discount tiers and the tax branch in UpdateOrderTotals, and decides in
        /// Save whether the Canada row is written.
        /// </summary>
        LorleRen.Tools.eRegion _MyRegion = LorleRen.Tools.eRegion.Default;
        /// <summary>
        /// Only the Default region tax branch reads this flag, adding tax on the freight to
        /// Section2Tax.
        /// </summary>
        bool _AddTaxforFreight = false;

        #region Properties

        public int Id 
        { 
            // A new order starts at 0. Save copies whatever value this holds after the Order table
            // update into the Canada row and the detail rows.
            get { return _drOrder.Id; }
        }
        public string Description
        {
            get { return _drOrder.Description; }
            set
            {
                string newvalue = string.Empty;
                // Over-long text is cut to the column's MaxLength; for example, with a limit of 50
                // a 60-character value keeps its first 50 characters.
                if (value.Length <= _dsOrder.Order.DescriptionColumn.MaxLength) newvalue = value; else newvalue = value.Substring(0, _dsOrder.Order.DescriptionColumn.MaxLength);
                // The comparison is case-sensitive, so a change in letter case alone still counts
                // as a change and raises the event.
                if (string.Compare(newvalue, _drOrder.Description, false) != 0) 
                { 
                    _drOrder.Description = newvalue;
                    OnPropertyChanged("Description");
                }
            }
        }
        public DateTime Date
        { 
            get { return _drOrder.Date; }
            set 
            {
                // Only the date part is compared and stored, so setting the same day with a
                // different time does nothing.
                if (value.Date != _drOrder.Date) 
                {
                    _drOrder.Date = value.Date;
                    OnPropertyChanged("Date"); 
                }
            }
        }
        public double TaxPct
        {
            get { return _drOrder.TaxPct; }
            set 
            {
                // Every input that feeds the totals follows the same pattern: store it, notify,
                // then recompute unless BeginUpdate is in effect.
                if (value != _drOrder.TaxPct) 
                {
                    _drOrder.TaxPct = value;
                    OnPropertyChanged("TaxPct");
                    UpdateOrderTotals();
                }
            }
        }
        public bool UseDefaultDiscount
        {
            get { return _drOrder.UseDefDiscount; }
            set
            {
                // CanEditDiscountPct is derived from this flag, so its change is announced as
                // well.
                if (value != _drOrder.UseDefDiscount) 
                {
                    _drOrder.UseDefDiscount = value;
                    OnPropertyChanged("UseDefDiscount");
                    OnPropertyChanged("CanEditDiscountPct");
                    UpdateOrderTotals();
                }
            }
        }
        /// <summary>
        /// The discount percentage is editable only while the default tiers are switched off.
        /// </summary>
        public bool CanEditDiscountPct
        {
            get { return !_drOrder.UseDefDiscount; }
        }
        public double DiscountPct
        {
            get { return _drOrder.DiscountPct; }
            set 
            {
                // UpdateOrderTotals also writes through this setter when it picks a tier. If the
                // tier changes, the setter runs the recalculation a second time, and that pass
                // computes the same tier and stops.
                if (value != _drOrder.DiscountPct) 
                {
                    _drOrder.DiscountPct = value;
                    OnPropertyChanged("DiscountPct");
                    UpdateOrderTotals();
                }
            }
        }
        
        public decimal AdditionalDiscountAmt
        {
            get { return _drOrder.AdditionalDiscountAmt; }
            set
            {
                if (value != _drOrder.AdditionalDiscountAmt)
                {
                    _drOrder.AdditionalDiscountAmt = value;
                    OnPropertyChanged("AdditionalDiscountAmt");
                    UpdateOrderTotals();
                }
            }
        }
        public decimal Freight
        {
            get { return _drOrder.Freight; }
            set 
            {
                if (value != _drOrder.Freight) 
                {
                    _drOrder.Freight = value;
                    OnPropertyChanged("Freight");
                    UpdateOrderTotals();
                }
            }
        }
        /// <summary>
        /// These three flags neither notify nor recompute. Switching IsReplacement changes the
        /// totals mode only at the next recalculation.
        /// </summary>
        public bool IsOpen 
        { 
            get { return _drOrder.IsOpen; }
            set { _drOrder.IsOpen = value; }
        }
        public bool Placed
        {
            get { return _drOrder.Placed; }
            set { _drOrder.Placed = value; }
        }
        public bool IsReplacement
        {
            get { return _drOrder.IsReplacement; }
            set { _drOrder.IsReplacement = value; }
        }

        /// <summary>
        /// The private setters below are written only by UpdateOrderTotals and raise
        /// PropertyChanged only when the value differs, so a recalculation that yields the same
        /// numbers stays silent.
        /// </summary>
        public decimal Section1Wholesale 
        { 
            get { return _drOrder.Section1; }
            private set
            {
                if (_drOrder.Section1 != value)
                {
                    _drOrder.Section1 = value;
                    OnPropertyChanged("Section1Wholesale");
                }
            }
        }
        public decimal Section1Retail 
        { 
            get { return _drOrder.Section1Retail; }
            private set 
            {
                if (_drOrder.Section1Retail != value) 
                {
                    _drOrder.Section1Retail = value;
                    OnPropertyChanged("Section1Retail");
                }
            }
        }
        public decimal Section2
        {
            get { return _drOrder.Section2; }
            private set 
            {
                if (_drOrder.Section2 != value) 
                {
                    _drOrder.Section2 = value;
                    OnPropertyChanged("Section2");
                }
            }
        }
        public decimal Section3
        {
            get { return _drOrder.Section3; }
            private set 
            {
                if (_drOrder.Section3 != value) 
                {
                    _drOrder.Section3 = value;
                    OnPropertyChanged("Section3");
                }
            }
        }
        public decimal Section1Tax
        {
            get { return _drOrder.Section1Tax; }
            private set 
            {
                if (_drOrder.Section1Tax != value) 
                {
                    _drOrder.Section1Tax = value;
                    OnPropertyChanged("Section1Tax");
                }
            }
        }
        public decimal Section2Tax
        {
            get { return _drOrder.Section2Tax; }
            private set 
            {
                if (_drOrder.Section2Tax != value) 
                {
                    _drOrder.Section2Tax = value;
                    OnPropertyChanged("Section2Tax");
                }
            }
        }
        public decimal VitaminAmt
        {
            get { return _drOrder.VitaminAmt; }
            private set 
            {
                if (_drOrder.VitaminAmt != value) 
                {
                    _drOrder.VitaminAmt = value;
                    OnPropertyChanged("VitaminAmt");
                }
            }
        }
        public decimal WholesaleCredit
        {
            get { return _drOrder.WholesaleCredit; }
            private set 
            {
                if (_drOrder.WholesaleCredit != value) 
                {
                    _drOrder.WholesaleCredit = value;
                    OnPropertyChanged("WholesaleCredit");
                }
            }
        }
        public decimal RetailCredit
        {
            get { return _drOrder.RetailCredit; }
            private set
            {
                if (_drOrder.RetailCredit != value) 
                {
                    _drOrder.RetailCredit = value;
                    OnPropertyChanged("RetailCredit");
                }
            }
        }
        public int PointCredit
        {
            get { return _drOrder.PointCredit; }
            private set
            {
                if (_drOrder.PointCredit != value) 
                {
                    _drOrder.PointCredit = value;
                    OnPropertyChanged("PointCredit");
                }
            }
        }
        public int ProductionPoints
        {
            get { return _drOrder.ProductionPoints; }
            private set
            {
                if (_drOrder.ProductionPoints != value) 
                {
                    _drOrder.ProductionPoints = value;
                    OnPropertyChanged("ProductionPoints");
                }
            }
        }

        /// <summary>
        /// Field-backed rather than row-backed, so these values exist only for display while the
        /// order is open.
        /// </summary>
        public decimal NonDiscountableSection1
        {
            get { return _NonDiscountableSection1; ; }
            private set
            {
                if (_NonDiscountableSection1 != value)
                {
                    _NonDiscountableSection1 = value;
                    OnPropertyChanged("NonDiscountableSection1");
                }
            }
        }
        public decimal DefaultSection1Retail
        {
            get { return _DefaultSection1Retail; ; }
            private set
            {
                if (_DefaultSection1Retail != value)
                {
                    _DefaultSection1Retail = value;
                    OnPropertyChanged("DefaultSection1Retail");
                }
            }
        }
        public decimal SpecialSection1Retail
        {
            get { return _SpecialSection1Retail; ; }
            private set
            {
                if (_SpecialSection1Retail != value)
                {
                    _SpecialSection1Retail = value;
                    OnPropertyChanged("SpecialSection1Retail");
                }
            }
        }
        public decimal PrepackSection1Retail
        {
            get { return _PrepackSection1Retail; ; }
            private set
            {
                if (_PrepackSection1Retail != value)
                {
                    _PrepackSection1Retail = value;
                    OnPropertyChanged("PrepackSection1Retail");
                }
            }
        }
        public decimal DefaultSection1Wholesale
        {
            get { return _DefaultSection1Wholesale; ; }
            private set
            {
                if (_DefaultSection1Wholesale != value)
                {
                    _DefaultSection1Wholesale = value;
                    OnPropertyChanged("DefaultSection1Wholesale");
                }
            }
        }
        public decimal SpecialSection1Wholesale
        {
            get { return _SpecialSection1Wholesale; ; }
            private set
            {
                if (_SpecialSection1Wholesale != value)
                {
                    _SpecialSection1Wholesale = value;
                    OnPropertyChanged("SpecialSection1Wholesale");
                }
            }
        }
        public decimal PrepackSection1Wholesale
        {
            get { return _PrepackSection1Wholesale; ; }
            private set
            {
                if (_PrepackSection1Wholesale != value)
                {
                    _PrepackSection1Wholesale = value;
                    OnPropertyChanged("PrepackSection1Wholesale");
                }
            }
        }
        /// <summary>
        /// Section 1 wholesale plus the section 2 and 3 sums, before tax, freight and the
        /// additional discount.
        /// </summary>
        public decimal OrderSubtotal
        {
            get { return _Subtotal; }
            private set
            {
                if (_Subtotal != value) 
                {
                    _Subtotal = value;
                    OnPropertyChanged("OrderSubtotal");
                }
            }
        }
        public decimal OrderTaxTotal
        {
            get { return _TaxTotal; }
            private set
            {
                if (_TaxTotal != value) 
                {
                    _TaxTotal = value;
                    OnPropertyChanged("OrderTaxTotal");
                }
            }
        }
        /// <summary>
        /// Unlike the subtotal and tax total, the final total is kept in the order row, so it is
        /// saved with the order.
        /// </summary>
        public decimal OrderTotal
        {
            get { return _drOrder.Total; }
            private set
            {
                if (_drOrder.Total != value) 
                {
                    _drOrder.Total = value;
                    OnPropertyChanged("OrderTotal");
                }
            }
        }

        /// <summary>
        /// The Canadian tax amounts are stored in _drCanada and are written only when the region is
        /// CANADA.
        /// </summary>
        public decimal HST_Amt
        {
            get { return _drCanada.HST_Amt; }
            private set
            {
                if (_drCanada.HST_Amt != value) 
                {
                    _drCanada.HST_Amt = value;
                    OnPropertyChanged("HST_Amt");
                }
            }
        }
        public decimal QGST_Amt
        {
            get { return _drCanada.QGST_Amt; }
            private set
            {
                if (_drCanada.QGST_Amt != value) 
                {
                    _drCanada.QGST_Amt = value;
                    OnPropertyChanged("QGST_Amt");
                }
            }
        }
        public decimal QST_Amt
        {
            get { return _drCanada.QST_Amt; }
            private set
            {
                if (_drCanada.QST_Amt != value) 
                {
                    _drCanada.QST_Amt = value;
                    OnPropertyChanged("QST_Amt");
                }
            }
        }
        public decimal QSTonGST_Amt
        {
            get { return _drCanada.QSTonGST_Amt; }
            private set
            {
                if (_drCanada.QSTonGST_Amt != value) 
                {
                    _drCanada.QSTonGST_Amt = value;
                    OnPropertyChanged("QSTonGST_Amt");
                }
            }
        }
        public decimal GST_Amt
        {
            get { return _drCanada.GST_Amt; }
            private set
            {
                if (_drCanada.GST_Amt != value) 
                {
                    _drCanada.GST_Amt = value;
                    OnPropertyChanged("GST_Amt");
                }
            }
        }
        public decimal PST_Amt
        {
            get { return _drCanada.PST_Amt; }
            private set
            {
                if (_drCanada.PST_Amt != value) 
                {
                    _drCanada.PST_Amt = value;
                    OnPropertyChanged("PST_Amt");
                }
            }
        }
        public decimal PSTonGST_Amt
        {
            get { return _drCanada.PSTonGST_Amt; }
            private set
            {
                if (_drCanada.PSTonGST_Amt != value) 
                {
                    _drCanada.PSTonGST_Amt = value;
                    OnPropertyChanged("PSTonGST_Amt");
                }
            }
        }

        /// <summary>
        /// Holds the Canadian rates used by the Calc methods in UpdateOrderTotals; Load rebuilds it
        /// from the Canada row.
        /// </summary>
        CanadaSalesTax _CanadaTax = new CanadaSalesTax();
        public CanadaSalesTax CanadaTax
        {
            // Returns a clone, so changes a caller makes to the result do not reach the order
            // until they are assigned back.
            get { return (CanadaSalesTax)_CanadaTax.Clone(); }
            set
            {
                // The value is cloned, and its seven percentages are copied into the Canada row so
                // they are saved with the order, before the totals are recomputed with the new
                // rates.
                _CanadaTax = (CanadaSalesTax)value.Clone();
                _drCanada.HST_Pct = _CanadaTax.PctHST;
                _drCanada.QGST_Pct = _CanadaTax.PctQGST;
                _drCanada.QST_Pct = _CanadaTax.PctQST;
                _drCanada.QSTonGST_Pct = _CanadaTax.PctQSTonGST;
                _drCanada.GST_Pct = _CanadaTax.PctGST;
                _drCanada.PST_Pct = _CanadaTax.PctPST;
                _drCanada.PSTonGST_Pct = _CanadaTax.PctPSTonGST;
                UpdateOrderTotals();
            }
        }
        /// <summary>
        /// The live detail table. Adding, editing or deleting rows here fires the row handlers,
        /// which recompute the totals.
        /// </summary>
        public DataSets.dsProductOrders.OrderDetailDataTable Details
        {
            get { return _dsOrder.OrderDetail; }
        }
        #endregion

        /// <summary>
        /// Builds a fresh order with every column given a value. The totals are not computed here,
        /// so they read zero until the first change.
        /// </summary>
        public ProductOrder(NortenoSettings settings)
        {
            _MyRegion = settings.Region;
            _AddTaxforFreight = settings.AddTaxforFreight;

            // The row gets Id 0, today's date and the month name as its description. Default
            // discount tiers are on unless the settings ask for a fixed discount.
            _drOrder = (DataSets.dsProductOrders.OrderRow)_dsOrder.Order.NewOrderRow();
            //no constraints to account for, so set all column values
            _drOrder.Id = 0;
            _drOrder.Date = DateTime.Today;
            _drOrder.Description = DateTime.Today.ToString("MMMM");
            _drOrder.IsOpen = true;
            _drOrder.Placed = false;
            _drOrder.IsReplacement = false;
            _drOrder.TaxPct = 0d;
            _drOrder.UseDefDiscount = true;
            _drOrder.DiscountPct = 0d;
            _drOrder.Freight = 0;
            _drOrder.Section1Retail = 0;
            _drOrder.Section1 = 0;
            _drOrder.Section2 = 0;
            _drOrder.Section3 = 0;
            _drOrder.Section1Tax = 0;
            _drOrder.Section2Tax = 0;
            _drOrder.WholesaleCredit = 0;
            _drOrder.PointCredit = 0;
            _drOrder.ProductionPoints = 0;
            _drOrder.VitaminAmt = 0;
            _drOrder.RetailCredit = 0;
            _drOrder.AdditionalDiscountAmt = 0;
            _drOrder.Total = 0;
            // A fixed discount from the settings replaces the tier logic by turning UseDefDiscount
            // off.
            if (settings.OrderOverrideDefaultDiscount)
            {
                _drOrder.UseDefDiscount = false;
                _drOrder.DiscountPct = settings.OrderDefaultDiscount;
            }
            _dsOrder.Order.Rows.Add(_drOrder);

            // A matching Canada row with zero amounts is always created, whatever the region,
            // because the Canada properties read it directly.
            _drCanada = (DataSets.dsProductOrders.OrderCanadaRow)_dsOrder.OrderCanada.NewOrderCanadaRow();
            _drCanada.IdOrder = _drOrder.Id;
            _drCanada.HST_Amt = 0;
            _drCanada.QGST_Amt = 0;
            _drCanada.QST_Amt = 0;
            _drCanada.QSTonGST_Amt = 0;
            _drCanada.GST_Amt = 0;
            _drCanada.PST_Amt = 0;
            _drCanada.PSTonGST_Amt = 0;
            _dsOrder.OrderCanada.Rows.Add(_drCanada);
            // The handlers are attached last, so building the rows above never triggers a
            // recalculation.
            AddDataHandlers();
        }

        public void BeginUpdate()
        {
            // A plain flag rather than a count: a single EndUpdate resumes recalculation even
            // after several BeginUpdate calls.
            _suspendUpdate = true;
        }

        public void EndUpdate()
        {
            _suspendUpdate = false;
            // Resuming always recomputes once, so edits made while suspended are reflected.
            UpdateOrderTotals();
        }

        /// <summary>
        /// Adds a line for one product with quantity 1 and the list price as both retail and price,
        /// or 0 when the product has no list price. The lot size defaults to 1. The line's Id is
        /// left for SequenceDetails to assign at save time.
        /// </summary>
        public DataSets.dsProductOrders.OrderDetailRow AddProduct(DataSets.dsProduct.ProductRow drProduct)
        {
            // Collections are rejected before any row is created, so the table is unchanged when
            // this throws.
            if (drProduct.IsCollection) throw new NotImplementedException("Product Orders cannot contain Collections");

            DataSets.dsProductOrders.OrderDetailRow drDetail = (DataSets.dsProductOrders.OrderDetailRow)_dsOrder.OrderDetail.NewRow();
            // Events raised while the row is still detached are ignored by the change handler; the
            // recalculation happens when Rows.Add attaches the line.
            drDetail.BeginEdit();
            drDetail.IdOrder = _drOrder.Id;
            drDetail.IdProduct = drProduct.Id;
            drDetail.Quantity = 1;
            drDetail.IsPrepack = drProduct.IsPrepack;
            drDetail.PrepackWhls = 0;
            drDetail.Retail = drProduct.IsListPriceNull() ? 0 : drProduct.ListPrice;
            drDetail.Price = drProduct.IsListPriceNull() ? 0 : drProduct.ListPrice;
            drDetail.LotSize = drProduct.IsLotSizeNull() ? (short)1 : drProduct.LotSize;
            drDetail.UseSpecialDisc = false;
            drDetail.Received = 0;
            // The totals read the line's section, tax and discount kind, which a loaded line takes
            // from its product and category in Load.
            SetProductColumns(drDetail, drProduct, (DataSets.dsProduct)drProduct.Table.DataSet);
            drDetail.EndEdit();
            _dsOrder.OrderDetail.Rows.Add(drDetail);
            return drDetail;
        }

        void SequenceDetails()
        {
            short sequence = 1;
            foreach (DataSets.dsProductOrders.OrderDetailRow dr in _dsOrder.OrderDetail.Rows)
            {
                if (dr.RowState == DataRowState.Detached || dr.RowState == DataRowState.Deleted) continue;
                dr.BeginEdit();
                dr.Id = sequence++;
                dr.EndEdit();
            }
        }

        /// <summary>
        /// Replaces whatever this instance held with the order, Canada row and lines stored under
        /// OrderId. The handlers are removed and updates suspended until the finally block, so the
        /// filling steps do not recompute the totals along the way.
        /// </summary>
        public void Load(NortenoDbConnection conn, int OrderId, DataSets.dsProduct products, NortenoSettings settings)
        {
            try
            {
                RemoveDataHandlers();
                BeginUpdate();
                // The region and freight flag are refreshed from the settings passed here, so a
                // loaded order follows the current settings rather than those given to the
                // constructor.
                _MyRegion = settings.Region;
                _AddTaxforFreight = settings.AddTaxforFreight;
                // The Detail and Canada rows are cleared before the Order rows they refer to.
                _drCanada = null;
                _drOrder = null;
                _dsOrder.OrderDetail.Rows.Clear();
                _dsOrder.OrderCanada.Rows.Clear();
                _dsOrder.Order.Rows.Clear();

                using (DataSets.dsProductOrdersTableAdapters.OrderTableAdapter ta = new DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
	            {
                    ta.Connection = conn;
                    ta.FillByOrderId(_dsOrder.Order, OrderId);
                    // An Id that is not found throws here. The finally block then re-attaches
                    // handlers and skips the recalculation while _drOrder is null.
                    if (_dsOrder.Order.Rows.Count == 0) throw new Exception(string.Format("Product Order with ID = {0} not found", OrderId));
                    _drOrder = _dsOrder.Order.Rows[0] as DataSets.dsProductOrders.OrderRow;
                    // Null columns from the database are replaced by the same defaults the
                    // constructor uses, so the typed getters in the properties do not meet nulls.
                    if (_drOrder.IsDateNull()) _drOrder.Date = DateTime.Today;
                    if (_drOrder.IsDescriptionNull()) _drOrder.Description = string.Empty;
                    if (_drOrder.IsTaxPctNull()) _drOrder.TaxPct = 0d;
                    if (_drOrder.IsDiscountPctNull()) _drOrder.DiscountPct = 0d;
                    if (_drOrder.IsFreightNull()) _drOrder.Freight = 0;
                    if (_drOrder.IsSection1RetailNull()) _drOrder.Section1Retail = 0;
                    if (_drOrder.IsSection1Null()) _drOrder.Section1 = 0;
                    if (_drOrder.IsSection2Null()) _drOrder.Section2 = 0;
                    if (_drOrder.IsSection3Null()) _drOrder.Section3 = 0;
                    if (_drOrder.IsSection1TaxNull()) _drOrder.Section1Tax = 0;
                    if (_drOrder.IsSection2TaxNull()) _drOrder.Section2Tax = 0;
                    if (_drOrder.IsWholesaleCreditNull()) _drOrder.WholesaleCredit = 0;
                    if (_drOrder.IsPointCreditNull()) _drOrder.PointCredit = 0;
                    if (_drOrder.IsProductionPointsNull()) _drOrder.ProductionPoints = 0;
                    if (_drOrder.IsVitaminAmtNull()) _drOrder.VitaminAmt = 0;
                    if (_drOrder.IsRetailCreditNull()) _drOrder.RetailCredit = 0;
                    if (_drOrder.IsAdditionalDiscountAmtNull()) _drOrder.AdditionalDiscountAmt = 0;
                    if (_drOrder.IsTotalNull()) _drOrder.Total = 0;
                }

                using (DataSets.dsProductOrdersTableAdapters.OrderCanadaTableAdapter ta = new DataSets.dsProductOrdersTableAdapters.OrderCanadaTableAdapter())
	            {
                    ta.Connection = conn;
                    ta.FillByOrderId(_dsOrder.OrderCanada, OrderId);
                    //add new row if not found
                    if (_dsOrder.OrderCanada.Rows.Count == 0) 
                    {
                        // An order stored without a Canada row gets a new one in memory, linked to
                        // OrderId. Save writes it only when the region is CANADA.
                        _drCanada = (DataSets.dsProductOrders.OrderCanadaRow)_dsOrder.OrderCanada.NewOrderCanadaRow();
                        _drCanada.IdOrder = OrderId;
                        _dsOrder.OrderCanada.Rows.Add(_drCanada);
                    }
                    else
                    {
                        _drCanada = _dsOrder.OrderCanada.Rows[0] as DataSets.dsProductOrders.OrderCanadaRow;
                    }
                    if (_drCanada.IsHST_AmtNull()) _drCanada.HST_Amt = 0;
                    if (_drCanada.IsQGST_AmtNull()) _drCanada.QGST_Amt = 0;
                    if (_drCanada.IsQST_AmtNull()) _drCanada.QST_Amt = 0;
                    if (_drCanada.IsQSTonGST_AmtNull()) _drCanada.QSTonGST_Amt = 0;
                    if (_drCanada.IsGST_AmtNull()) _drCanada.GST_Amt = 0;
                    if (_drCanada.IsPST_AmtNull()) _drCanada.PST_Amt = 0;
                    if (_drCanada.IsPSTonGST_AmtNull()) _drCanada.PSTonGST_Amt = 0;
                    // The rates are rebuilt from the loaded row, so the Calc methods use the
                    // stored percentages.
                    _CanadaTax = (CanadaSalesTax)_drCanada;
                }

                using (DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter ta = new DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter())
	            {
                    ta.Connection = conn;
                    ta.FillByOrderId(_dsOrder.OrderDetail, OrderId);
                    foreach (DataSets.dsProductOrders.OrderDetailRow dr in _dsOrder.OrderDetail.Rows)
                    {
                        // A product missing from the product set leaves drProduct null, and
                        // SetProductColumns then falls back to section 1, taxable, discountable
                        // and not a vitamin.
                        DataSets.dsProduct.ProductRow drProduct = products.Product.FindById(dr.IdProduct);
                        SetProductColumns(dr, drProduct, products);
                    }
                    // Accepting the detail changes keeps the filled-in product columns from
                    // marking every line as modified, so Save writes only lines edited after the
                    // load.
                    _dsOrder.OrderDetail.AcceptChanges();
                }

            }
            finally
            {
                AddDataHandlers();
                if (_drOrder != null) EndUpdate(); else _suspendUpdate = false;
            }
        }

        /// <summary>
        /// Sets the worked-out columns of a line from its product and the product's category.
        /// </summary>
        static void SetProductColumns(DataSets.dsProductOrders.OrderDetailRow dr, DataSets.dsProduct.ProductRow drProduct, DataSets.dsProduct products)
        {
            // A line whose category is missing, or has a null section, is treated as section 1.
            DataSets.dsProduct.CategoryRow drCategory = null;
            if (drProduct != null) drCategory = products.Category.FindById(drProduct.IdCategory);
            dr.Section = (drCategory != null) ? (drCategory.IsSectionNull() ? (short)1 : drCategory.Section) : (short)1;
            dr.IsDuplicate = false;
            dr.IdCategory = (drProduct == null) ? 0 : drProduct.IdCategory;
            // With no product, the line counts as taxable and discountable but not as a vitamin,
            // and its category is 0.
            dr.Taxable = (drProduct == null) || drProduct.Taxable;
            dr.Discountable = (drProduct == null) || drProduct.Discountable;
            dr.IsVitamin = (drProduct != null) && drProduct.IsVitamin;
        }

        /// <summary>
        /// Writes the order, then the Canada row, then the lines. The lines and Canada row are
        /// pointed at the order row's Id as it stands after its own update.
        /// </summary>
        public void Save(NortenoDbConnection conn)
        {
            // All three tables are written in one transaction. Any failure rolls them all back and
            // throws again; the rows are marked saved only after the commit, so a later save
            // writes them again.
            System.Data.OleDb.OleDbTransaction trans = conn.BeginTransaction();
            try
            {
                // The handlers are removed so the renumbering and Id edits below do not set off
                // recalculations.
                RemoveDataHandlers();
                SequenceDetails();

                using (DataSets.dsProductOrdersTableAdapters.OrderTableAdapter ta = new DataSets.dsProductOrdersTableAdapters.OrderTableAdapter())
                {
                    ta.Connection = conn;
                    HelperTA.SetTransaction(ta, trans);
                    // With this off, the rows stay in their pending state after each update, which
                    // is what keeps them writable again if a later step fails.
                    ta.Adapter.AcceptChangesDuringUpdate = false;
                    ta.UpdateEx(_dsOrder.Order);
                }

                // The Canada row is relinked and written only for the CANADA region; in any other
                // region it stays pending in memory.
                if (_MyRegion == LorleRen.Tools.eRegion.CANADA) 
                {
                    if (_drCanada.IdOrder != _drOrder.Id)
                    {
                        _drCanada.BeginEdit();
                        _drCanada.IdOrder = _drOrder.Id;
                        _drCanada.EndEdit();
                    }
                    using (DataSets.dsProductOrdersTableAdapters.OrderCanadaTableAdapter ta = new DataSets.dsProductOrdersTableAdapters.OrderCanadaTableAdapter())
                    {
                        ta.Connection = conn;
                        HelperTA.SetTransaction(ta, trans);
                        ta.Adapter.AcceptChangesDuringUpdate = false;
                        ta.Update(_dsOrder.OrderCanada);
                    }
                }

                // Every live line whose IdOrder is null or differs from the order's Id is
                // relinked, which covers lines added while the order still had Id 0.
                foreach (DataSets.dsProductOrders.OrderDetailRow dr in _dsOrder.OrderDetail.Rows)
                {
                    if (dr.RowState == DataRowState.Detached || dr.RowState == DataRowState.Deleted) continue;
                    if (dr.IsIdOrderNull() || dr.IdOrder != _drOrder.Id) 
                    { 
                        dr.BeginEdit(); 
                        dr.IdOrder = _drOrder.Id; 
                        dr.EndEdit(); 
                    }
                }

                using (DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter ta = new DataSets.dsProductOrdersTableAdapters.OrderDetailTableAdapter())
                {
                    ta.Connection = conn;
                    HelperTA.SetTransaction(ta, trans);
                    ta.Adapter.AcceptChangesDuringUpdate = false;
                    ta.Update(_dsOrder.OrderDetail);
                }

                trans.Commit();
                // Only after a successful commit are all tables marked as unchanged.
                _dsOrder.AcceptChanges();
            }
            catch
            {
                trans.Rollback();
                throw;
            }
            finally
            {
                AddDataHandlers();
            }
        }

        protected void OnPropertyChanged(string name)
        {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot leave it null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Only the detail table is watched; changes to the order row itself recompute through the
        /// property setters instead.
        /// </summary>
        void AddDataHandlers()
        {
            _dsOrder.OrderDetail.OrderDetailRowDeleted += new DataSets.dsProductOrders.OrderDetailRowChangeEventHandler(OrderDetail_OrderDetailRowDeleted);
            _dsOrder.OrderDetail.OrderDetailRowChanged += new DataSets.dsProductOrders.OrderDetailRowChangeEventHandler(OrderDetail_OrderDetailRowChanged);
        }

        /// <summary>
        /// Removing works because a new delegate for the same method and target compares equal to
        /// the one added.
        /// </summary>
        void RemoveDataHandlers()
        {
            _dsOrder.OrderDetail.OrderDetailRowDeleted -= new DataSets.dsProductOrders.OrderDetailRowChangeEventHandler(OrderDetail_OrderDetailRowDeleted);
            _dsOrder.OrderDetail.OrderDetailRowChanged -= new DataSets.dsProductOrders.OrderDetailRowChangeEventHandler(OrderDetail_OrderDetailRowChanged);
        }

        /// <summary>
        /// Set by BeginUpdate and cleared by EndUpdate, or by Load's finally block when no order
        /// was found.
        /// </summary>
        bool _suspendUpdate = false;
        /// <summary>
        /// Recomputes every derived value from the live detail lines and the order's inputs, and
        /// writes each through its private setter. Replacement orders only total quantity times
        /// price; other orders build section sums, pick a discount, then work out taxes and the
        /// total.
        /// </summary>
        void UpdateOrderTotals()
        {
            if (_suspendUpdate) return;
            // A replacement order counts every live line at full price, with no discount or tax,
            // and leaves the section and tax fields as they were.
            if (_drOrder.IsReplacement) 
            {
                decimal temptot = 0;
                foreach (DataSets.dsProductOrders.OrderDetailRow drDetail in _dsOrder.OrderDetail.Rows)
                {
                    if (drDetail.RowState == DataRowState.Detached || drDetail.RowState == DataRowState.Deleted) continue;
                    // A null quantity or price counts as zero, so such a line adds nothing.
                    int quantity = drDetail.IsQuantityNull() ? 0 : drDetail.Quantity;
                    decimal price = drDetail.IsPriceNull() ? 0 : drDetail.Price;
                    temptot += quantity * price;
                }
                OrderTotal = LorleRen.Tools.Utility.RoundCurrency(temptot);
            }
            else
            {
                // The running sums are kept unrounded. Each is rounded once when it is written to
                // its property below.
                decimal tempsumretail = 0;
                decimal tempsect1prepck = 0;
                decimal tempnondisc = 0;

                decimal tempsect1prepckwhls = 0;

                decimal temps2 = 0;
                decimal temps3 = 0;
                decimal tempvit = 0;
                int tempprodpts = 0;
                decimal tempsect1Taxable = 0;
                decimal tempsect2Taxable = 0;
                decimal tempsplretsum = 0;
                decimal tempsplwhlsum = 0;

                foreach (DataSets.dsProductOrders.OrderDetailRow drDetail in _dsOrder.OrderDetail.Rows)
                {
                    //skip deleted and detached rows
                    if (drDetail.RowState == DataRowState.Detached || drDetail.RowState == DataRowState.Deleted || drDetail.IsIdProductNull() || drDetail.IdProduct == 0) continue;
                    // Lines with no product or product Id 0 are skipped above. Convert.ToInt16
                    // throws for a quantity outside the short range.
                    int quantity = drDetail.IsQuantityNull() ? 0 : drDetail.Quantity;
                    short signedQuantity = Convert.ToInt16(quantity);
                    decimal price = drDetail.IsPriceNull() ? 0 : drDetail.Price;
                    //Production Points (Gross)
                    int tempgrosspts = 0;
                    // Section 1 lines go into exactly one bucket: not discountable, special
                    // discount, or the default discount pool that the tiers are applied to.
                    if (drDetail.Section == 1) //ignore points for SECTION 2
                    {
                        if (drDetail.Discountable == false)  //if not discountable
                        {
                            tempnondisc += price * signedQuantity;
                        }
                        else if (drDetail.UseSpecialDisc)
                        {
                            // A special discount is a percentage off the price. For example, price
                            // 10, quantity 3 and 25 percent add 30 to special retail and 22.50 to
                            // special wholesale.
                            decimal tempspldisc = Convert.ToDecimal((drDetail.IsSpecialDiscNull()) ? 0 : drDetail.SpecialDisc);
                            tempsplretsum += drDetail.Price * signedQuantity;
                            tempsplwhlsum += drDetail.Price * signedQuantity * (100 - tempspldisc) / 100;
                        }
                        else
                            tempsumretail += drDetail.Price * signedQuantity;

                        tempprodpts += tempgrosspts * signedQuantity;
                    }
                    else if (drDetail.Section == 2)
                    {
                        // Section 2 takes the special discount off the price when the line has
                        // one, otherwise the full price; any section other than 1 or 2 is summed
                        // as section 3.
                        if (drDetail.UseSpecialDisc)
                        {
                            decimal tempspldisc = Convert.ToDecimal((drDetail.IsSpecialDiscNull()) ? 0 : drDetail.SpecialDisc);
                            temps2 += drDetail.Price * signedQuantity * (100 - tempspldisc) / 100;  //add in Special Disc as dealer cost
                        }
                        else
                            temps2 += price * signedQuantity;
                    }
                    else temps3 += price * signedQuantity;

                    // Taxable section 1 lines feed the section 1 base, and the vitamin amount
                    // comes only from these; taxable lines of any other section go into the
                    // section 2 base.
                    if (drDetail.Taxable) 
                    {
                        if (drDetail.Section == 1) 
                        {
                            tempsect1Taxable += price * signedQuantity;
                            if (drDetail.IsVitamin) tempvit += price * signedQuantity;
                        }
                            
                        else 
                            tempsect2Taxable += price * signedQuantity;
                    }

                }

                // With default discounts off, the stored DiscountPct is used as it is; otherwise a
                // tier is chosen by region below and written back.
                decimal temppct = 0;
                if (UseDefaultDiscount == false)
                {
                    temppct = Convert.ToDecimal(this.DiscountPct);
                }
                else
                {
                    // Default region: 50 percent once the default section 1 retail reaches 450,
                    // otherwise 0; for example, 449.99 gives 0 and 450 gives 50.
                    if (_MyRegion == LorleRen.Tools.eRegion.Default)
                    {
                        // When prepack wholesale is positive and half the default retail plus that
                        // wholesale reaches the region's threshold, the top rate applies directly
                        // without the retail tiers.
                        if ((tempsect1prepckwhls > 0) && ((decimal)(tempsumretail / 2 + tempsect1prepckwhls) >= (decimal)450))
                        {
                            temppct = (decimal)50;
                        }
                        else
                        {
                            temppct = (decimal)50;
                            if ((decimal)tempsumretail < (decimal)450) temppct = 0;
                        }
                    }
                    else if (_MyRegion == LorleRen.Tools.eRegion.CANADA)
                    {
                        // CANADA uses the same 450 threshold and the same 50 or 0 rates as the
                        // Default region.
                        if ((tempsect1prepckwhls > 0) && ((decimal)(tempsumretail / 2 + tempsect1prepckwhls) >= (decimal)450))
                        {
                            temppct = (decimal)50;
                        }
                        else
                        {
                            temppct = (decimal)50;
                            if ((decimal)tempsumretail < (decimal)450) temppct = 0;
                        }
                    }
                    else if (_MyRegion == LorleRen.Tools.eRegion.UsCanada)
                    {
                        // The checks run in order, and each lower bound overrides the one before:
                        // 1000 and up gives 50, 500 to below 1000 gives 40, 250 to below 500 gives
                        // 20, and under 250 gives 0. For example, 600 gives 40.
                        if ((tempsect1prepckwhls > 0) && ((decimal)(tempsumretail / 2 + tempsect1prepckwhls) >= (decimal)1000))
                        {
                            temppct = (decimal)50;
                        }
                        else
                        {
                            temppct = (decimal)50;
                            if ((decimal)tempsumretail < (decimal)1000) temppct = (decimal)40;
                            if ((decimal)tempsumretail < (decimal)500) temppct = (decimal)20;
                            if ((decimal)tempsumretail < (decimal)250) temppct = (decimal)0;
                        }
                    }
                    else if (_MyRegion == LorleRen.Tools.eRegion.US)
                    {
                        // US tiers: 1100 and up gives 50, 550 to below 1100 gives 40, 275 to below
                        // 550 gives 20, and under 275 gives 0. For example, 300 gives 20.
                        if ((tempsect1prepckwhls > 0) && ((decimal)(tempsumretail / 2 + tempsect1prepckwhls) >= (decimal)1000))
                        {
                            temppct = (decimal)50;
                        }
                        else
                        {
                            temppct = (decimal)50;
                            if (tempsumretail >= 1100) temppct = 50;
                            if ((tempsumretail >= 550) && (tempsumretail < 1100)) temppct = (decimal)40;
                            if ((tempsumretail >= 275) && (tempsumretail < 550)) temppct = (decimal)20;
                            if (tempsumretail < 275) temppct = (decimal)0;
                        }
                    }
                    else
                    {
                        // Every other region: 40 percent at 350 or more, 30 at 185 to below 350,
                        // and 0 under 185. For example, 200 gives 30.
                        if ((tempsect1prepckwhls > 0) && ((decimal)(tempsumretail / 2 + tempsect1prepckwhls) >= (decimal)350))
                        {
                            temppct = (decimal)40;
                        }
                        else
                        {
                            temppct = (decimal)40;
                            if ((decimal)tempsumretail < (decimal)350) temppct = (decimal)30;
                            if ((decimal)tempsumretail < (decimal)185) temppct = (decimal)0;
                        }
                    }

                    // Writing through the property stores the chosen tier in the row and notifies
                    // the bindings.
                    this.DiscountPct = Convert.ToDouble(temppct);
                }

                NonDiscountableSection1 = LorleRen.Tools.Utility.RoundCurrency(tempnondisc);
                DefaultSection1Retail = LorleRen.Tools.Utility.RoundCurrency(tempsumretail);
                SpecialSection1Retail = LorleRen.Tools.Utility.RoundCurrency(tempsplretsum);
                PrepackSection1Retail = LorleRen.Tools.Utility.RoundCurrency(tempsect1prepck);
                // The discount applies only to the default pool; for example, 600 retail at 40
                // percent gives 600 × 60 / 100 = 360 wholesale.
                DefaultSection1Wholesale = LorleRen.Tools.Utility.RoundCurrency(tempsumretail * (100 - temppct) / 100);
                SpecialSection1Wholesale = LorleRen.Tools.Utility.RoundCurrency(tempsplwhlsum);
                PrepackSection1Wholesale = LorleRen.Tools.Utility.RoundCurrency(tempsect1prepckwhls);
                // The section 1 totals add parts that are already rounded, so they match the
                // displayed breakdown exactly.
                Section1Retail = DefaultSection1Retail + SpecialSection1Retail + PrepackSection1Retail + NonDiscountableSection1;
                Section1Wholesale = DefaultSection1Wholesale + SpecialSection1Wholesale + PrepackSection1Wholesale + NonDiscountableSection1;
                Section2 = LorleRen.Tools.Utility.RoundCurrency(temps2);
                Section3 = LorleRen.Tools.Utility.RoundCurrency(temps3);
                VitaminAmt = LorleRen.Tools.Utility.RoundCurrency(tempvit);
                // In the USCAN region the wholesale credit equals section 1 retail; in every other
                // region it equals section 1 wholesale.
                if (_MyRegion == LorleRen.Tools.eRegion.USCAN)
                    WholesaleCredit = Section1Retail;
                else
                    WholesaleCredit = Section1Wholesale;
                RetailCredit = Section1Retail;
                // Point credit and production points both receive the same summed points.
                PointCredit = ProductionPoints = tempprodpts;

                decimal sumtax = 0;
                if (_MyRegion == LorleRen.Tools.eRegion.CANADA)
                {
                    // Canadian taxes are each worked out on the section 1 taxable base, with two
                    // exceptions: QST on GST is taken from the QGST amount, and PST uses the
                    // section 1 base less vitamins together with the section 2 base. Section1Tax
                    // and Section2Tax are not updated in this region.
                    HST_Amt = _CanadaTax.CalcHST_Amt(tempsect1Taxable);
                    QGST_Amt = _CanadaTax.CalcQGST_Amt(tempsect1Taxable);
                    QST_Amt = _CanadaTax.CalcQST_Amt(tempsect1Taxable);
                    QSTonGST_Amt = _CanadaTax.CalcQSTonGST_Amt(QGST_Amt);
                    GST_Amt = _CanadaTax.CalcGST_Amt(tempsect1Taxable);
                    PST_Amt = _CanadaTax.CalcPST_Amt(tempsect1Taxable - VitaminAmt, tempsect2Taxable);
                    PSTonGST_Amt = _CanadaTax.CalcPSTonGST_Amt(tempsect1Taxable);
                    sumtax  = HST_Amt + QGST_Amt + QST_Amt + QSTonGST_Amt + GST_Amt + PST_Amt + PSTonGST_Amt;
                }
                else if (_MyRegion == LorleRen.Tools.eRegion.Default)
                {
                    // TaxPct is a percentage; for example, 8 on a 200 taxable base gives 16.00.
                    // Freight tax is rounded on its own and added to the section 2 tax.
                    Section1Tax = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal(TaxPct) * tempsect1Taxable / 100);
                    Section2Tax = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal(TaxPct) * tempsect2Taxable / 100);
                    if (_AddTaxforFreight) Section2Tax += LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal(TaxPct) * Freight / 100);
                    sumtax = Section1Tax + Section2Tax;
                }
                else
                {
                    Section1Tax = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal(TaxPct) * tempsect1Taxable / 100);
                    Section2Tax = LorleRen.Tools.Utility.RoundCurrency(Convert.ToDecimal(TaxPct) * tempsect2Taxable / 100);
                    sumtax = Section1Tax + Section2Tax;
                }

                // The subtotal and total add the unrounded section 2 and 3 sums.
                OrderSubtotal = Section1Wholesale + temps2 + temps3;
                OrderTaxTotal = sumtax;
                // For example, 360 section 1 wholesale + 100 section 2 + 0 section 3 + 20 tax + 15
                // freight − 5 additional discount gives 490.
                OrderTotal = Section1Wholesale + temps2 + temps3 + sumtax + Freight - AdditionalDiscountAmt;
            }
        }

        /// <summary>
        /// Detached rows are ignored, so a line that is still being built in AddProduct does not
        /// trigger a recalculation before it is attached.
        /// </summary>
        void OrderDetail_OrderDetailRowChanged(object sender, DataSets.dsProductOrders.OrderDetailRowChangeEvent e)
        {
            if (e.Row.RowState == DataRowState.Detached) return;
            UpdateOrderTotals();
        }

        /// <summary>
        /// After a delete, the row is in the Deleted state, which the loops in UpdateOrderTotals
        /// skip, so it drops out of the totals.
        /// </summary>
        void OrderDetail_OrderDetailRowDeleted(object sender, DataSets.dsProductOrders.OrderDetailRowChangeEvent e)
        {
            UpdateOrderTotals();
        }

    }
}
