namespace BrateTix {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TedarikciKoduGuncelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class TedarikciKoduGuncelleRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TedarikciKoduGuncelleRequest request;
        
        public TedarikciKoduGuncelleRequest1() {
        }
        
        public TedarikciKoduGuncelleRequest1(TedarikciKoduGuncelleRequest request) {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUyeKrediLimit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetUyeKrediLimitRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetUyeKrediLimitRequest request;
        
        public SetUyeKrediLimitRequest1() {
        }
        
        public SetUyeKrediLimitRequest1(SetUyeKrediLimitRequest request) {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUyeKrediLimitResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetUyeKrediLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetUyeKrediLimitResult;
        
        public SetUyeKrediLimitResponse() {
        }
        
        public SetUyeKrediLimitResponse(int SetUyeKrediLimitResult) {
            this.SetUyeKrediLimitResult = SetUyeKrediLimitResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOdemeSecenekleri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetOdemeSecenekleriRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public GetOdemeSecenekleriRequest() {
        }
        
        public GetOdemeSecenekleriRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBankaHesaplari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetBankaHesaplariRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public GetBankaHesaplariRequest() {
        }
        
        public GetBankaHesaplariRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKargoSecenek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetKargoSecenekRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int UyeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int SehirId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int ilceId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int semtId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int mahalleId;
        
        public GetKargoSecenekRequest() {
        }
        
        public GetKargoSecenekRequest(string UyeKodu, int UyeId, int SehirId, int ilceId, int semtId, int mahalleId) {
            this.UyeKodu = UyeKodu;
            this.UyeId = UyeId;
            this.SehirId = SehirId;
            this.ilceId = ilceId;
            this.semtId = semtId;
            this.mahalleId = mahalleId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetKampanyaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int KampanyaId;
        
        public GetKampanyaRequest() {
        }
        
        public GetKampanyaRequest(string UyeKodu, int KampanyaId) {
            this.UyeKodu = UyeKodu;
            this.KampanyaId = KampanyaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanyaV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetKampanyaV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int KampanyaId;
        
        public GetKampanyaV2Request() {
        }
        
        public GetKampanyaV2Request(string UyeKodu, int KampanyaId) {
            this.UyeKodu = UyeKodu;
            this.KampanyaId = KampanyaId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrunKartiByTedarikciKodu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetUrunKartiByTedarikciKoduRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TedarikcikoduOnek;
        
        public GetUrunKartiByTedarikciKoduRequest() {
        }
        
        public GetUrunKartiByTedarikciKoduRequest(string UyeKodu, string TedarikcikoduOnek) {
            this.UyeKodu = UyeKodu;
            this.TedarikcikoduOnek = TedarikcikoduOnek;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrunlerByTedarikciKodu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetUrunlerByTedarikciKoduRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TedarikcikoduOnek;
        
        public GetUrunlerByTedarikciKoduRequest() {
        }
        
        public GetUrunlerByTedarikciKoduRequest(string UyeKodu, string TedarikcikoduOnek) {
            this.UyeKodu = UyeKodu;
            this.TedarikcikoduOnek = TedarikcikoduOnek;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVaryasyonAktif", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetVaryasyonAktifRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Tedarikcikodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Aktif;
        
        public SetVaryasyonAktifRequest() {
        }
        
        public SetVaryasyonAktifRequest(string UyeKodu, string Tedarikcikodlari, bool Aktif) {
            this.UyeKodu = UyeKodu;
            this.Tedarikcikodlari = Tedarikcikodlari;
            this.Aktif = Aktif;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUrunKartiAktif", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetUrunKartiAktifRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Tedarikcikodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Aktif;
        
        public SetUrunKartiAktifRequest() {
        }
        
        public SetUrunKartiAktifRequest(string UyeKodu, string Tedarikcikodlari, bool Aktif) {
            this.UyeKodu = UyeKodu;
            this.Tedarikcikodlari = Tedarikcikodlari;
            this.Aktif = Aktif;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunStokSifirla", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunStokSifirlaRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunStokSifirlaRequest request;
        
        public UrunStokSifirlaRequest1() {
        }
        
        public UrunStokSifirlaRequest1(string UyeKodu, UrunStokSifirlaRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunStokSifirlaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunStokSifirlaResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunStokSifirlaResponse UrunStokSifirlaResult;
        
        public UrunStokSifirlaResponse1() {
        }
        
        public UrunStokSifirlaResponse1(UrunStokSifirlaResponse UrunStokSifirlaResult) {
            this.UrunStokSifirlaResult = UrunStokSifirlaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SilinenUrunleriIlgiliUrundenKaldir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SilinenUrunleriIlgiliUrundenKaldirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;


        public SilinenUrunleriIlgiliUrundenKaldirRequest() {
        }
        
        public SilinenUrunleriIlgiliUrundenKaldirRequest(string UyeKodu) {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SilinenUrunleriIlgiliUrundenKaldirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SilinenUrunleriIlgiliUrundenKaldirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SilinenUrunleriIlgiliUrundenKaldirResult;
        
        public SilinenUrunleriIlgiliUrundenKaldirResponse() {
        }
        
        public SilinenUrunleriIlgiliUrundenKaldirResponse(WebServisResponse SilinenUrunleriIlgiliUrundenKaldirResult) {
            this.SilinenUrunleriIlgiliUrundenKaldirResult = SilinenUrunleriIlgiliUrundenKaldirResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrunKartiByTedarikciKoduV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetUrunKartiByTedarikciKoduV2Request1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GetUrunKartiByTedarikciKoduV2Request request;
        
        public GetUrunKartiByTedarikciKoduV2Request1() {
        }
        
        public GetUrunKartiByTedarikciKoduV2Request1(string UyeKodu, GetUrunKartiByTedarikciKoduV2Request request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUrunKartiByTedarikciKoduV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetUrunKartiByTedarikciKoduV2Response1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public GetUrunKartiByTedarikciKoduV2Response GetUrunKartiByTedarikciKoduV2Result;
        
        public GetUrunKartiByTedarikciKoduV2Response1() {
        }
        
        public GetUrunKartiByTedarikciKoduV2Response1(GetUrunKartiByTedarikciKoduV2Response GetUrunKartiByTedarikciKoduV2Result) {
            this.GetUrunKartiByTedarikciKoduV2Result = GetUrunKartiByTedarikciKoduV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunKategori", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunKategoriRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DeleteUrunKategoriRequest request;
        
        public DeleteUrunKategoriRequest1() {
        }
        
        public DeleteUrunKategoriRequest1(string UyeKodu, DeleteUrunKategoriRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunKategoriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunKategoriResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteUrunKategoriResponse DeleteUrunKategoriResult;
        
        public DeleteUrunKategoriResponse1() {
        }
        
        public DeleteUrunKategoriResponse1(DeleteUrunKategoriResponse DeleteUrunKategoriResult) {
            this.DeleteUrunKategoriResult = DeleteUrunKategoriResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunKategori", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunKategoriRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveUrunKategoriRequest request;
        
        public SaveUrunKategoriRequest1() {
        }
        
        public SaveUrunKategoriRequest1(string UyeKodu, SaveUrunKategoriRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunKategoriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunKategoriResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveUrunKategoriResponse SaveUrunKategoriResult;
        
        public SaveUrunKategoriResponse1() {
        }
        
        public SaveUrunKategoriResponse1(SaveUrunKategoriResponse SaveUrunKategoriResult) {
            this.SaveUrunKategoriResult = SaveUrunKategoriResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEntegrasyonParametre", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveEntegrasyonParametreRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public EntegrasyonParametre request;
        
        public SaveEntegrasyonParametreRequest() {
        }
        
        public SaveEntegrasyonParametreRequest(string UyeKodu, EntegrasyonParametre request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEntegrasyonParametreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveEntegrasyonParametreResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveEntegrasyonParametreResponse SaveEntegrasyonParametreResult;
        
        public SaveEntegrasyonParametreResponse1() {
        }
        
        public SaveEntegrasyonParametreResponse1(SaveEntegrasyonParametreResponse SaveEntegrasyonParametreResult) {
            this.SaveEntegrasyonParametreResult = SaveEntegrasyonParametreResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEntegrasyonParametre", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEntegrasyonParametreRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectEntegrasyonParametreRequest request;
        
        public SelectEntegrasyonParametreRequest1() {
        }
        
        public SelectEntegrasyonParametreRequest1(string UyeKodu, SelectEntegrasyonParametreRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
