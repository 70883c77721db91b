/*
 * Imports consultant records and order totals from Access database files in a chosen folder into
 * the application's customer, unit-member and unit-order tables. DoImport first stores the folder,
 * the caller's in-memory customer and unit-member tables, and the user's own consultant and unit
 * numbers in fields. It then opens one destination connection and runs up to three steps in order:
 * new consultants from mynx_vr.mdb, existing consultants from om_cons.mdb, and production from
 * mynx_vr.mdb. The consultant steps add or edit rows in the shared in-memory tables and save them
 * through table adapters after each source row. The production step then looks consultants up
 * through those same tables, and counters set by the steps feed ConsultantsImported and
 * OrdersImported.
 */
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using VELDERIA.DataSets;
using LorleRen.Tools;
using VELDERIA.Classes;

namespace NORTENO.Classes
{
    public class DomImport
    {
        #region Public Constants
        /// <summary>
        /// Name of the database file inside the import folder that both the new-consultant step and
        /// the production step read.
        /// </summary>
        public const string PrimaryFilename     = "mynx_vr.mdb"; 
        /// <summary>
        /// Database file read by the existing-consultant step; its [Consultant] table supplies the
        /// consultant_* columns listed below.
        /// </summary>
        private const string ConsultantsFilename = "om_cons.mdb";
        /// <summary>
        /// Column names of the [New Consultants] table in the primary file; this table has a single
        /// street column and a single phone column.
        /// </summary>
        private struct NewConsultantFields
        {
            public const string ConsultantNo    = "idCons";
            public const string FirstName       = "ConsFirst";
            public const string LastName        = "ConsLast";
            public const string Street          = "ConsAddr"; 
            public const string City            = "ConsCity";
            public const string State           = "ConsSt";
            public const string Zip             = "ConsZip";
            public const string Phone           = "ConsPhone";
            public const string Birthday        = "ConsBirth";
            public const string RecruiterNo     = "idRecruiter";
            public const string Anniversary     = "StartDate";
        }
        /// <summary>
        /// Column names of the [Consultant] table in om_cons.mdb; ConsultantNo is also used in the
        /// WHERE clause that leaves out the user's own record.
        /// </summary>
        private struct ExistingConsultantFields
        {
            public const string ConsultantNo    = "consultant_number";
            public const string FirstName       = "consultant_first_name";
            public const string LastName        = "consultant_last_name";
            public const string Street1         = "consultant_address_1";
            public const string Street2         = "consultant_address_2";
            public const string City            = "consultant_city";
            public const string State           = "consultant_state";
            public const string Zip             = "consultant_zip_code";
            public const string HomePhone       = "consultant_day_phone";
            public const string WorkPhone       = "consultant_night_phone";
            public const string UnitNo          = "consultant_unit";
            public const string Birthday        = "consultant_birthday";
            public const string Anniversary     = "consultant_start_date";
            public const string Type            = "consultant_type_code";
        }
        /// <summary>
        /// Column names of the [Consultants Placing Orders] table that ImportProduction reads.
        /// </summary>
        private struct ProductionFields
        {
            public const string ConsultantNo    = "idCons";
            public const string LastOrderDate   = "LastOrdDateCmplmnt";
            public const string LastOrderAmount = "ConsLastOrderAmount";
		}
        /// <summary>
        /// Destination table names used in hand-built SQL; UnitOrders is the table queried by
        /// GetConsultantOrdersCnt.
        /// </summary>
        public struct TableNames
        {
			public const string UnitOrders      = "unit_orders";
        }
        #endregion

        #region Private Constants
        /// <summary>
        /// Jet 4.0 OLE DB connection string; {0} is filled with the full path made by combining
        /// _folder with one of the file names above.
        /// </summary>
        private const string ConnectionString = "Provider=Microsoft.JET.OLEDB.4.0;Data Source={0};";
        #endregion

