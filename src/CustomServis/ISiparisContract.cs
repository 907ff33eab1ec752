using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CustomServis
{
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "WebSiparisDurumlari", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal enum WebSiparisDurumlari : int
    {
        
        [EnumMemberAttribute()]
        OnSiparis = 0,
        
        [EnumMemberAttribute()]
        OnayBekliyor = 1,
        
        [EnumMemberAttribute()]
        Onaylandi = 2,
        
        [EnumMemberAttribute()]
        OdemeBekliyor = 3,
        
        [EnumMemberAttribute()]
        Paketleniyor = 4,
        
        [EnumMemberAttribute()]
        TedarikEdiliyor = 5,
        
        [EnumMemberAttribute()]
        KargoyaVerildi = 6,
        
        [EnumMemberAttribute()]
        TeslimEdildi = 7,
        
        [EnumMemberAttribute()]
        Iptal = 8,
        
        [EnumMemberAttribute()]
        Iade = 9,
        
        [EnumMemberAttribute()]
        Silinmis = 10,
        
        [EnumMemberAttribute()]
        IadeTalepAlindi = 11,
        
        [EnumMemberAttribute()]
        IadeUlastiOdemeYapilacak = 12,
        
        [EnumMemberAttribute()]
        IadeOdemeYapildi = 13,
        
        [EnumMemberAttribute()]
        TeslimOncesiIptal = 14,

        [EnumMemberAttribute()]
        IptalTalebi = 15,

        [EnumMemberAttribute()]
        KismiIadeTalebi = 16,

        [EnumMemberAttribute()]
        KismiIadeYapildi = 17,

        [EnumMemberAttribute()]
        TeslimEdilemedi = 18,
    }
    
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "WebIadeOdemeDurum", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal enum WebIadeOdemeDurum : int
    {
        
        [EnumMemberAttribute()]
        Tumu = -1,
        
        [EnumMemberAttribute()]
        Odenmedi = 0,
        
        [EnumMemberAttribute()]
        Odendi = 1,
    }
}
