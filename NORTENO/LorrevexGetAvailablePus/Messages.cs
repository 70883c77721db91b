// Message contracts and client of the GetAvailablePUS proxy (the generated half that was missing).
// The endpoint address is given by the caller, from the program's settings.
namespace NORTENO.LorrevexGetAvailablePus {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailablePUSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailablePUS", Namespace="http://tempuri.org/", Order=0)]
        public GetAvailablePUSRequestBody Body;
        
        public GetAvailablePUSRequest() {
        }
        
        public GetAvailablePUSRequest(GetAvailablePUSRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAvailablePUSRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        public GetAvailablePUSRequestBody() {
        }
        
        public GetAvailablePUSRequestBody(string email, string password) {
            this.email = email;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAvailablePUSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailablePUSResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetAvailablePUSResponseBody Body;
        
        public GetAvailablePUSResponse() {
        }
        
        public GetAvailablePUSResponse(GetAvailablePUSResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAvailablePUSResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Data.DataSet GetAvailablePUSResult;
        
        public GetAvailablePUSResponseBody() {
        }
        
        public GetAvailablePUSResponseBody(System.Data.DataSet GetAvailablePUSResult) {
            this.GetAvailablePUSResult = GetAvailablePUSResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TestServiceClient : System.ServiceModel.ClientBase<TestService>, TestService {
        
        public TestServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        GetAvailablePUSResponse TestService.GetAvailablePUS(GetAvailablePUSRequest request) {
            return base.Channel.GetAvailablePUS(request);
        }
        
        public System.Data.DataSet GetAvailablePUS(string email, string password) {
            GetAvailablePUSRequest inValue = new GetAvailablePUSRequest();
            inValue.Body = new GetAvailablePUSRequestBody(email, password);
            GetAvailablePUSResponse retVal = ((TestService)(this)).GetAvailablePUS(inValue);
            return retVal.Body.GetAvailablePUSResult;
        }
    }
}
