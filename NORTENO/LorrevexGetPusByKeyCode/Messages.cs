// Message contracts of the GetPusByKCode proxy (the generated half that was missing).
namespace NORTENO.LorrevexGetPusByKeyCode {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPusByKCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPusByKCode", Namespace="http://tempuri.org/", Order=0)]
        public GetPusByKCodeRequestBody Body;
        
        public GetPusByKCodeRequest() {
        }
        
        public GetPusByKCodeRequest(GetPusByKCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPusByKCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string keyCode;
        
        public GetPusByKCodeRequestBody() {
        }
        
        public GetPusByKCodeRequestBody(string email, string password, string keyCode) {
            this.email = email;
            this.password = password;
            this.keyCode = keyCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPusByKCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPusByKCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public GetPusByKCodeResponseBody Body;
        
        public GetPusByKCodeResponse() {
        }
        
        public GetPusByKCodeResponse(GetPusByKCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPusByKCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public System.Data.DataSet GetPusByKCodeResult;
        
        public GetPusByKCodeResponseBody() {
        }
        
        public GetPusByKCodeResponseBody(System.Data.DataSet GetPusByKCodeResult) {
            this.GetPusByKCodeResult = GetPusByKCodeResult;
        }
    }
}
