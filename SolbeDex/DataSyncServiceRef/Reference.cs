// Web reference proxy of the handheld data-sync service (the generated file that was missing), with the
// operations DataSync and MDB call. Its address comes from the setting SolbeDex_DataSyncServiceRef_Service1.
namespace SolbeDex.DataSyncServiceRef {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each proxy copies its Url from the setting when it is created, so a changed setting
        /// reaches only proxies made afterwards; an instance's Url can still be set directly before
        /// a call.
        /// </summary>
        public Service1() {
            this.Url = global::SolbeDex.Properties.Settings.Default.SolbeDex_DataSyncServiceRef_Service1;
        }
        
        /// <summary>
        /// The attribute sends the call as document-literal SOAP under the given action, wrapping
        /// the arguments in one element named after the operation and unwrapping the reply the same
        /// way; every operation below is declared the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyUser(string emailId, string password, ref int clientId, ref string exError) {
            // Invoke finds this method's attributes by the name passed in, so the string has to
            // match the C# method name; it blocks until the reply comes and throws on a SOAP fault
            // or a transport error.
            object[] results = this.Invoke("VerifyUser", new object[] {emailId, password, clientId, exError});
            // The reply array holds the return value first, then each ref parameter in declaration
            // order: bool at 0, clientId at 1, exError at 2. A ref argument is sent with its
            // current value as well as read back.
            clientId = ((int)(results[1]));
            exError = ((string)(results[2]));
            // The bool is read last, after the ref arguments are filled, so if the exError cast
            // throws, clientId has already been changed and nothing is returned.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyUserWithInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet VerifyUserWithInfo(string emailId, string password, ref int clientId, ref string exError, ref bool isValidUser) {
            object[] results = this.Invoke("VerifyUserWithInfo", new object[] {emailId, password, clientId, exError, isValidUser});
            // Slots run 0 DataSet, 1 clientId, 2 exError, 3 isValidUser, following the parameters
            // after emailId and password.
            clientId = ((int)(results[1]));
            exError = ((string)(results[2]));
            // Unboxing a missing value in this slot to bool throws NullReferenceException, after
            // clientId and exError were already set.
            isValidUser = ((bool)(results[3]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedEntities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedEntities(string emailId, string password, ref string exError) {
            // Casting a null reference to DataTable yields null, so a null table in the reply
            // reaches the caller as null rather than as an exception.
            object[] results = this.Invoke("GetInsertedEntities", new object[] {emailId, password, exError});
            // exError holds whatever text the service put back; Invoke raises nothing for it, so a
            // failure reported only through it passes unnoticed unless the caller reads it.
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedEntities", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedEntities(string emailId, string password, ref string exError) {
            object[] results = this.Invoke("GetUpdatedEntities", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedRecruitDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedRecruitDetails(string emailId, string password, ref string exError) {
            object[] results = this.Invoke("GetInsertedRecruitDetails", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedRecruitDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedRecruitDetails(string emailId, string password, ref string exError) {
            // The table is rebuilt from the schema the service writes into the reply, so its
            // column names are set by the service, not by this proxy.
            object[] results = this.Invoke("GetUpdatedRecruitDetails", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedCalls", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedCalls(string emailId, string password, ref string exError) {
            // Calls keep the pairing; each call makes its own HTTP request carrying the same email
            // and password.
            object[] results = this.Invoke("GetInsertedCalls", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedCalls", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedCalls(string emailId, string password, ref string exError) {
            // The Updated form takes exactly the same arguments as the Inserted one; only the
            // operation name differs.
            object[] results = this.Invoke("GetUpdatedCalls", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInvoiceItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInvoiceItems(string emailId, string password, ref string exError) {
            // Invoice items have no Updated partner, unlike the invoices that follow.
            object[] results = this.Invoke("GetInvoiceItems", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedInvoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedInvoices(string emailId, string password, ref string exError) {
            object[] results = this.Invoke("GetInsertedInvoices", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedInvoices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedInvoices(string emailId, string password, ref string exError) {
            // Invoices pair like the other Inserted and Updated operations, with exError back at
            // slot 1.
            object[] results = this.Invoke("GetUpdatedInvoices", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedAppointments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedAppointments(string emailId, string password, ref string exError) {
            // The email and password go into every request as plain arguments.
            object[] results = this.Invoke("GetInsertedAppointments", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedAppointments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedAppointments(string emailId, string password, ref string exError) {
            // If the service answers with a fault instead, Invoke throws a SoapException and
            // exError keeps the value the caller passed in.
            object[] results = this.Invoke("GetUpdatedAppointments", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedTasks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedTasks(string emailId, string password, ref string exError) {
            object[] results = this.Invoke("GetInsertedTasks", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedTasks", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedTasks(string emailId, string password, ref string exError) {
            // As above, the caller's exError is overwritten only when a reply arrives.
            object[] results = this.Invoke("GetUpdatedTasks", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedTrip_Log", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedTrip_Log(string emailId, string password, ref string exError) {
            // Trip logs and trip segments are fetched only as inserted rows; there is no Updated
            // operation for either.
            object[] results = this.Invoke("GetInsertedTrip_Log", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetInsertedTrip_Segment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetInsertedTrip_Segment(string emailId, string password, ref string exError) {
            // Trip segments come back in their own table, separate from the trip log fetched
            // above.
            object[] results = this.Invoke("GetInsertedTrip_Segment", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUpdatedProdOnHandQty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetUpdatedProdOnHandQty(string emailId, string password, ref string exError) {
            // On-hand quantities have only the Updated form, with no Inserted partner.
            object[] results = this.Invoke("GetUpdatedProdOnHandQty", new object[] {emailId, password, exError});
            exError = ((string)(results[1]));
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Void operation, so the reply carries no return slot and exError sits at 0. The table
        /// name comes first here, ahead of the login.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RemoveAllRecordsFromTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveAllRecordsFromTable(string tableName, string emailId, string password, ref string exError) {
            // tableName, emailId, password and exError go out in that order, matching the order of
            // the declaration.
            object[] results = this.Invoke("RemoveAllRecordsFromTable", new object[] {tableName, emailId, password, exError});
            exError = ((string)(results[0]));
        }
        
        /// <summary>
        /// The DataTable is written into the request with its schema and rows, and DataTable will
        /// not write a schema without a TableName, so the table passed in needs one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertIntoTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertIntoTable(string tableName, System.Data.DataTable dtTable, string emailId, string password, ref string exError) {
            object[] results = this.Invoke("InsertIntoTable", new object[] {tableName, dtTable, emailId, password, exError});
            // As with the other void calls, exError at slot 0 is the only result; a problem the
            // service reports without a fault shows up only here.
            exError = ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateLastSyncDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateLastSyncDate(string emailId, ref string exError) {
            object[] results = this.Invoke("UpdateLastSyncDate", new object[] {emailId, exError});
            // The reply's exError replaces the caller's string even when it is null.
            exError = ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCustomerName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCustomerName(string emailId, string password, int idCustomer, ref string exError) {
            object[] results = this.Invoke("GetCustomerName", new object[] {emailId, password, idCustomer, exError});
            exError = ((string)(results[1]));
            // A null name in the reply passes through the string cast as null.
            return ((string)(results[0]));
        }
    }
}
