namespace BrateTix {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEntegrasyonParametreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEntegrasyonParametreResponse1 {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectEntegrasyonParametreResponse SelectEntegrasyonParametreResult;
        
        /// <remarks/>
        public SelectEntegrasyonParametreResponse1() {
        }
        
        /// <remarks/>
        public SelectEntegrasyonParametreResponse1(SelectEntegrasyonParametreResponse SelectEntegrasyonParametreResult) {
            this.SelectEntegrasyonParametreResult = SelectEntegrasyonParametreResult;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    internal class BrateTixClient : System.ServiceModel.ClientBase<IBrateTix>, IBrateTix {
        
        /// <remarks/>
        public BrateTixClient() : 
                base(BrateTixClient.GetDefaultBinding(), BrateTixClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IBrateTix.ToString();
        }
        
        /// <remarks/>
        public BrateTixClient(EndpointConfiguration endpointConfiguration) : 
                base(BrateTixClient.GetBindingForEndpoint(endpointConfiguration), BrateTixClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public BrateTixClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(BrateTixClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public BrateTixClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(BrateTixClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <remarks/>
        public BrateTixClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveIlgiliUrunResponse> SaveIlgiliUrunAsync(SaveIlgiliUrunRequest1 request) {
            return base.Channel.SaveIlgiliUrunAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveIlgiliUrunSplitResponse> SaveIlgiliUrunSplitAsync(SaveIlgiliUrunSplitRequest1 request) {
            return base.Channel.SaveIlgiliUrunSplitAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveCustomIlgiliUrunResponse> SaveCustomIlgiliUrunAsync(SaveCustomIlgiliUrunRequest1 request) {
            return base.Channel.SaveCustomIlgiliUrunAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteIlgiliUrunResponse> DeleteIlgiliUrunAsync(DeleteIlgiliUrunRequest1 request) {
            return base.Channel.DeleteIlgiliUrunAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveResimlerResponse> SaveResimlerAsync(SaveResimlerRequest request) {
            return base.Channel.SaveResimlerAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelectSiparisUrunResponse> SelectSiparisUrunAsync(SelectSiparisUrunRequest request) {
            return base.Channel.SelectSiparisUrunAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelectKargoEntegrasyonResponse> SelectKargoEntegrasyonAsync(SelectKargoEntegrasyonRequest request) {
            return base.Channel.SelectKargoEntegrasyonAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UrunPasifEtResponse> UrunPasifEtAsync(UrunPasifEtRequest request) {
            return base.Channel.UrunPasifEtAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<IsServisKullanimdaResponse> IsServisKullanimdaAsync(IsServisKullanimdaRequest request) {
            return base.Channel.IsServisKullanimdaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetServisKullanimResponse> SetServisKullanimAsync(SetServisKullanimRequest request) {
            return base.Channel.SetServisKullanimAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetUrunStokFiyatResponse> SetUrunStokFiyatAsync(SetUrunStokFiyatRequest request) {
            return base.Channel.SetUrunStokFiyatAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ToplamStokHesaplaResponse> ToplamStokHesaplaAsync(ToplamStokHesaplaRequest request) {
            return base.Channel.ToplamStokHesaplaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<TedarikciKoduGuncelleResponse> TedarikciKoduGuncelleAsync(TedarikciKoduGuncelleRequest1 request) {
            return base.Channel.TedarikciKoduGuncelleAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetUyeKrediLimitResponse> SetUyeKrediLimitAsync(SetUyeKrediLimitRequest1 request) {
            return base.Channel.SetUyeKrediLimitAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetOdemeSecenekleriResponse> GetOdemeSecenekleriAsync(GetOdemeSecenekleriRequest request) {
            return base.Channel.GetOdemeSecenekleriAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetBankaHesaplariResponse> GetBankaHesaplariAsync(GetBankaHesaplariRequest request) {
            return base.Channel.GetBankaHesaplariAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetKargoSecenekResponse> GetKargoSecenekAsync(GetKargoSecenekRequest request) {
            return base.Channel.GetKargoSecenekAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetKampanyaResponse> GetKampanyaAsync(GetKampanyaRequest request) {
            return base.Channel.GetKampanyaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetKampanyaV2Response> GetKampanyaV2Async(GetKampanyaV2Request request) {
            return base.Channel.GetKampanyaV2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetUrunKartiByTedarikciKoduResponse> GetUrunKartiByTedarikciKoduAsync(GetUrunKartiByTedarikciKoduRequest request) {
            return base.Channel.GetUrunKartiByTedarikciKoduAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetUrunlerByTedarikciKoduResponse> GetUrunlerByTedarikciKoduAsync(GetUrunlerByTedarikciKoduRequest request) {
            return base.Channel.GetUrunlerByTedarikciKoduAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetVaryasyonAktifResponse> SetVaryasyonAktifAsync(SetVaryasyonAktifRequest request) {
            return base.Channel.SetVaryasyonAktifAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetUrunKartiAktifResponse> SetUrunKartiAktifAsync(SetUrunKartiAktifRequest request) {
            return base.Channel.SetUrunKartiAktifAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UrunStokSifirlaResponse1> UrunStokSifirlaAsync(UrunStokSifirlaRequest1 request) {
            return base.Channel.UrunStokSifirlaAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SilinenUrunleriIlgiliUrundenKaldirResponse> SilinenUrunleriIlgiliUrundenKaldirAsync(SilinenUrunleriIlgiliUrundenKaldirRequest request) {
            return base.Channel.SilinenUrunleriIlgiliUrundenKaldirAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetUrunKartiByTedarikciKoduV2Response1> GetUrunKartiByTedarikciKoduV2Async(GetUrunKartiByTedarikciKoduV2Request1 request) {
            return base.Channel.GetUrunKartiByTedarikciKoduV2Async(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<DeleteUrunKategoriResponse1> DeleteUrunKategoriAsync(DeleteUrunKategoriRequest1 request) {
            return base.Channel.DeleteUrunKategoriAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveUrunKategoriResponse1> SaveUrunKategoriAsync(SaveUrunKategoriRequest1 request) {
            return base.Channel.SaveUrunKategoriAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveEntegrasyonParametreResponse1> SaveEntegrasyonParametreAsync(SaveEntegrasyonParametreRequest request) {
            return base.Channel.SaveEntegrasyonParametreAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SelectEntegrasyonParametreResponse1> SelectEntegrasyonParametreAsync(SelectEntegrasyonParametreRequest1 request) {
            return base.Channel.SelectEntegrasyonParametreAsync(request);
        }
        
        /// <remarks/>
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        /// <remarks/>
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBrateTix)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.SendTimeout = new System.TimeSpan(0, 20, 0);
                result.ReceiveTimeout = new System.TimeSpan(0, 20, 0);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IBrateTix)) {
                return new System.ServiceModel.EndpointAddress("https://services.example/Servis/BrateTix.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return BrateTixClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IBrateTix);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return BrateTixClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IBrateTix);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IBrateTix,
        }
    }
}

namespace SiparisServis {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisFiltre {
        
        private System.Nullable<System.DateTime> DuzenlemeTarihiBasField;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihiSonField;
        
        private int EntegrasyonAktarildiField;
        
        private WebSiparisEntegrasyon EntegrasyonParamsField;
        
        private string FaturaNoField;
        
        private bool IptalEdilmisUrunlerField;
        
        private bool KampanyaGetirField;
        
        private int KargoFirmaIDField;
        
        private int OdemeDurumuField;
        
        private System.Nullable<bool> OdemeGetirField;
        
        private System.Nullable<int> OdemeTamamlandiField;
        
        private int OdemeTipiField;
        
        private System.Nullable<int> PaketlemeDurumuField;
        
        private int SiparisDurumuField;
        
        private int SiparisIDField;
        
        private string SiparisKaynagiField;
        
        private string SiparisKoduField;
        
        private string SiparisNoField;
        
        private System.Nullable<System.DateTime> SiparisTarihiBasField;
        
        private System.Nullable<System.DateTime> SiparisTarihiSonField;
        
        private string StrPaketlemeDurumuField;
        
        private string StrSiparisDurumuField;
        
        private string StrSiparisIDField;
        
        private int TedarikciIDField;
        
        private System.Nullable<System.DateTime> TeslimatGunuBasField;
        
        private System.Nullable<System.DateTime> TeslimatGunuSonField;
        
        private System.Nullable<int> TeslimatMagazaIDField;
        
        private System.Nullable<bool> UrunGetirField;
        
        private int UyeIDField;
        
        private string UyeTelefonField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DuzenlemeTarihiBas {
            get {
                return this.DuzenlemeTarihiBasField;
            }
            set {
                this.DuzenlemeTarihiBasField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DuzenlemeTarihiSon {
            get {
                return this.DuzenlemeTarihiSonField;
            }
            set {
                this.DuzenlemeTarihiSonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntegrasyonAktarildi {
            get {
                return this.EntegrasyonAktarildiField;
            }
            set {
                this.EntegrasyonAktarildiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebSiparisEntegrasyon EntegrasyonParams {
            get {
                return this.EntegrasyonParamsField;
            }
            set {
                this.EntegrasyonParamsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaNo {
            get {
                return this.FaturaNoField;
            }
            set {
                this.FaturaNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IptalEdilmisUrunler {
            get {
                return this.IptalEdilmisUrunlerField;
            }
            set {
                this.IptalEdilmisUrunlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KampanyaGetir {
            get {
                return this.KampanyaGetirField;
            }
            set {
                this.KampanyaGetirField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoFirmaID {
            get {
                return this.KargoFirmaIDField;
            }
            set {
                this.KargoFirmaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeDurumu {
            get {
                return this.OdemeDurumuField;
            }
            set {
                this.OdemeDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> OdemeGetir {
            get {
                return this.OdemeGetirField;
            }
            set {
                this.OdemeGetirField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OdemeTamamlandi {
            get {
                return this.OdemeTamamlandiField;
            }
            set {
                this.OdemeTamamlandiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PaketlemeDurumu {
            get {
                return this.PaketlemeDurumuField;
            }
            set {
                this.PaketlemeDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisDurumu {
            get {
                return this.SiparisDurumuField;
            }
            set {
                this.SiparisDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKaynagi {
            get {
                return this.SiparisKaynagiField;
            }
            set {
                this.SiparisKaynagiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKodu {
            get {
                return this.SiparisKoduField;
            }
            set {
                this.SiparisKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiparisTarihiBas {
            get {
                return this.SiparisTarihiBasField;
            }
            set {
                this.SiparisTarihiBasField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiparisTarihiSon {
            get {
                return this.SiparisTarihiSonField;
            }
            set {
                this.SiparisTarihiSonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StrPaketlemeDurumu {
            get {
                return this.StrPaketlemeDurumuField;
            }
            set {
                this.StrPaketlemeDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StrSiparisDurumu {
            get {
                return this.StrSiparisDurumuField;
            }
            set {
                this.StrSiparisDurumuField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StrSiparisID {
            get {
                return this.StrSiparisIDField;
            }
            set {
                this.StrSiparisIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TedarikciID {
            get {
                return this.TedarikciIDField;
            }
            set {
                this.TedarikciIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TeslimatGunuBas {
            get {
                return this.TeslimatGunuBasField;
            }
            set {
                this.TeslimatGunuBasField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TeslimatGunuSon {
            get {
                return this.TeslimatGunuSonField;
            }
            set {
                this.TeslimatGunuSonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TeslimatMagazaID {
            get {
                return this.TeslimatMagazaIDField;
            }
            set {
                this.TeslimatMagazaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UrunGetir {
            get {
                return this.UrunGetirField;
            }
            set {
                this.UrunGetirField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeTelefon {
            get {
                return this.UyeTelefonField;
            }
            set {
                this.UyeTelefonField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisEntegrasyon", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisEntegrasyon {
        
        private string AlanDegerField;
        
        private string DegerField;
        
        private string EntegrasyonKoduField;
        
        private bool EntegrasyonParamsAktifField;
        
        private string TabloAlanField;
        
        private string TanimField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AlanDeger {
            get {
                return this.AlanDegerField;
            }
            set {
                this.AlanDegerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Deger {
            get {
                return this.DegerField;
            }
            set {
                this.DegerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntegrasyonKodu {
            get {
                return this.EntegrasyonKoduField;
            }
            set {
                this.EntegrasyonKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntegrasyonParamsAktif {
            get {
                return this.EntegrasyonParamsAktifField;
            }
            set {
                this.EntegrasyonParamsAktifField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TabloAlan {
            get {
                return this.TabloAlanField;
            }
            set {
                this.TabloAlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisSayfalama", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisSayfalama {
        
        private int BaslangicIndexField;
        
        private int KayitSayisiField;
        
        private string SiralamaDegeriField;
        
        private string SiralamaYonuField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BaslangicIndex {
            get {
                return this.BaslangicIndexField;
            }
            set {
                this.BaslangicIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KayitSayisi {
            get {
                return this.KayitSayisiField;
            }
            set {
                this.KayitSayisiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaDegeri {
            get {
                return this.SiralamaDegeriField;
            }
            set {
                this.SiralamaDegeriField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaYonu {
            get {
                return this.SiralamaYonuField;
            }
            set {
                this.SiralamaYonuField = value;
            }
        }
    }
}
