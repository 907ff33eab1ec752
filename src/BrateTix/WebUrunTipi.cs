namespace BrateTix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebUrunTipi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal enum WebUrunTipi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Urun = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HediyeKarti = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Poset = 2,
    }
}
