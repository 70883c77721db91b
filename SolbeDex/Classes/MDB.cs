/*
 * Applies sync batches from a handheld device to the desktop database and builds the tables sent
 * back to it. Customers, recruits and appointments are written through the typed table adapters.
 * Calls, tasks, trips, invoices and their child rows go through INSERT commands built from the
 * live table schema, or through UPDATE text assembled for each row, with device columns matched to
 * desktop columns by caption. Each batch method works row by row: a failing row is logged through
 * DataSync and skipped, while an error outside the per-row try is logged and rethrown. The
 * customer, consultant, product and settings objects come in through the properties and must be
 * set before the methods that use them run.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Threading;
using System.Windows.Forms;
using VELDERIA.Classes;
using VELDERIA.DataSets;
using System.Text;
using SolbeDex.DataSyncServiceRef;
using LorleRen.Tools;
using dsCustomersTableAdapters = VELDERIA.DataSets.dsCustomersTableAdapters;
using dsUnitTableAdapters = VELDERIA.DataSets.dsUnitTableAdapters;
using dsTicklerTableAdapters = VELDERIA.DataSets.dsTicklerTableAdapters;

namespace SolbeDex.Classes
{
    /// <summary>
    /// Works on the desktop database through one connection, opened in the constructor and closed
    /// in Dispose. It writes rows sent from the handheld and reads filtered tables back for it.
    /// Device customer IDs are turned into desktop IDs through a map filled by InsertNewCustomers.
    /// That map lives only as long as this instance, so customers must be inserted through the same
    /// instance before any calls, tasks, recruits or invoices that refer to them.
    /// </summary>
    internal class MDB : IDisposable
    {
        /// <summary>
        /// Created by the field initializer and never replaced, so every adapter, command and the
        /// inventory transaction in this class run on the same connection and see what earlier
        /// calls wrote through it.
        /// </summary>
        private NortenoDbConnection _conn = new NortenoDbConnection();
        /// <summary>
        /// Holds the invoice counter that GetNextInvoiceID reads and advances and that
        /// UpdateNextInvoiceID saves through _conn, and it is also handed to InventoryTransaction.
        /// It stays null until the Settings property is assigned, and GetNextInvoiceID dereferences
        /// it, so it must be set before InsertNewInvoices runs.
        /// </summary>
        private NortenoSettings _settings = null;
        /// <summary>
        /// Customer table supplied by the caller. Inserts add rows to it and updates look rows up
        /// in it by Id with FindById. It must already hold every customer that UpdateCustomers or
        /// the SumHostess lookup in InsertNewInvoices refers to, and its column MaxLength values
        /// cap the text that UpdateCustomer copies.
        /// </summary>
        private dsCustomers.CustomerDataTable _tblCustomers = null;
        /// <summary>
        /// Unit members table supplied by the caller. InsertNewRecruitDetails adds rows to it,
        /// UpdateRecruitDetails finds rows in it by IdCustomer, and UpdateRecruit takes its text
        /// limits from its columns.
        /// </summary>
        private dsUnit.UnitMembersDataTable _tblConsultants = null;
        /// <summary>
        /// Product data set in which UpdateProdOnHandQty finds each reported product by Id. It is
        /// also passed to InventoryTransaction.BeginTransactions.
        /// </summary>
        private dsProduct _dsProducts = null;
        /// <summary>
        /// Keys and values are both stored as strings. The table stays null until
        /// InsertNewCustomers maps its first customer, and GetMappedCustomerID treats null as an
        /// empty map, so before any insert every ID passes through unchanged.
        /// </summary>
        private Hashtable mhtCustomerMapping = null;
        /// <summary>
        /// Names of the twelve profile columns added to the customer table sent to the device. The
        /// same strings come back from the device as captions, which UpdateCustomer matches after
        /// trimming and upper-casing, so changing one of these names means changing the matching
        /// case label there too.
        /// </summary>
        private struct ProfileFormulasFields
        {
            public const string SummerCleasner = "SummerCleasner";
            public const string SummerFreshener = "SummerFreshener";
            public const string SummerMask = "SummerMask";
            public const string SummerMoisturizer = "SummerMoisturizer";
            public const string SummerDayRadiance = "SummerDayRadiance";
            public const string SummerMascara = "SummerMascara";
            public const string WinterCleanser = "WinterCleanser";
            public const string WinterFreshener = "WinterFreshener";
            public const string WinterMask = "WinterMask";
            public const string WinterMoisturizer = "WinterMoisturizer";
            public const string WinterDayRadiance = "WinterDayRadiance";
            public const string WinterMascara = "WinterMascara";
        }

        /// <summary>
        /// The connection stays open for the life of the object, and every adapter and command here
        /// uses it.
        /// </summary>
        public MDB()
        {
            // If Open throws, the constructor throws and no instance exists, so there is nothing
            // to dispose.
            _conn.Open();
        }

        /// <summary>
        /// Plain accessor with no checks. InsertNewInvoices reads and advances NextInvoiceId on
        /// this object and then saves it, and UpdateProdOnHandQty passes it to
        /// InventoryTransaction, so it has to be assigned before either of them runs.
        /// </summary>
        public NortenoSettings Settings
        {
            get
            {
                return _settings;
            }
            set
            {
                _settings = value;
            }
        }
        /// <summary>
        /// The table is shared by reference, not copied. Rows the customer methods add or change
        /// are visible to whoever assigned it. The RejectChanges calls in their catch blocks also
        /// discard any unsaved edits the caller had made to the same table.
        /// </summary>
        public dsCustomers.CustomerDataTable TblCustomers
        {
            get
            {
                return _tblCustomers;
            }
            set
            {
                _tblCustomers = value;
            }
        }
        /// <summary>
        /// Shared by reference like TblCustomers. The recruit methods add to it, save it with
        /// Update and call RejectChanges on it after a failure, so any unsaved changes the caller
        /// made to the same table are saved or discarded along with theirs.
        /// </summary>
        public dsUnit.UnitMembersDataTable TblConsultants
        {
            get
            {
                return _tblConsultants;
            }
            set
            {
                _tblConsultants = value;
            }
        }
        /// <summary>
        /// UpdateProdOnHandQty looks products up in Products.Product by Id, so the data set must
        /// already contain every product the device may report. IDs it does not find are skipped.
        /// </summary>
        public dsProduct Products
        {
            get
            {
                return _dsProducts;
            }
            set
            {
                _dsProducts = value;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes the shared connection, and nothing in this class reopens it afterwards. The
        /// class declares no finalizer, so SuppressFinalize only follows the standard dispose
        /// pattern.
        /// </summary>
        public void Dispose()
        {
            _conn.Dispose();
            GC.SuppressFinalize(this);
        }

        #endregion


        /// <summary>
        /// Returns true for a null table. Row errors are logged and skipped. Errors outside the row
        /// loop are logged and rethrown.
        /// </summary>
        public bool InsertNewCustomers(DataTable pNewCustomers)
        {
            if (pNewCustomers == null) return true;
            // v_return is set to false only just before a rethrow, so whenever this method returns
            // normally it returns true. Batch-level failures reach the caller as the exception.
            bool v_return = true;
            // Counts customers saved in full, including their profile and mapping. It feeds only
            // the summary log line.
            int succCount = 0;
            try
            {
                // The profile table starts empty on each call and only ever holds profile rows
                // created in this batch, so each adpProfies.Update has no existing profiles to
                // touch.
                using (dsCustomers.CustomerProfilesDataTable tblCustomerProfiles = new dsCustomers.CustomerProfilesDataTable())
                using (dsCustomersTableAdapters.CustomerTableAdapter adp = new dsCustomersTableAdapters.CustomerTableAdapter())
                using (dsCustomersTableAdapters.CustomerProfilesTableAdapter adpProfies = new dsCustomersTableAdapters.CustomerProfilesTableAdapter())
                {
                    // Both adapters are pointed at the connection this object opened, so their
                    // work goes through _conn and not through a connection of their own.
                    adp.Connection = _conn;
                    adpProfies.Connection = _conn;
                    dsCustomers.CustomerRow drCustomer;
                    dsCustomers.CustomerProfilesRow drCustomerProfile;
                    foreach (DataRow drSrc in pNewCustomers.Rows)
                    {
                        try
                        {
                            // The row is made from the shared customer table so it has that
                            // table's columns and defaults. It only becomes part of the table at
                            // Rows.Add, after UpdateCustomer has filled it.
                            drCustomer = _tblCustomers.NewCustomerRow();
                            drCustomerProfile = tblCustomerProfiles.NewCustomerProfilesRow();
                            // New rows default to type "C". A TYPE column from the device
                            // overrides this. A null TYPE keeps the default.
                            drCustomer.Type = "C";
                            // If any device value fails to convert here, the exception reaches the
                            // catch before either row has been added or saved, and no mapping
                            // entry is made.
                            UpdateCustomer(drSrc, drCustomer, drCustomerProfile, tblCustomerProfiles);
                            _tblCustomers.Rows.Add(drCustomer);
                            // The customer row is saved first because drCustomer.Id is only known
                            // after the save. The profile row below takes that Id as its
                            // IdCustomer, so these two steps cannot be swapped.
                            adp.UpdateEx(_tblCustomers);

                            drCustomerProfile.IdCustomer = drCustomer.Id;
                            // Update runs over the whole profile table, but the profile rows saved
                            // for earlier customers were accepted by their own Update, so the new
                            // row is the one inserted.
                            tblCustomerProfiles.Rows.Add(drCustomerProfile);
                            adpProfies.Update(tblCustomerProfiles);

                            // Add mapping entry in Mapping table this will be used for updating chield table ex. customer_calls, appointment 
                            this.AddCustomerMapping(Convert.ToInt32(drSrc["ID"]), drCustomer.Id);
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // RejectChanges discards every pending change in _tblCustomers. That
                            // removes this customer's row if it had not been saved, so the next
                            // row's UpdateEx does not try it again.
                            _tblCustomers.RejectChanges();
                            // The log name is built as "Last, First", leaving out whichever part
                            // is null. IsNull by name needs LastName and FirstName columns in the
                            // device table. Without them the exception escapes this catch and ends
                            // the batch through the outer handler.
                            string customername = string.Empty;
                            if (!drSrc.IsNull("LastName"))
                                customername += drSrc["LastName"] + ", ";
                            if (!drSrc.IsNull("FirstName"))
                                customername += (drSrc["FirstName"]);

                            // drSrc["Id"] finds the device's ID column even when it is spelled
                            // "ID", because DataRow column lookup by name falls back to a
                            // case-insensitive match.
                            DataSync.WriteError("Error in inserting customer..." + customername + ": ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    // When every row failed, no summary line is written, only the per-row errors.
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " entities (customer, recruit, contact) added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for exceptions outside the per-row try, such as failures creating
                // the adapters, or an exception thrown from inside the per-row catch. The error is
                // logged and then rethrown, so false is never actually returned.
                v_return = false;
                DataSync.WriteError("Error in inserting customers..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return v_return;
        }

        /// <summary>
        /// Converts a value to text and cuts it to at most maxLen characters. Null and DBNull give
        /// an empty string. For example, with maxLen 5 the value "abcdefgh" becomes "abcde", while
        /// "abc" is returned unchanged. The callers below test IsNull first and pass the target
        /// column's MaxLength.
        /// </summary>
        private string LimitText(object o, int maxLen)
        {
            if (o == null || Convert.IsDBNull(o))
            {
                return string.Empty;
            }
            else
            {
                string s = o.ToString();
                if (s.Length > maxLen) return s.Substring(0, maxLen);
                return s;
            }
        }

        /// <summary>
        /// Copies one device customer row into the desktop customer row and its profile row, field
        /// by field. It does not save anything.
        /// </summary>
        public void UpdateCustomer(DataRow drSrc, dsCustomers.CustomerRow drCustomer, dsCustomers.CustomerProfilesRow drProfile, dsCustomers.CustomerProfilesDataTable tblProfiles)
        {
            foreach (DataColumn dc in drSrc.Table.Columns)
            {
                // Fields are matched by caption, ignoring case and spaces. Captions not listed
                // here are logged and skipped, so renaming a device column silently drops its
                // data.
                switch (dc.Caption.Trim().ToUpper())
                {
                    // The device's own customer ID never overwrites the desktop Id. Inserts get
                    // their Id from the database, and updates keep the Id of the row the caller
                    // found.
                    case "ID": // Ignore Id compare with PPC Customer ID
                        continue;
                    case "ROWID": // Ignore Rowid from PPC
                        continue;
                    case "IDCLIENT": // Ignore Idclient from PPC
                        continue;
                    // These device columns are dropped without a log entry. Unknown captions are
                    // different: they reach the default case and are logged.
                    case "FIELD1":
                    case "ACCOUNTBALANCE":
                    case "MARK":
                    case "LISTMARK":
                        continue;
                    // Dates are parsed with the invariant culture, so the device's date text reads
                    // the same whatever the desktop's regional settings. A DBNull clears the
                    // desktop value instead of keeping the old one. Text that does not parse
                    // throws and fails the whole customer row.
                    case "DIRECTSUPPORT":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.DirectSupport = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetDirectSupportNull();
                        continue;
                    case "LASTCONTACT":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.LastContact = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetLastContactNull();
                        continue;
                    case "FOLLOWUP":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.FollowUp = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetFollowUpNull();
                        continue;
                    case "CLIENTASOF":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.ClientASOF = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetClientASOFNull();
                        continue;
                    case "BIRTHDAY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Birthday = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetBirthdayNull();
                        continue;
                    case "ANNIVERSARY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Anniversary = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetAnniversaryNull();
                        continue;
                    case "SPOUSEBIRTHDAY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SpouseBirthday = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetSpouseBirthdayNull();
                        continue;
                    case "ADDRESSLASTCHG":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.AddressLastChg = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetAddressLastChgNull();
                        continue;
                    case "INTERVIEWED":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Interviewed = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetInterviewedNull();
                        continue;
                    // Flags never become null: a DBNull from the device stores false.
                    // Convert.ToBoolean takes boolean values, numbers (any nonzero value is true)
                    // and the strings "True" or "False" in any case. Any other text throws and
                    // fails the row.
                    case "OVERRIDETAX":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.OverrideTax = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drCustomer.OverrideTax = false;
                        continue;
                    case "USESBASIC":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.UsesBasic = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drCustomer.UsesBasic = false;
                        continue;
                    case "PREFERRED":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Preferred = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drCustomer.Preferred = false;
                        continue;
                    case "POTENTIALRECRUIT":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.PotentialRecruit = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drCustomer.PotentialRecruit = false;
                        continue;
                    case "INACTIVE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Inactive = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drCustomer.Inactive = false;
                        continue;
                    case "ISINTL":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.IsIntl = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drCustomer.IsIntl = false;
                        continue;
                    // Numbers are converted with the invariant culture, so text values use a
                    // period as the decimal mark. For example "7.25" gives 7.25 whatever the
                    // desktop's regional settings.
                    case "SALESTAX":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SalesTax = Convert.ToDouble(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetSalesTaxNull();
                        continue;
                    case "DEFAULTDISCOUNT":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.DefaultDiscount = Convert.ToDouble(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetDefaultDiscountNull();
                        continue;
                    // Short fields go through Convert.ToInt16, so a value outside -32768 to 32767
                    // throws OverflowException and fails the row.
                    case "FOLLOWUPDAYS":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.FollowupDays = Convert.ToInt16(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetFollowupDaysNull();
                        continue;
                    case "TIMETOCALL":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.TimeToCall = Convert.ToInt16(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetTimeToCallNull();
                        continue;
                    case "PREFERREDPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.PreferredPhone = Convert.ToInt16(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetPreferredPhoneNull();
                        continue;
                    case "LANGUAGEPREF":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.LanguagePref = Convert.ToInt16(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drCustomer.SetLanguagePrefNull();
                        continue;
                    case "NOTES":
                        // We don't set notes to null - If is is empty, we enter a single space
                        bool hasnotes = drSrc.IsNull(dc.Ordinal) ? false : !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString());
                        if (!hasnotes)
                            drCustomer.Notes = " ";
                        else
                        {
                            // For example "a\r\nb\nc" first becomes "a\nb\nc" and then gets
                            // Environment.NewLine at both breaks. Converting "\r\n" first keeps
                            // the second Replace from turning it into a "\r" followed by a full
                            // new line.
                            string notes = drSrc[dc.Ordinal].ToString();
                            notes = notes.Replace("\r\n", "\n"); // Replace return, line feed with just line feed
                            notes = notes.Replace("\n", Environment.NewLine); // Replace line feed with environment.newline
                            drCustomer.Notes = notes;
                        }
                        continue;
                    // Text fields are cut to the desktop column's MaxLength instead of being
                    // rejected, so over-long device text is saved shortened with no log entry.
                    case "LASTNAME":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.LastName = LimitText(drSrc[dc.Ordinal], _tblCustomers.LastNameColumn.MaxLength);
                        else
                            drCustomer.SetLastNameNull();
                        continue;
                    case "FIRSTNAME":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.FirstName = LimitText(drSrc[dc.Ordinal], _tblCustomers.FirstNameColumn.MaxLength);
                        else
                            drCustomer.SetFirstNameNull();
                        continue;
                    case "STREET1":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Street1 = LimitText(drSrc[dc.Ordinal], _tblCustomers.Street1Column.MaxLength);
                        else
                            drCustomer.SetStreet1Null();
                        continue;
                    case "STREET2":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Street2 = LimitText(drSrc[dc.Ordinal], _tblCustomers.Street2Column.MaxLength);
                        else
                            drCustomer.SetStreet2Null();
                        continue;
                    case "CITY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.City = LimitText(drSrc[dc.Ordinal], _tblCustomers.CityColumn.MaxLength);
                        else
                            drCustomer.SetCityNull();
                        continue;
                    case "STATE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.State = LimitText(drSrc[dc.Ordinal], _tblCustomers.StateColumn.MaxLength);
                        else
                            drCustomer.SetStateNull();
                        continue;
                    case "ZIP":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Zip = LimitText(drSrc[dc.Ordinal], _tblCustomers.ZipColumn.MaxLength);
                        else
                            drCustomer.SetZipNull();
                        continue;
                    case "HOMEPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.HomePhone = LimitText(drSrc[dc.Ordinal], _tblCustomers.HomePhoneColumn.MaxLength);
                        else
                            drCustomer.SetHomePhoneNull();
                        continue;
                    case "BUSPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.BusPhone = LimitText(drSrc[dc.Ordinal], _tblCustomers.BusPhoneColumn.MaxLength);
                        else
                            drCustomer.SetBusPhoneNull();
                        continue;
                    case "FAX":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.FAX = LimitText(drSrc[dc.Ordinal], _tblCustomers.FAXColumn.MaxLength);
                        else
                            drCustomer.SetFAXNull();
                        continue;
                    case "OTHERPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.OtherPhone = LimitText(drSrc[dc.Ordinal], _tblCustomers.OtherPhoneColumn.MaxLength);
                        else
                            drCustomer.SetOtherPhoneNull();
                        continue;
                    case "OCCUPATION":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Occupation = LimitText(drSrc[dc.Ordinal], _tblCustomers.OccupationColumn.MaxLength);
                        else
                            drCustomer.SetOccupationNull();
                        continue;
                    case "REFERREDBY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.ReferredBy = LimitText(drSrc[dc.Ordinal], _tblCustomers.ReferredByColumn.MaxLength);
                        else
                            drCustomer.SetReferredByNull();
                        continue;
                    case "SPOUSENAME":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SpouseName = LimitText(drSrc[dc.Ordinal], _tblCustomers.SpouseNameColumn.MaxLength);
                        else
                            drCustomer.SetSpouseNameNull();
                        continue;
                    case "SPOUSELAST":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SpouseLast = LimitText(drSrc[dc.Ordinal], _tblCustomers.SpouseLastColumn.MaxLength);
                        else
                            drCustomer.SetSpouseLastNull();
                        continue;
                    case "SPOUSEPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SpousePhone = LimitText(drSrc[dc.Ordinal], _tblCustomers.SpousePhoneColumn.MaxLength);
                        else
                            drCustomer.SetSpousePhoneNull();
                        continue;
                    // A null TYPE writes nothing, so on update the stored type stays as it was.
                    // Only non-null values are copied, cut to the column length.
                    case "TYPE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Type = LimitText(drSrc[dc.Ordinal], _tblCustomers.TypeColumn.MaxLength);
                        continue;
                    case "USER1":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.User1 = LimitText(drSrc[dc.Ordinal], _tblCustomers.User1Column.MaxLength);
                        else
                            drCustomer.SetUser1Null();
                        continue;
                    case "USER2":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.User2 = LimitText(drSrc[dc.Ordinal], _tblCustomers.User2Column.MaxLength);
                        else
                            drCustomer.SetUser2Null();
                        continue;
                    case "USER3":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.User3 = LimitText(drSrc[dc.Ordinal], _tblCustomers.User3Column.MaxLength);
                        else
                            drCustomer.SetUser3Null();
                        continue;
                    case "USER4":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.User4 = LimitText(drSrc[dc.Ordinal], _tblCustomers.User4Column.MaxLength);
                        else
                            drCustomer.SetUser4Null();
                        continue;
                    case "USER5":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.User5 = LimitText(drSrc[dc.Ordinal], _tblCustomers.User5Column.MaxLength);
                        else
                            drCustomer.SetUser5Null();
                        continue;
                    case "EMAILADDRESS":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.EmailAddress = LimitText(drSrc[dc.Ordinal], _tblCustomers.EmailAddressColumn.MaxLength);
                        else
                            drCustomer.SetEmailAddressNull();
                        continue;
                    case "SPOUSEEMAIL":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SpouseEmail = LimitText(drSrc[dc.Ordinal], _tblCustomers.SpouseEmailColumn.MaxLength);
                        else
                            drCustomer.SetSpouseEmailNull();
                        continue;
                    case "COUNTRY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.Country = LimitText(drSrc[dc.Ordinal], _tblCustomers.CountryColumn.MaxLength);
                        else
                            drCustomer.SetCountryNull();
                        continue;
                    case "SPOUSESTATUS":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.SpouseStatus = LimitText(drSrc[dc.Ordinal], _tblCustomers.SpouseStatusColumn.MaxLength);
                        else
                            drCustomer.SetSpouseStatusNull();
                        continue;
                    case "CELLPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.CellPhone = LimitText(drSrc[dc.Ordinal], _tblCustomers.CellPhoneColumn.MaxLength);
                        else
                            drCustomer.SetCellPhoneNull();
                        continue;
                    case "OTHERPHONETYPE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.OtherPhoneType = LimitText(drSrc[dc.Ordinal], _tblCustomers.OtherPhoneTypeColumn.MaxLength);
                        else
                            drCustomer.SetOtherPhoneTypeNull();
                        continue;
                    case "FAMILYNAME":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drCustomer.FamilyName = LimitText(drSrc[dc.Ordinal], _tblCustomers.FamilyNameColumn.MaxLength);
                        else
                            drCustomer.SetFamilyNameNull();
                        continue;
                    // Profile fields go to the profile row and take their length limits from
                    // tblProfiles, the table the caller passed along with that row.
                    case "SUMMERCLEASNER":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.SummerCleanser = LimitText(drSrc[dc.Ordinal], tblProfiles.SummerCleanserColumn.MaxLength);
                        else
                            drProfile.SetSummerCleanserNull();
                        continue;
                    case "SUMMERFRESHENER":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.SummerFreshener = LimitText(drSrc[dc.Ordinal], tblProfiles.SummerFreshenerColumn.MaxLength);
                        else
                            drProfile.SetSummerFreshenerNull();
                        continue;
                    case "SUMMERMASK":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.SummerMask = LimitText(drSrc[dc.Ordinal], tblProfiles.SummerMaskColumn.MaxLength);
                        else
                            drProfile.SetSummerMaskNull();
                        continue;
                    case "SUMMERMOISTURIZER":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.SummerMoisturizer = LimitText(drSrc[dc.Ordinal], tblProfiles.SummerMoisturizerColumn.MaxLength);
                        else
                            drProfile.SetSummerMoisturizerNull();
                        continue;
                    case "SUMMERDAYRADIANCE":
                        // DayRadiance on the device is stored as Foundation on the desktop.
                        // AddProfileFormulasToCustomerTable maps it back the same way.
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.SummerFoundation = LimitText(drSrc[dc.Ordinal], tblProfiles.SummerFoundationColumn.MaxLength);
                        else
                            drProfile.SetSummerFoundationNull();
                        continue;
                    case "SUMMERMASCARA":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.SummerMascara = LimitText(drSrc[dc.Ordinal], tblProfiles.SummerMascaraColumn.MaxLength);
                        else
                            drProfile.SetSummerMascaraNull();
                        continue;
                    case "WINTERCLEANSER":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.WinterCleanser = LimitText(drSrc[dc.Ordinal], tblProfiles.WinterCleanserColumn.MaxLength);
                        else
                            drProfile.SetWinterCleanserNull();
                        continue;
                    case "WINTERFRESHENER":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.WinterFreshener = LimitText(drSrc[dc.Ordinal], tblProfiles.WinterFreshenerColumn.MaxLength);
                        else
                            drProfile.SetWinterFreshenerNull();
                        continue;
                    case "WINTERMASK":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.WinterMask = LimitText(drSrc[dc.Ordinal], tblProfiles.WinterMaskColumn.MaxLength);
                        else
                            drProfile.SetWinterMaskNull();
                        continue;
                    case "WINTERMOISTURIZER":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.WinterMoisturizer = LimitText(drSrc[dc.Ordinal], tblProfiles.WinterMoisturizerColumn.MaxLength);
                        else
                            drProfile.SetWinterMoisturizerNull();
                        continue;
                    case "WINTERDAYRADIANCE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.WinterFoundation = LimitText(drSrc[dc.Ordinal], tblProfiles.WinterFoundationColumn.MaxLength);
                        else
                            drProfile.SetWinterFoundationNull();
                        continue;
                    case "WINTERMASCARA":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drProfile.WinterMascara = LimitText(drSrc[dc.Ordinal], tblProfiles.WinterMascaraColumn.MaxLength);
                        else
                            drProfile.SetWinterMascaraNull();
                        continue;
                    // Unknown captions are logged once per row, so a batch of many rows that share
                    // one unknown column repeats the same line for each row.
                    default:
                        DataSync.WriteLog("Unknown field in updating customer...[" + dc.Caption.Trim().ToUpper() + "]" + Environment.NewLine);
                        continue;
                }
            }
        }

        /// <summary>
        /// Applies edited device customers to rows already loaded in _tblCustomers. Each row is
        /// found by the device ID exactly as sent, with no mapping applied. Each row is saved on
        /// its own and a failing row is logged and skipped. Like the insert, the method returns
        /// true unless it throws.
        /// </summary>
        public bool UpdateCustomers(DataTable pUpdatedCustomers)
        {
            if (pUpdatedCustomers == null) return true;
            bool v_return = true;
            // Kept outside the loop and rebuilt in the catch for each failing row's log line.
            string customername = string.Empty;
            int succCount = 0;
            try
            {
                using (dsCustomers.CustomerProfilesDataTable tblCustomerProfiles = new dsCustomers.CustomerProfilesDataTable())
                using (dsCustomersTableAdapters.CustomerTableAdapter adp = new dsCustomersTableAdapters.CustomerTableAdapter())
                using (dsCustomersTableAdapters.CustomerProfilesTableAdapter adpProfies = new dsCustomersTableAdapters.CustomerProfilesTableAdapter())
                {
                    adp.Connection = _conn;
                    adpProfies.Connection = _conn;
                    // All profile rows are loaded once per batch, so each customer's existing
                    // profile can be found by IdCustomer without a query per row.
                    adpProfies.Fill(tblCustomerProfiles);

                    foreach (DataRow drSrc in pUpdatedCustomers.Rows)
                    {
                        // Declared outside the try so the catch can report it. It stays -1 when
                        // the ID value fails to convert.
                        int intCustomerID = -1;
                        try
                        {
                            // A null ID becomes -1, which no customer row matches, so the row is
                            // logged as not found.
                            if (drSrc.IsNull("ID")) intCustomerID = -1; else intCustomerID = Convert.ToInt32(drSrc["ID"]);
                            // FindById uses the customer table's primary key, so only customers
                            // loaded into _tblCustomers before the call can match.
                            dsCustomers.CustomerRow drCustomer = _tblCustomers.FindById(intCustomerID);
                            if (drCustomer == null)
                            {
                                DataSync.WriteError("Error in updating customer (ID not found)... ID = " + intCustomerID.ToString() + Environment.NewLine);
                                // The continue leaves before anything is changed, and the row is
                                // not counted.
                                continue;
                            }
                            dsCustomers.CustomerProfilesRow drCustomerProfile = tblCustomerProfiles.FindByIdCustomer(intCustomerID);
                            if (drCustomerProfile == null)
                            {
                                // Customers with no profile row get one here, keyed to the same
                                // ID, so the profile fields can be saved.
                                drCustomerProfile = tblCustomerProfiles.NewCustomerProfilesRow();
                                drCustomerProfile.IdCustomer = intCustomerID;
                                tblCustomerProfiles.Rows.Add(drCustomerProfile);
                            }
                            UpdateCustomer(drSrc, drCustomer, drCustomerProfile, tblCustomerProfiles);
                            // Update pushes every pending change in _tblCustomers, not only this
                            // row. A failed row's changes are rejected below, so they are not
                            // tried again here.
                            adp.Update(_tblCustomers);
                            // Saves the profile created above as an insert, or the existing one as
                            // an update.
                            adpProfies.Update(tblCustomerProfiles);
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // Returns every modified customer row to its last accepted values,
                            // which undoes this row's edits in memory after the save failed.
                            _tblCustomers.RejectChanges();
                            customername = string.Empty;
                            if (!drSrc.IsNull("LastName"))
                                customername += drSrc["LastName"] + ", ";
                            if (!drSrc.IsNull("FirstName"))
                                customername += (drSrc["FirstName"]);

                            DataSync.WriteError("Error in updating customer..." + customername + ": ID = " + intCustomerID.ToString() + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " entities (customer, recruit, contact) updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating customers..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return v_return;
        }

        /// <summary>
        /// Copies one device recruit row into a UnitMembers row without saving it. IDCUSTOMER is
        /// skipped because the caller sets it.
        /// </summary>
        public void UpdateRecruit(DataRow drSrc, dsUnit.UnitMembersRow drRecruit)
        {
            // Enter Consultant's Data
            foreach (DataColumn dc in drSrc.Table.Columns)
            {
                // Captions are trimmed and upper-cased, as in UpdateCustomer, and unknown ones are
                // logged and skipped. IDCUSTOMER is never copied, so an update cannot move a
                // recruit to a different customer.
                switch (dc.Caption.Trim().ToUpper())
                {
                    case "IDCUSTOMER": // Ignore Idcustomer compare with MDB Customer ID
                        continue;
                    case "ROWID": // Ignore Rowid from MDB
                        continue;
                    case "IDCLIENT": // Ignore Idclient from MDB
                        continue;
                    case "TRAININGPKT":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.TrainingPkt = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drRecruit.SetTrainingPktNull();
                        continue;
                    case "ANNIVERSARY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.Anniversary = Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture);
                        else
                            drRecruit.SetAnniversaryNull();
                        continue;
                    // Text lengths come from _tblConsultants, so that table must be set even when
                    // UpdateRecruit is called on its own.
                    case "CONSULTANTNO":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.ConsultantNo = LimitText(drSrc[dc.Ordinal], _tblConsultants.ConsultantNoColumn.MaxLength);
                        else
                            drRecruit.SetConsultantNoNull();
                        continue;
                    case "UNITNO":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.UnitNo = LimitText(drSrc[dc.Ordinal], _tblConsultants.UnitNoColumn.MaxLength);
                        else
                            drRecruit.SetUnitNoNull();
                        continue;
                    case "RECRUITERNO":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.RecruiterNo = LimitText(drSrc[dc.Ordinal], _tblConsultants.RecruiterNoColumn.MaxLength);
                        else
                            drRecruit.SetRecruiterNoNull();
                        continue;
                    case "CAREERACHIVE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.CareerAchive = LimitText(drSrc[dc.Ordinal], _tblConsultants.CareerAchiveColumn.MaxLength);
                        else
                            drRecruit.SetCareerAchiveNull();
                        continue;
                    case "DIRECTORNAME":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorName = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorNameColumn.MaxLength);
                        else
                            drRecruit.SetDirectorNameNull();
                        continue;
                    case "DIRECTORSTREET":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorStreet = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorStreetColumn.MaxLength);
                        else
                            drRecruit.SetDirectorStreetNull();
                        continue;
                    case "DIRECTORCITY":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorCity = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorCityColumn.MaxLength);
                        else
                            drRecruit.SetDirectorCityNull();
                        continue;
                    case "DIRECTORSTATE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorState = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorStateColumn.MaxLength);
                        else
                            drRecruit.SetDirectorStateNull();
                        continue;
                    case "DIRECTORZIP":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorZip = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorZipColumn.MaxLength);
                        else
                            drRecruit.SetDirectorZipNull();
                        continue;
                    case "DIRECTORPHONE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorPhone = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorPhoneColumn.MaxLength);
                        else
                            drRecruit.SetDirectorPhoneNull();
                        continue;
                    case "DIRECTOREMAIL":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.DirectorEmail = LimitText(drSrc[dc.Ordinal], _tblConsultants.DirectorEmailColumn.MaxLength);
                        else
                            drRecruit.SetDirectorEmailNull();
                        continue;
                    // A null flag stores false, as with the customer flags.
                    case "ISADOPTEE":
                        if (!drSrc.IsNull(dc.Ordinal))
                            drRecruit.IsAdoptee = Convert.ToBoolean(drSrc[dc.Ordinal]);
                        else
                            drRecruit.IsAdoptee = false;
                        continue;
                    default:
                        DataSync.WriteLog("Unknown field in updating recruit...[" + dc.Caption.Trim().ToUpper() + "]" + Environment.NewLine);
                        continue;
                }
            }
        }

        /// <summary>
        /// Adds one UnitMembers row per device recruit to _tblConsultants and saves after each row.
        /// IDCUSTOMER must be present and non-null, because Convert.ToInt32 of DBNull throws and
        /// fails that row. The mapped ID is the one stored.
        /// </summary>
        public bool InsertNewRecruitDetails(DataTable pNewRecruitDetails)
        {
            // Insert new Recruit details
            if (pNewRecruitDetails == null) return true;
            // As in the customer methods, false is set only before a rethrow, so a normal return
            // is always true.
            bool v_return = true;
            int succCount = 0;
            try
            {
                // Only the adapter is created per batch. Rows are built inside _tblConsultants
                // itself so that its Update sees them.
                using (dsUnitTableAdapters.UnitMembersTableAdapter adpUnitMembers = new dsUnitTableAdapters.UnitMembersTableAdapter())
                {
                    adpUnitMembers.Connection = _conn;

                    foreach (DataRow drSrc in pNewRecruitDetails.Rows)
                    {
                        try
                        {
                            dsUnit.UnitMembersRow drRecruit = _tblConsultants.NewUnitMembersRow();
                            // The device customer ID is mapped first, so a recruit entered
                            // together with a new customer links to the desktop row just created.
                            drRecruit.IdCustomer = GetMappedCustomerID(Convert.ToInt32(drSrc["IDCUSTOMER"]));
                            UpdateRecruit(drSrc, drRecruit);

                            // Save Consultant'w data to tblConsultants datatable and update the UnitMembers in the database
                            _tblConsultants.Rows.Add(drRecruit);
                            // Update saves every pending row in _tblConsultants. Rows from earlier
                            // iterations were accepted by their own Update, so normally only this
                            // new row is inserted.
                            adpUnitMembers.Update(_tblConsultants);
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // Drops every unsaved change in the shared table, including this row.
                            // Otherwise the next Update would try the failed row again.
                            _tblConsultants.RejectChanges();
                            // The logged ID is the device customer ID, before mapping.
                            DataSync.WriteError("Error in inserting recruit details...ID = " + drSrc["IDCUSTOMER"] + Environment.NewLine + ex.Message);
                        }
                    }

                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " recruit details added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting recruit details..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return v_return;
        }

        /// <summary>
        /// Edits existing unit members found in _tblConsultants by IDCUSTOMER, using the ID exactly
        /// as sent and not through GetMappedCustomerID. Missing or failing rows are logged and
        /// skipped, and the shared table is saved after each changed row.
        /// </summary>
        public bool UpdateRecruitDetails(DataTable pUpdatedRecruitDetails)
        {
            // Update Recruit details
            if (pUpdatedRecruitDetails == null) return true;
            bool v_return = true;
            int succCount = 0;
            try
            {
                using (dsUnitTableAdapters.UnitMembersTableAdapter adpUnitMembers = new dsUnitTableAdapters.UnitMembersTableAdapter())
                {
                    adpUnitMembers.Connection = _conn;
                    foreach (DataRow drSrc in pUpdatedRecruitDetails.Rows)
                    {
                        int idCustomer = -1;
                        try
                        {
                            if (drSrc.IsNull("IDCUSTOMER"))
                                idCustomer = -1;
                            else
                                idCustomer = Convert.ToInt32(drSrc["IDCUSTOMER"]);

                            // Recruits are found by IdCustomer in the preloaded table. A null ID
                            // becomes -1 and is reported as not found.
                            dsUnit.UnitMembersRow drRecruit = _tblConsultants.FindByIdCustomer(idCustomer);
                            if (drRecruit == null)
                            {
                                DataSync.WriteError("Error in updating recruit (ID not found)... ID = " + idCustomer.ToString() + Environment.NewLine);
                                continue;
                            }

                            UpdateRecruit(drSrc, drRecruit);

                            // Save updated tblConsultants datatable and update the UnitMembers in the database
                            adpUnitMembers.Update(_tblConsultants);
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // Undoes this row's in-memory edits so the next Update does not send
                            // them again.
                            _tblConsultants.RejectChanges();
                            DataSync.WriteError("Error in updating recruit details...ID = " + idCustomer.ToString() + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " recruit details updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating recruit details..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return v_return;
        }

        /// <summary>
        /// Inserts device calls into Customer_Calls with one prepared INSERT whose parameter values
        /// are refilled for every row. IDs are assigned here instead of being taken from the
        /// device, and customer IDs go through the mapping. A null or empty table does nothing and
        /// returns true.
        /// </summary>
        public bool InsertNewCalls(DataTable pNewCalls)
        {
            // Insert new Calls
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int nextID = 0;
            int succCount = 0;
            try
            {
                if (pNewCalls != null && pNewCalls.Rows.Count > 0)
                {
                    // The command mirrors the desktop table's columns, with one parameter named
                    // "@" plus each caption. The column loop below looks parameters up by the
                    // device caption, so a device column the desktop table lacks throws on that
                    // lookup and fails the row. The parameters are reused from row to row, and
                    // each row overwrites only the ones for columns the device table has.
                    dbCommand = GetInsertCommand("Customer_Calls");
                    // One MAX(ID)+1 read covers the whole batch, and nextID only moves on after a
                    // successful insert. For example, with a highest existing ID of 41 and three
                    // rows, the IDs 42, 43 and 44 are used, and a failed row does not use up a
                    // number.
                    nextID = GetNextID("Customer_Calls");

                    foreach (DataRow drSrc in pNewCalls.Rows)
                    {
                        try
                        {
                            foreach (DataColumn dc in pNewCalls.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    // The device's call ID is discarded and replaced by nextID.
                                    // That is why the error log below still shows the device ID
                                    // from drSrc.
                                    case "ID":
                                        dbCommand.Parameters["@" + dc.Caption].Value = nextID;
                                        break;
                                    case "IDCUSTOMER":
                                        // A customer inserted earlier in this sync resolves to its
                                        // new desktop ID. Any other ID passes through unchanged.
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            dbCommand.Parameters["@" + dc.Caption].Value = GetMappedCustomerID(System.Convert.ToInt32(drSrc[dc.Ordinal]));
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                        break;
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                        break;
                                    case "DATE":
                                        bool hasdate = drSrc.IsNull(dc.Ordinal) ? false : !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString());
                                        // The call date keeps its time, formatted for binding as
                                        // text. An empty or null date is stored as null.
                                        if (!hasdate)
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value =
                                                string.Format("{0:yyyy-MM-dd hh:mm tt}",
                                                Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture));
                                        break;
                                    // An empty or null memo is stored as a single space instead of
                                    // null, as customer notes are.
                                    case "MEMO":
                                        bool hasmemo = drSrc.IsNull(dc.Ordinal) ? false : !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString());
                                        if (!hasmemo)
                                            dbCommand.Parameters["@" + dc.Caption].Value = " ";
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        break;
                                    // Other columns are copied as they are, with DBNull kept.
                                    // Unlike in the task insert, an empty string stays an empty
                                    // string here.
                                    default:
                                        if (drSrc.IsNull(dc.Ordinal))
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        break;
                                }
                            }

                            dbCommand.ExecuteNonQuery();
                            nextID++;
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // The device IDs are logged, since no desktop ID was stored for this
                            // row.
                            DataSync.WriteError("Error in inserting calls for call ID = " + drSrc["Id"] + ", Customer ID = " + drSrc["IDCUSTOMER"] + Environment.NewLine + ex.Message);
                        }
                    }

                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " calls added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting calls..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Updates each Customer_Calls row named by the device's ID with its own UPDATE statement
        /// written out as text. Values are placed in the SQL as literals: numbers bare, dates
        /// between # signs, and text in single quotes with any quote inside doubled. A failing row
        /// is logged and skipped.
        /// </summary>
        public bool UpdateCalls(DataTable pUpdatedCalls)
        {
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int succCount = 0;
            StringBuilder sb = null;
            StringBuilder sbParams = null;
            try
            {
                if (pUpdatedCalls != null && pUpdatedCalls.Rows.Count > 0)
                {
                    // The desktop columns are read once per batch. QuoteColumn checks each device
                    // caption against them and writes the desktop spelling.
                    DataTable tblColumns = GetTableColumns("Customer_Calls");
                    foreach (DataRow drSrc in pUpdatedCalls.Rows)
                    {
                        try
                        {
                            // Both builders are made new for every row, so no text from one row
                            // carries into the next.
                            sb = new StringBuilder("UPDATE [" + "Customer_Calls" + "] SET ");
                            sbParams = new StringBuilder("WHERE [ID] = ");
                            foreach (DataColumn dc in pUpdatedCalls.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    // The ID goes into the WHERE text as an integer, matched
                                    // exactly as sent. A null ID throws here and fails only that
                                    // row.
                                    case "ID":
                                        sbParams.Append(Convert.ToInt32(drSrc[dc.Ordinal]));
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                        break;
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                        break;
                                    case "IDCUSTOMER":
                                        // The mapped customer ID is written as a bare number
                                        // without quotes, for example "[IdCustomer] = 1250, ".
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = " + GetMappedCustomerID(System.Convert.ToInt32(drSrc[dc.Ordinal])) + ", ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    case "DATE":
                                        // Dates become Jet literals between # signs in the
                                        // "yyyy-MM-dd hh:mm tt" form, so a call at five past two
                                        // in the afternoon is written with "02:05 PM".
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = #" + string.Format("{0:yyyy-MM-dd hh:mm tt}",
                                                Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture)) + "#, ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    case "MEMO":
                                        // Memo text is quoted with single quotes doubled, so
                                        // "it's" is written as 'it''s'. An empty or null memo
                                        // becomes a single space, matching InsertNewCalls.
                                        bool hasmemo = drSrc.IsNull(dc.Ordinal) ? false : !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString());
                                        if (!hasmemo)
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = ' ', ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = '" + drSrc[dc.Ordinal].ToString().Replace("'", "''") + "', ");
                                        break;
                                    // Every other non-null value, numbers included, is written as
                                    // quoted text, so 5 becomes '5'.
                                    default:
                                        if (drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = '" + drSrc[dc.Ordinal].ToString().Replace("'", "''") + "', ");
                                        break;
                                }
                            }

                            dbCommand = new OleDbCommand();
                            dbCommand.CommandType = CommandType.Text;
                            // Trim drops the trailing space and Length - 1 then cuts off the last
                            // comma. For example "UPDATE [Customer_Calls] SET [Memo] = 'x', "
                            // becomes "UPDATE [Customer_Calls] SET [Memo] = 'x'", and then the
                            // WHERE clause is added.
                            dbCommand.CommandText = sb.ToString().Substring(0, sb.ToString().Trim().Length - 1) + " " + sbParams.ToString();
                            dbCommand.Connection = _conn;
                            dbCommand.ExecuteNonQuery();
                            dbCommand = null;
                            sb = null;
                            sbParams = null;
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // The error line uses the device values from drSrc, including the
                            // customer ID before mapping.
                            DataSync.WriteError("Error in updating calls for call ID = " + drSrc["Id"] + ", customer id - " + drSrc["IDCUSTOMER"] + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " calls updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating calls..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Fills an appointment row from a device row that has APPDATE, START and END. It sets
        /// ModifiedDate to now.
        /// </summary>
        private void UpdateAppointmentRow(dsTickler.AppointmentRow drAppt, DataRow drSrc, dsTickler.AppointmentDataTable tblAppts)
        {
            // APPDATE must parse under the invariant culture. Only its year, month and day are
            // used, and any time in it is dropped.
            DateTime dtAppDate = Convert.ToDateTime(drSrc["APPDATE"], System.Globalization.CultureInfo.InvariantCulture);
            // Convert.ToString of DBNull gives an empty string, so a null START splits into one
            // empty piece and int.Parse throws, failing only that row.
            string startTime = Convert.ToString(drSrc["START"]);
            // START and END arrive as "H:mm" text. For example "9:30" gives hour 9 and minute 30.
            // A value without a colon throws, and that row is logged and skipped.
            string[] sStartTime = startTime.Split(':');
            string endTime = Convert.ToString(drSrc["END"]);
            string[] sEndTime = endTime.Split(':');
            // Hours and minutes are not range-checked here. An hour of 24 or a minute of 60 makes
            // the DateTime constructor below throw.
            int startHr = int.Parse(sStartTime[0]);
            int startMin = int.Parse(sStartTime[1]);
            int endHr = int.Parse(sEndTime[0]);
            int endMin = int.Parse(sEndTime[1]);

            // ModifiedDate is local time at the moment the row is filled, for inserts and updates
            // alike.
            drAppt.ModifiedDate = DateTime.Now;
            // Both times are put on APPDATE's day. Appointments that run past midnight are not
            // represented.
            drAppt.StartTime = new DateTime(dtAppDate.Year, dtAppDate.Month, dtAppDate.Day, startHr, startMin, 0);
            drAppt.EndTime = new DateTime(dtAppDate.Year, dtAppDate.Month, dtAppDate.Day, endHr, endMin, 0);
            // An end before the start is moved to the start, so the stored appointment never has a
            // negative length.
            if (drAppt.EndTime < drAppt.StartTime) drAppt.EndTime = drAppt.StartTime;
            // All-day is inferred from the exact range 00:00 to 23:59, which matches how
            // GetAppointmentData sends all-day rows.
            drAppt.AllDay = (drAppt.StartTime.Hour == 0 && drAppt.StartTime.Minute == 0 && drAppt.EndTime.Hour == 23 && drAppt.EndTime.Minute == 59);
            if (drSrc.Table.Columns.Contains("DESCRIPTION"))
            {
                string sDescription = drSrc.IsNull("DESCRIPTION") ? string.Empty : drSrc["DESCRIPTION"].ToString();
                // Description and Note are only touched when the device sent those columns.
                // Otherwise existing values are kept on update. Longer text is cut to the column's
                // MaxLength.
                drAppt.Description = sDescription.Length > tblAppts.DescriptionColumn.MaxLength ? sDescription.Substring(0, tblAppts.DescriptionColumn.MaxLength) : sDescription;
            }
            if (drSrc.Table.Columns.Contains("NOTE"))
            {
                string sNote = drSrc.IsNull("NOTE") ? string.Empty : drSrc["NOTE"].ToString();
                drAppt.Note = sNote.Length > tblAppts.NoteColumn.MaxLength ? sNote.Substring(0, tblAppts.NoteColumn.MaxLength) : sNote;
            }
        }

        /// <summary>
        /// Saves each device appointment as a new desktop row. The device's ID is not copied,
        /// because UpdateAppointmentRow does not set Id. There is no false result: the method
        /// returns true or throws.
        /// </summary>
        public bool InsertNewAppointments(DataTable pNewAppointments)
        {
            // Insert new Appointments
            int succCount = 0;
            // Missing date or time columns make the whole batch skipped while still reporting
            // success, so callers cannot tell it apart from an empty batch.
            if (pNewAppointments == null || pNewAppointments.Rows.Count == 0) return true;
            if (!pNewAppointments.Columns.Contains("APPDATE") || !pNewAppointments.Columns.Contains("START") ||
                !pNewAppointments.Columns.Contains("END"))
            {
                return true; // Skip this operation
            }
            try
            {
                using (dsTicklerTableAdapters.AppointmentTableAdapter adpAppt = new dsTicklerTableAdapters.AppointmentTableAdapter())
                {
                    adpAppt.Connection = _conn;
                    foreach (DataRow drSrc in pNewAppointments.Rows)
                    {
                        try
                        {
                            // A separate table for each row keeps each insert apart, so a failed
                            // row leaves nothing pending for the next one. The table is disposed
                            // after its save.
                            using (dsTickler.AppointmentDataTable tblAppts = new dsTickler.AppointmentDataTable())
                            {
                                dsTickler.AppointmentRow drAppt = tblAppts.NewAppointmentRow();
                                UpdateAppointmentRow(drAppt, drSrc, tblAppts);
                                // Appointments that come from the device are marked New.
                                drAppt.New = true;
                                tblAppts.AddAppointmentRow(drAppt);
                                adpAppt.Update(tblAppts);
                            }

                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // Failures are logged with the device ID, and the loop goes on to the
                            // next appointment.
                            DataSync.WriteError("Error in inserting appointment...ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " appointments added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                DataSync.WriteError("Error in inserting appointments..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return true;
        }

        /// <summary>
        /// Refreshes desktop appointments from device rows. Each one is loaded by its ID with
        /// FillById, refilled by UpdateAppointmentRow and written back. New is not touched, so it
        /// keeps its stored value.
        /// </summary>
        public bool UpdateAppointments(DataTable pUpdatedAppointments)
        {
            // Update Appointments
            bool v_return = true;
            int succCount = 0;
            if (pUpdatedAppointments == null || pUpdatedAppointments.Rows.Count == 0) return true;
            if (!pUpdatedAppointments.Columns.Contains("APPDATE") || !pUpdatedAppointments.Columns.Contains("START") ||
                !pUpdatedAppointments.Columns.Contains("END") || !pUpdatedAppointments.Columns.Contains("ID"))
            {
                return true; // Skip this operation
            }
            try
            {
                using (dsTicklerTableAdapters.AppointmentTableAdapter adpAppt = new dsTicklerTableAdapters.AppointmentTableAdapter())
                {
                    adpAppt.Connection = _conn;
                    foreach (DataRow drSrc in pUpdatedAppointments.Rows)
                    {
                        int intAppointmentID = 0;
                        try
                        {
                            // A null or non-numeric ID throws here and is logged with ID 0.
                            intAppointmentID = Convert.ToInt32(drSrc["ID"]);
                            using (dsTickler.AppointmentDataTable tblAppts = new dsTickler.AppointmentDataTable())
                            {
                                // An ID with no matching desktop appointment is skipped without a
                                // log entry and is not counted.
                                adpAppt.FillById(tblAppts, intAppointmentID);
                                if (tblAppts.Rows.Count > 0)
                                {
                                    // Only the first row that FillById returns is changed.
                                    dsTickler.AppointmentRow drAppt = tblAppts.Rows[0] as dsTickler.AppointmentRow;
                                    UpdateAppointmentRow(drAppt, drSrc, tblAppts);
                                    adpAppt.Update(tblAppts);
                                    succCount++;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in updating appointment...ID = " + intAppointmentID.ToString() + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " appointments updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating appointments..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return v_return;
        }

        /// <summary>
        /// Inserts device tasks into Task the same way InsertNewCalls inserts calls: one prepared
        /// INSERT reused for each row, IDs from GetNextID and customer IDs mapped. A null or empty
        /// table does nothing and returns true.
        /// </summary>
        public bool InsertNewTasks(DataTable pNewTasks)
        {
            // Insert new Tasks
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int nextID = 0;
            int succCount = 0;
            try
            {
                if (pNewTasks != null && pNewTasks.Rows.Count > 0)
                {
                    dbCommand = GetInsertCommand("Task");
                    // This is the same scheme as for calls: one MAX(ID)+1 read, then a local
                    // counter that moves on only after each successful insert.
                    nextID = GetNextID("Task");

                    foreach (DataRow drSrc in pNewTasks.Rows)
                    {
                        try
                        {
                            foreach (DataColumn dc in pNewTasks.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    case "ID":
                                        dbCommand.Parameters["@" + dc.Caption].Value = nextID;
                                        break;
                                    case "IDCUSTOMER":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            dbCommand.Parameters["@" + dc.Caption].Value = GetMappedCustomerID(Convert.ToInt32(drSrc[dc.Ordinal]));
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                        break;
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                        break;
                                    // ISCOMPLETE and NEW are written as -1 for true and 0 for
                                    // false, and a null counts as false.
                                    case "ISCOMPLETE":
                                    case "NEW":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            if (Convert.ToBoolean(drSrc[dc.Ordinal]))
                                                dbCommand.Parameters["@" + dc.Caption].Value = -1;
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                        break;
                                    // Task dates keep only the day: the "yyyy-MM-dd" text drops
                                    // any time the device sent.
                                    case "STARTDATE":
                                    case "COMPLETIONDATE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            dbCommand.Parameters["@" + dc.Caption].Value = 
                                                string.Format("{0:yyyy-MM-dd}", 
                                                Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture));
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        break;
                                    // Only null becomes a single space here. An empty string from
                                    // the device is stored as empty, since IsNull is the only
                                    // test.
                                    case "NOTE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = " ";
                                        break;
                                    default:
                                        // Empty strings become null in the default case, so blank
                                        // device fields do not end up as empty text.
                                        bool hasData = drSrc.IsNull(dc.Ordinal) ? false : !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString());
                                        if (!hasData)
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        break;
                                }
                            }

                            dbCommand.ExecuteNonQuery();
                            nextID++;
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in inserting task...ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " tasks added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting tasks..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Updates Task rows with one UPDATE per row, like UpdateCalls. The difference is that
        /// IDREPEAT, PRIORITY and IDINVOICE values go in as parameters, while every other value is
        /// written into the text.
        /// </summary>
        public bool UpdateTasks(DataTable pUpdatedTasks)
        {
            // Update Tasks
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int succCount = 0;
            StringBuilder sb = null;
            StringBuilder sbParams = null;
            try
            {
                if (pUpdatedTasks != null && pUpdatedTasks.Rows.Count > 0)
                {
                    DataTable tblColumns = GetTableColumns("Task");
                    foreach (DataRow drSrc in pUpdatedTasks.Rows)
                    {
                        try
                        {
                            sb = new StringBuilder("UPDATE [" + "Task" + "] SET ");
                            sbParams = new StringBuilder("WHERE [ID] = ");
                            // The command is created before the column loop because the parameter
                            // cases below add to it while the text is being built.
                            dbCommand = new OleDbCommand();
                            foreach (DataColumn dc in pUpdatedTasks.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    // The ID goes into the WHERE text as a literal, so the
                                    // positional parameters only ever belong to the SET list.
                                    case "ID":
                                        sbParams.Append(Convert.ToInt32(drSrc[dc.Ordinal]));
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                        break;
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                        break;
                                    case "IDCUSTOMER":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = " + GetMappedCustomerID(System.Convert.ToInt32(drSrc[dc.Ordinal])) + ", ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    case "IDREPEAT":
                                    case "PRIORITY":
                                    case "IDINVOICE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                        {
                                            // OLE DB parameters are matched by position, not by
                                            // name. Each "?" here must be added to Parameters in
                                            // the same order it is written into the SET list. ID
                                            // goes into the WHERE text as a literal, so it takes
                                            // no parameter.
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = ?, ");
                                            dbCommand.Parameters.AddWithValue("@" + dc.Caption, drSrc[dc.Ordinal]);
                                        }
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    case "ISCOMPLETE":
                                    case "NEW":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            if (Convert.ToBoolean(drSrc[dc.Ordinal]))
                                                sb.Append(QuoteColumn(tblColumns, dc) + " = -1, ");
                                            else
                                                sb.Append(QuoteColumn(tblColumns, dc) + " = 0, ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = 0, ");
                                        break;
                                    // Dates go in as "#yyyy-MM-dd#" literals with the time
                                    // dropped, matching how InsertNewTasks stores them.
                                    case "STARTDATE":
                                    case "COMPLETIONDATE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = #" +
                                                string.Format("{0:yyyy-MM-dd}",
                                                Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture)) + "#, ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    // A non-null note is quoted with single quotes doubled. Only
                                    // null becomes a single space.
                                    case "NOTE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = '" + drSrc[dc.Ordinal].ToString().Replace("'", "''") + "', ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = ' ', ");
                                        break;
                                    default:
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = '" + drSrc[dc.Ordinal].ToString().Replace("'", "''") + "', ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                }
                            }

                            dbCommand.CommandType = CommandType.Text;
                            // The same trailing-comma trim as in UpdateCalls, followed by the
                            // WHERE clause with the literal ID.
                            dbCommand.CommandText = sb.ToString().Substring(0, sb.ToString().Trim().Length - 1) + " " + sbParams.ToString();
                            dbCommand.Connection = _conn;
                            dbCommand.ExecuteNonQuery();
                            dbCommand = null;
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in updating task...ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " tasks updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating tasks..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Inserts device trips into Trip_Log with new IDs from GetNextID and writes each trip's
        /// segments right after it, under the same new ID. The segment table is scanned once per
        /// trip, and segments are written only for trips whose insert succeeded.
        /// </summary>
        public bool InsertNewTrips(DataTable pNewTrip_Log, DataTable pNewTrip_Segment)
        {
            // Insert new Trips
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int nextTripID = 0;
            int succCount = 0;
            try
            {
                if (pNewTrip_Log != null && pNewTrip_Log.Rows.Count > 0)
                {
                    dbCommand = GetInsertCommand("Trip_Log");
                    // This is the same scheme again. The new desktop trip ID is also handed to the
                    // segment insert, so segments stay linked to their trip.
                    nextTripID = GetNextID("Trip_Log");

                    foreach (DataRow drSrc in pNewTrip_Log.Rows)
                    {
                        try
                        {
                            foreach (DataColumn dc in pNewTrip_Log.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    case "ID":
                                        dbCommand.Parameters["@" + dc.Caption].Value = nextTripID;
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                        break;
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                        break;
                                    // Trip dates keep only the day, in the "yyyy-MM-dd" text form
                                    // that the date parameters take.
                                    case "DATE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            dbCommand.Parameters["@" + dc.Caption].Value =
                                                string.Format("{0:yyyy-MM-dd}",
                                                    Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture));
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        break;
                                    // Null and empty values both become null.
                                    default:
                                        if (!drSrc.IsNull(dc.Ordinal) && !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString()))
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        break;
                                }
                            }

                            // This is set after the column loop, so it overrides any IdInvoice the
                            // device sent. New trips are always stored with no invoice link.
                            dbCommand.Parameters["@IDINVOICE"].Value = System.DBNull.Value;
                            dbCommand.ExecuteNonQuery();
                            // Segments are matched by the device trip ID (drSrc["ID"]) and stored
                            // under the new desktop ID. This must run after the trip insert and
                            // before nextTripID moves on.
                            InsertNewTripSegments(pNewTrip_Segment, Convert.ToInt32(drSrc["ID"]), nextTripID);
                            nextTripID++;
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in inserting trip...ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " trips added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting trips..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Writes the segments of one device trip under the desktop trip ID. Segments of other
        /// trips are ignored.
        /// </summary>
        private bool InsertNewTripSegments(DataTable pNewTripSegments, int pPPCTripID, int pMDBTripID)
        {
            // Insert new Trip Segments
            bool v_return = true;
            OleDbCommand dbCommand = null;
            try
            {
                if (pNewTripSegments != null && pNewTripSegments.Rows.Count > 0)
                {
                    // The INSERT command is rebuilt on every call, so the Trip_Segment schema is
                    // read again for each trip.
                    dbCommand = GetInsertCommand("Trip_Segment");
                    foreach (DataRow drSrc in pNewTripSegments.Rows)
                    {
                        try
                        {
                            // A null or non-numeric IDTRIP throws on Convert and is logged for
                            // that segment alone.
                            if (Convert.ToInt32(drSrc["IDTRIP"]) == pPPCTripID)
                            {
                                foreach (DataColumn dc in pNewTripSegments.Columns)
                                {
                                    switch (dc.Caption.Trim().ToUpper())
                                    {
                                        case "IDTRIP":
                                            // Segments are stored under the desktop trip ID, not
                                            // the device ID they arrived with.
                                            dbCommand.Parameters["@" + dc.Caption].Value = pMDBTripID;
                                            break;
                                        case "ROWID": // Ignore Rowid from PPC
                                            break;
                                        case "IDCLIENT": // Ignore Idclient from PPC
                                            break;
                                        default:
                                            // Null and empty values both become null, as in the
                                            // trip insert.
                                            if (!drSrc.IsNull(dc.Ordinal) && !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString()))
                                                dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                            break;
                                    }
                                }

                                dbCommand.ExecuteNonQuery();
                            }
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in inserting trip segment...TripID = " + drSrc["IDTRIP"] + Environment.NewLine + ex.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting trip segments..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Inserts device invoices numbered from the settings counter, skips any whose customer
        /// cannot be found on the desktop, and rebuilds the items of each saved invoice.
        /// pObjService, pEmailId and pPassword are used only to fetch a customer's name for the
        /// skip message.
        /// </summary>
        public bool InsertNewInvoices(DataTable pNewInvoices, DataTable pInvoiceItems, Service1 pObjService, string pEmailId, string pPassword)
        {
            // Insert new Invoices
            if (pNewInvoices == null) return true;
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int nextInvoiceId = 0;
            // An object and not an int, because it holds DBNull when the device sent no customer.
            object pMDBCustomerID = DBNull.Value;
            int succCount = 0;
            // Filled through ref by the service call when the name lookup fails. A non-empty value
            // is logged instead of the skip message.
            string errorMsg = string.Empty;
            string customerFullName = string.Empty;
            try
            {
                if (pNewInvoices.Rows.Count > 0)
                {
                    dbCommand = GetInsertCommand("Invoice");
                    // Takes one number from the invoice counter in settings. The counter moves on
                    // only in memory and is written back by UpdateNextInvoiceID after the loop.
                    // Later invoices in the batch number on from this value locally.
                    nextInvoiceId = GetNextInvoiceID();
                    foreach (DataRow drSrc in pNewInvoices.Rows)
                    {
                        // IdCustomer is converted outside the per-row try. A null or non-numeric
                        // value here therefore ends the whole batch through the outer catch,
                        // before the settings counter is saved.
                        pMDBCustomerID = GetMappedCustomerID(System.Convert.ToInt32(drSrc["IdCustomer"]));
                        // An invoice whose mapped customer is not in the desktop Customer table is
                        // dropped rather than inserted. The web service is asked for the
                        // customer's name only so the log can say which invoice was removed.
                        if (!IsCustomerExist(Convert.ToInt32(pMDBCustomerID)))
                        {
                            // The device customer ID is used here, not the mapped one, because the
                            // service looks the customer up on its side.
                            customerFullName = pObjService.GetCustomerName(pEmailId, pPassword, System.Convert.ToInt32(drSrc["IdCustomer"]), ref errorMsg);
                            if (errorMsg != string.Empty)
                                DataSync.WriteError(errorMsg);
                            else
                                DataSync.WriteLog("The invoice (#" + Convert.ToInt32(drSrc["Id"]).ToString() +
                                    ") for '" + customerFullName + "' does not have a matching customer in the desktop database. This invoice has been removed.");
                            // A skipped invoice uses no number, because nextInvoiceId moves on
                            // only after a successful insert.
                            continue;
                        }
                        try
                        {
                            foreach (DataColumn dc in pNewInvoices.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    case "ID":
                                        dbCommand.Parameters["@" + dc.Caption].Value = nextInvoiceId;
                                        break;
                                    // Resolves the customer again for the parameter. For a
                                    // non-null ID this is the same value the check above used.
                                    case "IDCUSTOMER":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            pMDBCustomerID = GetMappedCustomerID(System.Convert.ToInt32(drSrc[dc.Ordinal]));
                                        else
                                            pMDBCustomerID = DBNull.Value;
                                        dbCommand.Parameters["@" + dc.Caption].Value = pMDBCustomerID;
                                        break;
                                    case "SUMHOSTESS":
                                        // When the device sends no hostess summary, one is built
                                        // from the desktop customer row, or left null if there is
                                        // none.
                                        if (!drSrc.IsNull(dc.Ordinal) && !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString()))
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        else
                                        {
                                            VELDERIA.DataSets.dsCustomers.CustomerRow pRow = null;
                                            if (!Convert.IsDBNull(pMDBCustomerID))
                                                pRow = _tblCustomers.FindById(Convert.ToInt32(pMDBCustomerID));
                                            //Compose Sum Hostess
                                            if (pRow != null)
                                                dbCommand.Parameters["@" + dc.Caption].Value = Customer.GetWeeklyAccomplishmentDescription(pRow);
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        }
                                        break;
                                    case "SUMNOORDERS":
                                        // A missing, empty or zero SumNoOrders is stored as 1, so
                                        // stored invoices never hold 0 or null here.
                                        if (drSrc.IsNull(dc.Ordinal) || string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString()))
                                            dbCommand.Parameters["@" + dc.Caption].Value = 1;
                                        else
                                        {
                                            if (Convert.ToInt32(drSrc[dc.Ordinal]) == 0)
                                                dbCommand.Parameters["@" + dc.Caption].Value = 1;
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        }
                                        break;
                                    case "NEEDSPROCESS":
                                        // Every invoice that comes from the device is flagged for
                                        // processing, whatever value the device sent.
                                        dbCommand.Parameters["@" + dc.Caption].Value = 1;
                                        break;
                                    // Invoice dates keep only the day, as "yyyy-MM-dd" text.
                                    case "DATE":
                                        if (drSrc.IsNull(dc.Ordinal))
                                        {
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        }
                                        else
                                        {
                                            dbCommand.Parameters["@" + dc.Caption].Value = string.Format("{0:yyyy-MM-dd}",
                                                Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture));
                                        }
                                        break;
                                    // These flags are written as -1 for true and 0 for false, and
                                    // null counts as false.
                                    case "RECEIVEDCHARGE":
                                    case "CLAIMEDNR":
                                    case "TAXBEFOREDISC":
                                        if (drSrc.IsNull(dc.Ordinal))
                                        {
                                            dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                        }
                                        else
                                        {
                                            if (Convert.ToBoolean(drSrc[dc.Ordinal]))
                                                dbCommand.Parameters["@" + dc.Caption].Value = -1;
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                        }
                                        break;
                                    // Only null becomes a single space. An empty message is kept
                                    // as it is.
                                    case "MESSAGE":
                                        if (drSrc.IsNull(dc.Ordinal))
                                        {
                                            dbCommand.Parameters["@" + dc.Caption].Value = " ";
                                        }
                                        else
                                        {
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        }
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                    case "TAXSHIPPING": // Ignore Taxshipping from PPC
                                        break;
                                    // Null and empty values both become null.
                                    default:
                                        if (drSrc.IsNull(dc.Ordinal) || string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString()))
                                            dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                        else
                                            dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                        break;
                                }
                            }
                            // This is set after the loop, so TaxShipping is always 0 for new
                            // invoices. The device column is skipped above. If the Invoice table
                            // has no TaxShipping column, this throws and the row is logged as
                            // failed.
                            dbCommand.Parameters["@TaxShipping"].Value = 0;

                            dbCommand.ExecuteNonQuery();
                            // Items are matched by the device invoice ID and stored under the new
                            // desktop invoice ID, with the customer ID resolved above.
                            InsertInvoiceItems(pInvoiceItems, Convert.ToInt32(drSrc["ID"]), nextInvoiceId, pMDBCustomerID);
                            nextInvoiceId++;
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in inserting invoice...ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    // Saves settings, including the advanced invoice counter. It runs once after
                    // the loop, even when some rows failed.
                    _settings.NextInvoiceId = nextInvoiceId;
                    // For example, a stored counter of 10 makes GetNextInvoiceID return 10 and
                    // leave 11 in memory. After three saved invoices nextInvoiceId is 13, which
                    // replaces the 11 before the save. If no invoice was saved, 10 is written back
                    // and no number is used up.
                    UpdateNextInvoiceID();
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " invoices added successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting invoices..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Rewrites existing invoices in place by the ID the device sent, with one text UPDATE per
        /// invoice, and then replaces each invoice's items. Customer IDs go through the mapping,
        /// and NeedsProcess is set to 1 when that column is present. If an invoice's UPDATE fails,
        /// it is logged and its items are not touched.
        /// </summary>
        public bool UpdateInvoices(DataTable pUpdatedInvoices, DataTable pInvoiceItems)
        {
            // Update Invoices
            bool v_return = true;
            OleDbCommand dbCommand = null;
            // Declared outside the row loop and set only in the IDCUSTOMER case, so
            // InsertInvoiceItems receives the value from the latest row that had that column.
            object pMDBCustomerID = DBNull.Value;
            int succCount = 0;
            StringBuilder sb = null;
            StringBuilder sbParams = null;
            try
            {
                if (pUpdatedInvoices != null && pUpdatedInvoices.Rows.Count > 0)
                {
                    DataTable tblColumns = GetTableColumns("Invoice");
                    foreach (DataRow drSrc in pUpdatedInvoices.Rows)
                    {
                        try
                        {
                            sb = new StringBuilder("UPDATE [" + "Invoice" + "] SET ");
                            sbParams = new StringBuilder("WHERE [ID] = ");
                            // A new command for every row, because the default case adds
                            // parameters to it while the text is being built.
                            dbCommand = new OleDbCommand();
                            foreach (DataColumn dc in pUpdatedInvoices.Columns)
                            {
                                switch (dc.Caption.Trim().ToUpper())
                                {
                                    // The ID goes into the WHERE text as a literal, so it takes no
                                    // place among the positional parameters.
                                    case "ID":
                                        sbParams.Append(Convert.ToInt32(drSrc[dc.Ordinal]));
                                        break;
                                    case "IDCUSTOMER":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            pMDBCustomerID = GetMappedCustomerID(System.Convert.ToInt32(drSrc[dc.Ordinal]));
                                        else
                                            pMDBCustomerID = DBNull.Value;
                                        // The mapped ID is written as a bare number.
                                        if (!Convert.IsDBNull(pMDBCustomerID))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = " + pMDBCustomerID + ", ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    // Any NeedsProcess value from the device is replaced by 1,
                                    // matching InsertNewInvoices.
                                    case "NEEDSPROCESS":
                                        sb.Append(QuoteColumn(tblColumns, dc) + " = 1, ");
                                        break;
                                    case "ROWID": // Ignore Rowid from PPC
                                        break;
                                    case "IDCLIENT": // Ignore Idclient from PPC
                                        break;
                                    // Dates go in as "#yyyy-MM-dd#" literals with the time
                                    // dropped.
                                    case "DATE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                        {
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = #" +
                                                string.Format("{0:yyyy-MM-dd}",
                                                Convert.ToDateTime(drSrc[dc.Ordinal], System.Globalization.CultureInfo.InvariantCulture)) + "#, ");
                                        }
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    // These text fields are written as quoted literals with single
                                    // quotes doubled, and a null writes NULL instead of a space.
                                    case "CREDITCARD":
                                    case "SUMHOSTESS":
                                    case "CHECKNO":
                                    case "CREDITCARDEXP":
                                    case "CVV2":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = '" + drSrc[dc.Ordinal].ToString().Replace("'", "''") + "', ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                    // Flags are written as -1 for true and 0 for false, and null
                                    // counts as false.
                                    case "RECEIVEDCHARGE":
                                    case "CLAIMEDNR":
                                    case "TAXBEFOREDISC":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                        {
                                            if (Convert.ToBoolean(drSrc[dc.Ordinal]))
                                                sb.Append(QuoteColumn(tblColumns, dc) + " = -1, ");
                                            else
                                                sb.Append(QuoteColumn(tblColumns, dc) + " = 0, ");
                                        }
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = 0, ");
                                        break;
                                    // A null message becomes a single space, as in
                                    // InsertNewInvoices. Other text is quoted with single quotes
                                    // doubled.
                                    case "MESSAGE":
                                        if (!drSrc.IsNull(dc.Ordinal))
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = '" + drSrc[dc.Ordinal].ToString().Replace("'", "''") + "', ");
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = ' ', ");
                                        break;
                                    default:
                                        if (!drSrc.IsNull(dc.Ordinal))
                                        {
                                            // This is the same positional rule as in UpdateTasks.
                                            // Every "?" written here gets a parameter added right
                                            // after it, so the text and the Parameters collection
                                            // stay in the same order.
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = ?, ");
                                            dbCommand.Parameters.AddWithValue("@" + dc.Caption, drSrc[dc.Ordinal]);
                                        }
                                        else
                                            sb.Append(QuoteColumn(tblColumns, dc) + " = NULL, ");
                                        break;
                                }
                            }

                            dbCommand.CommandType = CommandType.Text;
                            // The same trailing-comma trim as in UpdateCalls, followed by the
                            // WHERE clause with the literal ID.
                            dbCommand.CommandText = sb.ToString().Substring(0, sb.ToString().Trim().Length - 1) + " " + sbParams.ToString();
                            dbCommand.Connection = _conn;
                            dbCommand.ExecuteNonQuery();
                            dbCommand = null;
                            sb = null;
                            sbParams = null;
                            // Updated invoices keep their ID, so the device ID is passed as both
                            // the source and the target invoice ID. The customer argument is the
                            // mapped customer ID set in the IDCUSTOMER case above.
                            InsertInvoiceItems(pInvoiceItems, Convert.ToInt32(drSrc["ID"]), Convert.ToInt32(drSrc["ID"]), pMDBCustomerID);
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            DataSync.WriteError("Error in updating invoice...ID = " + drSrc["Id"] + Environment.NewLine + ex.Message);
                        }
                    }
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " invoices updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating invoices..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Replaces the items of one desktop invoice with the items the device sent for the
        /// matching device invoice.
        /// </summary>
        private bool InsertInvoiceItems(DataTable pInvoiceItems, int pPPCInvoiceID, int pMDBInvoiceID, object pCustomerID)
        {
            // Insert new Invoice Items
            bool v_return = true;
            OleDbCommand dbCommand = null;
            int nextIDRecord = 0;
            try
            {
                if (pInvoiceItems != null && pInvoiceItems.Rows.Count > 0)
                {
                    // The invoice's items are deleted and then rebuilt from the rows sent, so the
                    // device's list replaces the desktop's list as a whole. This only happens when
                    // some items were sent at all. If the table is empty, existing items stay as
                    // they are.
                    ExecuteNonQuery("DELETE FROM Invoice_Item WHERE IdInvoice = " + pMDBInvoiceID);
                    // If the item table has rows but none of them belong to this invoice, the
                    // delete above still runs and nothing is added, so the invoice ends up with no
                    // items.
                    dbCommand = GetInsertCommand("Invoice_Item");
                    nextIDRecord = 1;

                    foreach (DataRow drSrc in pInvoiceItems.Rows)
                    {
                        try
                        {
                            // Every item row is scanned for every invoice, and only rows belonging
                            // to this device invoice are written.
                            if (Convert.ToInt32(drSrc["IdInvoice"]) == pPPCInvoiceID)
                            {
                                foreach (DataColumn dc in pInvoiceItems.Columns)
                                {
                                    switch (dc.Caption.Trim().ToUpper())
                                    {
                                        // Every written item is linked to the desktop invoice ID,
                                        // whatever IdInvoice the item row carried.
                                        case "IDINVOICE":
                                            dbCommand.Parameters["@" + dc.Caption].Value = pMDBInvoiceID;
                                            break;
                                        // The item's own ID is copied from the device, and a null
                                        // becomes 0.
                                        case "ID":
                                            if (!drSrc.IsNull(dc.Ordinal))
                                                dbCommand.Parameters["@" + dc.Caption].Value = Convert.ToInt32(drSrc[dc.Ordinal]);
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                            break;
                                        // Every item takes the invoice's resolved customer ID,
                                        // whatever the item row sent.
                                        case "IDCUSTOMER":
                                            dbCommand.Parameters["@" + dc.Caption].Value = pCustomerID;
                                            break;
                                        case "ROWID": // Ignore Rowid from PPC
                                            break;
                                        case "IDCLIENT": // Ignore Idclient from PPC
                                            break;
                                        // These flags are written as -1 for true and 0 for false,
                                        // and null counts as false.
                                        case "TAXRETAIL":
                                        case "ISCOLLECTION":
                                            if (!drSrc.IsNull(dc.Ordinal))
                                            {
                                                if (Convert.ToBoolean(drSrc[dc.Ordinal]))
                                                    dbCommand.Parameters["@" + dc.Caption].Value = -1;
                                                else
                                                    dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                            }
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = 0;
                                            break;
                                        // Null and empty values both become null.
                                        default:
                                            bool hasValue = drSrc.IsNull(dc.Ordinal) ? false : !string.IsNullOrEmpty(drSrc[dc.Ordinal].ToString());
                                            if (!hasValue)
                                                dbCommand.Parameters["@" + dc.Caption].Value = DBNull.Value;
                                            else
                                                dbCommand.Parameters["@" + dc.Caption].Value = drSrc[dc.Ordinal];
                                            break;
                                    }
                                }

                                dbCommand.ExecuteNonQuery();
                                // This counter is used only in the error message. The item IDs
                                // themselves come from the source ID column.
                                nextIDRecord++;
                            }
                        }
                        catch (Exception ex)
                        {
                            // The log shows the device invoice ID and the running item count.
                            DataSync.WriteError("Error in inserting invoice item...Invoice ID = " + drSrc["IdInvoice"] + ", ID = " + nextIDRecord + Environment.NewLine + ex.Message);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in inserting invoice items..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            finally
            {
                dbCommand = null;
            }
            return v_return;
        }

        /// <summary>
        /// Applies on-hand changes from the device to inventory through one InventoryTransaction,
        /// begun before the row loop and committed after it on the shared connection. A null table
        /// returns true, and an empty one does nothing.
        /// </summary>
        public bool UpdateProdOnHandQty(DataTable pProductOnHand)
        {
            if (pProductOnHand == null) return true;
            bool v_return = true;
            int succCount = 0;

            try
            {
                if (pProductOnHand.Rows.Count > 0)
                {
                    // The transaction object is built from the current settings and begun with the
                    // connection and the product data set. Each product change in the loop is
                    // recorded through it.
                    InventoryTransaction invTransaction = new InventoryTransaction(_settings);
                    invTransaction.BeginTransactions(_conn, Products);

                    foreach (DataRow drSrc in pProductOnHand.Rows)
                    {
                        try
                        {
                            // IdProduct must be present and numeric. Otherwise the row is logged
                            // and skipped.
                            int productId = System.Convert.ToInt32(drSrc["IdProduct"]);
                            dsProduct.ProductRow prodRow = _dsProducts.Product.FindById(productId);
                            // Products that cannot hold inventory, or are unknown, are skipped but
                            // still counted as updated.
                            if (prodRow != null && Product.CanHaveInventory(prodRow)) //We only want to include inventory enabled products in the on-hand count
                            {
                                // OnHandDelta is a change, not a new total. For example, -2 is
                                // recorded with the description "Handheld changed by -2".
                                int onHand = System.Convert.ToInt32(drSrc["OnHandDelta"]);
                                decimal pricePaid = 0;
                                string description = string.Format("Handheld changed by {0}", onHand);
                                // pricePaid is half the retail price, rounded by
                                // Utility.RoundCurrency. For example, a retail price of 12.50
                                // gives 6.25. With no retail price it stays 0.
                                if (!prodRow.IsRetailPriceNull())
                                    pricePaid = Utility.RoundCurrency(prodRow.RetailPrice / 2);
                                // Each change is recorded with today's date and the PPC audit
                                // type.
                                invTransaction.ChangeInventoryOnHand(prodRow, onHand, DateTime.Today, pricePaid, eAuditTransactionType.PPC, description, null);
                            }
                            succCount++;
                        }
                        catch (Exception ex)
                        {
                            // The product's Description, when present, is added to the error line.
                            string productname = string.Empty;
                            if (!drSrc.IsNull("Description"))
                                productname += drSrc["Description"] + ", ";
                            DataSync.WriteError("Error in updating product on hand qty..." + productname + ": ID = " + drSrc["IdProduct"] + Environment.NewLine + ex.Message);
                        }
                    }
                    // This runs after the loop, so the changes from every row are committed
                    // together, including when some rows failed.
                    invTransaction.CommitTransactions(_conn); //Release saved transaction log records
                    if (succCount > 0)
                    {
                        DataSync.WriteLog(succCount.ToString() + " product on hand qty updated successfully.");
                    }
                }
            }
            catch (Exception ex)
            {
                v_return = false;
                DataSync.WriteError("Error in updating product on hand qty..." + Environment.NewLine + ex.Message);
                throw ex;
            }
            return v_return;
        }

        /// <summary>
        /// Reads the list of tables from the open connection's schema.
        /// </summary>
        public DataTable GetTableList()
        {
            return _conn.GetSchema("Tables");
        }

        /// <summary>
        /// Reads one table for sending to the device, with filters by table name. Names not listed
        /// in the switch are read in full.
        /// </summary>
        public DataTable GetRecords(string pTableName)
        {
            // The caller's culture name is saved so it can be restored once the query has run.
            string culture = Thread.CurrentThread.CurrentCulture.Name;
            // Month names are formatted with "MMM" into Jet date literals such as "#01 Mar 2023#".
            // Switching to en-US makes those names English. The culture is set back at the end.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");

            // Every table starts as a SELECT of the list from GetColumnList, and the switch below
            // appends a WHERE clause only for the tables it names.
            string sqlQuery = "SELECT " + GetColumnList(pTableName) + " FROM [" + pTableName + "] ";

            DateTime dtToday = DateTime.Now.Date;
            // The history starts from today minus the months set in the Settings row with Id 128
            // (default 18). It is then rounded down to the first of that month in the filters
            // below. For example, 18 months back from a day in September of year Y gives "01 Mar
            // Y-1".
            DateTime dtInvoiceHistory = dtToday.AddMonths(-GetInvoiceHistoryMonths());

            // One variable holds the start of whichever date window the chosen case builds. The
            // end date is used only for tasks.
            string sApptStartDate = null;
            string sApptEndDate = null;
            int pCustomerSetting = GetCustomerSetting();

            switch (pTableName.Trim().ToUpper())
            {
                // The categories sent are those with Section 1, plus any whose ID appears in the
                // Settings row with Id 102. VAL turns that setting's text into a number for the
                // comparison.
                case "CATEGORY":
                    // Include children of DDC Categories.  Don't include children of PPC private categories
                    sqlQuery = sqlQuery + "WHERE ([Section] = 1 OR [ID] IN (SELECT VAL([Value]) FROM [Settings] WHERE [ID] = 102))";
                    break;
                // Products follow their category through the same category filter nested one level
                // deeper, so a product is sent only when its category is.
                case "PRODUCT":
                    // Include children of DDC Categories.  Don't include children of PPC private categories
                    sqlQuery = sqlQuery + "WHERE [IdCategory] IN (SELECT [ID] FROM [Category] WHERE ([Section] = 1 OR [ID] IN (SELECT VAL([Value]) FROM [Settings] WHERE [ID] = 102)))";
                    break;
                // Collection rows follow their product, which follows its category, using the same
                // filter two levels down.
                case "PRODUCT_COLLECTION":
                    // Include children of DDC Categories.  Don't include children of PPC private categories
                    sqlQuery = sqlQuery + "WHERE [IdProduct] IN (SELECT [ID] FROM [Product] WHERE [IdCategory] IN (SELECT [ID] FROM [Category] WHERE ([Section] = 1 OR [ID] IN (SELECT VAL([Value]) FROM [Settings] WHERE [ID] = 102))))";
                    break;
                // No filter is added, because appointments are read by GetAppointmentData below
                // and sqlQuery is not used for them.
                case "APPOINTMENT":
                    break;
                case "TASK":
                    // The window runs from the first day of the current month a year ago to the
                    // first day of the same month a year ahead. For example, in March of year Y it
                    // runs from "01 Mar Y-1" to "01 Mar Y+1". Only tasks that are not complete are
                    // sent.
                    sApptStartDate = "01 " + string.Format("{0:MMM}", System.DateTime.Now.Date) + " " + (System.DateTime.Now.Year - 1);
                    sApptEndDate = "01 " + string.Format("{0:MMM}", System.DateTime.Now.Date) + " " + (System.DateTime.Now.Year + 1);
                    sqlQuery = sqlQuery + "WHERE StartDate >= #" + sApptStartDate + "# AND StartDate <= #" + sApptEndDate + "# AND IsComplete = 0";
                    break;
                // Invoices dated on or after the first of the month reached by going back
                // GetInvoiceHistoryMonths months are sent.
                case "INVOICE": // invoice should last 18 months back.. user can enable setting from setting menu
                    sApptStartDate = "01 " + string.Format("{0:MMM}", dtInvoiceHistory) + " " + dtInvoiceHistory.Year;
                    sqlQuery = sqlQuery + "WHERE [Date] >= #" + sApptStartDate + "#";
                    break;
                // Items follow their invoice through the same date test, so an item is sent
                // exactly when its invoice is.
                case "INVOICE_ITEM": // invoice should last 18 months back.. user can enable setting from setting menu
                    sApptStartDate = "01 " + string.Format("{0:MMM}", dtInvoiceHistory) + " " + dtInvoiceHistory.Year;
                    sqlQuery = sqlQuery + "WHERE [IdInvoice] IN (SELECT [ID] FROM [Invoice] WHERE [Date] >= #" + sApptStartDate + "#)";
                    break;
                case "CUSTOMER":
                    // With setting 0 (also the default when the row is missing or unreadable),
                    // inactive customers and their dependent rows are left out of what is sent.
                    if (pCustomerSetting == 0)
                    {
                        sqlQuery = sqlQuery + "WHERE [InActive] = False";
                    }
                    break;
                // Recruits are kept or dropped by their customer's InActive flag under the same
                // setting.
                case "UNIT_MEMBERS":
                    if (pCustomerSetting == 0)
                    {
                        sqlQuery = sqlQuery + "WHERE [IdCustomer] IN (SELECT [Id] FROM [Customer] WHERE [InActive] = False)";
                    }
                    break;

                #region For PPC 4.4

                // Favorites are filtered the same way as recruits.
                case "CUSTOMER_FAVORITES":
                    if (pCustomerSetting == 0)
                    {
                        sqlQuery = sqlQuery + "WHERE [IdCustomer] IN (SELECT [Id] FROM [Customer] WHERE [InActive] = False)";
                    }
                    break;
                // Unit orders use the invoice history window, plus the active-customer filter when
                // the setting is 0.
                case "UNIT_ORDERS":
                    sApptStartDate = "01 " + string.Format("{0:MMM}", dtInvoiceHistory) + " " + dtInvoiceHistory.Year;
                    if (pCustomerSetting == 0)
                        sqlQuery = sqlQuery + "WHERE [IdCustomer] IN (SELECT [Id] FROM [Customer] WHERE [InActive] = False) AND [DATE] >= #" + sApptStartDate + "#";
                    else
                        sqlQuery = sqlQuery + "WHERE [DATE] >= #" + sApptStartDate + "#";
                    break;
                // The number of calls sent per customer comes from GetCustomerCallSetting.
                case "CUSTOMER_CALLS":
                    string customerCallFilter = string.Empty;
                    int callOption = 0;
                    callOption = GetCustomerCallSetting();

                    switch (callOption)
                    {
                        case 0: // None
                            // This condition is always false, so no calls are sent.
                            customerCallFilter = "1 = 2";
                            break;
                        case 1: // Last call per customer
                            // The filter ends with ORDER BY, so it must stay the last part of the
                            // WHERE clause.
                            customerCallFilter = "[customer_calls].[ID] IN (SELECT TOP 1 B.[ID] FROM [customer_calls] B " +
                                "WHERE [customer_calls].[IDCustomer] = B.[IdCustomer] ORDER BY B.[Date] DESC) ORDER BY [customer_calls].[IDCustomer]";
                            break;
                        // Any other value, including the default of 3 from GetCustomerCallSetting,
                        // sends the five latest calls per customer.
                        default: // Last 5 calls per customer
                            // For a customer with eight calls, the correlated subquery keeps the
                            // IDs of the five with the latest Date, and only those rows pass.
                            customerCallFilter = "[customer_calls].[ID] IN (SELECT TOP 5 B.[ID] FROM [customer_calls] B " +
                                "WHERE [customer_calls].[IDCustomer] = B.[IdCustomer] ORDER BY B.[Date] DESC) ORDER BY [customer_calls].[IDCustomer]";
                            break;
                    }
                    // The active-customer test is placed before the call filter with AND, which
                    // keeps the call filter's ORDER BY at the very end of the statement.
                    if (pCustomerSetting == 0)
                        sqlQuery = sqlQuery + "WHERE [IdCustomer] IN (SELECT [Id] FROM [Customer] WHERE [InActive] = False) AND " + customerCallFilter;
                    else
                        sqlQuery = sqlQuery + "WHERE " + customerCallFilter;
                    break;

                #endregion
            }

            DataTable tblResult = null;

            // Appointments do not use sqlQuery. They are built separately with HHMM times that the
            // device expects.
            if (string.Compare(pTableName.Trim(), "appointment", true) == 0)
                tblResult = GetAppointmentData(pTableName);
            else
            {
                // All other tables run the built query, and the result table carries pTableName as
                // its name.
                tblResult = GetDataTable(sqlQuery, pTableName);
                if (pTableName.Trim().ToUpper() == "CUSTOMER")
                {
                    // The twelve profile columns are added only to the copy sent to the device,
                    // never to the database. Their names must match the captions UpdateCustomer
                    // reads when they come back: "SummerCleasner" as spelled, and DayRadiance for
                    // the Foundation fields.
                    AddProfileFormulasToCustomerTable(tblResult);
                }
            }

            // Puts the caller's culture back by name before the table is returned.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(culture);
            return tblResult;
        }

        /// <summary>
        /// Adds the twelve profile columns to the outgoing customer table and fills them from
        /// CustomerProfiles, matching each row's Id against IdCustomer. Customers with no profile
        /// row keep all twelve as DBNull. Nothing is written to the database.
        /// </summary>
        private void AddProfileFormulasToCustomerTable(DataTable dt)
        {
            dt.Columns.Add(ProfileFormulasFields.SummerCleasner, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.SummerFreshener, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.SummerMask, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.SummerMoisturizer, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.SummerDayRadiance, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.SummerMascara, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.WinterCleanser, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.WinterFreshener, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.WinterMask, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.WinterMoisturizer, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.WinterDayRadiance, typeof(System.String));
            dt.Columns.Add(ProfileFormulasFields.WinterMascara, typeof(System.String));
            using (dsCustomers.CustomerProfilesDataTable tblCustomerProfiles = new dsCustomers.CustomerProfilesDataTable())
            {
                using (dsCustomersTableAdapters.CustomerProfilesTableAdapter adpProfies = new dsCustomersTableAdapters.CustomerProfilesTableAdapter())
                {
                    adpProfies.Connection = _conn;
                    // All profiles are loaded once, and then each customer is a keyed lookup by
                    // IdCustomer.
                    adpProfies.Fill(tblCustomerProfiles);
                }
                dsCustomers.CustomerProfilesRow pRow;
                foreach (DataRow pData in dt.Rows)
                {
                    // Each customer row needs a non-null Id, because a DBNull Id makes Convert
                    // throw.
                    pRow = tblCustomerProfiles.FindByIdCustomer(System.Convert.ToInt32(pData["Id"]));
                    if (pRow != null)
                    {
                        // Null or empty profile values leave the added column as DBNull, so the
                        // device gets no value rather than an empty string.
                        if (!pRow.IsSummerCleanserNull() && pRow.SummerCleanser.Length > 0) pData[ProfileFormulasFields.SummerCleasner] = pRow.SummerCleanser;
                        if (!pRow.IsSummerFreshenerNull() && pRow.SummerFreshener.Length > 0) pData[ProfileFormulasFields.SummerFreshener] = pRow.SummerFreshener;
                        if (!pRow.IsSummerMaskNull() && pRow.SummerMask.Length > 0) pData[ProfileFormulasFields.SummerMask] = pRow.SummerMask;
                        if (!pRow.IsSummerMoisturizerNull() && pRow.SummerMoisturizer.Length > 0) pData[ProfileFormulasFields.SummerMoisturizer] = pRow.SummerMoisturizer;
                        if (!pRow.IsSummerFoundationNull() && pRow.SummerFoundation.Length > 0) pData[ProfileFormulasFields.SummerDayRadiance] = pRow.SummerFoundation;
                        if (!pRow.IsSummerMascaraNull() && pRow.SummerMascara.Length > 0) pData[ProfileFormulasFields.SummerMascara] = pRow.SummerMascara;
                        if (!pRow.IsWinterCleanserNull() && pRow.WinterCleanser.Length > 0) pData[ProfileFormulasFields.WinterCleanser] = pRow.WinterCleanser;
                        if (!pRow.IsWinterFreshenerNull() && pRow.WinterFreshener.Length > 0) pData[ProfileFormulasFields.WinterFreshener] = pRow.WinterFreshener;
                        if (!pRow.IsWinterMaskNull() && pRow.WinterMask.Length > 0) pData[ProfileFormulasFields.WinterMask] = pRow.WinterMask;
                        if (!pRow.IsWinterMoisturizerNull() && pRow.WinterMoisturizer.Length > 0) pData[ProfileFormulasFields.WinterMoisturizer] = pRow.WinterMoisturizer;
                        if (!pRow.IsWinterFoundationNull() && pRow.WinterFoundation.Length > 0) pData[ProfileFormulasFields.WinterDayRadiance] = pRow.WinterFoundation;
                        if (!pRow.IsWinterMascaraNull() && pRow.WinterMascara.Length > 0) pData[ProfileFormulasFields.WinterMascara] = pRow.WinterMascara;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SELECT list for pTablename. For a Task table whose columns are ID, StartDate
        /// and Note it gives "[ID], FORMAT(Task.StartDate, 'yyyy-MM-dd') as [StartDate], [Note]",
        /// so each date column comes back as text under its own name.
        /// </summary>
        public string GetColumnList(string pTablename)
        {
            string str = string.Empty;
            DataTable objTable = null;
            try
            {
                // The table's column list is read from one row. Date columns are sent back as
                // FORMAT strings: with time and AM/PM for Customer_Calls, and date only for other
                // tables. Invoice.Message is never sent. If anything fails, "*" is used and dates
                // come back unformatted.
                objTable = GetDataTable("SELECT TOP 1 * FROM " + pTablename, pTablename);
                foreach (DataColumn objColumn in objTable.Columns)
                {
                    if (pTablename.ToUpper() == "INVOICE" && objColumn.ColumnName.ToUpper() == "MESSAGE")
                        continue;
                    if (objColumn.DataType == typeof(System.DateTime))
                    {
                        if (pTablename.ToUpper() == "CUSTOMER_CALLS")
                            str = str + "FORMAT(" + pTablename + "." + objColumn.ColumnName + ", 'yyyy-MM-dd hh:mm AM/PM') as [" + objColumn.ColumnName + "], ";
                        else
                            str = str + "FORMAT(" + pTablename + "." + objColumn.ColumnName + ", 'yyyy-MM-dd') as [" + objColumn.ColumnName + "], ";
                    }
                    else
                        str = str + "[" + objColumn.ColumnName + "], ";
                }
                // Cuts off the final comma. For example "[ID], [Name], " becomes "[ID], [Name]".
                if (!string.IsNullOrEmpty(str))
                    str = str.Trim().Substring(0, str.Trim().Length - 1);
            }
            catch
            {
                str = "*";
            }
            finally
            {
                objTable = null;
            }
            return str;
        }

        /// <summary>
        /// Fills a new DataTable named pTableName from pCommandText on the shared connection. Null
        /// or blank text gives null, not an empty table, and any error is rethrown.
        /// </summary>
        public DataTable GetDataTable(string pCommandText, string pTableName)
        {
            DataTable objTable = null;
            OleDbDataAdapter objOleDbDataAdapter = null;

            try
            {
                if (pCommandText != null && !string.IsNullOrEmpty(pCommandText.Trim()))
                {
                    objTable = new DataTable(pTableName);
                    objOleDbDataAdapter = new OleDbDataAdapter(pCommandText, _conn);
                    objOleDbDataAdapter.Fill(objTable);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objOleDbDataAdapter = null;
            }

            return objTable;
        }

        /// <summary>
        /// Builds the appointment table in the shape the device uses, with HHMM times and a date
        /// string.
        /// </summary>
        public DataTable GetAppointmentData(string pTableName)
        {
            // The table is built by hand so its columns have the names and types the device
            // expects.
            DataTable objTable = new DataTable(pTableName);
            DataColumn column = objTable.Columns.Add("Id", typeof(Int32));
            DataColumn column1 = objTable.Columns.Add("IdRepeat", typeof(Int32));
            DataColumn column2 = objTable.Columns.Add("Description", typeof(String));
            DataColumn column3 = objTable.Columns.Add("Date", typeof(String));
            DataColumn column4 = objTable.Columns.Add("Start", typeof(Int16));
            DataColumn column5 = objTable.Columns.Add("End", typeof(Int16));
            DataColumn column6 = objTable.Columns.Add("Note", typeof(String));
            DataColumn column7 = objTable.Columns.Add("New", typeof(bool));
            // Id is the primary key, so Rows.Add throws if the same appointment ID is added twice.
            objTable.PrimaryKey = new DataColumn[] { column };

            using (dsTickler.AppointmentDataTable tblAppointmentDetails = new dsTickler.AppointmentDataTable())
            {
                using (dsTicklerTableAdapters.AppointmentTableAdapter objAdapter = new dsTicklerTableAdapters.AppointmentTableAdapter())
                {
                    // Appointments are picked by their end time within one year either side of
                    // now.
                    DateTime dtFrom = DateTime.Now.AddYears(-1);
                    DateTime dtTo = DateTime.Now.AddYears(1);
                    objAdapter.Connection = _conn;
                    objAdapter.FillByEndRange(tblAppointmentDetails, dtFrom, dtTo);

                    foreach (dsTickler.AppointmentRow pRow in tblAppointmentDetails.Rows)
                    {
                        short pStart = 0;
                        // Times are encoded as HHMM integers. For example 9:05 becomes 905.
                        // All-day rows go out as 0 to 2359.
                        short pEnd = 2359;
                        if (!pRow.AllDay)
                        {
                            pStart = System.Convert.ToInt16((pRow.StartTime.Hour * 100) + pRow.StartTime.Minute);
                            pEnd = System.Convert.ToInt16((pRow.EndTime.Hour * 100) + pRow.EndTime.Minute);
                            // Keeps the end from coming before the start, as UpdateAppointmentRow
                            // does when reading values back.
                            if (pEnd < pStart) pEnd = pStart;
                        }

                        DataRow objTableRow = objTable.NewRow();

                        objTableRow[column] = pRow.Id;
                        // A null IdRepeat, Description or Note leaves the cell as DBNull.
                        if (!pRow.IsIdRepeatNull()) objTableRow[column1] = pRow.IdRepeat;
                        if (!pRow.IsDescriptionNull()) objTableRow[column2] = pRow.Description;
                        // Only the date part of the start is sent, as a "yyyy-MM-dd" string. Start
                        // and End carry the times.
                        objTableRow[column3] = pRow.StartTime.Date.ToString("yyyy-MM-dd");
                        objTableRow[column4] = pStart;
                        objTableRow[column5] = pEnd;
                        if (!pRow.IsNoteNull()) objTableRow[column6] = pRow.Note;
                        // New is sent as stored. InsertNewAppointments sets it to true for rows
                        // that came from the device.
                        objTableRow[column7] = pRow.New;
                        objTable.Rows.Add(objTableRow);
                    }
                }
            }

            return objTable;
        }

        /// <summary>
        /// Writes one setting by Id. It returns true when the write runs, and an error is rethrown
        /// instead of being returned as false.
        /// </summary>
        public bool UpdateSettings(int pId, string pValue)
        {
            object Val = null;
            bool result = false;
            string safeValue = pValue == null ? null : pValue.Replace("'", "''");

            try
            {
                // Updates the setting if its row exists and inserts it otherwise. Single quotes in
                // the value are doubled.
                Val = GetScalarValue("select Id from settings where Id = " + pId);
                // ExecuteScalar gives null when no row matches, which chooses the insert branch.
                if (Val != null)
                {
                    ExecuteNonQuery("Update settings set [value] = '" + safeValue + "' where Id = " + pId);
                    result = true;
                }
                else
                {
                    ExecuteNonQuery("Insert into settings(Id,[Value]) Values (" + pId + ",'" + safeValue + "')");
                    result = true;
                }
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// InsertNewInvoices passes an ID that is already mapped. An ID of 0 or less always gives
        /// false, whatever the table holds.
        /// </summary>
        public bool IsCustomerExist(int pCustId)
        {
            bool result = false;
            int ret = -1;
            try
            {
                ret = Convert.ToInt32(GetScalarValue("SELECT Id FROM customer where id = " + pCustId));
                // A null result converts to 0 and counts as not found. Any error is swallowed and
                // also returns false.
                if (ret > 0)
                    result = true;
                else
                    result = false;
            }
            catch { }
            return result;
        }

        #region Private

        /// <summary>
        /// Builds one INSERT command with a parameter for each column of the table, named "@" plus
        /// the caption. Callers fill the values by the same names.
        /// </summary>
        private OleDbCommand GetInsertCommand(string pTableName)
        {
            DataTable dt = null;
            OleDbParameter dbParam = null;
            string sql = null;
            string sqlValues = null;
            OleDbCommand dbCommand = null;

            dt = new DataTable(pTableName);
            // WHERE 1 = 2 returns no rows, so only the column schema is read.
            FillDataTable("SELECT * FROM [" + pTableName + "] WHERE 1 = 2", ref dt);

            // If FillDataTable failed, dt has no columns and this returns null. The next parameter
            // assignment in the caller then throws, and the outer catch rethrows it.
            if (!(dt == null) & dt.Columns.Count > 0)
            {
                // Columns are taken in the table's order. Each one adds a name to the column list,
                // a placeholder to the VALUES list and a parameter, all in the same order.
                dbCommand = new OleDbCommand();
                dbCommand.CommandType = CommandType.Text;

                sql = "INSERT INTO [" + pTableName + "] (";
                sqlValues = "VALUES (";

                foreach (DataColumn column in dt.Columns)
                {
                    // The key is "TABLE.COLUMN" in upper case, so leaving out a column affects
                    // only the named table.
                    switch ((pTableName.Trim() + "." + column.Caption.Trim()).ToString().ToUpper())
                    {
                        case "TRIP_SEGMENT.ID":
                            continue;
                        // These key columns are left out of the INSERT so the database fills them
                        // in. Leaving them in would need a value for each row.
                        case "INVOICE_ITEM.IDRECORD":
                            continue;
                    }
                    sql = sql + "[" + column.Caption + "], ";
                    sqlValues = sqlValues + "@" + column.Caption + ", ";
                    switch (column.DataType.FullName)
                    {
                        // Int16 and Int32 both bind as Integer, and Decimal binds as Double.
                        case "System.Int16":
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.Integer);
                            break;
                        case "System.Double":
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.Double);
                            break;
                        case "System.Decimal":
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.Double);
                            break;
                        case "System.Int32":
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.Integer);
                            break;
                        case "System.String":
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.VarChar);
                            break;
                        case "System.Boolean":
                            // Booleans are bound as integers, and callers store -1 for true and 0
                            // for false, following the Access/Jet convention for Yes/No fields.
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.Integer);
                            break;
                        case "System.DateTime":
                            // Date columns are bound as text. This is why every insert formats
                            // dates as strings ("yyyy-MM-dd", or with "hh:mm tt" for calls)
                            // instead of passing DateTime values.
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.VarChar);
                            break;
                        case "System.TimeSpan":
                            dbParam = new OleDbParameter("@" + column.Caption, System.Data.OleDb.OleDbType.VarChar);
                            break;
                    }

                    switch (column.Caption.Trim().ToUpper())
                    {
                        case "CREDITCARD":
                        case "CREDITCARDEXP":
                        case "CVV2":
                            // Card fields start as DBNull. This only takes effect when the source
                            // table has no such column. Otherwise the caller's loop overwrites the
                            // value.
                            dbParam.Value = System.DBNull.Value;
                            break;
                    }

                    dbCommand.Parameters.Add(dbParam);
                }

                // Drops the trailing ", " and closes the list. For example "INSERT INTO [Task]
                // ([ID], [Note], " becomes "INSERT INTO [Task] ([ID], [Note])".
                sql = sql.Substring(0, sql.Trim().Length - 1) + ")";
                // The same trim for the placeholders, giving "VALUES (@ID, @Note)".
                sqlValues = sqlValues.Substring(0, sqlValues.Trim().Length - 1) + ")";
                // OLE DB binds these placeholders by position. That works because the parameters
                // were added in the same column order as the placeholders.
                dbCommand.CommandText = sql + " " + sqlValues;
                dbCommand.Connection = _conn;
            }
            return dbCommand;
        }

        /// <summary>
        /// Reads MAX(ID) from the named table, which needs a numeric ID column. The initial value
        /// of result is always replaced by ExecuteScalar's answer.
        /// </summary>
        private int GetNextID(string pTableName)
        {
            string sql = "SELECT MAX(ID) AS NextID FROM [" + pTableName + "]";
            object result = 1;
            OleDbCommand cmd = null;
            cmd = new OleDbCommand(sql, _conn);
            cmd.CommandType = CommandType.Text;
            result = cmd.ExecuteScalar();
            // An empty table gives 1 as the first ID.
            if (result == null || ReferenceEquals(result, System.DBNull.Value))
            {
                return 1;
            }
            else
            {
                return (System.Convert.ToInt32(result) + 1);
            }
        }

        private int GetNextInvoiceID()
        {
            int nextID = _settings.NextInvoiceId;
            // A stored 0 is treated as the start of the sequence, so the first invoice gets 1.
            if (nextID == 0) nextID = 1;
            // Moves the in-memory counter past the number handed out. Nothing is saved until
            // UpdateNextInvoiceID runs.
            _settings.NextInvoiceId = nextID + 1;
            return nextID;
        }

        private void UpdateNextInvoiceID()
        {
            _settings.Save(_conn);
        }

        /// <summary>
        /// Any value other than 0 makes GetRecords send inactive customers and their dependent rows
        /// too.
        /// </summary>
        private int GetCustomerSetting()
        {
            object objMax = null;
            try
            {
                objMax = GetScalarValue("SELECT [Value] FROM [Settings] WHERE [Id] = 13");
                if (objMax == null || ReferenceEquals(objMax, System.DBNull.Value))
                    return 0;
                else
                    return Convert.ToInt32(objMax);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// A negative stored value is returned unchanged, so the date that GetRecords computes with
        /// dtToday.AddMonths(-value) then lies after today.
        /// </summary>
        private int GetInvoiceHistoryMonths()
        {
            object objMax = null;
            try
            {
                objMax = GetScalarValue("SELECT [Value] FROM [Settings] WHERE [Id] = 128");
                if (objMax == null || ReferenceEquals(objMax, System.DBNull.Value))
                    return 18;
                else
                {
                    // A stored 0 also falls back to 18 months, so the history window is never
                    // empty.
                    if (Convert.ToInt32(objMax) == 0)
                        return 18;
                    else
                        return Convert.ToInt32(objMax);
                }
            }
            catch
            {
                return 18;
            }
        }

        /// <summary>
        /// Returns 3 for a missing, null or unreadable value. GetRecords sends no calls for 0, the
        /// latest call for 1 and the latest five for anything else.
        /// </summary>
        private int GetCustomerCallSetting()
        {
            object objMax = null;
            try
            {
                objMax = GetScalarValue("SELECT [Value] FROM [Settings] WHERE [Id] = 127");
                if (objMax == null || ReferenceEquals(objMax, System.DBNull.Value))
                {
                    return 3;
                }
                else
                    return Convert.ToInt32(objMax);
            }
            catch
            {
                return 3;
            }
        }

        /// <summary>
        /// Device and desktop IDs are kept as strings. Lookups must use the same ToString keys.
        /// </summary>
        private void AddCustomerMapping(int PPCCustomerID, int DDCustomerID)
        {
            if (mhtCustomerMapping == null)
            {
                // Created on first use, so an instance that never inserts a customer has no map at
                // all.
                mhtCustomerMapping = new Hashtable();
            }
            // Only the first mapping for a device ID is kept. If the same device ID arrives twice,
            // later desktop IDs are not recorded, and child rows map to the first customer.
            if (mhtCustomerMapping.ContainsKey(PPCCustomerID.ToString()) == false)
            {
                mhtCustomerMapping.Add(PPCCustomerID.ToString(), DDCustomerID.ToString());
            }
        }

        private int GetMappedCustomerID(int pPPCCustomerID)
        {
            // IDs with no entry in the map pass through unchanged. This covers customers that
            // already existed on the desktop, whose device ID is assumed to equal the desktop ID.
            int result = pPPCCustomerID;
            if (mhtCustomerMapping != null)
            {
                if (mhtCustomerMapping.ContainsKey(pPPCCustomerID.ToString()))
                {
                    // Stored values are strings, so they are parsed back. For example, a device ID
                    // 7 mapped to desktop ID 1250 returns 1250, while an unmapped 8 returns 8.
                    result = Convert.ToInt32(mhtCustomerMapping[pPPCCustomerID.ToString()]);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns an empty table with the desktop columns. If FillDataTable fails, the table has
        /// no columns and every QuoteColumn call for that batch then throws.
        /// </summary>
        private DataTable GetTableColumns(string pTableName)
        {
            DataTable dt = new DataTable(pTableName);
            FillDataTable("SELECT * FROM [" + pTableName + "] WHERE 1 = 2", ref dt);
            return dt;
        }

        private string QuoteColumn(DataTable pColumns, DataColumn pColumn)
        {
            // A device column the desktop table does not have throws here, which fails only that
            // row in the caller's loop. The column name is written with the desktop's own spelling
            // and case.
            if (!pColumns.Columns.Contains(pColumn.Caption))
                throw new ArgumentException("Unknown field [" + pColumn.Caption + "] in table " + pColumns.TableName);
            // Columns.Contains and the indexer ignore case, so a device caption "IDCUSTOMER" finds
            // "IdCustomer" and is written as "[IdCustomer]".
            return "[" + pColumns.Columns[pColumn.Caption].ColumnName + "]";
        }

        /// <summary>
        /// DataTable is passed by ref but never replaced. The adapter fills the caller's table in
        /// place.
        /// </summary>
        private bool FillDataTable(string SelectSql, ref DataTable DataTable)
        {
            OleDbCommand myOleDbCommand = null;
            OleDbDataAdapter myOleDbDataAdapter = null;
            try
            {
                myOleDbCommand = new OleDbCommand();
                myOleDbDataAdapter = new OleDbDataAdapter();

                myOleDbCommand.Connection = _conn;
                myOleDbCommand.CommandText = SelectSql;
                myOleDbDataAdapter.SelectCommand = myOleDbCommand;

                // Errors are swallowed and reported only as false, which leaves the table empty.
                myOleDbDataAdapter.Fill(DataTable);
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                myOleDbCommand = null;
                myOleDbDataAdapter = null;
            }
        }

        /// <summary>
        /// Runs one SQL statement on the shared connection. Errors are not caught here, so they
        /// reach the caller.
        /// </summary>
        private void ExecuteNonQuery(string sSQL)
        {
            OleDbCommand objISQLCmd = null;

            try
            {
                objISQLCmd = new OleDbCommand();

                objISQLCmd.Connection = _conn;
                objISQLCmd.CommandType = CommandType.Text;
                objISQLCmd.CommandText = sSQL;
                objISQLCmd.ExecuteNonQuery();
            }
            finally
            {
                objISQLCmd = null;
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query returns no rows or the
        /// text is null or blank. Errors are rethrown.
        /// </summary>
        private object GetScalarValue(string pCommandText)
        {
            OleDbCommand objCmd = null;
            object objVal = null;

            try
            {
                if (pCommandText != null && !string.IsNullOrEmpty(pCommandText.Trim()))
                {
                    objCmd = new OleDbCommand(pCommandText, _conn);
                    objCmd.CommandType = CommandType.Text;
                    objVal = objCmd.ExecuteScalar();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                objCmd = null;
            }

            return objVal;
        }
        #endregion
    }
}
