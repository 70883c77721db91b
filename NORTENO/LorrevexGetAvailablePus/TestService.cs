using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace NORTENO.LorrevexGetAvailablePus {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LorrevexGetAvailablePus.TestService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface TestService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAvailablePUS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetAvailablePUSResponse GetAvailablePUS(GetAvailablePUSRequest request);
    }
}
