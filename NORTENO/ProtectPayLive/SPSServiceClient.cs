namespace NORTENO.ProtectPayLive {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SPSServiceClient : System.ServiceModel.ClientBase<SPSService>, SPSService {
        
        public SPSServiceClient() {
        }
        
        public SPSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SPSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SPSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SPSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Result UpdatePaymentMethodExpirationOffset(ID id, int numberOfDays) {
            return base.Channel.UpdatePaymentMethodExpirationOffset(id, numberOfDays);
        }
        
        public CreateAccountInformationResult CreatePayer(ID identification, string accountName) {
            return base.Channel.CreatePayer(identification, accountName);
        }
        
        public CreateAccountInformationResult CreatePayerWithData(ID identification, PayerData data) {
            return base.Channel.CreatePayerWithData(identification, data);
        }
        
        public CreateAuthTokenResult CreateAuthToken(ID identification, int userIdentityId) {
            return base.Channel.CreateAuthToken(identification, userIdentityId);
        }
        
        public Result RevokeAuthToken(ID identification, int userIdentityId, string authToken) {
            return base.Channel.RevokeAuthToken(identification, userIdentityId, authToken);
        }
        
        public Result RevokeAllAuthTokens(ID identification, int userIdentityId) {
            return base.Channel.RevokeAllAuthTokens(identification, userIdentityId);
        }
        
        public CreateUserResult CreateUser(ID identification, UserInfo info, UserRight[] userRights) {
            return base.Channel.CreateUser(identification, info, userRights);
        }
        
        public Result EditPayer(ID identification, string payerAccountId, string accountName) {
            return base.Channel.EditPayer(identification, payerAccountId, accountName);
        }
        
        public Result EditPayerV2(ID identification, EditPayerRequest request) {
            return base.Channel.EditPayerV2(identification, request);
        }
        
        public Result DeletePayer(ID identification, string payerAccountId) {
            return base.Channel.DeletePayer(identification, payerAccountId);
        }
        
        public CreatePaymentMethodResult CreatePaymentMethod(ID identification, PaymentMethodAdd pmAdd) {
            return base.Channel.CreatePaymentMethod(identification, pmAdd);
        }
        
        public CreatePaymentMethodResult CreatePaymentMethodFromEncryptedTrackData(ID identification, AddEncryptedTrackPaymentMethodRequest request) {
            return base.Channel.CreatePaymentMethodFromEncryptedTrackData(identification, request);
        }
        
        public Result EditPaymentMethod(ID identification, PaymentMethodUpdate pmu) {
            return base.Channel.EditPaymentMethod(identification, pmu);
        }
        
        public Result EditPaymentMethodPriority(ID identification, string payerAccountId, string paymentID, int priority) {
            return base.Channel.EditPaymentMethodPriority(identification, payerAccountId, paymentID, priority);
        }
        
        public Result DeletePaymentMethod(ID identification, string payerAccountId, string paymentID) {
            return base.Channel.DeletePaymentMethod(identification, payerAccountId, paymentID);
        }
        
        public TempTokensForPayerEditResult GetTempTokensForPayerEdit(ID identification, PayerInformation payerInfo) {
            return base.Channel.GetTempTokensForPayerEdit(identification, payerInfo);
        }
        
        public TempTokenResult GetTempToken(TempTokenRequest tempTokenRequest) {
            return base.Channel.GetTempToken(tempTokenRequest);
        }
        
        public PaymentMethodsResult GetPayerPaymentMethod(ID billerIdentification, string payerAccountID, System.Guid paymentMethodID) {
            return base.Channel.GetPayerPaymentMethod(billerIdentification, payerAccountID, paymentMethodID);
        }
        
        public PaymentMethodsResult GetAllPayerPaymentMethods(ID billerIdentification, string payerAccountId) {
            return base.Channel.GetAllPayerPaymentMethods(billerIdentification, payerAccountId);
        }
        
        public GetPayersResult GetPayers(ID billerId, PayerData criteria) {
            return base.Channel.GetPayers(billerId, criteria);
        }
        
        public ProcessPaymentResult ProcessPayment(ID identification, Transaction transactionInfo) {
            return base.Channel.ProcessPayment(identification, transactionInfo);
        }
        
        public TransactionResult AuthorizePaymentMethodTransaction(ID id, Transaction transaction, System.Guid paymentMethodID, PaymentInfoOverrides optionalPaymentInfoOverrides) {
            return base.Channel.AuthorizePaymentMethodTransaction(id, transaction, paymentMethodID, optionalPaymentInfoOverrides);
        }
        
        public AuthAndProcessEncryptedTrackDataResponse AuthorizeAndProcessEncryptedTrackData(ID id, AuthAndProcessEncryptedTrackDataRequest request) {
            return base.Channel.AuthorizeAndProcessEncryptedTrackData(id, request);
        }
        
        public TransactionResult CapturePayment(ID id, Transaction transaction, string originalTransactionID) {
            return base.Channel.CapturePayment(id, transaction, originalTransactionID);
        }
        
        public TransactionResult ProcessPaymentMethodTransaction(ID id, Transaction transaction, System.Guid paymentMethodID, PaymentInfoOverrides optionalPaymentInfoOverrides) {
            return base.Channel.ProcessPaymentMethodTransaction(id, transaction, paymentMethodID, optionalPaymentInfoOverrides);
        }
        
        public SplitPayTransactionResult ProcessSplitPayTransaction(ID id, SplitPayTransactionRequest request) {
            return base.Channel.ProcessSplitPayTransaction(id, request);
        }
        
        public SplitPayTransactionResult ProcessSplitPayTransactionWithEncryptedTrackData(ID id, EncryptedSplitPayTransactionRequest request) {
            return base.Channel.ProcessSplitPayTransactionWithEncryptedTrackData(id, request);
        }
        
        public SplitPayTransactionReversalResult ReverseSplitPayTransaction(ID id, SplitPayTransactionReversalRequest request) {
            return base.Channel.ReverseSplitPayTransaction(id, request);
        }
        
        public TransactionResult VoidPayment(ID id, string originalTransactionID) {
            return base.Channel.VoidPayment(id, originalTransactionID);
        }
        
        public TransactionResult CreditPayment(ID id, Transaction transaction, System.Guid paymentMethodID, PaymentInfoOverrides paymentInfoOverrides) {
            return base.Channel.CreditPayment(id, transaction, paymentMethodID, paymentInfoOverrides);
        }
        
        public TransactionResult RefundPaymentWithTransactionHistoryID(ID id, long transactionHistoryID) {
            return base.Channel.RefundPaymentWithTransactionHistoryID(id, transactionHistoryID);
        }
        
        public TransactionResult RefundPayment(ID id, string originalTransactionID) {
            return base.Channel.RefundPayment(id, originalTransactionID);
        }
        
        public TransactionResult PartialRefundPaymentWithTransactionHistoryID(ID id, long transactionHistoryID, int amount) {
            return base.Channel.PartialRefundPaymentWithTransactionHistoryID(id, transactionHistoryID, amount);
        }
        
        public TransactionResult PartialRefundPayment(ID id, string originalTransactionID, int amount) {
            return base.Channel.PartialRefundPayment(id, originalTransactionID, amount);
        }
        
        public TransactionResult VoidPaymentV2(ID id, VoidRequest request) {
            return base.Channel.VoidPaymentV2(id, request);
        }
        
        public TransactionResult RefundPaymentV2(ID id, RefundRequest request) {
            return base.Channel.RefundPaymentV2(id, request);
        }
        
        public CreateMerchantProfileResult CreateMerchantProfile(ID identification, MerchantProfileData merchantProfile) {
            return base.Channel.CreateMerchantProfile(identification, merchantProfile);
        }
        
        public GetMerchantProfilesResult GetMerchantProfiles(ID identification) {
            return base.Channel.GetMerchantProfiles(identification);
        }
        
        public Result EditMerchantProfile(ID identification, long profileId, MerchantProfileData merchantProfile) {
            return base.Channel.EditMerchantProfile(identification, profileId, merchantProfile);
        }
        
        public Result DeleteMerchantProfile(ID identification, long profileId) {
            return base.Channel.DeleteMerchantProfile(identification, profileId);
        }
        
        public SupportedPaymentProcessorsResult SupportedPaymentProcessors(ID identification) {
            return base.Channel.SupportedPaymentProcessors(identification);
        }
        
        public SupportedProcessorFieldsResult SupportedProcessorFields(ID identification, string processor) {
            return base.Channel.SupportedProcessorFields(identification, processor);
        }
    }
}
