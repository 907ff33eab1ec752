using System.Diagnostics;
using System.Xml.Serialization;
namespace SiparisServis
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HediyeCekiUygula", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class HediyeCekiUygulaRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebHediyeCekiUygulaRequest request;
        public HediyeCekiUygulaRequest()
        {
        }
        public HediyeCekiUygulaRequest(string UyeKodu, WebHediyeCekiUygulaRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HediyeCekiUygulaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class HediyeCekiUygulaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebHediyeCekiUygulaResponse HediyeCekiUygulaResult;
        public HediyeCekiUygulaResponse()
        {
        }
        public HediyeCekiUygulaResponse(WebHediyeCekiUygulaResponse HediyeCekiUygulaResult)
        {
            this.HediyeCekiUygulaResult = HediyeCekiUygulaResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HediyeCekiOlustur", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class HediyeCekiOlusturRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebHediyeCekiOlusturRequest request;
        public HediyeCekiOlusturRequest()
        {
        }
        public HediyeCekiOlusturRequest(string UyeKodu, WebHediyeCekiOlusturRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HediyeCekiOlusturResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class HediyeCekiOlusturResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebHediyeCekiOlusturResponse HediyeCekiOlusturResult;
        public HediyeCekiOlusturResponse()
        {
        }
        public HediyeCekiOlusturResponse(WebHediyeCekiOlusturResponse HediyeCekiOlusturResult)
        {
            this.HediyeCekiOlusturResult = HediyeCekiOlusturResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetHediyeCekiKullanildi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SetHediyeCekiKullanildiRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetHediyeCekiKullanildiRequest request;
        public SetHediyeCekiKullanildiRequest1()
        {
        }
        public SetHediyeCekiKullanildiRequest1(string UyeKodu, SetHediyeCekiKullanildiRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetHediyeCekiKullanildiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SetHediyeCekiKullanildiResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetHediyeCekiKullanildiResponse SetHediyeCekiKullanildiResult;
        public SetHediyeCekiKullanildiResponse1()
        {
        }
        public SetHediyeCekiKullanildiResponse1(SetHediyeCekiKullanildiResponse SetHediyeCekiKullanildiResult)
        {
            this.SetHediyeCekiKullanildiResult = SetHediyeCekiKullanildiResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectHediyeCeki", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectHediyeCekiRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string memberCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string giftVoucherCode;
        public SelectHediyeCekiRequest()
        {
        }
        public SelectHediyeCekiRequest(string memberCode, string giftVoucherCode)
        {
            this.memberCode = memberCode;
            this.giftVoucherCode = giftVoucherCode;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectHediyeCekiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectHediyeCekiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebHediyeCekiResponse SelectHediyeCekiResult;
        public SelectHediyeCekiResponse()
        {
        }
        public SelectHediyeCekiResponse(WebHediyeCekiResponse SelectHediyeCekiResult)
        {
            this.SelectHediyeCekiResult = SelectHediyeCekiResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SetSiparisDurumRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetSiparisDurumRequest request;
        public SetSiparisDurumRequest1()
        {
        }
        public SetSiparisDurumRequest1(string UyeKodu, SetSiparisDurumRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SetSiparisDurumResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSiparisDurumResponse SetSiparisDurumResult;
        public SetSiparisDurumResponse1()
        {
        }
        public SetSiparisDurumResponse1(SetSiparisDurumResponse SetSiparisDurumResult)
        {
            this.SetSiparisDurumResult = SetSiparisDurumResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisUrunDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SetSiparisUrunDurumRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetSiparisUrunDurumRequest request;
        public SetSiparisUrunDurumRequest1()
        {
        }
        public SetSiparisUrunDurumRequest1(string UyeKodu, SetSiparisUrunDurumRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisUrunDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SetSiparisUrunDurumResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSiparisUrunDurumResponse SetSiparisUrunDurumResult;
        public SetSiparisUrunDurumResponse1()
        {
        }
        public SetSiparisUrunDurumResponse1(SetSiparisUrunDurumResponse SetSiparisUrunDurumResult)
        {
            this.SetSiparisUrunDurumResult = SetSiparisUrunDurumResult;
        }
    }



    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSiparisKargoPaket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveSiparisKargoPaketRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SiparisID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int SiparisUrunDurumID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int KargoEntegrasyonID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.Collections.Generic.List<int> Urunler;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string KargoTakipNo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool KontrolEtme;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool MailGonder;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool SmsGonder;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string BarkodBilgisi;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public int PaketID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string KargoTakipLink;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public bool KargoTakipLinkGoster;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string marketPlaceParams;
        public SaveSiparisKargoPaketRequest()
        {
        }
        public SaveSiparisKargoPaketRequest(string UyeKodu, int SiparisID, int SiparisUrunDurumID, int KargoEntegrasyonID, System.Collections.Generic.List<int> Urunler, string KargoTakipNo, bool KontrolEtme, bool MailGonder, bool SmsGonder, string BarkodBilgisi, int PaketID, string KargoTakipLink, bool KargoTakipLinkGoster, string marketPlaceParams)
        {
            this.UyeKodu = UyeKodu;
            this.SiparisID = SiparisID;
            this.SiparisUrunDurumID = SiparisUrunDurumID;
            this.KargoEntegrasyonID = KargoEntegrasyonID;
            this.Urunler = Urunler;
            this.KargoTakipNo = KargoTakipNo;
            this.KontrolEtme = KontrolEtme;
            this.MailGonder = MailGonder;
            this.SmsGonder = SmsGonder;
            this.BarkodBilgisi = BarkodBilgisi;
            this.PaketID = PaketID;
            this.KargoTakipLink = KargoTakipLink;
            this.KargoTakipLinkGoster = KargoTakipLinkGoster;
            this.marketPlaceParams = marketPlaceParams;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSiparisKargoPaketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveSiparisKargoPaketResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SaveSiparisKargoPaketResult;
        public SaveSiparisKargoPaketResponse()
        {
        }
        public SaveSiparisKargoPaketResponse(string SaveSiparisKargoPaketResult)
        {
            this.SaveSiparisKargoPaketResult = SaveSiparisKargoPaketResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisPaketleKargoyaGonder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SiparisPaketleKargoyaGonderRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SiparisiKargoyaGonderRequest request;
        public SiparisPaketleKargoyaGonderRequest()
        {
        }
        public SiparisPaketleKargoyaGonderRequest(string UyeKodu, SiparisiKargoyaGonderRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SiparisPaketleKargoyaGonderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SiparisPaketleKargoyaGonderResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SiparisiKargoyaGonderResponse SiparisPaketleKargoyaGonderResult;
        public SiparisPaketleKargoyaGonderResponse()
        {
        }
        public SiparisPaketleKargoyaGonderResponse(SiparisiKargoyaGonderResponse SiparisPaketleKargoyaGonderResult)
        {
            this.SiparisPaketleKargoyaGonderResult = SiparisPaketleKargoyaGonderResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisUrunDurumlari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectSiparisUrunDurumlariRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SiparisUrunDurumID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Islem;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int Aktif;
        public SelectSiparisUrunDurumlariRequest()
        {
        }
        public SelectSiparisUrunDurumlariRequest(string UyeKodu, int SiparisUrunDurumID, int Islem, int Aktif)
        {
            this.UyeKodu = UyeKodu;
            this.SiparisUrunDurumID = SiparisUrunDurumID;
            this.Islem = Islem;
            this.Aktif = Aktif;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunIadeNedenleri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectUrunIadeNedenleriRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Aktif;
        public SelectUrunIadeNedenleriRequest()
        {
        }
        public SelectUrunIadeNedenleriRequest(string UyeKodu, int Aktif)
        {
            this.UyeKodu = UyeKodu;
            this.Aktif = Aktif;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunIadeNedenleriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectUrunIadeNedenleriResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunIdaneNedenleriResponse SelectUrunIadeNedenleriResult;
        public SelectUrunIadeNedenleriResponse()
        {
        }
        public SelectUrunIadeNedenleriResponse(UrunIdaneNedenleriResponse SelectUrunIadeNedenleriResult)
        {
            this.SelectUrunIadeNedenleriResult = SelectUrunIadeNedenleriResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisKargoPaket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectSiparisKargoPaketRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebSiparisKargoPaketFiltre filtre;
        public SelectSiparisKargoPaketRequest()
        {
        }
        public SelectSiparisKargoPaketRequest(string UyeKodu, WebSiparisKargoPaketFiltre filtre)
        {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSiparisKargoPaketKargoTakipNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveSiparisKargoPaketKargoTakipNoRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int paketId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string kargoTakipNo;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string kargoTakipLink;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool KargoTakipLinkGoster;
        public SaveSiparisKargoPaketKargoTakipNoRequest()
        {
        }
        public SaveSiparisKargoPaketKargoTakipNoRequest(string UyeKodu, int siparisId, int paketId, string kargoTakipNo, string kargoTakipLink, bool KargoTakipLinkGoster)
        {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
            this.paketId = paketId;
            this.kargoTakipNo = kargoTakipNo;
            this.kargoTakipLink = kargoTakipLink;
            this.KargoTakipLinkGoster = KargoTakipLinkGoster;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSiparisKargoPaketKargoTakipNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SaveSiparisKargoPaketKargoTakipNoResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveSiparisKargoPaketKargoTakipNoResponse SaveSiparisKargoPaketKargoTakipNoResult;
        public SaveSiparisKargoPaketKargoTakipNoResponse1()
        {
        }
        public SaveSiparisKargoPaketKargoTakipNoResponse1(SaveSiparisKargoPaketKargoTakipNoResponse SaveSiparisKargoPaketKargoTakipNoResult)
        {
            this.SaveSiparisKargoPaketKargoTakipNoResult = SaveSiparisKargoPaketKargoTakipNoResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKargoSecenek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GetKargoSecenekRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GetKargoSecenekRequest request;
        public GetKargoSecenekRequest1()
        {
        }
        public GetKargoSecenekRequest1(string UyeKodu, GetKargoSecenekRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectWebSepet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class SelectWebSepetRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectWebSepetRequest request;
        public SelectWebSepetRequest1()
        {
        }
        public SelectWebSepetRequest1(string UyeKodu, SelectWebSepetRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSepet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class CreateSepetRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CreateSepetRequest request;
        public CreateSepetRequest1()
        {
        }
        public CreateSepetRequest1(string UyeKodu, CreateSepetRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
