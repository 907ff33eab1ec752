namespace BrateTix {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResimler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveResimlerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SaveResimlerRequest() {
        }
        
        public SaveResimlerRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKargoEntegrasyon", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKargoEntegrasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectKargoEntegrasyonRequest() {
        }
        
        public SelectKargoEntegrasyonRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToplamStokHesapla", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class ToplamStokHesaplaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public ToplamStokHesaplaRequest() {
        }
        
        public ToplamStokHesaplaRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIlgiliUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveIlgiliUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SaveIlgiliUrunResult;
        
        public SaveIlgiliUrunResponse() {
        }
        
        public SaveIlgiliUrunResponse(WebServisResponse SaveIlgiliUrunResult) {
            this.SaveIlgiliUrunResult = SaveIlgiliUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIlgiliUrunSplitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveIlgiliUrunSplitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SaveIlgiliUrunSplitResult;
        
        public SaveIlgiliUrunSplitResponse() {
        }
        
        public SaveIlgiliUrunSplitResponse(WebServisResponse SaveIlgiliUrunSplitResult) {
            this.SaveIlgiliUrunSplitResult = SaveIlgiliUrunSplitResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomIlgiliUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveCustomIlgiliUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SaveCustomIlgiliUrunResult;
        
        public SaveCustomIlgiliUrunResponse() {
        }
        
        public SaveCustomIlgiliUrunResponse(WebServisResponse SaveCustomIlgiliUrunResult) {
            this.SaveCustomIlgiliUrunResult = SaveCustomIlgiliUrunResult;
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResimlerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveResimlerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SaveResimlerResult;
        
        public SaveResimlerResponse() {
        }
        
        public SaveResimlerResponse(WebServisResponse SaveResimlerResult) {
            this.SaveResimlerResult = SaveResimlerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectSiparisUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebSiparisUrun> SelectSiparisUrunResult;
        
        public SelectSiparisUrunResponse() {
        }
        
        public SelectSiparisUrunResponse(System.Collections.Generic.List<WebSiparisUrun> SelectSiparisUrunResult) {
            this.SelectSiparisUrunResult = SelectSiparisUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKargoEntegrasyonResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKargoEntegrasyonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebKargoEntegrasyon> SelectKargoEntegrasyonResult;
        
        public SelectKargoEntegrasyonResponse() {
        }
        
        public SelectKargoEntegrasyonResponse(System.Collections.Generic.List<WebKargoEntegrasyon> SelectKargoEntegrasyonResult) {
            this.SelectKargoEntegrasyonResult = SelectKargoEntegrasyonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunPasifEtResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunPasifEtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse UrunPasifEtResult;
        
        public UrunPasifEtResponse() {
        }
        
        public UrunPasifEtResponse(WebServisResponse UrunPasifEtResult) {
            this.UrunPasifEtResult = UrunPasifEtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServisKullanimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetServisKullanimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SetServisKullanimResult;
        
        public SetServisKullanimResponse() {
        }
        
        public SetServisKullanimResponse(WebServisResponse SetServisKullanimResult) {
            this.SetServisKullanimResult = SetServisKullanimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUrunStokFiyatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetUrunStokFiyatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SetUrunStokFiyatResult;
        
        public SetUrunStokFiyatResponse() {
        }
        
        public SetUrunStokFiyatResponse(WebServisResponse SetUrunStokFiyatResult) {
            this.SetUrunStokFiyatResult = SetUrunStokFiyatResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ToplamStokHesaplaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class ToplamStokHesaplaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse ToplamStokHesaplaResult;
        
        public ToplamStokHesaplaResponse() {
        }
        
        public ToplamStokHesaplaResponse(WebServisResponse ToplamStokHesaplaResult) {
            this.ToplamStokHesaplaResult = ToplamStokHesaplaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TedarikciKoduGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class TedarikciKoduGuncelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse TedarikciKoduGuncelleResult;
        
        public TedarikciKoduGuncelleResponse() {
        }
        
        public TedarikciKoduGuncelleResponse(WebServisResponse TedarikciKoduGuncelleResult) {
            this.TedarikciKoduGuncelleResult = TedarikciKoduGuncelleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOdemeSecenekleriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetOdemeSecenekleriResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebOdemeSecenek> GetOdemeSecenekleriResult;
        
        public GetOdemeSecenekleriResponse() {
        }
        
        public GetOdemeSecenekleriResponse(System.Collections.Generic.List<WebOdemeSecenek> GetOdemeSecenekleriResult) {
            this.GetOdemeSecenekleriResult = GetOdemeSecenekleriResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBankaHesaplariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetBankaHesaplariResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebBankaHesap> GetBankaHesaplariResult;
        
        public GetBankaHesaplariResponse() {
        }
        
        public GetBankaHesaplariResponse(System.Collections.Generic.List<WebBankaHesap> GetBankaHesaplariResult) {
            this.GetBankaHesaplariResult = GetBankaHesaplariResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKargoSecenekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetKargoSecenekResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebKargoFirma> GetKargoSecenekResult;
        
        public GetKargoSecenekResponse() {
        }
        
        public GetKargoSecenekResponse(System.Collections.Generic.List<WebKargoFirma> GetKargoSecenekResult) {
            this.GetKargoSecenekResult = GetKargoSecenekResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanyaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetKampanyaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebKampanya> GetKampanyaResult;
        
        public GetKampanyaResponse() {
        }
        
        public GetKampanyaResponse(System.Collections.Generic.List<WebKampanya> GetKampanyaResult) {
            this.GetKampanyaResult = GetKampanyaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanyaV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetKampanyaV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebKampanyaCalderel> GetKampanyaV2Result;
        
        public GetKampanyaV2Response() {
        }
        
        public GetKampanyaV2Response(System.Collections.Generic.List<WebKampanyaCalderel> GetKampanyaV2Result) {
            this.GetKampanyaV2Result = GetKampanyaV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrunKartiByTedarikciKoduResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetUrunKartiByTedarikciKoduResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunKarti> GetUrunKartiByTedarikciKoduResult;
        
        public GetUrunKartiByTedarikciKoduResponse() {
        }
        
        public GetUrunKartiByTedarikciKoduResponse(System.Collections.Generic.List<UrunKarti> GetUrunKartiByTedarikciKoduResult) {
            this.GetUrunKartiByTedarikciKoduResult = GetUrunKartiByTedarikciKoduResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrunlerByTedarikciKoduResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetUrunlerByTedarikciKoduResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UrunKarti> GetUrunlerByTedarikciKoduResult;
        
        public GetUrunlerByTedarikciKoduResponse() {
        }
        
        public GetUrunlerByTedarikciKoduResponse(System.Collections.Generic.List<UrunKarti> GetUrunlerByTedarikciKoduResult) {
            this.GetUrunlerByTedarikciKoduResult = GetUrunlerByTedarikciKoduResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVaryasyonAktifResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetVaryasyonAktifResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SetVaryasyonAktifResult;
        
        public SetVaryasyonAktifResponse() {
        }
        
        public SetVaryasyonAktifResponse(WebServisResponse SetVaryasyonAktifResult) {
            this.SetVaryasyonAktifResult = SetVaryasyonAktifResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUrunKartiAktifResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetUrunKartiAktifResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SetUrunKartiAktifResult;
        
        public SetUrunKartiAktifResponse() {
        }
        
        public SetUrunKartiAktifResponse(WebServisResponse SetUrunKartiAktifResult) {
            this.SetUrunKartiAktifResult = SetUrunKartiAktifResult;
        }
    }
}
