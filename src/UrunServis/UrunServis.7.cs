namespace UrunServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VaryasyonGuncelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class VaryasyonGuncelleResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int VaryasyonGuncelleResult;

        public VaryasyonGuncelleResponse()
        {
        }
        
        public VaryasyonGuncelleResponse(int VaryasyonGuncelleResult)
        {
            this.VaryasyonGuncelleResult = VaryasyonGuncelleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OptimizeUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class OptimizeUrunRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;

        public OptimizeUrunRequest()
        {
        }
        
        public OptimizeUrunRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveResimRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<UrunKarti> kartlar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string alanAdi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string userAgent;
        
        public SaveResimRequest()
        {
        }
        
        public SaveResimRequest(string UyeKodu, System.Collections.Generic.List<UrunKarti> kartlar, string alanAdi, string userAgent)
        {
            this.UyeKodu = UyeKodu;
            this.kartlar = kartlar;
            this.alanAdi = alanAdi;
            this.userAgent = userAgent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunVideo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunVideoRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveUrunKartiVideoRequest request;
        
        public SaveUrunVideoRequest()
        {
        }
        
        public SaveUrunVideoRequest(string UyeKodu, SaveUrunKartiVideoRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunVideoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunVideoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveResponse SaveUrunVideoResult;
        
        public SaveUrunVideoResponse()
        {
        }
        
        public SaveUrunVideoResponse(SaveResponse SaveUrunVideoResult)
        {
            this.SaveUrunVideoResult = SaveUrunVideoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimYukle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunResimYukleRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UrunResimYukleRequest request;
        
        public UrunResimYukleRequest1()
        {
        }
        
        public UrunResimYukleRequest1(string UyeKodu, UrunResimYukleRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunResimYukleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunResimYukleResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UrunResimYukleResponse UrunResimYukleResult;
        
        public UrunResimYukleResponse1()
        {
        }
        
        public UrunResimYukleResponse1(UrunResimYukleResponse UrunResimYukleResult)
        {
            this.UrunResimYukleResult = UrunResimYukleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAksesuarResim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateAksesuarResimRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateAksesuarResimRequest request;
        
        public UpdateAksesuarResimRequest1()
        {
        }
        
        public UpdateAksesuarResimRequest1(string UyeKodu, UpdateAksesuarResimRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAksesuarResimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateAksesuarResimResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateAksesuarResimResponse UpdateAksesuarResimResult;
        
        public UpdateAksesuarResimResponse1()
        {
        }
        
        public UpdateAksesuarResimResponse1(UpdateAksesuarResimResponse UpdateAksesuarResimResult)
        {
            this.UpdateAksesuarResimResult = UpdateAksesuarResimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAksesuarResim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteAksesuarResimRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public DeleteAksesuarResimRequest request;
        
        public DeleteAksesuarResimRequest1()
        {
        }
        
        public DeleteAksesuarResimRequest1(string UyeKodu, DeleteAksesuarResimRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteAksesuarResimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteAksesuarResimResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteAksesuarResimResponse DeleteAksesuarResimResult;
        
        public DeleteAksesuarResimResponse1()
        {
        }
        
        public DeleteAksesuarResimResponse1(DeleteAksesuarResimResponse DeleteAksesuarResimResult)
        {
            this.DeleteAksesuarResimResult = DeleteAksesuarResimResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectMagazaStok", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectMagazaStokRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectMagazaStokRequest request;
        
        public SelectMagazaStokRequest1()
        {
        }
        
        public SelectMagazaStokRequest1(string UyeKodu, SelectMagazaStokRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectMagazaStokResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectMagazaStokResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectMagazaStokResponse SelectMagazaStokResult;
        
        public SelectMagazaStokResponse1()
        {
        }
        
        public SelectMagazaStokResponse1(SelectMagazaStokResponse SelectMagazaStokResult)
        {
            this.SelectMagazaStokResult = SelectMagazaStokResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMagazaStok", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveMagazaStokRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveMagazaStokRequest request;
        
        public SaveMagazaStokRequest1()
        {
        }
        
        public SaveMagazaStokRequest1(string UyeKodu, SaveMagazaStokRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMagazaStokResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveMagazaStokResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveMagazaStokResponse SaveMagazaStokResult;
        
        public SaveMagazaStokResponse1()
        {
        }
        
        public SaveMagazaStokResponse1(SaveMagazaStokResponse SaveMagazaStokResult)
        {
            this.SaveMagazaStokResult = SaveMagazaStokResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMagazaSiparisAdimindaGoster", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateMagazaSiparisAdimindaGosterRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateMagazaSiparisAdimindaGosterRequest request;
        
        public UpdateMagazaSiparisAdimindaGosterRequest1()
        {
        }
        
        public UpdateMagazaSiparisAdimindaGosterRequest1(string UyeKodu, UpdateMagazaSiparisAdimindaGosterRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMagazaSiparisAdimindaGosterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateMagazaSiparisAdimindaGosterResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateMagazaSiparisAdimindaGosterResponse UpdateMagazaSiparisAdimindaGosterResult;
        
        public UpdateMagazaSiparisAdimindaGosterResponse1()
        {
        }
        
        public UpdateMagazaSiparisAdimindaGosterResponse1(UpdateMagazaSiparisAdimindaGosterResponse UpdateMagazaSiparisAdimindaGosterResult)
        {
            this.UpdateMagazaSiparisAdimindaGosterResult = UpdateMagazaSiparisAdimindaGosterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrlRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateUrlRequest request;
        
        public UpdateUrlRequest1()
        {
        }
        
        public UpdateUrlRequest1(string UyeKodu, UpdateUrlRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrlResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateUrlResponse UpdateUrlResult;
        
        public UpdateUrlResponse1()
        {
        }
        
        public UpdateUrlResponse1(UpdateUrlResponse UpdateUrlResult)
        {
            this.UpdateUrlResult = UpdateUrlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunOdemeSecenek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunOdemeSecenekRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int varyasyonId;
        
        public SelectUrunOdemeSecenekRequest()
        {
        }
        
        public SelectUrunOdemeSecenekRequest(string UyeKodu, int varyasyonId)
        {
            this.UyeKodu = UyeKodu;
            this.varyasyonId = varyasyonId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunYorum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunYorumRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int urunKartId;
        
        public SelectUrunYorumRequest()
        {
        }
        
        public SelectUrunYorumRequest(string UyeKodu, int urunKartId)
        {
            this.UyeKodu = UyeKodu;
            this.urunKartId = urunKartId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaksitSecenekleri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetTaksitSecenekleriRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double Tutar;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int MaximumTaksitSayisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string DovizKodu;
        
        public GetTaksitSecenekleriRequest()
        {
        }
        
        public GetTaksitSecenekleriRequest(string UyeKodu, double Tutar, int MaximumTaksitSayisi, string DovizKodu)
        {
            this.UyeKodu = UyeKodu;
            this.Tutar = Tutar;
            this.MaximumTaksitSayisi = MaximumTaksitSayisi;
            this.DovizKodu = DovizKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetProductStatusRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public GetProductStatusRequest()
        {
        }
        
        public GetProductStatusRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunKategori", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunKategoriRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int KategoriID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int UrunKartiID;
        
        public SelectUrunKategoriRequest()
        {
        }
        
        public SelectUrunKategoriRequest(string UyeKodu, int KategoriID, int UrunKartiID)
        {
            this.UyeKodu = UyeKodu;
            this.KategoriID = KategoriID;
            this.UrunKartiID = UrunKartiID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunEtiket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunEtiketRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int EtiketID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int UrunKartiID;
        
        public SelectUrunEtiketRequest()
        {
        }
        
        public SelectUrunEtiketRequest(string UyeKodu, int EtiketID, int UrunKartiID)
        {
            this.UyeKodu = UyeKodu;
            this.EtiketID = EtiketID;
            this.UrunKartiID = UrunKartiID;
        }
    }
}
