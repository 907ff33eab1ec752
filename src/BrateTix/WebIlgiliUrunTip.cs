namespace BrateTix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIlgiliUrunTip", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum WebIlgiliUrunTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StokKodu = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OzelAlan1 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OzelAlan2 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OzelAlan3 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OzelAlan4 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OzelAlan5 = 5,
    }
}
