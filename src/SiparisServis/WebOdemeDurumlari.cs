namespace SiparisServis
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebOdemeDurumlari", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum WebOdemeDurumlari : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnayBekliyor = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Onaylandi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hatali = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IadeEdilmis = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IptalEdilmis = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdemeIadeIslemTip", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum OdemeIadeIslemTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hepsi = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IptalEdilmis = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IadeEdilmis = 2,
    }
}
