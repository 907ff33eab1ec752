namespace BrateTix {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrateTix.IBrateTix")]
    internal interface IBrateTix {
        
        // CODEGEN: Generating message contract since the operation SaveIlgiliUrun is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SaveIlgiliUrun", ReplyAction="http://tempuri.org/IBrateTix/SaveIlgiliUrunResponse")]
        System.Threading.Tasks.Task<BrateTix.SaveIlgiliUrunResponse> SaveIlgiliUrunAsync(BrateTix.SaveIlgiliUrunRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SaveIlgiliUrunSplit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SaveIlgiliUrunSplit", ReplyAction="http://tempuri.org/IBrateTix/SaveIlgiliUrunSplitResponse")]
        System.Threading.Tasks.Task<BrateTix.SaveIlgiliUrunSplitResponse> SaveIlgiliUrunSplitAsync(BrateTix.SaveIlgiliUrunSplitRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SaveCustomIlgiliUrun is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SaveCustomIlgiliUrun", ReplyAction="http://tempuri.org/IBrateTix/SaveCustomIlgiliUrunResponse")]
        System.Threading.Tasks.Task<BrateTix.SaveCustomIlgiliUrunResponse> SaveCustomIlgiliUrunAsync(BrateTix.SaveCustomIlgiliUrunRequest1 request);
        
        // CODEGEN: Generating message contract since the operation DeleteIlgiliUrun is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/DeleteIlgiliUrun", ReplyAction="http://tempuri.org/IBrateTix/DeleteIlgiliUrunResponse")]
        System.Threading.Tasks.Task<BrateTix.DeleteIlgiliUrunResponse> DeleteIlgiliUrunAsync(BrateTix.DeleteIlgiliUrunRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SaveResimler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SaveResimler", ReplyAction="http://tempuri.org/IBrateTix/SaveResimlerResponse")]
        System.Threading.Tasks.Task<BrateTix.SaveResimlerResponse> SaveResimlerAsync(BrateTix.SaveResimlerRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectSiparisUrun is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SelectSiparisUrun", ReplyAction="http://tempuri.org/IBrateTix/SelectSiparisUrunResponse")]
        System.Threading.Tasks.Task<BrateTix.SelectSiparisUrunResponse> SelectSiparisUrunAsync(BrateTix.SelectSiparisUrunRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectKargoEntegrasyon is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SelectKargoEntegrasyon", ReplyAction="http://tempuri.org/IBrateTix/SelectKargoEntegrasyonResponse")]
        System.Threading.Tasks.Task<BrateTix.SelectKargoEntegrasyonResponse> SelectKargoEntegrasyonAsync(BrateTix.SelectKargoEntegrasyonRequest request);
        
        // CODEGEN: Generating message contract since the operation UrunPasifEt is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/UrunPasifEt", ReplyAction="http://tempuri.org/IBrateTix/UrunPasifEtResponse")]
        System.Threading.Tasks.Task<BrateTix.UrunPasifEtResponse> UrunPasifEtAsync(BrateTix.UrunPasifEtRequest request);
        
        // CODEGEN: Generating message contract since the operation IsServisKullanimda is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/IsServisKullanimda", ReplyAction="http://tempuri.org/IBrateTix/IsServisKullanimdaResponse")]
        System.Threading.Tasks.Task<BrateTix.IsServisKullanimdaResponse> IsServisKullanimdaAsync(BrateTix.IsServisKullanimdaRequest request);
        
        // CODEGEN: Generating message contract since the operation SetServisKullanim is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SetServisKullanim", ReplyAction="http://tempuri.org/IBrateTix/SetServisKullanimResponse")]
        System.Threading.Tasks.Task<BrateTix.SetServisKullanimResponse> SetServisKullanimAsync(BrateTix.SetServisKullanimRequest request);
        
        // CODEGEN: Generating message contract since the operation SetUrunStokFiyat is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SetUrunStokFiyat", ReplyAction="http://tempuri.org/IBrateTix/SetUrunStokFiyatResponse")]
        System.Threading.Tasks.Task<BrateTix.SetUrunStokFiyatResponse> SetUrunStokFiyatAsync(BrateTix.SetUrunStokFiyatRequest request);
        
        // CODEGEN: Generating message contract since the operation ToplamStokHesapla is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/ToplamStokHesapla", ReplyAction="http://tempuri.org/IBrateTix/ToplamStokHesaplaResponse")]
        System.Threading.Tasks.Task<BrateTix.ToplamStokHesaplaResponse> ToplamStokHesaplaAsync(BrateTix.ToplamStokHesaplaRequest request);
        
        // CODEGEN: Generating message contract since the operation TedarikciKoduGuncelle is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/TedarikciKoduGuncelle", ReplyAction="http://tempuri.org/IBrateTix/TedarikciKoduGuncelleResponse")]
        System.Threading.Tasks.Task<BrateTix.TedarikciKoduGuncelleResponse> TedarikciKoduGuncelleAsync(BrateTix.TedarikciKoduGuncelleRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SetUyeKrediLimit is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SetUyeKrediLimit", ReplyAction="http://tempuri.org/IBrateTix/SetUyeKrediLimitResponse")]
        System.Threading.Tasks.Task<BrateTix.SetUyeKrediLimitResponse> SetUyeKrediLimitAsync(BrateTix.SetUyeKrediLimitRequest1 request);
        
        // CODEGEN: Generating message contract since the operation GetOdemeSecenekleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetOdemeSecenekleri", ReplyAction="http://tempuri.org/IBrateTix/GetOdemeSecenekleriResponse")]
        System.Threading.Tasks.Task<BrateTix.GetOdemeSecenekleriResponse> GetOdemeSecenekleriAsync(BrateTix.GetOdemeSecenekleriRequest request);
        
        // CODEGEN: Generating message contract since the operation GetBankaHesaplari is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetBankaHesaplari", ReplyAction="http://tempuri.org/IBrateTix/GetBankaHesaplariResponse")]
        System.Threading.Tasks.Task<BrateTix.GetBankaHesaplariResponse> GetBankaHesaplariAsync(BrateTix.GetBankaHesaplariRequest request);
        
        // CODEGEN: Generating message contract since the operation GetKargoSecenek is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetKargoSecenek", ReplyAction="http://tempuri.org/IBrateTix/GetKargoSecenekResponse")]
        System.Threading.Tasks.Task<BrateTix.GetKargoSecenekResponse> GetKargoSecenekAsync(BrateTix.GetKargoSecenekRequest request);
        
        // CODEGEN: Generating message contract since the operation GetKampanya is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetKampanya", ReplyAction="http://tempuri.org/IBrateTix/GetKampanyaResponse")]
        System.Threading.Tasks.Task<BrateTix.GetKampanyaResponse> GetKampanyaAsync(BrateTix.GetKampanyaRequest request);
        
        // CODEGEN: Generating message contract since the operation GetKampanyaV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetKampanyaV2", ReplyAction="http://tempuri.org/IBrateTix/GetKampanyaV2Response")]
        System.Threading.Tasks.Task<BrateTix.GetKampanyaV2Response> GetKampanyaV2Async(BrateTix.GetKampanyaV2Request request);
        
        // CODEGEN: Generating message contract since the operation GetUrunKartiByTedarikciKodu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetUrunKartiByTedarikciKodu", ReplyAction="http://tempuri.org/IBrateTix/GetUrunKartiByTedarikciKoduResponse")]
        System.Threading.Tasks.Task<BrateTix.GetUrunKartiByTedarikciKoduResponse> GetUrunKartiByTedarikciKoduAsync(BrateTix.GetUrunKartiByTedarikciKoduRequest request);
        
        // CODEGEN: Generating message contract since the operation GetUrunlerByTedarikciKodu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetUrunlerByTedarikciKodu", ReplyAction="http://tempuri.org/IBrateTix/GetUrunlerByTedarikciKoduResponse")]
        System.Threading.Tasks.Task<BrateTix.GetUrunlerByTedarikciKoduResponse> GetUrunlerByTedarikciKoduAsync(BrateTix.GetUrunlerByTedarikciKoduRequest request);
        
        // CODEGEN: Generating message contract since the operation SetVaryasyonAktif is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SetVaryasyonAktif", ReplyAction="http://tempuri.org/IBrateTix/SetVaryasyonAktifResponse")]
        System.Threading.Tasks.Task<BrateTix.SetVaryasyonAktifResponse> SetVaryasyonAktifAsync(BrateTix.SetVaryasyonAktifRequest request);
        
        // CODEGEN: Generating message contract since the operation SetUrunKartiAktif is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SetUrunKartiAktif", ReplyAction="http://tempuri.org/IBrateTix/SetUrunKartiAktifResponse")]
        System.Threading.Tasks.Task<BrateTix.SetUrunKartiAktifResponse> SetUrunKartiAktifAsync(BrateTix.SetUrunKartiAktifRequest request);
        
        // CODEGEN: Generating message contract since the operation UrunStokSifirla is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/UrunStokSifirla", ReplyAction="http://tempuri.org/IBrateTix/UrunStokSifirlaResponse")]
        System.Threading.Tasks.Task<BrateTix.UrunStokSifirlaResponse1> UrunStokSifirlaAsync(BrateTix.UrunStokSifirlaRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SilinenUrunleriIlgiliUrundenKaldir is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SilinenUrunleriIlgiliUrundenKaldir", ReplyAction="http://tempuri.org/IBrateTix/SilinenUrunleriIlgiliUrundenKaldirResponse")]
        System.Threading.Tasks.Task<BrateTix.SilinenUrunleriIlgiliUrundenKaldirResponse> SilinenUrunleriIlgiliUrundenKaldirAsync(BrateTix.SilinenUrunleriIlgiliUrundenKaldirRequest request);
        
        // CODEGEN: Generating message contract since the operation GetUrunKartiByTedarikciKoduV2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/GetUrunKartiByTedarikciKoduV2", ReplyAction="http://tempuri.org/IBrateTix/GetUrunKartiByTedarikciKoduV2Response")]
        System.Threading.Tasks.Task<BrateTix.GetUrunKartiByTedarikciKoduV2Response1> GetUrunKartiByTedarikciKoduV2Async(BrateTix.GetUrunKartiByTedarikciKoduV2Request1 request);
        
        // CODEGEN: Generating message contract since the operation DeleteUrunKategori is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/DeleteUrunKategori", ReplyAction="http://tempuri.org/IBrateTix/DeleteUrunKategoriResponse")]
        System.Threading.Tasks.Task<BrateTix.DeleteUrunKategoriResponse1> DeleteUrunKategoriAsync(BrateTix.DeleteUrunKategoriRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SaveUrunKategori is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SaveUrunKategori", ReplyAction="http://tempuri.org/IBrateTix/SaveUrunKategoriResponse")]
        System.Threading.Tasks.Task<BrateTix.SaveUrunKategoriResponse1> SaveUrunKategoriAsync(BrateTix.SaveUrunKategoriRequest1 request);
        
        // CODEGEN: Generating message contract since the operation SaveEntegrasyonParametre is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SaveEntegrasyonParametre", ReplyAction="http://tempuri.org/IBrateTix/SaveEntegrasyonParametreResponse")]
        System.Threading.Tasks.Task<BrateTix.SaveEntegrasyonParametreResponse1> SaveEntegrasyonParametreAsync(BrateTix.SaveEntegrasyonParametreRequest request);
        
        // CODEGEN: Generating message contract since the operation SelectEntegrasyonParametre is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBrateTix/SelectEntegrasyonParametre", ReplyAction="http://tempuri.org/IBrateTix/SelectEntegrasyonParametreResponse")]
        System.Threading.Tasks.Task<BrateTix.SelectEntegrasyonParametreResponse1> SelectEntegrasyonParametreAsync(BrateTix.SelectEntegrasyonParametreRequest1 request);
    }
}
