// Data contracts of the SPS payment service proxy (the generated half of ProtectPaySPS.cs that was missing),
// with the members the program reads and writes.
namespace NORTENO.ProtectPayLive {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEncryptedTrackPaymentMethodRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class AddEncryptedTrackPaymentMethodRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthAndProcessEncryptedTrackDataRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class AuthAndProcessEncryptedTrackDataRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthAndProcessEncryptedTrackDataResponse", Namespace="http://propay.com/SPS/contracts")]
    public partial class AuthAndProcessEncryptedTrackDataResponse : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Billing", Namespace="http://propay.com/SPS/contracts")]
    public partial class Billing : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAccountInformationResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class CreateAccountInformationResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result RequestResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalAccountID { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAuthTokenResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class CreateAuthTokenResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateMerchantProfileResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class CreateMerchantProfileResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result RequestResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProfileId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreatePaymentMethodResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class CreatePaymentMethodResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result RequestResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateUserResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class CreateUserResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditPayerRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class EditPayerRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EncryptedSplitPayTransactionRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class EncryptedSplitPayTransactionRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMerchantProfilesResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class GetMerchantProfilesResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPayersResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class GetPayersResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result RequestResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PayerInfo[] Payers { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ID", Namespace="http://propay.com/SPS/contracts")]
    public partial class ID : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthenticationToken { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillerAccountId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MerchantProfileData", Namespace="http://propay.com/SPS/contracts")]
    public partial class MerchantProfileData : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentProcessor { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessorDatum[] ProcessorData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayerData", Namespace="http://propay.com/SPS/contracts")]
    public partial class PayerData : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalId1 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayerInfo", Namespace="http://propay.com/SPS/contracts")]
    public partial class PayerInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayerInformation", Namespace="http://propay.com/SPS/contracts")]
    public partial class PayerInformation : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentInfoOverrides", Namespace="http://propay.com/SPS/contracts")]
    public partial class PaymentInfoOverrides : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodAdd", Namespace="http://propay.com/SPS/contracts")]
    public partial class PaymentMethodAdd : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerAccountId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Billing BillingInformation { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpirationDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodInformation", Namespace="http://propay.com/SPS/contracts")]
    public partial class PaymentMethodInformation : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodID { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObfuscatedAccountNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpirationDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentMethodType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodUpdate", Namespace="http://propay.com/SPS/contracts")]
    public partial class PaymentMethodUpdate : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethodsResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class PaymentMethodsResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result RequestResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PaymentMethodInformation[] PaymentMethods { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessPaymentResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class ProcessPaymentResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcessorDatum", Namespace="http://propay.com/SPS/contracts")]
    public partial class ProcessorDatum : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessorField { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefundRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class RefundRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Result", Namespace="http://propay.com/SPS/contracts")]
    public partial class Result : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultMessage { get; set; }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SplitPayTransactionRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class SplitPayTransactionRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SplitPayTransactionResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class SplitPayTransactionResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SplitPayTransactionReversalRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class SplitPayTransactionReversalRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SplitPayTransactionReversalResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class SplitPayTransactionReversalResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedPaymentProcessorsResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class SupportedPaymentProcessorsResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SupportedProcessorFieldsResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class SupportedProcessorFieldsResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TempTokenRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class TempTokenRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TempTokenResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class TempTokenResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TempTokensForPayerEditResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class TempTokensForPayerEditResult : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transaction", Namespace="http://propay.com/SPS/contracts")]
    public partial class Transaction : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Amount { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayerAccountId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MerchantProfileId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorizationCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionHistoryId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionResult", Namespace="http://propay.com/SPS/contracts")]
    public partial class TransactionResult : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Result RequestResult { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transaction Transaction { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://propay.com/SPS/contracts")]
    public partial class UserInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoidRequest", Namespace="http://propay.com/SPS/contracts")]
    public partial class VoidRequest : object {
    }
    
}
