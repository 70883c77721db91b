using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace NORTENO.LorrevexGetPusByKeyCode {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LorrevexGetPusByKeyCode.GetPusByKeyCode")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface GetPusByKeyCode {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPusByKCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPusByKCodeResponse GetPusByKCode(GetPusByKCodeRequest request);
    }
}
