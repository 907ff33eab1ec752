namespace UrunServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTedarikciResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTedarikciResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<Tedarikci> SelectTedarikciResult;
        
        public SelectTedarikciResponse() {
        }
        
        public SelectTedarikciResponse(System.Collections.Generic.List<Tedarikci> SelectTedarikciResult) {
            this.SelectTedarikciResult = SelectTedarikciResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEtiketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEtiketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<Etiket> SelectEtiketResult;
        
        public SelectEtiketResponse() {
        }
        
        public SelectEtiketResponse(System.Collections.Generic.List<Etiket> SelectEtiketResult) {
            this.SelectEtiketResult = SelectEtiketResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectParaBirimiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectParaBirimiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<ParaBirimi> SelectParaBirimiResult;
        
        public SelectParaBirimiResponse() {
        }
        
        public SelectParaBirimiResponse(System.Collections.Generic.List<ParaBirimi> SelectParaBirimiResult) {
            this.SelectParaBirimiResult = SelectParaBirimiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTeknikDetayGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTeknikDetayGrupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<TeknikDetayGrup> SelectTeknikDetayGrupResult;
        
        public SelectTeknikDetayGrupResponse() {
        }
        
        public SelectTeknikDetayGrupResponse(System.Collections.Generic.List<TeknikDetayGrup> SelectTeknikDetayGrupResult) {
            this.SelectTeknikDetayGrupResult = SelectTeknikDetayGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTeknikDetayOzellikResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTeknikDetayOzellikResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<TeknikDetayOzellik> SelectTeknikDetayOzellikResult;
        
        public SelectTeknikDetayOzellikResponse() {
        }
        
        public SelectTeknikDetayOzellikResponse(System.Collections.Generic.List<TeknikDetayOzellik> SelectTeknikDetayOzellikResult) {
            this.SelectTeknikDetayOzellikResult = SelectTeknikDetayOzellikResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTeknikDetayDegerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTeknikDetayDegerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<TeknikDetayDeger> SelectTeknikDetayDegerResult;
        
        public SelectTeknikDetayDegerResponse() {
        }
        
        public SelectTeknikDetayDegerResponse(System.Collections.Generic.List<TeknikDetayDeger> SelectTeknikDetayDegerResult) {
            this.SelectTeknikDetayDegerResult = SelectTeknikDetayDegerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAsortiGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAsortiGrupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<AsortiGrup> SelectAsortiGrupResult;
        
        public SelectAsortiGrupResponse() {
        }
        
        public SelectAsortiGrupResponse(System.Collections.Generic.List<AsortiGrup> SelectAsortiGrupResult) {
            this.SelectAsortiGrupResult = SelectAsortiGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAsortiMiktarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAsortiMiktarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<AsortiMiktar> SelectAsortiMiktarResult;
        
        public SelectAsortiMiktarResponse() {
        }
        
        public SelectAsortiMiktarResponse(System.Collections.Generic.List<AsortiMiktar> SelectAsortiMiktarResult) {
            this.SelectAsortiMiktarResult = SelectAsortiMiktarResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEkSecenekGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEkSecenekGrupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<EkSecenekGrup> SelectEkSecenekGrupResult;
        
        public SelectEkSecenekGrupResponse() {
        }
        
        public SelectEkSecenekGrupResponse(System.Collections.Generic.List<EkSecenekGrup> SelectEkSecenekGrupResult) {
            this.SelectEkSecenekGrupResult = SelectEkSecenekGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEkSecenekDegerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEkSecenekDegerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<EkSecenekDeger> SelectEkSecenekDegerResult;
        
        public SelectEkSecenekDegerResponse() {
        }
        
        public SelectEkSecenekDegerResponse(System.Collections.Generic.List<EkSecenekDeger> SelectEkSecenekDegerResult) {
            this.SelectEkSecenekDegerResult = SelectEkSecenekDegerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunKarti> SelectUrunResult;
        
        public SelectUrunResponse() {
        }
        
        public SelectUrunResponse(System.Collections.Generic.List<UrunKarti> SelectUrunResult) {
            this.SelectUrunResult = SelectUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVaryasyonResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectVaryasyonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<Varyasyon> SelectVaryasyonResult;
        
        public SelectVaryasyonResponse() {
        }
        
        public SelectVaryasyonResponse(System.Collections.Generic.List<Varyasyon> SelectVaryasyonResult) {
            this.SelectVaryasyonResult = SelectVaryasyonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUrunResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<UrunKarti> urunKartlari;
        
        public SaveUrunResponse() {
        }
        
        public SaveUrunResponse(int SaveUrunResult, System.Collections.Generic.List<UrunKarti> urunKartlari) {
            this.SaveUrunResult = SaveUrunResult;
            this.urunKartlari = urunKartlari;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StokAdediGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class StokAdediGuncelleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public StokAdediGuncelleRequest() {
        }
        
        public StokAdediGuncelleRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OptimizeUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class OptimizeUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int OptimizeUrunResult;
        
        public OptimizeUrunResponse() {
        }
        
        public OptimizeUrunResponse(int OptimizeUrunResult) {
            this.OptimizeUrunResult = OptimizeUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveResimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveResimResult;
        
        public SaveResimResponse() {
        }
        
        public SaveResimResponse(int SaveResimResult) {
            this.SaveResimResult = SaveResimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunOdemeSecenekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunOdemeSecenekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunOdemeSecenek> SelectUrunOdemeSecenekResult;
        
        public SelectUrunOdemeSecenekResponse() {
        }
        
        public SelectUrunOdemeSecenekResponse(System.Collections.Generic.List<UrunOdemeSecenek> SelectUrunOdemeSecenekResult) {
            this.SelectUrunOdemeSecenekResult = SelectUrunOdemeSecenekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunYorumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunYorumResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunYorum> SelectUrunYorumResult;
        
        public SelectUrunYorumResponse() {
        }
        
        public SelectUrunYorumResponse(System.Collections.Generic.List<UrunYorum> SelectUrunYorumResult) {
            this.SelectUrunYorumResult = SelectUrunYorumResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaksitSecenekleriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetTaksitSecenekleriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunOdemeSecenekBanka> GetTaksitSecenekleriResult;
        
        public GetTaksitSecenekleriResponse() {
        }
        
        public GetTaksitSecenekleriResponse(System.Collections.Generic.List<UrunOdemeSecenekBanka> GetTaksitSecenekleriResult) {
            this.GetTaksitSecenekleriResult = GetTaksitSecenekleriResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetProductStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SiparisUrunDurumlari> GetProductStatusResult;
        
        public GetProductStatusResponse() {
        }
        
        public GetProductStatusResponse(System.Collections.Generic.List<SiparisUrunDurumlari> GetProductStatusResult) {
            this.GetProductStatusResult = GetProductStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunKategoriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunKategoriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunKategori> SelectUrunKategoriResult;
        
        public SelectUrunKategoriResponse() {
        }
        
        public SelectUrunKategoriResponse(System.Collections.Generic.List<UrunKategori> SelectUrunKategoriResult) {
            this.SelectUrunKategoriResult = SelectUrunKategoriResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunKategori", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunKategoriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SaveUrunKategoriRequest() {
        }
        
        public SaveUrunKategoriRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunKategoriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunKategoriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUrunKategoriResult;
        
        public SaveUrunKategoriResponse() {
        }
        
        public SaveUrunKategoriResponse(int SaveUrunKategoriResult) {
            this.SaveUrunKategoriResult = SaveUrunKategoriResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunKategori", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunKategoriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public DeleteUrunKategoriRequest() {
        }
        
        public DeleteUrunKategoriRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunKategoriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunKategoriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse DeleteUrunKategoriResult;
        
        public DeleteUrunKategoriResponse() {
        }
        
        public DeleteUrunKategoriResponse(WebServisResponse DeleteUrunKategoriResult) {
            this.DeleteUrunKategoriResult = DeleteUrunKategoriResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunEtiketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunEtiketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunEtiket> SelectUrunEtiketResult;
        
        public SelectUrunEtiketResponse() {
        }
        
        public SelectUrunEtiketResponse(System.Collections.Generic.List<UrunEtiket> SelectUrunEtiketResult) {
            this.SelectUrunEtiketResult = SelectUrunEtiketResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunEtiket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunEtiketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<UrunEtiket> list;
        
        public SaveUrunEtiketRequest() {
        }
        
        public SaveUrunEtiketRequest(string UyeKodu, System.Collections.Generic.List<UrunEtiket> list) {
            this.UyeKodu = UyeKodu;
            this.list = list;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunEtiketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunEtiketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUrunEtiketResult;
        
        public SaveUrunEtiketResponse() {
        }
        
        public SaveUrunEtiketResponse(int SaveUrunEtiketResult) {
            this.SaveUrunEtiketResult = SaveUrunEtiketResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunEtiket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunEtiketRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public DeleteUrunEtiketRequest() {
        }
        
        public DeleteUrunEtiketRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunEtiketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunEtiketResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse DeleteUrunEtiketResult;
        
        public DeleteUrunEtiketResponse() {
        }
        
        public DeleteUrunEtiketResponse(WebServisResponse DeleteUrunEtiketResult) {
            this.DeleteUrunEtiketResult = DeleteUrunEtiketResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIlgiliUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectIlgiliUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectIlgiliUrunRequest() {
        }
        
        public SelectIlgiliUrunRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIlgiliUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectIlgiliUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<IlgiliUrun> SelectIlgiliUrunResult;
        
        public SelectIlgiliUrunResponse() {
        }
        
        public SelectIlgiliUrunResponse(System.Collections.Generic.List<IlgiliUrun> SelectIlgiliUrunResult) {
            this.SelectIlgiliUrunResult = SelectIlgiliUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIlgiliUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveIlgiliUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SaveIlgiliUrunRequest() {
        }
        
        public SaveIlgiliUrunRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIlgiliUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveIlgiliUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveIlgiliUrunResult;
        
        public SaveIlgiliUrunResponse() {
        }
        
        public SaveIlgiliUrunResponse(int SaveIlgiliUrunResult) {
            this.SaveIlgiliUrunResult = SaveIlgiliUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIlgiliUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteIlgiliUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public DeleteIlgiliUrunRequest() {
        }
        
        public DeleteIlgiliUrunRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIlgiliUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteIlgiliUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse DeleteIlgiliUrunResult;
        
        public DeleteIlgiliUrunResponse() {
        }
        
        public DeleteIlgiliUrunResponse(WebServisResponse DeleteIlgiliUrunResult) {
            this.DeleteIlgiliUrunResult = DeleteIlgiliUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunBarkodGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunBarkodGuncelleRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunBarkodGuncelleRequest request;
        
        public UrunBarkodGuncelleRequest1() {
        }
        
        public UrunBarkodGuncelleRequest1(string UyeKodu, UrunBarkodGuncelleRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunBarkodGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunBarkodGuncelleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunBarkodGuncelleResponse UrunBarkodGuncelleResult;
        
        public UrunBarkodGuncelleResponse1() {
        }
        
        public UrunBarkodGuncelleResponse1(UrunBarkodGuncelleResponse UrunBarkodGuncelleResult) {
            this.UrunBarkodGuncelleResult = UrunBarkodGuncelleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunTakimKaydet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunTakimKaydetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Takim takim;
        
        public UrunTakimKaydetRequest() {
        }
        
        public UrunTakimKaydetRequest(string UyeKodu, Takim takim) {
            this.UyeKodu = UyeKodu;
            this.takim = takim;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunTakimKaydetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunTakimKaydetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse UrunTakimKaydetResult;
        
        public UrunTakimKaydetResponse() {
        }
        
        public UrunTakimKaydetResponse(WebServisResponse UrunTakimKaydetResult) {
            this.UrunTakimKaydetResult = UrunTakimKaydetResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunKategoriGuncelleByStokKodu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunKategoriGuncelleByStokKoduRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunKategoriGuncelleByStokKoduRequest request;
        
        public UrunKategoriGuncelleByStokKoduRequest1() {
        }
        
        public UrunKategoriGuncelleByStokKoduRequest1(string UyeKodu, UrunKategoriGuncelleByStokKoduRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunKategoriGuncelleByStokKoduResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunKategoriGuncelleByStokKoduResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunKategoriGuncelleByStokKoduResponse UrunKategoriGuncelleByStokKoduResult;
        
        public UrunKategoriGuncelleByStokKoduResponse1() {
        }
        
        public UrunKategoriGuncelleByStokKoduResponse1(UrunKategoriGuncelleByStokKoduResponse UrunKategoriGuncelleByStokKoduResult) {
            this.UrunKategoriGuncelleByStokKoduResult = UrunKategoriGuncelleByStokKoduResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Urun360ResimYukle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class Urun360ResimYukleRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Urun360ResimYukleRequest request;
        
        public Urun360ResimYukleRequest1() {
        }
        
        public Urun360ResimYukleRequest1(string UyeKodu, Urun360ResimYukleRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Urun360ResimYukleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class Urun360ResimYukleResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Urun360ResimYukleResponse Urun360ResimYukleResult;
        
        public Urun360ResimYukleResponse1() {
        }
        
        public Urun360ResimYukleResponse1(Urun360ResimYukleResponse Urun360ResimYukleResult) {
            this.Urun360ResimYukleResult = Urun360ResimYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunResim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunResimRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunResimListeleRequest request;
        
        public SelectUrunResimRequest() {
        }
        
        public SelectUrunResimRequest(string UyeKodu, UrunResimListeleRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunResimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunResimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunResimListeleResponse SelectUrunResimResult;
        
        public SelectUrunResimResponse() {
        }
        
        public SelectUrunResimResponse(UrunResimListeleResponse SelectUrunResimResult) {
            this.SelectUrunResimResult = SelectUrunResimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveKombinUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveKombinUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveKombinUrunRequestV2 request;
        
        public SaveKombinUrunRequest() {
        }
        
        public SaveKombinUrunRequest(string UyeKodu, SaveKombinUrunRequestV2 request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveKombinUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveKombinUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveKombinUrunResponse SaveKombinUrunResult;
        
        public SaveKombinUrunResponse1() {
        }
        
        public SaveKombinUrunResponse1(SaveKombinUrunResponse SaveKombinUrunResult) {
            this.SaveKombinUrunResult = SaveKombinUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteKombinUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteKombinUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DeleteKombinUrunRequest request;
        
        public DeleteKombinUrunRequest1() {
        }
        
        public DeleteKombinUrunRequest1(string UyeKodu, DeleteKombinUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteKombinUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteKombinUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteKombinUrunResponse DeleteKombinUrunResult;
        
        public DeleteKombinUrunResponse1() {
        }
        
        public DeleteKombinUrunResponse1(DeleteKombinUrunResponse DeleteKombinUrunResult) {
            this.DeleteKombinUrunResult = DeleteKombinUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKombinUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKombinUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectKombinUrunFiltre request;
        
        public SelectKombinUrunRequest() {
        }
        
        public SelectKombinUrunRequest(string UyeKodu, SelectKombinUrunFiltre request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKombinUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKombinUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectKombinurunResponse SelectKombinUrunResult;
        
        public SelectKombinUrunResponse1() {
        }
        
        public SelectKombinUrunResponse1(SelectKombinurunResponse SelectKombinUrunResult) {
            this.SelectKombinUrunResult = SelectKombinUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTamamlayiciUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveTamamlayiciUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveTamamlayiciUrunRequestV2 request;
        
        public SaveTamamlayiciUrunRequest() {
        }
        
        public SaveTamamlayiciUrunRequest(string UyeKodu, SaveTamamlayiciUrunRequestV2 request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTamamlayiciUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveTamamlayiciUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveTamamlayiciUrunResponse SaveTamamlayiciUrunResult;
        
        public SaveTamamlayiciUrunResponse1() {
        }
        
        public SaveTamamlayiciUrunResponse1(SaveTamamlayiciUrunResponse SaveTamamlayiciUrunResult) {
            this.SaveTamamlayiciUrunResult = SaveTamamlayiciUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTamamlayiciUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteTamamlayiciUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DeleteTamamlayiciUrunRequest request;
        
        public DeleteTamamlayiciUrunRequest1() {
        }
        
        public DeleteTamamlayiciUrunRequest1(string UyeKodu, DeleteTamamlayiciUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTamamlayiciUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteTamamlayiciUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteTamamlayiciUrunResponse DeleteTamamlayiciUrunResult;
        
        public DeleteTamamlayiciUrunResponse1() {
        }
        
        public DeleteTamamlayiciUrunResponse1(DeleteTamamlayiciUrunResponse DeleteTamamlayiciUrunResult) {
            this.DeleteTamamlayiciUrunResult = DeleteTamamlayiciUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTamamlayiciUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTamamlayiciUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectTamamlayiciUrunFiltre request;
        
        public SelectTamamlayiciUrunRequest() {
        }
        
        public SelectTamamlayiciUrunRequest(string UyeKodu, SelectTamamlayiciUrunFiltre request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTamamlayiciUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTamamlayiciUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectTamamlayiciUrunResponse SelectTamamlayiciUrunResult;
        
        public SelectTamamlayiciUrunResponse1() {
        }
        
        public SelectTamamlayiciUrunResponse1(SelectTamamlayiciUrunResponse SelectTamamlayiciUrunResult) {
            this.SelectTamamlayiciUrunResult = SelectTamamlayiciUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTakimUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveTakimUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveTakimUrunRequestV2 request;
        
        public SaveTakimUrunRequest() {
        }
        
        public SaveTakimUrunRequest(string UyeKodu, SaveTakimUrunRequestV2 request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveTakimUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveTakimUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveTakimUrunResponse SaveTakimUrunResult;
        
        public SaveTakimUrunResponse1() {
        }
        
        public SaveTakimUrunResponse1(SaveTakimUrunResponse SaveTakimUrunResult) {
            this.SaveTakimUrunResult = SaveTakimUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTakimUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteTakimUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DeleteTakimUrunRequest request;
        
        public DeleteTakimUrunRequest1() {
        }
        
        public DeleteTakimUrunRequest1(string UyeKodu, DeleteTakimUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteTakimUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteTakimUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteTakimUrunResponse DeleteTakimUrunResult;
        
        public DeleteTakimUrunResponse1() {
        }
        
        public DeleteTakimUrunResponse1(DeleteTakimUrunResponse DeleteTakimUrunResult) {
            this.DeleteTakimUrunResult = DeleteTakimUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTakimUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTakimUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectTakimUrunFiltre request;
        
        public SelectTakimUrunRequest() {
        }
        
        public SelectTakimUrunRequest(string UyeKodu, SelectTakimUrunFiltre request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTakimUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectTakimUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectTakimUrunResponse SelectTakimUrunResult;
        
        public SelectTakimUrunResponse1() {
        }
        
        public SelectTakimUrunResponse1(SelectTakimUrunResponse SelectTakimUrunResult) {
            this.SelectTakimUrunResult = SelectTakimUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunKartiGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunKartiGuncelleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public UrunKartiGuncelleRequest() {
        }
        
        public UrunKartiGuncelleRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunKartiGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunKartiGuncelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int UrunKartiGuncelleResult;
        
        public UrunKartiGuncelleResponse() {
        }
        
        public UrunKartiGuncelleResponse(int UrunKartiGuncelleResult) {
            this.UrunKartiGuncelleResult = UrunKartiGuncelleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunDetayTab", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunDetayTabRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SaveUrunDetayTabRequest() {
        }
        
        public SaveUrunDetayTabRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunDetayTabResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunDetayTabResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveUrunDetayTabResponse SaveUrunDetayTabResult;
        
        public SaveUrunDetayTabResponse1() {
        }
        
        public SaveUrunDetayTabResponse1(SaveUrunDetayTabResponse SaveUrunDetayTabResult) {
            this.SaveUrunDetayTabResult = SaveUrunDetayTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunDetayTab", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunDetayTabRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public DeleteUrunDetayTabRequest() {
        }
        
        public DeleteUrunDetayTabRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunDetayTabResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunDetayTabResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteUrunDetayTabResponse DeleteUrunDetayTabResult;
        
        public DeleteUrunDetayTabResponse1() {
        }
        
        public DeleteUrunDetayTabResponse1(DeleteUrunDetayTabResponse DeleteUrunDetayTabResult) {
            this.DeleteUrunDetayTabResult = DeleteUrunDetayTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunDetayTab", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunDetayTabRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectUrunDetayTabRequest request;
        
        public SelectUrunDetayTabRequest1() {
        }
        
        public SelectUrunDetayTabRequest1(string UyeKodu, SelectUrunDetayTabRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunDetayTabResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunDetayTabResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectUrunDetayTabResponse SelectUrunDetayTabResult;
        
        public SelectUrunDetayTabResponse1() {
        }
        
        public SelectUrunDetayTabResponse1(SelectUrunDetayTabResponse SelectUrunDetayTabResult) {
            this.SelectUrunDetayTabResult = SelectUrunDetayTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrunDetayTab", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrunDetayTabRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateUrunDetayTabRequest request;
        
        public UpdateUrunDetayTabRequest1() {
        }
        
        public UpdateUrunDetayTabRequest1(string UyeKodu, UpdateUrunDetayTabRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrunDetayTabResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrunDetayTabResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateUrunDetayTabResponse UpdateUrunDetayTabResult;
        
        public UpdateUrunDetayTabResponse1() {
        }
        
        public UpdateUrunDetayTabResponse1(UpdateUrunDetayTabResponse UpdateUrunDetayTabResult) {
            this.UpdateUrunDetayTabResult = UpdateUrunDetayTabResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAksesuarGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAksesuarGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SaveAksesuarGrupRequest() {
        }
        
        public SaveAksesuarGrupRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAksesuarGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAksesuarGrupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveAksesuarGrupResponse SaveAksesuarGrupResult;
        
        public SaveAksesuarGrupResponse1() {
        }
        
        public SaveAksesuarGrupResponse1(SaveAksesuarGrupResponse SaveAksesuarGrupResult) {
            this.SaveAksesuarGrupResult = SaveAksesuarGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAksesuarGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAksesuarGrupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectAksesuarGrupRequest request;
        
        public SelectAksesuarGrupRequest1() {
        }
        
        public SelectAksesuarGrupRequest1(string UyeKodu, SelectAksesuarGrupRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAksesuarGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAksesuarGrupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectAksesuarGrupResponse SelectAksesuarGrupResult;
        
        public SelectAksesuarGrupResponse1() {
        }
        
        public SelectAksesuarGrupResponse1(SelectAksesuarGrupResponse SelectAksesuarGrupResult) {
            this.SelectAksesuarGrupResult = SelectAksesuarGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAksesuarUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAksesuarUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveAksesuarUrunRequest request;
        
        public SaveAksesuarUrunRequest1() {
        }
        
        public SaveAksesuarUrunRequest1(string UyeKodu, SaveAksesuarUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAksesuarUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAksesuarUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveAksesuarUrunResponse SaveAksesuarUrunResult;
        
        public SaveAksesuarUrunResponse1() {
        }
        
        public SaveAksesuarUrunResponse1(SaveAksesuarUrunResponse SaveAksesuarUrunResult) {
            this.SaveAksesuarUrunResult = SaveAksesuarUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAksesuarUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAksesuarUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectAksesuarUrunRequest request;
        
        public SelectAksesuarUrunRequest1() {
        }
        
        public SelectAksesuarUrunRequest1(string UyeKodu, SelectAksesuarUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAksesuarUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAksesuarUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectAksesuarUrunResponse SelectAksesuarUrunResult;
        
        public SelectAksesuarUrunResponse1() {
        }
        
        public SelectAksesuarUrunResponse1(SelectAksesuarUrunResponse SelectAksesuarUrunResult) {
            this.SelectAksesuarUrunResult = SelectAksesuarUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKonsinyeUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateKonsinyeUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateKonsinyeUrunRequest request;
        
        public UpdateKonsinyeUrunRequest1() {
        }
        
        public UpdateKonsinyeUrunRequest1(string UyeKodu, UpdateKonsinyeUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateKonsinyeUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateKonsinyeUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateKonsinyeUrunResponse UpdateKonsinyeUrunResult;
        
        public UpdateKonsinyeUrunResponse1() {
        }
        
        public UpdateKonsinyeUrunResponse1(UpdateKonsinyeUrunResponse UpdateKonsinyeUrunResult) {
            this.UpdateKonsinyeUrunResult = UpdateKonsinyeUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveKonsinyeUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveKonsinyeUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveKonsinyeUrunRequest request;
        
        public SaveKonsinyeUrunRequest1() {
        }
        
        public SaveKonsinyeUrunRequest1(string UyeKodu, SaveKonsinyeUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveKonsinyeUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveKonsinyeUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveKonsinyeUrunResponse SaveKonsinyeUrunResult;
        
        public SaveKonsinyeUrunResponse1() {
        }
        
        public SaveKonsinyeUrunResponse1(SaveKonsinyeUrunResponse SaveKonsinyeUrunResult) {
            this.SaveKonsinyeUrunResult = SaveKonsinyeUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAksesuarUrunResim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetAksesuarUrunResimRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetAksesuarUrunResimRequest request;
        
        public SetAksesuarUrunResimRequest1() {
        }
        
        public SetAksesuarUrunResimRequest1(string UyeKodu, SetAksesuarUrunResimRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetAksesuarUrunResimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetAksesuarUrunResimResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetAksesuarUrunResimResponse SetAksesuarUrunResimResult;
        
        public SetAksesuarUrunResimResponse1() {
        }
        
        public SetAksesuarUrunResimResponse1(SetAksesuarUrunResimResponse SetAksesuarUrunResimResult) {
            this.SetAksesuarUrunResimResult = SetAksesuarUrunResimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteKonsinyeUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteKonsinyeUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DeleteKonsinyeUrunRequest request;
        
        public DeleteKonsinyeUrunRequest1() {
        }
        
        public DeleteKonsinyeUrunRequest1(string UyeKodu, DeleteKonsinyeUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteKonsinyeUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteKonsinyeUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteKonsinyeUrunResponse DeleteKonsinyeUrunResult;
        
        public DeleteKonsinyeUrunResponse1() {
        }
        
        public DeleteKonsinyeUrunResponse1(DeleteKonsinyeUrunResponse DeleteKonsinyeUrunResult) {
            this.DeleteKonsinyeUrunResult = DeleteKonsinyeUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKonsinyeUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKonsinyeUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectKonsinyeUrunFiltre request;
        
        public SelectKonsinyeUrunRequest() {
        }
        
        public SelectKonsinyeUrunRequest(string UyeKodu, SelectKonsinyeUrunFiltre request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKonsinyeUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKonsinyeUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectKonsinyeUrunResponse SelectKonsinyeUrunResult;
        
        public SelectKonsinyeUrunResponse1() {
        }
        
        public SelectKonsinyeUrunResponse1(SelectKonsinyeUrunResponse SelectKonsinyeUrunResult) {
            this.SelectKonsinyeUrunResult = SelectKonsinyeUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAnaUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateAnaUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateAnaUrunRequest request;
        
        public UpdateAnaUrunRequest1() {
        }
        
        public UpdateAnaUrunRequest1(string UyeKodu, UpdateAnaUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAnaUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateAnaUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateAnaUrunResponse UpdateAnaUrunResult;
        
        public UpdateAnaUrunResponse1() {
        }
        
        public UpdateAnaUrunResponse1(UpdateAnaUrunResponse UpdateAnaUrunResult) {
            this.UpdateAnaUrunResult = UpdateAnaUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrunDetayTabByLang", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrunDetayTabByLangRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateUrunDetayTabByLang request;
        
        public UpdateUrunDetayTabByLangRequest() {
        }
        
        public UpdateUrunDetayTabByLangRequest(string UyeKodu, UpdateUrunDetayTabByLang request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