        #region Private Data
        /// <summary>
        /// Tables passed in by DoImport; the import steps add and edit rows in these same objects
        /// and save them through adapters, so the caller's tables hold the imported rows
        /// afterwards.
        /// </summary>
        VELDERIA.DataSets.dsCustomers.CustomerDataTable _tblCustomers;
        dsUnit.UnitMembersDataTable _tblUnitMembers;
        /// <summary>
        /// These flags gate the new-consultant and production steps in DoImport; the
        /// existing-consultant step runs regardless of them.
        /// </summary>
        private bool _importProduction = true;
        private bool _importNewConsultants = true;
        private string _folder = string.Empty;
        /// <summary>
        /// Set by the import steps and read through the public properties once DoImport returns.
        /// </summary>
        private int _cntNewConsultants;
        private int _cntExistingConsultants;
        private int _cntOrders;
        /// <summary>
        /// Copied from settings by DoImport: the consultant number is excluded from the
        /// existing-consultant query, and the unit number fills in members that have no unit.
        /// </summary>
        private string _myConsultantNumber = string.Empty;
        private string _myUnitNumber = String.Empty;
        #endregion

        #region Public Properties
        /// <summary>
        /// Consultants created or updated by the new-consultant step plus those created by the
        /// existing-consultant step.
        /// </summary>
        public int ConsultantsImported
        {
            get { return _cntNewConsultants + _cntExistingConsultants; }
        }

