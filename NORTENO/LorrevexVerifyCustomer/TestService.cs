using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace NORTENO.LorrevexVerifyCustomer {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LorrevexVerifyCustomer.TestService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface TestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckCustomersLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        CheckCustomersLoginResponse CheckCustomersLogin(CheckCustomersLoginRequest request);
    }
}
