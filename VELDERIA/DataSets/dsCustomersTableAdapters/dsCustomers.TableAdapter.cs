/*
 * Adds one customer row to the database by copying the 56 arguments of Insert into the insert
 * command's parameters and running that command. Each argument goes to a fixed parameter position,
 * from 0 for LastName to 55 for DeliveryDistance, in the order the arguments are declared. A null
 * string or a nullable without a value is sent as DBNull, while the plain bool arguments are
 * always sent as given. The command's connection is opened only if it is not already open, and is
 * closed afterwards only if it was closed before the call, so a caller that opened the connection
 * keeps it open. The method returns the row count that ExecuteNonQuery reports.
 */
namespace VELDERIA.DataSets.dsCustomersTableAdapters {
    using System.Data;
    
    
    public partial class CustomerTableAdapter {
        
        /// <summary>
        /// The Insert/true DataObjectMethod attribute marks this as the default insert method that
        /// data-binding designers offer for the adapter. The method talks to the database only
        /// through Adapter.InsertCommand, so that command, its connection and its 56 parameters
        /// must already exist before the call. The result is the count ExecuteNonQuery returns,
        /// which for a plain INSERT is the number of rows written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string LastName, string FirstName, string Street1, string Street2, string City, string State, string Zip, string HomePhone, string BusPhone, string FAX, string OtherPhone, System.Nullable<System.DateTime> DirectSupport, string Occupation, string ReferredBy, string SpouseName, string SpouseLast, string SpousePhone, System.Nullable<System.DateTime> LastContact, System.Nullable<System.DateTime> FollowUp, System.Nullable<System.DateTime> ClientASOF, System.Nullable<System.DateTime> Birthday, System.Nullable<System.DateTime> Anniversary, System.Nullable<System.DateTime> SpouseBirthday, System.Nullable<System.DateTime> AddressLastChg, bool OverrideTax, System.Nullable<double> SalesTax, string Notes, bool UsesBasic, bool Preferred, System.Nullable<System.DateTime> Interviewed, bool PotentialRecruit, string Type, string User1, string User2, string User3, string User4, string User5, bool Inactive, System.Nullable<int> Mark, System.Nullable<double> DefaultDiscount, System.Nullable<short> FollowupDays, string EmailAddress, System.Nullable<short> TimeToCall, string SpouseEmail, bool IsIntl, string Country, bool ListMark, string SpouseStatus, System.Nullable<short> PreferredPhone, System.Nullable<decimal> AccountBalance, System.Nullable<short> LanguagePref, string CellPhone, string OtherPhoneType, string FamilyName, System.Nullable<short> TaxShippingOption, System.Nullable<double> DeliveryDistance) {
            // Parameters are set by index, not by name, so argument N must match the Nth parameter
            // of InsertCommand. If either list is reordered, values can land silently in the wrong
            // columns whenever their types still convert. Strings use a null test: Insert("Smith",
            // null, ...) puts "Smith" at index 0 and DBNull at index 1. An empty string "" is not
            // null, so it is stored as an empty string and not as NULL.
            if ((LastName == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(LastName));
            }
            if ((FirstName == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(FirstName));
            }
            if ((Street1 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Street1));
            }
            if ((Street2 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(Street2));
            }
            if ((City == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(City));
            }
            if ((State == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(State));
            }
            if ((Zip == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(Zip));
            }
            if ((HomePhone == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(HomePhone));
            }
            if ((BusPhone == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(BusPhone));
            }
            if ((FAX == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(FAX));
            }
            if ((OtherPhone == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(OtherPhone));
            }
            // Nullable arguments use the opposite test to the strings: HasValue writes the
            // unwrapped value, and anything else writes DBNull. A DirectSupport with no value
            // therefore reaches the database as NULL and never as DateTime.MinValue or another
            // default date.
            if ((DirectSupport.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(DirectSupport.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((Occupation == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(Occupation));
            }
            if ((ReferredBy == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(ReferredBy));
            }
            if ((SpouseName == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(SpouseName));
            }
            if ((SpouseLast == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(SpouseLast));
            }
            if ((SpousePhone == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(SpousePhone));
            }
            // The four date arguments LastContact, FollowUp, ClientASOF and Birthday fill indexes
            // 17 to 20 in a row. The column order here follows the argument list, not any grouping
            // by meaning.
            if ((LastContact.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((System.DateTime)(LastContact.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((FollowUp.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(FollowUp.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((ClientASOF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(ClientASOF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((Birthday.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((System.DateTime)(Birthday.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Anniversary.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((System.DateTime)(Anniversary.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // SpouseBirthday and AddressLastChg take indexes 22 and 23, closing the run of
            // nullable dates that began at index 17.
            if ((SpouseBirthday.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(SpouseBirthday.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((AddressLastChg.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((System.DateTime)(AddressLastChg.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // Plain bool arguments cannot be null, so they skip the DBNull branch and are always
            // written. A caller cannot store NULL in this column through this method, and false is
            // stored as false.
            this.Adapter.InsertCommand.Parameters[24].Value = ((bool)(OverrideTax));
            // SalesTax is the first nullable double. It is written as a double at index 25, or as
            // DBNull when it has no value, whatever OverrideTax holds. The two values are stored
            // independently.
            if ((SalesTax.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(SalesTax.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((Notes == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(Notes));
            }
            // UsesBasic and Preferred take the next two indexes, 27 and 28, with no null handling,
            // because they are plain bools like OverrideTax.
            this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(UsesBasic));
            this.Adapter.InsertCommand.Parameters[28].Value = ((bool)(Preferred));
            if ((Interviewed.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(Interviewed.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // PotentialRecruit at index 30 sits between the nullable Interviewed date and the Type
            // string, which shows that indexes follow declaration order and not type.
            this.Adapter.InsertCommand.Parameters[30].Value = ((bool)(PotentialRecruit));
            if ((Type == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(Type));
            }
            // The five User1 to User5 strings fill the consecutive indexes 32 to 36 with the same
            // null-to-DBNull rule as the other strings.
            if ((User1 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(User1));
            }
            if ((User2 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(User2));
            }
            if ((User3 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(User3));
            }
            if ((User4 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(User4));
            }
            if ((User5 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(User5));
            }
            // Inactive at index 37 is a plain bool and is always written, so a new row is stored
            // as active unless the caller passes true.
            this.Adapter.InsertCommand.Parameters[37].Value = ((bool)(Inactive));
            // Mark is the only nullable int. It is cast back to int so that the parameter holds an
            // Int32 and not a boxed nullable.
            if ((Mark.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((int)(Mark.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((DefaultDiscount.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(DefaultDiscount.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // The short-typed values FollowupDays, TimeToCall, PreferredPhone, LanguagePref and
            // TaxShippingOption are all written as short (Int16). The parameter therefore receives
            // a 16-bit value, and no range check is made here beyond what the short type already
            // enforces.
            if ((FollowupDays.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((short)(FollowupDays.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((EmailAddress == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(EmailAddress));
            }
            if ((TimeToCall.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((short)(TimeToCall.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((SpouseEmail == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(SpouseEmail));
            }
            // IsIntl and ListMark are plain bools at indexes 44 and 46, with the nullable-free
            // Country string between them at index 45.
            this.Adapter.InsertCommand.Parameters[44].Value = ((bool)(IsIntl));
            if ((Country == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(Country));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((bool)(ListMark));
            if ((SpouseStatus == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(SpouseStatus));
            }
            if ((PreferredPhone.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((short)(PreferredPhone.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            // AccountBalance is the only decimal argument. It keeps its exact decimal value when
            // it has one and becomes DBNull otherwise, so a missing balance is stored as NULL
            // rather than 0.
            if ((AccountBalance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(AccountBalance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((LanguagePref.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((short)(LanguagePref.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((CellPhone == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(CellPhone));
            }
            // OtherPhoneType and FamilyName take indexes 52 and 53, near the end of the parameter
            // list, after CellPhone at index 51.
            if ((OtherPhoneType == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(OtherPhoneType));
            }
            if ((FamilyName == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(FamilyName));
            }
            if ((TaxShippingOption.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((short)(TaxShippingOption.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // DeliveryDistance at index 55 is the last parameter, so InsertCommand must define at
            // least 56 parameters. A shorter collection makes this indexer throw before any SQL
            // runs, because all parameter values are set before the connection is touched.
            if ((DeliveryDistance.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(DeliveryDistance.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // The state is recorded before anything changes so that the finally block can restore
            // it. Example: if the caller passes a connection that is already Open, nothing is
            // opened here and nothing is closed afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND and
            // not with plain equality. A connection that is Open together with another flag such
            // as Executing counts as open and is not opened again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is reached only when the Open bit is clear. If Open itself throws, the
                // exception leaves the method before the try block starts, and no parameter values
                // are undone.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the INSERT and returns the affected row count. Any database
                // error, such as a constraint violation, comes out of here as an exception after
                // the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only when its earlier state was exactly Closed. This
                // keeps a connection the caller opened, for example one shared by several adapters
                // in one transaction, open after the insert. A connection whose earlier state was
                // anything other than Closed, after being opened above, is left open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // returnValue is assigned only inside the try block. It is reached only when
            // ExecuteNonQuery returned, so a thrown exception never produces a return value.
            return returnValue;
        }
    }
}
