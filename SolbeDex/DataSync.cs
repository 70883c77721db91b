/*
 * Copies data in both directions between a local database and a remote sync web service, and
 * appends progress and errors to a shared log file. TransferPPCData pulls inserted and updated
 * records from the service into the local database through an MDB object. ReCreatePPCDatabase
 * clears the device-side tables, then uploads selected local tables plus a few derived tables.
 * Each public operation encrypts the credentials into instance fields, passes them to every
 * service call, and clears them in a finally block. The log path and the error flag are static, so
 * all instances share them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using SolbeDex.Classes;
using VELDERIA.DataSets;
using System.Net;


namespace SolbeDex
{
    /// <summary>
    /// Each instance holds the data objects that every MDB it creates receives, plus the encrypted
    /// credentials for the call in progress.
    /// </summary>
    public class DataSync
    {
        /// <summary>
        /// Settings and the three data tables are assigned to each MDB that this class creates.
        /// </summary>
        VELDERIA.Classes.NortenoSettings _settings = null;
        dsCustomers.CustomerDataTable _tblCustomers = null;
        dsUnit.UnitMembersDataTable _tblConsultants = null;
        dsProduct _dsProducts = null;
        /// <summary>
        /// Holds the upper-cased table names eligible for upload. GetTableListTransToPPC builds it,
        /// so it is null until ReCreatePPCDatabase has run.
        /// </summary>
        List<string> mTransferTablesToPPC;
        /// <summary>
        /// Holds the encrypted email and password only while a service operation runs. The finally
        /// blocks of those operations reset both to empty.
        /// </summary>
        string mEmailId = string.Empty;
        string mPassword = string.Empty;

        /// <summary>
        /// The path is empty until a constructor runs Initialize. Because it is static, it is
        /// shared by every instance and by the static WriteLog and WriteError.
        /// </summary>
        public static string LogFile = string.Empty;
        /// <summary>
        /// WriteError sets this flag. No code in this class resets it, so once an error is logged
        /// it stays true for the life of the process.
        /// </summary>
        public static bool HasError = false;        

        /// <summary>
        /// Stores the data objects for later MDB instances and sets the static log path, so
        /// WriteLog has a file to write to once any instance exists.
        /// </summary>
        public DataSync(VELDERIA.Classes.NortenoSettings settings, dsCustomers.CustomerDataTable tblCustomers, dsUnit.UnitMembersDataTable tblConsultants, dsProduct dsProducts)
        {
            _settings = settings;
            _tblCustomers = tblCustomers;
            _tblConsultants = tblConsultants;
            _dsProducts = dsProducts;

            Initialize();
        }

        /// <summary>
        /// Returns false only when no log path has been set. A path whose file does not exist still
        /// returns true.
        /// </summary>
        public bool DeleteLogFile()
        {
            if (LogFile.Length == 0)
                return false;

            if (File.Exists(LogFile))
            {
                File.Delete(LogFile);
            }

            return true;

        }

        /// <summary>
        /// Pulls device-side changes from the service into the local database, one entity kind at a
        /// time. A failed credential check throws AccountVerificationException. Any other exception
        /// also propagates, because there is no catch. A fetch error reported through exError does
        /// not stop the run: it is logged, sets fetchFailed, and the next entity is processed. The
        /// method returns true whenever the whole block completes, even if some fetches reported
        /// errors. Those errors show only in the log and in HasError.
        /// </summary>
        public bool TransferPPCData(string pEmailId, string pPassword)
        {
            bool flag = false;
            // The service receives only the encrypted forms. The same encrypted values are passed
            // on every call below.
            mEmailId = clsCryptography.Encrypt(pEmailId);
            mPassword = clsCryptography.Encrypt(pPassword);
            string exError = string.Empty;
            DataSyncServiceRef.Service1 pLoginService1 = null;
            int ClientId = -1;
            try
            {
                using (MDB objMDB = new MDB())
                {
                    objMDB.Settings = _settings;
                    objMDB.TblCustomers = _tblCustomers;
                    objMDB.TblConsultants = _tblConsultants;
                    objMDB.Products = _dsProducts;

                    // This is a process-wide setting. It makes HTTP requests send their body
                    // without first waiting for a 100-Continue reply from the server.
                    ServicePointManager.Expect100Continue = false;
                    pLoginService1 = new DataSyncServiceRef.Service1();
                    // The service fills ClientId and exError by reference. A non-empty exError
                    // means verification failed, and the whole transfer stops before any data is
                    // touched.
                    pLoginService1.VerifyUser(mEmailId, mPassword, ref ClientId, ref exError);
                    if (exError != string.Empty)
                    {
                        throw new AccountVerificationException(exError);
                    }

                    DataTable dtInvoiceItems;
                    bool fetchFailed = false;

                    WriteLog("Client Id: " + ClientId + " Transfer of mobile device data to desktop is started: " + DateTime.Now);

                    // The service call runs first and fills exError. The MDB method still receives
                    // whatever the call returned, and the error is checked only afterwards.
                    // exError is reset after each step, so one failure is not reported again by
                    // later steps.
                    objMDB.InsertNewCustomers(pLoginService1.GetInsertedEntities(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateCustomers(pLoginService1.GetUpdatedEntities(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.InsertNewRecruitDetails(pLoginService1.GetInsertedRecruitDetails(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateRecruitDetails(pLoginService1.GetUpdatedRecruitDetails(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.InsertNewCalls(pLoginService1.GetInsertedCalls(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateCalls(pLoginService1.GetUpdatedCalls(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    // Invoice items are fetched once, before the invoices, because both the insert
                    // step and the update step below need them.
                    dtInvoiceItems = pLoginService1.GetInvoiceItems(mEmailId, mPassword, ref exError);
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    // Unlike the other insert steps, this one also receives the service proxy and
                    // the encrypted credentials.
                    objMDB.InsertNewInvoices(pLoginService1.GetInsertedInvoices(mEmailId, mPassword, ref exError), dtInvoiceItems, pLoginService1, mEmailId, mPassword);
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateInvoices(pLoginService1.GetUpdatedInvoices(mEmailId, mPassword, ref exError), dtInvoiceItems);
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.InsertNewAppointments(pLoginService1.GetInsertedAppointments(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateAppointments(pLoginService1.GetUpdatedAppointments(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.InsertNewTasks(pLoginService1.GetInsertedTasks(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateTasks(pLoginService1.GetUpdatedTasks(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    // Both trip fetches share one exError variable, and both are evaluated before
                    // InsertNewTrips runs.
                    objMDB.InsertNewTrips(pLoginService1.GetInsertedTrip_Log(mEmailId, mPassword, ref exError), pLoginService1.GetInsertedTrip_Segment(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;

                    objMDB.UpdateProdOnHandQty(pLoginService1.GetUpdatedProdOnHandQty(mEmailId, mPassword, ref exError));
                    if (exError != string.Empty) { WriteError(exError); fetchFailed = true; }
                    exError = string.Empty;
                    
                    // The device change tables are cleared only after every insert and update
                    // above has run without throwing or reporting a service error.
                    if (!fetchFailed)
                    {
                        // A failure while clearing a table is only logged. It does not change
                        // fetchFailed or the return value.
                        pLoginService1.RemoveAllRecordsFromTable("ProductDelta", mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        exError = string.Empty;
                    
                        pLoginService1.RemoveAllRecordsFromTable("DataSync", mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        exError = string.Empty;
                    }

                    flag = true;
                    WriteLog("Client Id: " + ClientId + " Transfer of mobile device data to desktop is completed: " + DateTime.Now);
                }
            }
            finally
            {
                // This runs on success and on exception alike, so the encrypted credentials do not
                // remain in the fields after the call.
                mEmailId = string.Empty;
                mPassword = string.Empty;
                pLoginService1 = null;
            }
            return flag;
        }



        /// <summary>
        /// Rebuilds the device data from the desktop. It verifies the user, empties the device
        /// tables, uploads each eligible local table, then uploads the derived Vehicle,
        /// DateTimeFormat and ActionItemsFollowUp tables and the optional colour table. Finally it
        /// clears the change tables and records the sync date. It returns false without uploading
        /// anything when the local table list is null or empty. Any exception outside the per-table
        /// loop is logged and rethrown. A failure inside one table's upload is logged, and the loop
        /// moves on to the next table.
        /// </summary>
        public bool ReCreatePPCDatabase(string pEmailId, string pPassword, DataTable dtTicklerStt)
        {            
            bool flag = false;
            int ClientId = -1;
            mEmailId = clsCryptography.Encrypt(pEmailId);
            mPassword = clsCryptography.Encrypt(pPassword);
            string exError = string.Empty;
            DataSyncServiceRef.Service1 pLoginService1 = null;

            ServicePointManager.Expect100Continue = false;
            pLoginService1 = new DataSyncServiceRef.Service1();            

            // The MDB is disposed at the end of the using block, after every upload has finished.
            using (MDB objMDB = new MDB())
            {
                objMDB.Settings = _settings;
                objMDB.TblCustomers = _tblCustomers;
                objMDB.TblConsultants = _tblConsultants;
                objMDB.Products = _dsProducts;
                DataTable dtTable = null;

                // Each row is expected to carry TABLE_NAME and TABLE_TYPE columns, which the loop
                // below filters on.
                DataTable dtTableNames = objMDB.GetTableList();                

                // The transfer list must exist before DeleteRecordsFromTables and the loop run,
                // because both read it.
                GetTableListTransToPPC();                

                if (dtTableNames != null && dtTableNames.Rows.Count > 0)
                {
                    try
                    {
                        // The returned value and exError are not checked here. ClientId is used in
                        // the log lines and in the colour table row.
                        pLoginService1.VerifyUser(mEmailId, mPassword, ref ClientId, ref exError);

                        WriteLog("Client Id: " + ClientId + " Transfer of desktop data to mobile device is started: " + DateTime.Now);

                        // Every device table is emptied before any upload, so the inserts below
                        // rebuild the tables instead of adding to old rows.
                        DeleteRecordsFromTables(pLoginService1);

                        try
                        {
                            //Log progress
                            WriteLog("Database structure updated successfully.");
                        }
                        catch (Exception ex)
                        {
                            WriteError("Error in updating structure..." + Environment.NewLine + ex.Message);
                        }

                        string sTableName;
                        int iBatchSize;
                        DataTable dtTableRwSplt;
                        int i;
                        string sAlertMessage; string sSql;
                        // Each table has its own try, so an exception in one table is logged with
                        // its name and the loop continues with the next.
                        foreach (DataRow dr in dtTableNames.Rows)
                        {
                            try
                            {
                                // Names are trimmed and upper-cased before the list lookup, so
                                // only upper-case entries in mTransferTablesToPPC can match.
                                sTableName = dr["TABLE_NAME"].ToString().Trim().ToUpper();

                                // Only rows whose type is TABLE go further, and names starting
                                // with MSYS are skipped. Other object types are never uploaded.
                                if (dr["TABLE_TYPE"].ToString().Trim().ToUpper() == "TABLE" && !dr.IsNull("TABLE_NAME"))
                                {
                                    if (!sTableName.StartsWith("MSYS"))
                                    {
                                        if (mTransferTablesToPPC.Contains(sTableName))
                                        {
                                            dtTable = objMDB.GetRecords(sTableName);

                                            // Fills empty values in these two tables before
                                            // upload. See SetDefaultValForSettingUnitOrders for
                                            // the values used.
                                            if (sTableName == "SETTINGS" || sTableName == "UNIT_ORDERS")
                                            {
                                                SetDefaultValForSettingUnitOrders(ref dtTable,sTableName);
                                            }

                                            // Tables larger than 100 rows are sent in chunks of
                                            // 100. For example, 250 rows give three calls: i=99
                                            // logs rows 0 through 99, i=199 logs rows 100 through
                                            // 199, and at i=249 the last 50 rows go out because
                                            // i+1 equals the row count. That final call logs rows
                                            // 200 through 249.
                                            iBatchSize = 100;
                                            if (dtTable.Rows.Count > iBatchSize)
                                            {
                                                // Clone copies only the schema, so rows are imported
                                                // one at a time into this empty buffer. The buffer
                                                // is cleared after each send.
                                                dtTableRwSplt = dtTable.Clone();
                                                dtTableRwSplt.Rows.Clear();
                                                for (i = 0; i < dtTable.Rows.Count; i++)
                                                {
                                                    dtTableRwSplt.ImportRow(dtTable.Rows[i]);
                                                    if (dtTableRwSplt.Rows.Count % iBatchSize == 0 || i + 1 == dtTable.Rows.Count)
                                                    {
                                                        pLoginService1.InsertIntoTable(sTableName, dtTableRwSplt, mEmailId, mPassword, ref exError);
                                                        // The start index is i minus the buffer size plus
                                                        // one, so the message gives the zero-based range of
                                                        // rows just sent.
                                                        sAlertMessage = string.Format(" (Rows {0} through {1})", (i - (dtTableRwSplt.Rows.Count - 1)), i);
                                                        if (exError != string.Empty) WriteError(exError + sAlertMessage);
                                                        else
                                                        WriteLog(sTableName + " re-created successfully." + sAlertMessage);
                                                        exError = string.Empty;                                                        
                                                        dtTableRwSplt.Rows.Clear();
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // A table of 100 rows or fewer, including an empty
                                                // one, goes in a single call without a row range in
                                                // the log.
                                                pLoginService1.InsertIntoTable(sTableName, dtTable, mEmailId, mPassword, ref exError);
                                                if (exError != string.Empty) WriteError(exError);
                                                else
                                                WriteLog(sTableName + " re-created successfully.");
                                                exError = string.Empty;
                                            }

                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteError("Error in transferring desktop database. Table - " + dr["TABLE_NAME"] + Environment.NewLine + ex.Message);
                            }
                        }

                        // Builds the Vehicle list from memorized_list entries of class 4, combined
                        // by UNION with vehicle names found in Trip_log. The result is loaded into
                        // a table named Vehicle.
                        sSql = "SELECT Distinct Description As Vehicle FROM memorized_list Where Class=4 Order By Description UNION SELECT Distinct Vehicle From Trip_log Where Vehicle <> null or Vehicle <> ''";
                        dtTable = objMDB.GetDataTable(sSql, "Vehicle");
                        pLoginService1.InsertIntoTable("Vehicle", dtTable, mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        else
                        WriteLog("Vehicle re-created successfully.");
                        exError = string.Empty;

                        // Sends the desktop's current short date and time patterns so the device
                        // can format values the same way.
                        dtTable = GetDateTimeFormatDataTable();
                        pLoginService1.InsertIntoTable("DateTimeFormat", dtTable, mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        else
                            WriteLog("DateTimeFormat re-created successfully.");
                        exError = string.Empty;

                        // Follow-up action descriptions come from memorized_list entries of class
                        // 1.
                        dtTable = objMDB.GetDataTable("SELECT Distinct Description FROM memorized_list Where Class=1 Order By Description", "ActionItemsFollowUp");
                        pLoginService1.InsertIntoTable("ActionItemsFollowUp", dtTable, mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        else
                        WriteLog("ActionItemsFollowUp re-created successfully.");
                        exError = string.Empty;

                        // insert data in to color code table
                        if (dtTicklerStt != null)
                        {
                            // Only the first row is stamped with the verified ClientId before
                            // upload. A null or empty table skips this step entirely.
                            if (dtTicklerStt.Rows.Count > 0)
                            {
                                dtTicklerStt.Rows[0]["IdClient"] = ClientId;
                                pLoginService1.InsertIntoTable("Color_code", dtTicklerStt, mEmailId, mPassword, ref exError);
                                if (exError != string.Empty) WriteError(exError);
                                else
                                    WriteLog("Color_code re-created successfully.");
                                exError = string.Empty;
                            }
                        }

                        // The change tables are emptied again at the end, so any changes the
                        // device records during the upload are discarded.
                        pLoginService1.RemoveAllRecordsFromTable("DataSync", mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        exError = string.Empty;
                        pLoginService1.RemoveAllRecordsFromTable("ProductDelta", mEmailId, mPassword, ref exError);
                        if (exError != string.Empty) WriteError(exError);
                        exError = string.Empty;

                        // The flag is set before UpdateLastSyncDate, and the error that call
                        // reports is not inspected.
                        flag = true;
                        pLoginService1.UpdateLastSyncDate(mEmailId, ref exError);
                        WriteLog("Client Id: " + ClientId + " Transfer of desktop data to mobile device is completed: " + DateTime.Now);
                        
                    }
                    catch (Exception ex)
                    {
                        WriteError("Error in re-creating device database..." + Environment.NewLine + ex.Message);
                        flag = false;
                        // The error is logged and then rethrown, so callers see the exception
                        // rather than a false return.
                        throw ex;
                    }
                    finally
                    {
                        mEmailId = string.Empty;
                        mPassword = string.Empty;
                        pLoginService1 = null;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Replaces DBNull values in place. In SETTINGS, the rows with Id 102, 127 and 128 get
        /// 2200, 1 and 12. In UNIT_ORDERS, every null Sec1Whls or Sec1Retail becomes 0. Any other
        /// table name, or a null table, leaves the data unchanged.
        /// </summary>
        private void SetDefaultValForSettingUnitOrders(ref DataTable dt,string sTableName)
        {
            if (sTableName == "SETTINGS")
            {
                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        // The cast needs Id to hold a boxed int. A DBNull Id throws
                        // InvalidCastException, which the per-table catch in ReCreatePPCDatabase
                        // logs, and that table is then skipped.
                        if ((int)dr["Id"] == 102)
                        {
                            if (dr["Value"] == DBNull.Value)
                            {
                                dr.BeginEdit();
                                dr["Value"] = (object)2200;
                                dr.EndEdit();
                            }
                        }
                        if ((int)dr["Id"] == 127)
                        {
                            if (dr["Value"] == DBNull.Value)
                            {
                                dr.BeginEdit();
                                dr["Value"] = (object)1;
                                dr.EndEdit();
                            }
                        }
                        if ((int)dr["Id"] == 128)
                        {
                            if (dr["Value"] == DBNull.Value)
                            {
                                dr.BeginEdit();
                                dr["Value"] = (object)12;
                                dr.EndEdit();
                            }
                        }
                    }
                }
            }
            if (sTableName == "UNIT_ORDERS")
            {
                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["Sec1Whls"] == DBNull.Value)
                        {
                            dr.BeginEdit();
                            dr["Sec1Whls"] = (object)0;
                            dr.EndEdit();
                        }
                        if (dr["Sec1Retail"] == DBNull.Value)
                        {
                            dr.BeginEdit();
                            dr["Sec1Retail"] = (object)0;
                            dr.EndEdit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the list on every call, replacing any earlier instance. ReCreatePPCDatabase
        /// compares table names against it, and DeleteRecordsFromTables clears each listed table.
        /// </summary>
        private void GetTableListTransToPPC()
        {
            mTransferTablesToPPC = new List<string>();            
            mTransferTablesToPPC.Add("INFO");            
            mTransferTablesToPPC.Add("SETTINGS");            
            mTransferTablesToPPC.Add("CATEGORY");           
            mTransferTablesToPPC.Add("PRODUCT_GROUP");            
            mTransferTablesToPPC.Add("PRODUCT");            
            mTransferTablesToPPC.Add("PRODUCT_COLLECTION");            
            mTransferTablesToPPC.Add("CUSTOMER");            
            mTransferTablesToPPC.Add("UNIT_MEMBERS");            
            mTransferTablesToPPC.Add("CUSTOMER_FAVORITES");            
            mTransferTablesToPPC.Add("UNIT_ORDERS");           
            mTransferTablesToPPC.Add("APPOINTMENT");            
            mTransferTablesToPPC.Add("CUSTOMER_CALLS");            
            mTransferTablesToPPC.Add("TASK");
            mTransferTablesToPPC.Add("INVOICE");
            mTransferTablesToPPC.Add("INVOICE_ITEM");
            // These mixed-case entries are also cleared on the device by DeleteRecordsFromTables.
            // Their data is uploaded by separate steps after the table loop.
            mTransferTablesToPPC.Add("Vehicle");
            mTransferTablesToPPC.Add("DateTimeFormat");
            mTransferTablesToPPC.Add("Color_code");
            
        }

        /// <summary>
        /// Starts a fresh log by deleting the file and writing a start line. Any exception, such as
        /// a locked file, is silently ignored.
        /// </summary>
        private void CreateLogFile()
        {
            try
            {
                if (File.Exists(LogFile))
                {
                    File.Delete(LogFile);
                }
                WriteLog("Synchronization Process Started: " + DateTime.Now.ToString());
            }
            catch { }
        }

        /// <summary>
        /// Places the log in the user's Personal special folder. The constructor calls this before
        /// anything is written.
        /// </summary>
        private void Initialize()
        {
            LogFile = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), @"AvenueSync.Log");
        }


        /// <summary>
        /// Wraps the message between lines of asterisks so it stands out in the log, then sets
        /// HasError.
        /// </summary>
        public static void WriteError(string sError)
        {
            sError = "*****" + Environment.NewLine + sError + Environment.NewLine + "*****";
            WriteLog(sError);
            HasError = true;
        }

        /// <summary>
        /// OpenOrCreate does not truncate, and the seek to the end appends each message as a new
        /// line. Closing the writer also closes the underlying stream. Exceptions, such as an empty
        /// LogFile path or an unwritable file, propagate to the caller.
        /// </summary>
        public static void WriteLog(string sMessage)
        {
            FileStream fs = null;
            StreamWriter sw = null;

            fs = new FileStream(LogFile, FileMode.OpenOrCreate, FileAccess.Write);
            sw = new StreamWriter(fs);
            sw.BaseStream.Seek(0, SeekOrigin.End);
            sw.WriteLine(sMessage);
            sw.Close();
        }

        /// <summary>
        /// Empties every listed table plus TRIP_LOG, TRIP_SEGMENT, ProductDelta and DataSync on the
        /// service side. Each call sits in its own try with an empty catch, so an exception on one
        /// table is swallowed and the rest are still cleared. Errors the service reports through
        /// the ref string are logged. The encrypted credential fields must be set before this is
        /// called.
        /// </summary>
        private void DeleteRecordsFromTables(DataSyncServiceRef.Service1 objSDF)
        {
            string Exerror = string.Empty;
            foreach (string sTableName in mTransferTablesToPPC)
            {
                try
                {
                    objSDF.RemoveAllRecordsFromTable(sTableName, mEmailId, mPassword, ref Exerror);
                    if (Exerror != string.Empty) WriteError(Exerror);
                    Exerror = string.Empty;
                }
                catch { }
            }

            try
            {
                objSDF.RemoveAllRecordsFromTable("TRIP_LOG", mEmailId, mPassword, ref Exerror);
                if (Exerror != string.Empty) WriteError(Exerror);
                Exerror = string.Empty;
            }
            catch { }

            try
            {
                objSDF.RemoveAllRecordsFromTable("TRIP_SEGMENT", mEmailId, mPassword, ref Exerror);
                if (Exerror != string.Empty) WriteError(Exerror);
                Exerror = string.Empty;
            }
            catch { }

            try
            {
                objSDF.RemoveAllRecordsFromTable("ProductDelta", mEmailId, mPassword, ref Exerror);
                if (Exerror != string.Empty) WriteError(Exerror);
                Exerror = string.Empty;
            }
            catch { }


            try
            {
                objSDF.RemoveAllRecordsFromTable("DataSync", mEmailId, mPassword, ref Exerror);
                if (Exerror != string.Empty) WriteError(Exerror);
                Exerror = string.Empty;
            }
            catch { }
        }


        /// <summary>
        /// Returns the service's verification result and fills exError. The finally block clears
        /// the credential fields after the return value has been computed.
        /// </summary>
        public bool VerifyUser(string pEmailId, string pPassword, ref string exError)
        {
            DataSyncServiceRef.Service1 pLoginService1 = null;
            int ClientId = -1;
            try
            {
                ServicePointManager.Expect100Continue = false;
                pLoginService1 = new DataSyncServiceRef.Service1();
                mEmailId = clsCryptography.Encrypt(pEmailId);
                mPassword = clsCryptography.Encrypt(pPassword);
                return pLoginService1.VerifyUser(mEmailId, mPassword,ref ClientId, ref exError);
            }
            finally
            {
                pLoginService1 = null;
                mEmailId = string.Empty;
                mPassword = string.Empty;
            }
        }

        /// <summary>
        /// Like VerifyUser, but the service also returns a DataSet and sets pIsValidUser by
        /// reference. The ClientId it fills is discarded.
        /// </summary>
        public DataSet VerifyUserWithInfo(string pEmailId, string pPassword, ref string exError, ref bool pIsValidUser)
        {
            DataSyncServiceRef.Service1 pLoginService1 = null;
            int ClientId = -1;
            try
            {
                ServicePointManager.Expect100Continue = false;
                pLoginService1 = new DataSyncServiceRef.Service1();
                mEmailId = clsCryptography.Encrypt(pEmailId);
                mPassword = clsCryptography.Encrypt(pPassword);
                return pLoginService1.VerifyUserWithInfo(mEmailId, mPassword, ref ClientId, ref exError,ref pIsValidUser);
            }
            finally
            {
                pLoginService1 = null;
                mEmailId = string.Empty;
                mPassword = string.Empty;
            }
        }


        /// <summary>
        /// Returns true whenever UpdateSettings returns normally. A failure surfaces only as an
        /// exception.
        /// </summary>
        public bool UpdateSetting(int pId, string pvalue)
        {
            using (MDB objMDB = new MDB())
            {
                objMDB.Settings = _settings;
                objMDB.TblCustomers = _tblCustomers;
                objMDB.TblConsultants = _tblConsultants;
                objMDB.Products = _dsProducts;

                objMDB.UpdateSettings(pId, pvalue);
                return true;
            }
        }

        /// <summary>
        /// Returns a one-row table with three string columns taken from the application's current
        /// culture. The time pattern's "tt" is replaced with "aa". For example, "M/d/yyyy" and
        /// "h:mm tt" give ShortTime "h:mm aa" and ShortDateTime "M/d/yyyy h:mm aa".
        /// </summary>
        public DataTable GetDateTimeFormatDataTable()
        {
            DataTable dt = null;
            string sDatePattern=string.Empty;
            string sTimePattern = string.Empty;
            try
            {
                dt = new DataTable("DateTimeFormat");
                dt.Columns.Add(new DataColumn("ShortDate", typeof(string)));
                dt.Columns.Add(new DataColumn("ShortTime", typeof(string)));
                dt.Columns.Add(new DataColumn("ShortDateTime", typeof(string)));
                sDatePattern = System.Windows.Forms.Application.CurrentCulture.DateTimeFormat.ShortDatePattern;
                sTimePattern = System.Windows.Forms.Application.CurrentCulture.DateTimeFormat.ShortTimePattern.Replace("tt", "aa");

                dt.Rows.Add(sDatePattern,sTimePattern,sDatePattern + " " + sTimePattern);
            }
            catch (Exception ex)
            {
                dt = null;
                throw ex;
            }
            return dt;
        }
    }

    /// <summary>
    /// TransferPPCData throws this with the message text the service returned when the credential
    /// check fails.
    /// </summary>
    public class AccountVerificationException : Exception
    {
        public AccountVerificationException(string message)
            : base(message)
        {
        }
    }
}
