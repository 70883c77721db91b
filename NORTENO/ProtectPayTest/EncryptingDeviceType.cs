using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace NORTENO.ProtectPayTest {
    [System.Runtime.Serialization.DataContractAttribute(Name="EncryptingDeviceType", Namespace="http://schemas.datacontract.org/2004/07/Propay.Contracts.Common.Enums")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum EncryptingDeviceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MagTekM20 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MagTekFlash = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdTechUniMag = 3,
    }
}
