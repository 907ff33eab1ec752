namespace UrunServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAsortiGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAsortiGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.AsortiGrup m;
        
        public SaveAsortiGrupRequest() {
        }
        
        public SaveAsortiGrupRequest(string UyeKodu, UrunServis.AsortiGrup m) {
            this.UyeKodu = UyeKodu;
            this.m = m;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAsortiGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAsortiGrupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunServis.SaveResponse SaveAsortiGrupResult;
        
        public SaveAsortiGrupResponse() {
        }
        
        public SaveAsortiGrupResponse(UrunServis.SaveResponse SaveAsortiGrupResult) {
            this.SaveAsortiGrupResult = SaveAsortiGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAsortiGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAsortiGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int asortiGrupId;
        
        public SelectAsortiGrupRequest() {
        }
        
        public SelectAsortiGrupRequest(string UyeKodu, int asortiGrupId) {
            this.UyeKodu = UyeKodu;
            this.asortiGrupId = asortiGrupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAsortiMiktar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAsortiMiktarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.AsortiMiktar m;
        
        public SaveAsortiMiktarRequest() {
        }
        
        public SaveAsortiMiktarRequest(string UyeKodu, UrunServis.AsortiMiktar m) {
            this.UyeKodu = UyeKodu;
            this.m = m;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveAsortiMiktarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveAsortiMiktarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunServis.SaveResponse SaveAsortiMiktarResult;
        
        public SaveAsortiMiktarResponse() {
        }
        
        public SaveAsortiMiktarResponse(UrunServis.SaveResponse SaveAsortiMiktarResult) {
            this.SaveAsortiMiktarResult = SaveAsortiMiktarResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectAsortiMiktar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectAsortiMiktarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int asortiMiktarId;
        
        public SelectAsortiMiktarRequest() {
        }
        
        public SelectAsortiMiktarRequest(string UyeKodu, int asortiMiktarId) {
            this.UyeKodu = UyeKodu;
            this.asortiMiktarId = asortiMiktarId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEkSecenekGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEkSecenekGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string dil;
        
        public SelectEkSecenekGrupRequest() {
        }
        
        public SelectEkSecenekGrupRequest(string UyeKodu, string dil) {
            this.UyeKodu = UyeKodu;
            this.dil = dil;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEkSecenekGrupDil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateEkSecenekGrupDilRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.UpdateEkSecenekGrupDilRequest request;
        
        public UpdateEkSecenekGrupDilRequest1() {
        }
        
        public UpdateEkSecenekGrupDilRequest1(string UyeKodu, UrunServis.UpdateEkSecenekGrupDilRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEkSecenekGrupDilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateEkSecenekGrupDilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunServis.WebServisResponse UpdateEkSecenekGrupDilResult;
        
        public UpdateEkSecenekGrupDilResponse() {
        }
        
        public UpdateEkSecenekGrupDilResponse(UrunServis.WebServisResponse UpdateEkSecenekGrupDilResult) {
            this.UpdateEkSecenekGrupDilResult = UpdateEkSecenekGrupDilResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEkSecenekDeger", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEkSecenekDegerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ekSecenekGrupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string dil;
        
        public SelectEkSecenekDegerRequest() {
        }
        
        public SelectEkSecenekDegerRequest(string UyeKodu, int ekSecenekGrupId, string dil) {
            this.UyeKodu = UyeKodu;
            this.ekSecenekGrupId = ekSecenekGrupId;
            this.dil = dil;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEkSecenekDegerDil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateEkSecenekDegerDilRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.UpdateEkSecenekDegerDilRequest request;
        
        public UpdateEkSecenekDegerDilRequest1() {
        }
        
        public UpdateEkSecenekDegerDilRequest1(string UyeKodu, UrunServis.UpdateEkSecenekDegerDilRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateEkSecenekDegerDilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateEkSecenekDegerDilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunServis.WebServisResponse UpdateEkSecenekDegerDilResult;
        
        public UpdateEkSecenekDegerDilResponse() {
        }
        
        public UpdateEkSecenekDegerDilResponse(UrunServis.WebServisResponse UpdateEkSecenekDegerDilResult) {
            this.UpdateEkSecenekDegerDilResult = UpdateEkSecenekDegerDilResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunFiltre f;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UrunSayfalama s;
        
        public SelectUrunRequest() {
        }
        
        public SelectUrunRequest(string UyeKodu, UrunFiltre f, UrunSayfalama s) {
            this.UyeKodu = UyeKodu;
            this.f = f;
            this.s = s;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunFiltre f;
        
        public SelectUrunCountRequest() {
        }
        
        public SelectUrunCountRequest(string UyeKodu, UrunFiltre f) {
            this.UyeKodu = UyeKodu;
            this.f = f;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SelectUrunCountResult;
        
        public SelectUrunCountResponse() {
        }
        
        public SelectUrunCountResponse(int SelectUrunCountResult) {
            this.SelectUrunCountResult = SelectUrunCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVaryasyon", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectVaryasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.VaryasyonFiltre f;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UrunServis.UrunSayfalama s;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public UrunServis.SelectVaryasyonAyar varyasyonAyar;
        
        public SelectVaryasyonRequest() {
        }
        
        public SelectVaryasyonRequest(string UyeKodu, UrunServis.VaryasyonFiltre f, UrunServis.UrunSayfalama s, UrunServis.SelectVaryasyonAyar varyasyonAyar) {
            this.UyeKodu = UyeKodu;
            this.f = f;
            this.s = s;
            this.varyasyonAyar = varyasyonAyar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVaryasyonCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectVaryasyonCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.VaryasyonFiltre f;
        
        public SelectVaryasyonCountRequest() {
        }
        
        public SelectVaryasyonCountRequest(string UyeKodu, UrunServis.VaryasyonFiltre f) {
            this.UyeKodu = UyeKodu;
            this.f = f;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectVaryasyonCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectVaryasyonCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SelectVaryasyonCountResult;
        
        public SelectVaryasyonCountResponse() {
        }
        
        public SelectVaryasyonCountResponse(int SelectVaryasyonCountResult) {
            this.SelectVaryasyonCountResult = SelectVaryasyonCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<UrunServis.UrunKarti> urunKartlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UrunServis.UrunKartiAyar ukAyar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public UrunServis.VaryasyonAyar vAyar;
        
        public SaveUrunRequest() {
        }
        
        public SaveUrunRequest(string UyeKodu, System.Collections.Generic.List<UrunServis.UrunKarti> urunKartlari, UrunServis.UrunKartiAyar ukAyar, UrunServis.VaryasyonAyar vAyar) {
            this.UyeKodu = UyeKodu;
            this.urunKartlari = urunKartlari;
            this.ukAyar = ukAyar;
            this.vAyar = vAyar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveVaryasyon", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveVaryasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<UrunServis.Varyasyon> varyasyonlar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UrunServis.VaryasyonAyar ayar;
        
        public SaveVaryasyonRequest() {
        }
        
        public SaveVaryasyonRequest(string UyeKodu, System.Collections.Generic.List<UrunServis.Varyasyon> varyasyonlar, UrunServis.VaryasyonAyar ayar) {
            this.UyeKodu = UyeKodu;
            this.varyasyonlar = varyasyonlar;
            this.ayar = ayar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveVaryasyonResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveVaryasyonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveVaryasyonResult;
        
        public SaveVaryasyonResponse() {
        }
        
        public SaveVaryasyonResponse(int SaveVaryasyonResult) {
            this.SaveVaryasyonResult = SaveVaryasyonResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrunDil", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrunDilRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.UpdateUrunDilRequest request;
        
        public UpdateUrunDilRequest1() {
        }
        
        public UpdateUrunDilRequest1(string UyeKodu, UrunServis.UpdateUrunDilRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrunDilResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrunDilResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunServis.WebServisResponse UpdateUrunDilResult;
        
        public UpdateUrunDilResponse() {
        }
        
        public UpdateUrunDilResponse(UrunServis.WebServisResponse UpdateUrunDilResult) {
            this.UpdateUrunDilResult = UpdateUrunDilResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StokAdediGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class StokAdediGuncelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int StokAdediGuncelleResult;
        
        public StokAdediGuncelleResponse() {
        }
        
        public StokAdediGuncelleResponse(int StokAdediGuncelleResult) {
            this.StokAdediGuncelleResult = StokAdediGuncelleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VaryasyonGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class VaryasyonGuncelleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunServis.Varyasyon urun;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UrunServis.VaryasyonAyar ayar;
        
        public VaryasyonGuncelleRequest() {
        }
        
        public VaryasyonGuncelleRequest(string UyeKodu, UrunServis.Varyasyon urun, UrunServis.VaryasyonAyar ayar) {
            this.UyeKodu = UyeKodu;
            this.urun = urun;
            this.ayar = ayar;
        }
    }
}
