namespace NORTENO.ProtectPayTest {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRight", Namespace="http://schemas.datacontract.org/2004/07/Propay.Contracts.SPS.External")]
    public enum UserRight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewPayers = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EditPayers = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ViewReports = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProcessPayments = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefundPayments = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchProcess = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://propay.com/SPS/contracts", ConfigurationName="ProtectPayTest.SPSService")]
    public interface SPSService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/UpdatePaymentMethodExpirationOffset", ReplyAction="http://propay.com/SPS/contracts/SPSService/UpdatePaymentMethodExpirationOffsetRespons" +
            "e")]
        Result UpdatePaymentMethodExpirationOffset(ID id, int numberOfDays);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreatePayer", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreatePayerResponse")]
        CreateAccountInformationResult CreatePayer(ID identification, string accountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreatePayerWithData", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreatePayerWithDataResponse")]
        CreateAccountInformationResult CreatePayerWithData(ID identification, PayerData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreateAuthToken", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreateAuthTokenResponse")]
        CreateAuthTokenResult CreateAuthToken(ID identification, int userIdentityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/RevokeAuthToken", ReplyAction="http://propay.com/SPS/contracts/SPSService/RevokeAuthTokenResponse")]
        Result RevokeAuthToken(ID identification, int userIdentityId, string authToken);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/RevokeAllAuthTokens", ReplyAction="http://propay.com/SPS/contracts/SPSService/RevokeAllAuthTokensResponse")]
        Result RevokeAllAuthTokens(ID identification, int userIdentityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreateUser", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreateUserResponse")]
        CreateUserResult CreateUser(ID identification, UserInfo info, UserRight[] userRights);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/EditPayer", ReplyAction="http://propay.com/SPS/contracts/SPSService/EditPayerResponse")]
        Result EditPayer(ID identification, string payerAccountId, string accountName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/EditPayerV2", ReplyAction="http://propay.com/SPS/contracts/SPSService/EditPayerV2Response")]
        Result EditPayerV2(ID identification, EditPayerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/DeletePayer", ReplyAction="http://propay.com/SPS/contracts/SPSService/DeletePayerResponse")]
        Result DeletePayer(ID identification, string payerAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreatePaymentMethod", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreatePaymentMethodResponse")]
        CreatePaymentMethodResult CreatePaymentMethod(ID identification, PaymentMethodAdd pmAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreatePaymentMethodFromEncryptedTrackData"+
            "", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreatePaymentMethodFromEncryptedTrackDataRes" +
            "ponse")]
        CreatePaymentMethodResult CreatePaymentMethodFromEncryptedTrackData(ID identification, AddEncryptedTrackPaymentMethodRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/EditPaymentMethod", ReplyAction="http://propay.com/SPS/contracts/SPSService/EditPaymentMethodResponse")]
        Result EditPaymentMethod(ID identification, PaymentMethodUpdate pmu);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/EditPaymentMethodPriority", ReplyAction="http://propay.com/SPS/contracts/SPSService/EditPaymentMethodPriorityResponse")]
        Result EditPaymentMethodPriority(ID identification, string payerAccountId, string paymentID, int priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/DeletePaymentMethod", ReplyAction="http://propay.com/SPS/contracts/SPSService/DeletePaymentMethodResponse")]
        Result DeletePaymentMethod(ID identification, string payerAccountId, string paymentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/GetTempTokensForPayerEdit", ReplyAction="http://propay.com/SPS/contracts/SPSService/GetTempTokensForPayerEditResponse")]
        TempTokensForPayerEditResult GetTempTokensForPayerEdit(ID identification, PayerInformation payerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/GetTempToken", ReplyAction="http://propay.com/SPS/contracts/SPSService/GetTempTokenResponse")]
        TempTokenResult GetTempToken(TempTokenRequest tempTokenRequest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/GetPayerPaymentMethod", ReplyAction="http://propay.com/SPS/contracts/SPSService/GetPayerPaymentMethodResponse")]
        PaymentMethodsResult GetPayerPaymentMethod(ID billerIdentification, string payerAccountID, System.Guid paymentMethodID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/GetAllPayerPaymentMethods", ReplyAction="http://propay.com/SPS/contracts/SPSService/GetAllPayerPaymentMethodsResponse")]
        PaymentMethodsResult GetAllPayerPaymentMethods(ID billerIdentification, string payerAccountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/GetPayers", ReplyAction="http://propay.com/SPS/contracts/SPSService/GetPayersResponse")]
        GetPayersResult GetPayers(ID billerId, PayerData criteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/ProcessPayment", ReplyAction="http://propay.com/SPS/contracts/SPSService/ProcessPaymentResponse")]
        ProcessPaymentResult ProcessPayment(ID identification, Transaction transactionInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/AuthorizePaymentMethodTransaction", ReplyAction="http://propay.com/SPS/contracts/SPSService/AuthorizePaymentMethodTransactionResponse")]
        TransactionResult AuthorizePaymentMethodTransaction(ID id, Transaction transaction, System.Guid paymentMethodID, PaymentInfoOverrides optionalPaymentInfoOverrides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/AuthorizeAndProcessEncryptedTrackData", ReplyAction="http://propay.com/SPS/contracts/SPSService/AuthorizeAndProcessEncryptedTrackDataRes" +
            "ponse")]
        AuthAndProcessEncryptedTrackDataResponse AuthorizeAndProcessEncryptedTrackData(ID id, AuthAndProcessEncryptedTrackDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CapturePayment", ReplyAction="http://propay.com/SPS/contracts/SPSService/CapturePaymentResponse")]
        TransactionResult CapturePayment(ID id, Transaction transaction, string originalTransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/ProcessPaymentMethodTransaction", ReplyAction="http://propay.com/SPS/contracts/SPSService/ProcessPaymentMethodTransactionResponse" +
            "")]
        TransactionResult ProcessPaymentMethodTransaction(ID id, Transaction transaction, System.Guid paymentMethodID, PaymentInfoOverrides optionalPaymentInfoOverrides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/ProcessSplitPayTransaction", ReplyAction="http://propay.com/SPS/contracts/SPSService/ProcessSplitPayTransactionResponse")]
        SplitPayTransactionResult ProcessSplitPayTransaction(ID id, SplitPayTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/ProcessSplitPayTransactionWithEncrypted" +
            "TrackData", ReplyAction="http://propay.com/SPS/contracts/SPSService/ProcessSplitPayTransactionWithEncryptedTrackDat" +
            "aResponse")]
        SplitPayTransactionResult ProcessSplitPayTransactionWithEncryptedTrackData(ID id, EncryptedSplitPayTransactionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/ReverseSplitPayTransaction", ReplyAction="http://propay.com/SPS/contracts/SPSService/ReverseSplitPayTransactionResponse")]
        SplitPayTransactionReversalResult ReverseSplitPayTransaction(ID id, SplitPayTransactionReversalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/VoidPayment", ReplyAction="http://propay.com/SPS/contracts/SPSService/VoidPaymentResponse")]
        TransactionResult VoidPayment(ID id, string originalTransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreditPayment", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreditPaymentResponse")]
        TransactionResult CreditPayment(ID id, Transaction transaction, System.Guid paymentMethodID, PaymentInfoOverrides paymentInfoOverrides);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/RefundPaymentWithTransactionHistoryID", ReplyAction="http://propay.com/SPS/contracts/SPSService/RefundPaymentWithTransactionHistoryID" +
            "Response")]
        TransactionResult RefundPaymentWithTransactionHistoryID(ID id, long transactionHistoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/RefundPayment", ReplyAction="http://propay.com/SPS/contracts/SPSService/RefundPaymentResponse")]
        TransactionResult RefundPayment(ID id, string originalTransactionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/PartialRefundPaymentWithTransactionHistor" +
            "yID", ReplyAction="http://propay.com/SPS/contracts/SPSService/PartialRefundPaymentWithTransactionHistoryIDR" +
            "esponse")]
        TransactionResult PartialRefundPaymentWithTransactionHistoryID(ID id, long transactionHistoryID, int amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/PartialRefundPayment", ReplyAction="http://propay.com/SPS/contracts/SPSService/PartialRefundPaymentResponse")]
        TransactionResult PartialRefundPayment(ID id, string originalTransactionID, int amount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/VoidPaymentV2", ReplyAction="http://propay.com/SPS/contracts/SPSService/VoidPaymentV2Response")]
        TransactionResult VoidPaymentV2(ID id, VoidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/RefundPaymentV2", ReplyAction="http://propay.com/SPS/contracts/SPSService/RefundPaymentV2Response")]
        TransactionResult RefundPaymentV2(ID id, RefundRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/CreateMerchantProfile", ReplyAction="http://propay.com/SPS/contracts/SPSService/CreateMerchantProfileResponse")]
        CreateMerchantProfileResult CreateMerchantProfile(ID identification, MerchantProfileData merchantProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/GetMerchantProfiles", ReplyAction="http://propay.com/SPS/contracts/SPSService/GetMerchantProfilesResponse")]
        GetMerchantProfilesResult GetMerchantProfiles(ID identification);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/EditMerchantProfile", ReplyAction="http://propay.com/SPS/contracts/SPSService/EditMerchantProfileResponse")]
        Result EditMerchantProfile(ID identification, long profileId, MerchantProfileData merchantProfile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/DeleteMerchantProfile", ReplyAction="http://propay.com/SPS/contracts/SPSService/DeleteMerchantProfileResponse")]
        Result DeleteMerchantProfile(ID identification, long profileId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/SupportedPaymentProcessors", ReplyAction="http://propay.com/SPS/contracts/SPSService/SupportedPaymentProcessorsResponse")]
        SupportedPaymentProcessorsResult SupportedPaymentProcessors(ID identification);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://propay.com/SPS/contracts/SPSService/SupportedProcessorFields", ReplyAction="http://propay.com/SPS/contracts/SPSService/SupportedProcessorFieldsResponse")]
        SupportedProcessorFieldsResult SupportedProcessorFields(ID identification, string processor);
    }
}
