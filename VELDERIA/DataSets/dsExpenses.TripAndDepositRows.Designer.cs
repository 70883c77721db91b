namespace VELDERIA.DataSets {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsExpenses : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TripLogRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBeginOdometerNull() {
                return this.IsNull(this.tableTripLog.BeginOdometerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBeginOdometerNull() {
                this[this.tableTripLog.BeginOdometerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndOdometerNull() {
                return this.IsNull(this.tableTripLog.EndOdometerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndOdometerNull() {
                this[this.tableTripLog.EndOdometerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVehicleNull() {
                return this.IsNull(this.tableTripLog.VehicleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVehicleNull() {
                this[this.tableTripLog.VehicleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdInvoiceNull() {
                return this.IsNull(this.tableTripLog.IdInvoiceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdInvoiceNull() {
                this[this.tableTripLog.IdInvoiceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TripSegmentRow[] GetTripSegmentRows() {
                if ((this.Table.ChildRelations["FK_TripLogToTripSegment"] == null)) {
                    return new TripSegmentRow[0];
                }
                else {
                    return ((TripSegmentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_TripLogToTripSegment"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TripSegmentRow : global::System.Data.DataRow {
            private TripSegmentDataTable tableTripSegment;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TripSegmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTripSegment = ((TripSegmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdTrip {
                get {
                    try {
                        return ((int)(this[this.tableTripSegment.IdTripColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdTrip\' in table \'TripSegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegment.IdTripColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short Sequence {
                get {
                    try {
                        return ((short)(this[this.tableTripSegment.SequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sequence\' in table \'TripSegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegment.SequenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableTripSegment.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination\' in table \'TripSegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegment.DestinationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableTripSegment.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'TripSegment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripSegment.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id {
                get {
                    return ((int)(this[this.tableTripSegment.IdColumn]));
                }
                set {
                    this[this.tableTripSegment.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public TripLogRow TripLogRow {
                get {
                    return ((TripLogRow)(this.GetParentRow(this.Table.ParentRelations["FK_TripLogToTripSegment"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_TripLogToTripSegment"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdTripNull() {
                return this.IsNull(this.tableTripSegment.IdTripColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdTripNull() {
                this[this.tableTripSegment.IdTripColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSequenceNull() {
                return this.IsNull(this.tableTripSegment.SequenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSequenceNull() {
                this[this.tableTripSegment.SequenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDestinationNull() {
                return this.IsNull(this.tableTripSegment.DestinationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDestinationNull() {
                this[this.tableTripSegment.DestinationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableTripSegment.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReasonNull() {
                this[this.tableTripSegment.ReasonColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TripLogFormRow : global::System.Data.DataRow {
            private TripLogFormDataTable tableTripLogForm;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal TripLogFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTripLogForm = ((TripLogFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableTripLogForm.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTripLogForm.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double Distance {
                get {
                    try {
                        return ((double)(this[this.tableTripLogForm.DistanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Distance\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.DistanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double BeginOdometer {
                get {
                    try {
                        return ((double)(this[this.tableTripLogForm.BeginOdometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginOdometer\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.BeginOdometerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double EndOdometer {
                get {
                    try {
                        return ((double)(this[this.tableTripLogForm.EndOdometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndOdometer\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.EndOdometerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Vehicle {
                get {
                    try {
                        return ((string)(this[this.tableTripLogForm.VehicleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vehicle\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.VehicleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Destination {
                get {
                    try {
                        return ((string)(this[this.tableTripLogForm.DestinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Destination\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.DestinationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableTripLogForm.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int SegmentCount {
                get {
                    try {
                        return ((int)(this[this.tableTripLogForm.SegmentCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SegmentCount\' in table \'TripLogForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTripLogForm.SegmentCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdNull() {
                return this.IsNull(this.tableTripLogForm.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdNull() {
                this[this.tableTripLogForm.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableTripLogForm.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableTripLogForm.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDistanceNull() {
                return this.IsNull(this.tableTripLogForm.DistanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDistanceNull() {
                this[this.tableTripLogForm.DistanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBeginOdometerNull() {
                return this.IsNull(this.tableTripLogForm.BeginOdometerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBeginOdometerNull() {
                this[this.tableTripLogForm.BeginOdometerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEndOdometerNull() {
                return this.IsNull(this.tableTripLogForm.EndOdometerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEndOdometerNull() {
                this[this.tableTripLogForm.EndOdometerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVehicleNull() {
                return this.IsNull(this.tableTripLogForm.VehicleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVehicleNull() {
                this[this.tableTripLogForm.VehicleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDestinationNull() {
                return this.IsNull(this.tableTripLogForm.DestinationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDestinationNull() {
                this[this.tableTripLogForm.DestinationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableTripLogForm.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReasonNull() {
                this[this.tableTripLogForm.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSegmentCountNull() {
                return this.IsNull(this.tableTripLogForm.SegmentCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSegmentCountNull() {
                this[this.tableTripLogForm.SegmentCountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepositHistoryFormRow : global::System.Data.DataRow {
            private DepositHistoryFormDataTable tableDepositHistoryForm;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DepositHistoryFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepositHistoryForm = ((DepositHistoryFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdDeposit {
                get {
                    return ((int)(this[this.tableDepositHistoryForm.IdDepositColumn]));
                }
                set {
                    this[this.tableDepositHistoryForm.IdDepositColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDepositHistoryForm.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'DepositHistoryForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositHistoryForm.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal DepositTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableDepositHistoryForm.DepositTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepositTotal\' in table \'DepositHistoryForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositHistoryForm.DepositTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DepositCnt {
                get {
                    try {
                        return ((int)(this[this.tableDepositHistoryForm.DepositCntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepositCnt\' in table \'DepositHistoryForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepositHistoryForm.DepositCntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDateNull() {
                return this.IsNull(this.tableDepositHistoryForm.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDateNull() {
                this[this.tableDepositHistoryForm.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDepositTotalNull() {
                return this.IsNull(this.tableDepositHistoryForm.DepositTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDepositTotalNull() {
                this[this.tableDepositHistoryForm.DepositTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDepositCntNull() {
                return this.IsNull(this.tableDepositHistoryForm.DepositCntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDepositCntNull() {
                this[this.tableDepositHistoryForm.DepositCntColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DepostPaymentsFormRow : global::System.Data.DataRow {
            private DepostPaymentsFormDataTable tableDepostPaymentsForm;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal DepostPaymentsFormRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDepostPaymentsForm = ((DepostPaymentsFormDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime actDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDepostPaymentsForm.actDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'actDate\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.actDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PaymentAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableDepostPaymentsForm.PaymentAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentAmt\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.PaymentAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableDepostPaymentsForm.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public short PaymentType {
                get {
                    try {
                        return ((short)(this[this.tableDepostPaymentsForm.PaymentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaymentType\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.PaymentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int IdCustomer {
                get {
                    try {
                        return ((int)(this[this.tableDepostPaymentsForm.IdCustomerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdCustomer\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.IdCustomerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int AccountId {
                get {
                    try {
                        return ((int)(this[this.tableDepostPaymentsForm.AccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountId\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FirstName {
                get {
                    try {
                        return ((string)(this[this.tableDepostPaymentsForm.FirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstName\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string LastName {
                get {
                    try {
                        return ((string)(this[this.tableDepostPaymentsForm.LastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastName\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TaxTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableDepostPaymentsForm.TaxTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTotal\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.TaxTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Total {
                get {
                    try {
                        return ((decimal)(this[this.tableDepostPaymentsForm.TotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.TotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableDepostPaymentsForm.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'DepostPaymentsForm\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDepostPaymentsForm.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsactDateNull() {
                return this.IsNull(this.tableDepostPaymentsForm.actDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetactDateNull() {
                this[this.tableDepostPaymentsForm.actDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaymentAmtNull() {
                return this.IsNull(this.tableDepostPaymentsForm.PaymentAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaymentAmtNull() {
                this[this.tableDepostPaymentsForm.PaymentAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableDepostPaymentsForm.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReferenceNull() {
                this[this.tableDepostPaymentsForm.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaymentTypeNull() {
                return this.IsNull(this.tableDepostPaymentsForm.PaymentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaymentTypeNull() {
                this[this.tableDepostPaymentsForm.PaymentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdCustomerNull() {
                return this.IsNull(this.tableDepostPaymentsForm.IdCustomerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdCustomerNull() {
                this[this.tableDepostPaymentsForm.IdCustomerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAccountIdNull() {
                return this.IsNull(this.tableDepostPaymentsForm.AccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAccountIdNull() {
                this[this.tableDepostPaymentsForm.AccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFirstNameNull() {
                return this.IsNull(this.tableDepostPaymentsForm.FirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFirstNameNull() {
                this[this.tableDepostPaymentsForm.FirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLastNameNull() {
                return this.IsNull(this.tableDepostPaymentsForm.LastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLastNameNull() {
                this[this.tableDepostPaymentsForm.LastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxTotalNull() {
                return this.IsNull(this.tableDepostPaymentsForm.TaxTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxTotalNull() {
                this[this.tableDepostPaymentsForm.TaxTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalNull() {
                return this.IsNull(this.tableDepostPaymentsForm.TotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalNull() {
                this[this.tableDepostPaymentsForm.TotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIdNull() {
                return this.IsNull(this.tableDepostPaymentsForm.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIdNull() {
                this[this.tableDepostPaymentsForm.IdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProfitAntLossExpensesRow : global::System.Data.DataRow {
            private ProfitAntLossExpensesDataTable tableProfitAntLossExpenses;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProfitAntLossExpensesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfitAntLossExpenses = ((ProfitAntLossExpensesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableProfitAntLossExpenses.NameColumn]));
                }
                set {
                    this[this.tableProfitAntLossExpenses.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableProfitAntLossExpenses.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'ProfitAntLossExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAntLossExpenses.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIncome {
                get {
                    try {
                        return ((bool)(this[this.tableProfitAntLossExpenses.IsIncomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsIncome\' in table \'ProfitAntLossExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAntLossExpenses.IsIncomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public double SumOfTotalAmt {
                get {
                    try {
                        return ((double)(this[this.tableProfitAntLossExpenses.SumOfTotalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SumOfTotalAmt\' in table \'ProfitAntLossExpenses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProfitAntLossExpenses.SumOfTotalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableProfitAntLossExpenses.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDescriptionNull() {
                this[this.tableProfitAntLossExpenses.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsIncomeNull() {
                return this.IsNull(this.tableProfitAntLossExpenses.IsIncomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsIncomeNull() {
                this[this.tableProfitAntLossExpenses.IsIncomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSumOfTotalAmtNull() {
                return this.IsNull(this.tableProfitAntLossExpenses.SumOfTotalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSumOfTotalAmtNull() {
                this[this.tableProfitAntLossExpenses.SumOfTotalAmtColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ExpensesRow : global::System.Data.DataRow {
            private ExpensesDataTable tableExpenses;
        }
    }
}
