namespace SiparisServis
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebMusteriHizmetleriDurum", Namespace = "http://schemas.datacontract.org/2004/07/")]
    public enum WebMusteriHizmetleriDurum : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cozuldu = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bekliyor = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TekrarAranacak = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebMusteriHizmetleriTip", Namespace = "http://schemas.datacontract.org/2004/07/")]
    public enum WebMusteriHizmetleriTip : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        KapidaOdemeOnayiBekleyenSiparisler = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EksikUrunBekleyenSiparisler = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IbanBekleyenSiparisler = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IadeAramasiBekleyen = 4,
    }
}