        public int OrdersImported
        {
            get { return _cntOrders; }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the field as text, or an empty string when it is DBNull, cut to maxLen
        /// characters so it fits the destination column; for example "Springfield" with maxLen 5
        /// gives "Sprin".
        /// </summary>
        private string GetRowString(DataRow row, string fieldName, int maxLen)
        {
            if (!row.IsNull(fieldName))
            {
                string s = row[fieldName].ToString();
                if (s.Length > maxLen)
                {
                    return s.Substring(0, maxLen);
                }
                else
                {
                    return s;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Maps a consultant type code to a display title, ignoring case, so "tl" and "TL" both
        /// give "Team Leader"; any code not listed here, including an empty one, gives an empty
        /// string.
        /// </summary>
        private string StringToCareerAchivement(string s)
        {
            if (String.Compare(s, "C", true) == 0)
            {
                return "Consultant";
            }
            if (String.Compare(s, "RE", true) == 0)
            {
                return "Sr. Consultant";
            }
            if (String.Compare(s, "SR", true) == 0)
            {
                return "Star Recruiter";
            }
            if (String.Compare(s, "TL", true) == 0)
            {
                return "Team Leader";
            }
            if (String.Compare(s, "FD", true) == 0)
            {
                return "Future Director";
            }
            if (String.Compare(s, "Q", true) == 0)
            {
                return "D.I.Q.";
            }
            return string.Empty;
        }

        /// <summary>
        /// Looks the number up through Customer.FindByConsultantNumber over both in-memory tables;
        /// the import steps treat a return of 0 as not found.
        /// </summary>
        private int GetConsultantIdByConsultantNo(string consultantNo)
        {
            return Customer.FindByConsultantNumber(_tblCustomers, _tblUnitMembers, consultantNo);
        }

        /// <summary>
        /// Name lookup used only by the new-consultant step, so a consultant already stored as a
        /// customer is updated instead of added a second time; 0 means no match.
        /// </summary>
        private int GetExistingConsultantByName(string firstname, string lastname)
        {
            return Customer.FindConsultantByName(_tblCustomers, firstname, lastname);
        }

        /// <summary>
        /// Counts unit_orders rows for the customer on the given date over the destination
        /// connection, with the date literal built by Utility.ToQueryString. A null or DBNull
        /// scalar counts as 0, and ImportProduction skips the order when the count is nonzero.
        /// </summary>
        private int GetConsultantOrdersCnt(OleDbConnection conn, int customerId, DateTime orderDate)
        {
            string cmd = string.Format("SELECT COUNT(*) FROM {0} WHERE IdCustomer = {1} AND [Date] = {2}",
                TableNames.UnitOrders, customerId, Utility.ToQueryString(orderDate));
            using (OleDbCommand cmdSQL = new OleDbCommand(cmd, conn))
            {
                object s = cmdSQL.ExecuteScalar();
                if (s != null && !Convert.IsDBNull(s))
                {
                    return Convert.ToInt32(s);
                }
            }
            return 0;
        }

        /// <summary>
        /// Reads every row of [New Consultants]. For each consultant number not yet known, it
        /// creates or updates a customer row and its unit-member row, and saves both to the
        /// destination before moving to the next source row.
        /// </summary>
        private void ImportNewConsultants(OleDbConnection connDest)
        {
            // Reset at the start so the count covers only this run.
            _cntNewConsultants = 0;
            // Source connection to the primary file; the destination connection comes from the
            // caller, which remains responsible for closing it.
            using (OleDbConnection conn = new OleDbConnection(string.Format(ConnectionString, Path.Combine(_folder, PrimaryFilename))))
            {
                conn.Open();
                using (VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter custAdapter = new VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter())
                {
                    using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter tblAdapter = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                    {
                        using (DataTable tblSource = new DataTable())
                        {
                            // Set the destination connection.
                            custAdapter.Connection = connDest;
                            // Both adapters save through the caller's destination connection
                            // instead of opening their own.
                            tblAdapter.Connection = connDest;
                            // Load the source table.
                            using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [New Consultants]", conn))
                            {
                                adapter.Fill(tblSource);
                            }
                            // Import the customers.
                            string firstName;
                            string lastName;
                            string consultantNo;
                            foreach (DataRow row in tblSource.Rows)
                            {
                                // Reset for each row so that a DBNull column never carries the
                                // previous row's value into the lookups.
                                firstName = string.Empty;
                                lastName = string.Empty;
                                consultantNo = string.Empty;
                                if (!row.IsNull(NewConsultantFields.ConsultantNo))
                                {
                                    consultantNo = row[NewConsultantFields.ConsultantNo].ToString();
                                }
                                if (!row.IsNull(NewConsultantFields.FirstName))
                                {
                                    firstName = row[NewConsultantFields.FirstName].ToString();
                                }
                                if (!row.IsNull(NewConsultantFields.LastName))
                                {
                                    lastName = row[NewConsultantFields.LastName].ToString();
                                }
                                // Import only new consultants.
                                if (GetConsultantIdByConsultantNo(consultantNo) == 0)
                                {
                                    // The consultant number is unknown here, so a customer
                                    // matching on first and last name is reused, which updates
                                    // that customer rather than adding a duplicate.
                                    int customerId = GetExistingConsultantByName(firstName, lastName);
                                    VELDERIA.DataSets.dsCustomers.CustomerRow customer = null;
                                    // Id 0 and today's dates mark a brand-new row; type "R" is set
                                    // only on customers created here, and a customer matched by
                                    // name keeps its existing type.
                                    if (customerId == 0)
                                    {   // Create a new customer.
                                        customer = _tblCustomers.NewCustomerRow();
                                        customer.BeginEdit();
                                        customer.Id = 0;
                                        customer.Type = "R";
                                        customer.AddressLastChg = DateTime.Today;
										customer.ClientASOF = DateTime.Today;
                                    }
                                    else
                                    {
                                        // The matched row already belongs to _tblCustomers, so it
                                        // is edited in place and is not added again below.
                                        customer = _tblCustomers.FindById(customerId);
                                        customer.BeginEdit();
                                    }
                                    // Populate/update customer info
                                    customer.FirstName = GetRowString(row, NewConsultantFields.FirstName, _tblCustomers.FirstNameColumn.MaxLength);
                                    // These columns are overwritten from the source, with an empty
                                    // string when the source is DBNull; Birthday, by contrast, is
                                    // set only when the source has a value.
                                    customer.LastName = GetRowString(row, NewConsultantFields.LastName, _tblCustomers.LastNameColumn.MaxLength);
                                    customer.Street1 = GetRowString(row, NewConsultantFields.Street, _tblCustomers.Street1Column.MaxLength);
                                    customer.City = GetRowString(row, NewConsultantFields.City, _tblCustomers.CityColumn.MaxLength);
                                    customer.State = GetRowString(row, NewConsultantFields.State, _tblCustomers.StateColumn.MaxLength);
                                    customer.Zip = GetRowString(row, NewConsultantFields.Zip, _tblCustomers.ZipColumn.MaxLength);
                                    // The raw phone text is truncated first and only then passed
                                    // through Utility.StringToNorthAmericaPhoneNumber.
                                    customer.HomePhone = Utility.StringToNorthAmericaPhoneNumber(GetRowString(row, NewConsultantFields.Phone, _tblCustomers.HomePhoneColumn.MaxLength));
                                    if (!row.IsNull(NewConsultantFields.Birthday))
                                    {
                                        customer.Birthday = Convert.ToDateTime(row[NewConsultantFields.Birthday]);
                                    }
                                    customer.EndEdit();
                                    // A row from NewCustomerRow stays Detached until it is added,
                                    // while a row found by FindById is already attached, so only
                                    // new customers are added here.
                                    if (customer.RowState == DataRowState.Detached)
                                    {
                                        _tblCustomers.Rows.Add(customer);
                                    }
                                    // Update customer table.
                                    tblAdapter.UpdateEx(_tblCustomers);
                                    // The id is read only after UpdateEx has saved the row, so the
                                    // member record links to the id held by the saved customer row
                                    // rather than the 0 set above.
                                    customerId = customer.Id;
                                    // Each customer has at most one unit-member row: an existing
                                    // row is edited, otherwise a new one is created for this id.
                                    VELDERIA.DataSets.dsUnit.UnitMembersRow member = _tblUnitMembers.FindByIdCustomer(customerId);
                                    if (member == null)
                                    {   // Create unit member record.
                                        member = _tblUnitMembers.NewUnitMembersRow();
                                        member.BeginEdit();
                                        member.IdCustomer = customerId;

                                    }
                                    else
                                    {
                                        member.BeginEdit();
                                    }
                                    member.ConsultantNo = GetRowString(row, NewConsultantFields.ConsultantNo, _tblUnitMembers.ConsultantNoColumn.MaxLength);
                                    member.RecruiterNo = GetRowString(row, NewConsultantFields.RecruiterNo, _tblUnitMembers.RecruiterNoColumn.MaxLength);
                                    if (!row.IsNull(NewConsultantFields.Anniversary))
                                    {
                                        member.Anniversary = Convert.ToDateTime(row[NewConsultantFields.Anniversary]);
                                    }
                                    // An existing member keeps its unit; only a missing or empty
                                    // unit is filled with the user's own unit number.
                                    if (member.IsUnitNoNull() || member.UnitNo.Length == 0)
                                    {
                                        member.UnitNo = _myUnitNumber;
                                    }
                                    member.EndEdit();
                                    // The same Detached check as for the customer: only a newly
                                    // created member row is added to the table.
                                    if (member.RowState == DataRowState.Detached)
                                    {
                                        _tblUnitMembers.Rows.Add(member);
                                    }
                                    // Update the unit member record reference.
                                    custAdapter.Update(_tblUnitMembers);
                                    // Counted once for each source row processed, whether the
                                    // customer was newly created or matched by name.
                                    _cntNewConsultants++;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the [Consultant] rows that pass the status filter from om_cons.mdb and adds a
        /// customer and unit-member pair for each consultant number not already known. There is no
        /// name match in this step, so every unknown number creates a new customer.
        /// </summary>
        private void ImportExistingConsultants(OleDbConnection connDest)
        {
            _cntExistingConsultants = 0;
            using (OleDbConnection conn = new OleDbConnection(string.Format(ConnectionString, Path.Combine(_folder, ConsultantsFilename))))
            {
                conn.Open();
                // Rows whose status is T1 or I3 are left out by the query itself.
                string sSQL = "SELECT * FROM [Consultant] WHERE consultant_status NOT IN ('T1', 'I3')";
                if (_myConsultantNumber.Length > 0)
                {
                    // OLE DB binds ? parameters by position, so the single value added below fills
                    // this placeholder whatever name it is given; the clause and the parameter are
                    // both added only when a consultant number is configured.
                    sSQL += string.Format(" AND {0} <> ?", ExistingConsultantFields.ConsultantNo);
                }
                using (VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter custAdapter = new VELDERIA.DataSets.dsUnitTableAdapters.UnitMembersTableAdapter())
                {
                    using (VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter tblAdapter = new VELDERIA.DataSets.dsCustomersTableAdapters.CustomerTableAdapter())
                    {
                        using (DataTable tblSource = new DataTable())
                        {
                            // Set the destination connection.
                            custAdapter.Connection = connDest;
                            tblAdapter.Connection = connDest;
                            // Load the source table.
                            using (OleDbDataAdapter adapter = new OleDbDataAdapter(sSQL, conn))
                            {
                                // This must test the same condition that added the ? to the SQL,
                                // so that the placeholder and its value are always present
                                // together.
                                if (_myConsultantNumber.Length > 0)
                                {
                                    adapter.SelectCommand.Parameters.AddWithValue("@consultantNo", _myConsultantNumber);
                                }
                                adapter.Fill(tblSource);
                            }
                            // Import the customers.
                            string consultantNo;
                            foreach (DataRow row in tblSource.Rows)
                            {
                                // Reset for each row so that a DBNull number is looked up as an
                                // empty string.
                                consultantNo = string.Empty;
                                if (!row.IsNull(ExistingConsultantFields.ConsultantNo))
                                {
                                    consultantNo = row[ExistingConsultantFields.ConsultantNo].ToString();
                                }
                                // Import only new consultants.
                                if (GetConsultantIdByConsultantNo(consultantNo) == 0)
                                {
                                    VELDERIA.DataSets.dsCustomers.CustomerRow customer;
                                    // Create a new customer.
                                    customer = _tblCustomers.NewCustomerRow();
                                    customer.BeginEdit();
                                    customer.Id = 0;
                                    customer.Type = "R";
									customer.ClientASOF = DateTime.Today;
                                    customer.AddressLastChg = DateTime.Today;
                                    // Populate/update customer info
                                    customer.FirstName = GetRowString(row, ExistingConsultantFields.FirstName, _tblCustomers.FirstNameColumn.MaxLength);
                                    customer.LastName = GetRowString(row, ExistingConsultantFields.LastName, _tblCustomers.LastNameColumn.MaxLength);
                                    customer.Street1 = GetRowString(row, ExistingConsultantFields.Street1, _tblCustomers.Street1Column.MaxLength);
                                    customer.Street2 = GetRowString(row, ExistingConsultantFields.Street2, _tblCustomers.Street2Column.MaxLength);
                                    customer.City = GetRowString(row, ExistingConsultantFields.City, _tblCustomers.CityColumn.MaxLength);
                                    customer.State = GetRowString(row, ExistingConsultantFields.State, _tblCustomers.StateColumn.MaxLength);
                                    customer.Zip = GetRowString(row, ExistingConsultantFields.Zip, _tblCustomers.ZipColumn.MaxLength);
                                    customer.HomePhone = Utility.StringToNorthAmericaPhoneNumber(GetRowString(row, ExistingConsultantFields.HomePhone, _tblCustomers.HomePhoneColumn.MaxLength));
                                    customer.BusPhone = Utility.StringToNorthAmericaPhoneNumber(GetRowString(row, ExistingConsultantFields.WorkPhone, _tblCustomers.BusPhoneColumn.MaxLength));
                                    if (!row.IsNull(ExistingConsultantFields.Birthday))
                                    {
                                        customer.Birthday = Convert.ToDateTime(row[ExistingConsultantFields.Birthday]);
                                    }
                                    customer.EndEdit();
                                    // Added without a Detached check because this path only ever
                                    // creates new rows.
                                    _tblCustomers.Rows.Add(customer);
                                    // Update customer table.
                                    tblAdapter.UpdateEx(_tblCustomers);
                                    // Created after UpdateEx so that customer.Id holds the value
                                    // left in the row by the save.
                                    VELDERIA.DataSets.dsUnit.UnitMembersRow member = _tblUnitMembers.NewUnitMembersRow();
                                    member.BeginEdit();
                                    member.IdCustomer = customer.Id;
                                    member.ConsultantNo = GetRowString(row, ExistingConsultantFields.ConsultantNo, _tblUnitMembers.ConsultantNoColumn.MaxLength);
                                    // The unit comes from the source first; the user's unit number
                                    // is used only when the source unit is empty.
                                    member.UnitNo = GetRowString(row, ExistingConsultantFields.UnitNo, _tblUnitMembers.UnitNoColumn.MaxLength);
                                    if (member.IsUnitNoNull() || member.UnitNo.Length == 0)
                                    {
                                        member.UnitNo = _myUnitNumber;
                                    }
                                    if (!row.IsNull(ExistingConsultantFields.Anniversary))
                                    {
                                        member.Anniversary = Convert.ToDateTime(row[ExistingConsultantFields.Anniversary]);
                                    }
                                    // The type code becomes the member's CareerAchive title; a
                                    // code that StringToCareerAchivement does not know stores an
                                    // empty string.
                                    if (!row.IsNull(ExistingConsultantFields.Type))
                                    {
                                        member.CareerAchive = StringToCareerAchivement(row[ExistingConsultantFields.Type].ToString());
                                    }
                                    member.EndEdit();
                                    _tblUnitMembers.Rows.Add(member);
                                    // Update the unit member record reference.
                                    custAdapter.Update(_tblUnitMembers);
                                    _cntExistingConsultants++;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects one unit_orders row for each source row that has a last-order date, a known
        /// consultant number and a positive amount, and skips dates already stored for that
        /// customer. All collected rows are saved in a single adapter update.
        /// </summary>
        private void ImportProduction(OleDbConnection connDest)
        {
            using (dsUnit.UnitOrdersDataTable tbl = new dsUnit.UnitOrdersDataTable())
            {
                using (OleDbConnection conn = new OleDbConnection(string.Format(ConnectionString, Path.Combine(_folder, PrimaryFilename))))
                {
                    conn.Open();
                    using (DataTable tblSource = new DataTable())
                    {
                        // Load the source table.
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [Consultants Placing Orders]", conn))
                        {
                            adapter.Fill(tblSource);
                        }
                        // Import production data.
                        string consultantNo;
                        decimal orderAmount;
                        DateTime orderDate;
                        foreach (DataRow row in tblSource.Rows)
                        {
                            // Rows without a last-order date are skipped entirely.
                            if (!row.IsNull(ProductionFields.LastOrderDate))
                            {
                                consultantNo = string.Empty;
                                orderAmount = 0;
                                if (!row.IsNull(ProductionFields.ConsultantNo))
                                {
                                    consultantNo = row[ProductionFields.ConsultantNo].ToString();
                                }
                                orderDate = Convert.ToDateTime(row[ProductionFields.LastOrderDate]);
                                if (!row.IsNull(ProductionFields.LastOrderAmount))
                                {
                                    orderAmount = Convert.ToDecimal(row[ProductionFields.LastOrderAmount]);
                                }
                                // Import production info for existing consultant only.
                                int customerId = GetConsultantIdByConsultantNo(consultantNo);
                                // Example: a row whose consultant maps to customer id 57, with an
                                // amount of 150 and a date that has no stored order for id 57,
                                // becomes an order with Sec1Whls 150 and Sec1Retail 0; an amount
                                // of 0 or an unknown number adds nothing. The date check reads the
                                // destination database only, not the rows already collected in
                                // tbl.
                                if (customerId != 0 
                                    && orderAmount > 0 
                                    && GetConsultantOrdersCnt(connDest, customerId, orderDate) == 0)
                                {
                                    dsUnit.UnitOrdersRow order = tbl.NewUnitOrdersRow();
                                    order.IdCustomer = customerId;
                                    order.Date = orderDate;
                                    order.Sec1Whls = orderAmount;
                                    order.Sec1Retail = 0;
                                    tbl.Rows.Add(order);
                                }
                            }
                        }
                    }
                    // Counted before the update, from the rows collected in this run.
                    _cntOrders = tbl.Rows.Count;
                    using (VELDERIA.DataSets.dsUnitTableAdapters.UnitOrdersTableAdapter adapter = new VELDERIA.DataSets.dsUnitTableAdapters.UnitOrdersTableAdapter())
                    {
                        // The source connection is still open at this point, but the save goes
                        // through the destination connection.
                        adapter.Connection = connDest;
                        adapter.Update(tbl);
                    }
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// The stored fields must be set before any step runs, because each step reads the folder,
        /// tables and settings values from them rather than from parameters.
        /// </summary>
        public void DoImport(string folder, VELDERIA.DataSets.dsCustomers.CustomerDataTable tblCustomers, dsUnit.UnitMembersDataTable tblUnitMembers, NortenoSettings settings)
        {
            _folder = folder;
            _tblCustomers = tblCustomers;
            _tblUnitMembers = tblUnitMembers;
            _myConsultantNumber = settings.ConsultantNumber;
            _myUnitNumber = settings.UnitNumber;
            // One destination connection is opened here, shared by every step, and disposed once
            // the steps finish or one of them throws.
            using(NortenoDbConnection conn = new NortenoDbConnection())
            {
                conn.Open();
                if (_importNewConsultants)
                {
                    ImportNewConsultants((OleDbConnection)conn);
                }
                // Import existing consultants
                ImportExistingConsultants((OleDbConnection)conn);
                // Production runs last because its consultant lookups read the in-memory tables
                // that the consultant steps have just added to.
                if (_importProduction)
                {
                    ImportProduction((OleDbConnection)conn);
                }
            }
            // The main form's document is told about the production import only when the order
            // count is above zero.
            if (_cntOrders > 0)
            {
                NortenoApp.frmMain.Document.SetConsultantProductionImport();
            }
        }

        #endregion
    }
}
