namespace SiparisServis
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EFaturaTuru", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum EFaturaTuru : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Satis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Iptal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Iade = 3,
    }
}
