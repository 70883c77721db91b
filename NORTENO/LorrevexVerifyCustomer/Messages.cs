// Message contracts and client of the CheckCustomersLogin proxy (the generated half that was missing).
// The endpoint address is given by the caller, from the program's settings.
namespace NORTENO.LorrevexVerifyCustomer {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCustomersLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCustomersLogin", Namespace="http://tempuri.org/", Order=0)]
        public CheckCustomersLoginRequestBody Body;
        
        public CheckCustomersLoginRequest() {
        }
        
        public CheckCustomersLoginRequest(CheckCustomersLoginRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckCustomersLoginRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        public CheckCustomersLoginRequestBody() {
        }
        
        public CheckCustomersLoginRequestBody(string email, string password) {
            this.email = email;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckCustomersLoginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckCustomersLoginResponse", Namespace="http://tempuri.org/", Order=0)]
        public CheckCustomersLoginResponseBody Body;
        
        public CheckCustomersLoginResponse() {
        }
        
        public CheckCustomersLoginResponse(CheckCustomersLoginResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckCustomersLoginResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Data.DataSet CheckCustomersLoginResult;
        
        public CheckCustomersLoginResponseBody() {
        }
        
        public CheckCustomersLoginResponseBody(System.Data.DataSet CheckCustomersLoginResult) {
            this.CheckCustomersLoginResult = CheckCustomersLoginResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestServiceClient : System.ServiceModel.ClientBase<TestService>, TestService {
        
        public TestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        CheckCustomersLoginResponse TestService.CheckCustomersLogin(CheckCustomersLoginRequest request) {
            return base.Channel.CheckCustomersLogin(request);
        }
        
        public System.Data.DataSet CheckCustomersLogin(string email, string password) {
            CheckCustomersLoginRequest inValue = new CheckCustomersLoginRequest();
            inValue.Body = new CheckCustomersLoginRequestBody(email, password);
            CheckCustomersLoginResponse retVal = ((TestService)(this)).CheckCustomersLogin(inValue);
            return retVal.Body.CheckCustomersLoginResult;
        }
    }
}
