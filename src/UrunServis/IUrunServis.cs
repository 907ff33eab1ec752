namespace UrunServis {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UrunServis.IUrunServis")]
    internal interface IUrunServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectKategori", ReplyAction="http://tempuri.org/IUrunServis/SelectKategoriResponse")]
        System.Threading.Tasks.Task<SelectKategoriResponse> SelectKategoriAsync(SelectKategoriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveKategori", ReplyAction="http://tempuri.org/IUrunServis/SaveKategoriResponse")]
        System.Threading.Tasks.Task<SaveKategoriResponse> SaveKategoriAsync(SaveKategoriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveKategoriParent", ReplyAction="http://tempuri.org/IUrunServis/SaveKategoriParentResponse")]
        System.Threading.Tasks.Task<SaveKategoriParentResponse> SaveKategoriParentAsync(SaveKategoriParentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteKategori", ReplyAction="http://tempuri.org/IUrunServis/DeleteKategoriResponse")]
        System.Threading.Tasks.Task<DeleteKategoriResponse> DeleteKategoriAsync(DeleteKategoriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateKategoriDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateKategoriDilResponse")]
        System.Threading.Tasks.Task<UpdateKategoriDilResponse> UpdateKategoriDilAsync(UpdateKategoriDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectMarka", ReplyAction="http://tempuri.org/IUrunServis/SelectMarkaResponse")]
        System.Threading.Tasks.Task<SelectMarkaResponse> SelectMarkaAsync(SelectMarkaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveMarka", ReplyAction="http://tempuri.org/IUrunServis/SaveMarkaResponse")]
        System.Threading.Tasks.Task<SaveMarkaResponse> SaveMarkaAsync(SaveMarkaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteMarka", ReplyAction="http://tempuri.org/IUrunServis/DeleteMarkaResponse")]
        System.Threading.Tasks.Task<DeleteMarkaResponse> DeleteMarkaAsync(DeleteMarkaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectTedarikci", ReplyAction="http://tempuri.org/IUrunServis/SelectTedarikciResponse")]
        System.Threading.Tasks.Task<SelectTedarikciResponse> SelectTedarikciAsync(SelectTedarikciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveTedarikci", ReplyAction="http://tempuri.org/IUrunServis/SaveTedarikciResponse")]
        System.Threading.Tasks.Task<SaveTedarikciResponse> SaveTedarikciAsync(SaveTedarikciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteTedarikci", ReplyAction="http://tempuri.org/IUrunServis/DeleteTedarikciResponse")]
        System.Threading.Tasks.Task<DeleteTedarikciResponse> DeleteTedarikciAsync(DeleteTedarikciRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectEtiket", ReplyAction="http://tempuri.org/IUrunServis/SelectEtiketResponse")]
        System.Threading.Tasks.Task<SelectEtiketResponse> SelectEtiketAsync(SelectEtiketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveEtiket", ReplyAction="http://tempuri.org/IUrunServis/SaveEtiketResponse")]
        System.Threading.Tasks.Task<SaveEtiketResponse> SaveEtiketAsync(SaveEtiketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectParaBirimi", ReplyAction="http://tempuri.org/IUrunServis/SelectParaBirimiResponse")]
        System.Threading.Tasks.Task<SelectParaBirimiResponse> SelectParaBirimiAsync(SelectParaBirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveParaBirimi", ReplyAction="http://tempuri.org/IUrunServis/SaveParaBirimiResponse")]
        System.Threading.Tasks.Task<SaveParaBirimiResponse> SaveParaBirimiAsync(SaveParaBirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectTeknikDetayGrup", ReplyAction="http://tempuri.org/IUrunServis/SelectTeknikDetayGrupResponse")]
        System.Threading.Tasks.Task<SelectTeknikDetayGrupResponse> SelectTeknikDetayGrupAsync(SelectTeknikDetayGrupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveTeknikDetayGrup", ReplyAction="http://tempuri.org/IUrunServis/SaveTeknikDetayGrupResponse")]
        System.Threading.Tasks.Task<SaveTeknikDetayGrupResponse> SaveTeknikDetayGrupAsync(SaveTeknikDetayGrupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateTeknikDetayGrupDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateTeknikDetayGrupDilResponse")]
        System.Threading.Tasks.Task<UpdateTeknikDetayGrupDilResponse> UpdateTeknikDetayGrupDilAsync(UpdateTeknikDetayGrupDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectTeknikDetayOzellik", ReplyAction="http://tempuri.org/IUrunServis/SelectTeknikDetayOzellikResponse")]
        System.Threading.Tasks.Task<SelectTeknikDetayOzellikResponse> SelectTeknikDetayOzellikAsync(SelectTeknikDetayOzellikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveTeknikDetayOzellik", ReplyAction="http://tempuri.org/IUrunServis/SaveTeknikDetayOzellikResponse")]
        System.Threading.Tasks.Task<SaveTeknikDetayOzellikResponse> SaveTeknikDetayOzellikAsync(SaveTeknikDetayOzellikRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateTeknikDetayOzellikDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateTeknikDetayOzellikDilResponse")]
        System.Threading.Tasks.Task<UpdateTeknikDetayOzellikDilResponse> UpdateTeknikDetayOzellikDilAsync(UpdateTeknikDetayOzellikDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectTeknikDetayDeger", ReplyAction="http://tempuri.org/IUrunServis/SelectTeknikDetayDegerResponse")]
        System.Threading.Tasks.Task<SelectTeknikDetayDegerResponse> SelectTeknikDetayDegerAsync(SelectTeknikDetayDegerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveTeknikDetayDeger", ReplyAction="http://tempuri.org/IUrunServis/SaveTeknikDetayDegerResponse")]
        System.Threading.Tasks.Task<SaveTeknikDetayDegerResponse> SaveTeknikDetayDegerAsync(SaveTeknikDetayDegerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateTeknikDetayDegerDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateTeknikDetayDegerDilResponse")]
        System.Threading.Tasks.Task<UpdateTeknikDetayDegerDilResponse> UpdateTeknikDetayDegerDilAsync(UpdateTeknikDetayDegerDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveAsortiGrup", ReplyAction="http://tempuri.org/IUrunServis/SaveAsortiGrupResponse")]
        System.Threading.Tasks.Task<SaveAsortiGrupResponse> SaveAsortiGrupAsync(SaveAsortiGrupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectAsortiGrup", ReplyAction="http://tempuri.org/IUrunServis/SelectAsortiGrupResponse")]
        System.Threading.Tasks.Task<SelectAsortiGrupResponse> SelectAsortiGrupAsync(SelectAsortiGrupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveAsortiMiktar", ReplyAction="http://tempuri.org/IUrunServis/SaveAsortiMiktarResponse")]
        System.Threading.Tasks.Task<SaveAsortiMiktarResponse> SaveAsortiMiktarAsync(SaveAsortiMiktarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectAsortiMiktar", ReplyAction="http://tempuri.org/IUrunServis/SelectAsortiMiktarResponse")]
        System.Threading.Tasks.Task<SelectAsortiMiktarResponse> SelectAsortiMiktarAsync(SelectAsortiMiktarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectEkSecenekGrup", ReplyAction="http://tempuri.org/IUrunServis/SelectEkSecenekGrupResponse")]
        System.Threading.Tasks.Task<SelectEkSecenekGrupResponse> SelectEkSecenekGrupAsync(SelectEkSecenekGrupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateEkSecenekGrupDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateEkSecenekGrupDilResponse")]
        System.Threading.Tasks.Task<UpdateEkSecenekGrupDilResponse> UpdateEkSecenekGrupDilAsync(UpdateEkSecenekGrupDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectEkSecenekDeger", ReplyAction="http://tempuri.org/IUrunServis/SelectEkSecenekDegerResponse")]
        System.Threading.Tasks.Task<SelectEkSecenekDegerResponse> SelectEkSecenekDegerAsync(SelectEkSecenekDegerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateEkSecenekDegerDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateEkSecenekDegerDilResponse")]
        System.Threading.Tasks.Task<UpdateEkSecenekDegerDilResponse> UpdateEkSecenekDegerDilAsync(UpdateEkSecenekDegerDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunResponse")]
        System.Threading.Tasks.Task<SelectUrunResponse> SelectUrunAsync(SelectUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunCount", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunCountResponse")]
        System.Threading.Tasks.Task<SelectUrunCountResponse> SelectUrunCountAsync(SelectUrunCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectVaryasyon", ReplyAction="http://tempuri.org/IUrunServis/SelectVaryasyonResponse")]
        System.Threading.Tasks.Task<SelectVaryasyonResponse> SelectVaryasyonAsync(SelectVaryasyonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectVaryasyonCount", ReplyAction="http://tempuri.org/IUrunServis/SelectVaryasyonCountResponse")]
        System.Threading.Tasks.Task<SelectVaryasyonCountResponse> SelectVaryasyonCountAsync(SelectVaryasyonCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunResponse")]
        System.Threading.Tasks.Task<SaveUrunResponse> SaveUrunAsync(SaveUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveVaryasyon", ReplyAction="http://tempuri.org/IUrunServis/SaveVaryasyonResponse")]
        System.Threading.Tasks.Task<SaveVaryasyonResponse> SaveVaryasyonAsync(SaveVaryasyonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateUrunDil", ReplyAction="http://tempuri.org/IUrunServis/UpdateUrunDilResponse")]
        System.Threading.Tasks.Task<UpdateUrunDilResponse> UpdateUrunDilAsync(UpdateUrunDilRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/StokAdediGuncelle", ReplyAction="http://tempuri.org/IUrunServis/StokAdediGuncelleResponse")]
        System.Threading.Tasks.Task<StokAdediGuncelleResponse> StokAdediGuncelleAsync(StokAdediGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/VaryasyonGuncelle", ReplyAction="http://tempuri.org/IUrunServis/VaryasyonGuncelleResponse")]
        System.Threading.Tasks.Task<VaryasyonGuncelleResponse> VaryasyonGuncelleAsync(VaryasyonGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/OptimizeUrun", ReplyAction="http://tempuri.org/IUrunServis/OptimizeUrunResponse")]
        System.Threading.Tasks.Task<OptimizeUrunResponse> OptimizeUrunAsync(OptimizeUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveResim", ReplyAction="http://tempuri.org/IUrunServis/SaveResimResponse")]
        System.Threading.Tasks.Task<SaveResimResponse> SaveResimAsync(SaveResimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrunVideo", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunVideoResponse")]
        System.Threading.Tasks.Task<SaveUrunVideoResponse> SaveUrunVideoAsync(SaveUrunVideoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UrunResimYukle", ReplyAction="http://tempuri.org/IUrunServis/UrunResimYukleResponse")]
        System.Threading.Tasks.Task<UrunResimYukleResponse1> UrunResimYukleAsync(UrunResimYukleRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateAksesuarResim", ReplyAction="http://tempuri.org/IUrunServis/UpdateAksesuarResimResponse")]
        System.Threading.Tasks.Task<UpdateAksesuarResimResponse1> UpdateAksesuarResimAsync(UpdateAksesuarResimRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteAksesuarResim", ReplyAction="http://tempuri.org/IUrunServis/DeleteAksesuarResimResponse")]
        System.Threading.Tasks.Task<DeleteAksesuarResimResponse1> DeleteAksesuarResimAsync(DeleteAksesuarResimRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectMagazaStok", ReplyAction="http://tempuri.org/IUrunServis/SelectMagazaStokResponse")]
        System.Threading.Tasks.Task<SelectMagazaStokResponse1> SelectMagazaStokAsync(SelectMagazaStokRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveMagazaStok", ReplyAction="http://tempuri.org/IUrunServis/SaveMagazaStokResponse")]
        System.Threading.Tasks.Task<SaveMagazaStokResponse1> SaveMagazaStokAsync(SaveMagazaStokRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateMagazaSiparisAdimindaGoster", ReplyAction="http://tempuri.org/IUrunServis/UpdateMagazaSiparisAdimindaGosterResponse")]
        System.Threading.Tasks.Task<UpdateMagazaSiparisAdimindaGosterResponse1> UpdateMagazaSiparisAdimindaGosterAsync(UpdateMagazaSiparisAdimindaGosterRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateUrl", ReplyAction="http://tempuri.org/IUrunServis/UpdateUrlResponse")]
        System.Threading.Tasks.Task<UpdateUrlResponse1> UpdateUrlAsync(UpdateUrlRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunOdemeSecenek", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunOdemeSecenekResponse")]
        System.Threading.Tasks.Task<SelectUrunOdemeSecenekResponse> SelectUrunOdemeSecenekAsync(SelectUrunOdemeSecenekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunYorum", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunYorumResponse")]
        System.Threading.Tasks.Task<SelectUrunYorumResponse> SelectUrunYorumAsync(SelectUrunYorumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/GetTaksitSecenekleri", ReplyAction="http://tempuri.org/IUrunServis/GetTaksitSecenekleriResponse")]
        System.Threading.Tasks.Task<GetTaksitSecenekleriResponse> GetTaksitSecenekleriAsync(GetTaksitSecenekleriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/GetProductStatus", ReplyAction="http://tempuri.org/IUrunServis/GetProductStatusResponse")]
        System.Threading.Tasks.Task<GetProductStatusResponse> GetProductStatusAsync(GetProductStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunKategori", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunKategoriResponse")]
        System.Threading.Tasks.Task<SelectUrunKategoriResponse> SelectUrunKategoriAsync(SelectUrunKategoriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrunKategori", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunKategoriResponse")]
        System.Threading.Tasks.Task<SaveUrunKategoriResponse> SaveUrunKategoriAsync(SaveUrunKategoriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteUrunKategori", ReplyAction="http://tempuri.org/IUrunServis/DeleteUrunKategoriResponse")]
        System.Threading.Tasks.Task<DeleteUrunKategoriResponse> DeleteUrunKategoriAsync(DeleteUrunKategoriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunEtiket", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunEtiketResponse")]
        System.Threading.Tasks.Task<SelectUrunEtiketResponse> SelectUrunEtiketAsync(SelectUrunEtiketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrunEtiket", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunEtiketResponse")]
        System.Threading.Tasks.Task<SaveUrunEtiketResponse> SaveUrunEtiketAsync(SaveUrunEtiketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteUrunEtiket", ReplyAction="http://tempuri.org/IUrunServis/DeleteUrunEtiketResponse")]
        System.Threading.Tasks.Task<DeleteUrunEtiketResponse> DeleteUrunEtiketAsync(DeleteUrunEtiketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectIlgiliUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectIlgiliUrunResponse")]
        System.Threading.Tasks.Task<SelectIlgiliUrunResponse> SelectIlgiliUrunAsync(SelectIlgiliUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveIlgiliUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveIlgiliUrunResponse")]
        System.Threading.Tasks.Task<SaveIlgiliUrunResponse> SaveIlgiliUrunAsync(SaveIlgiliUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteIlgiliUrun", ReplyAction="http://tempuri.org/IUrunServis/DeleteIlgiliUrunResponse")]
        System.Threading.Tasks.Task<DeleteIlgiliUrunResponse> DeleteIlgiliUrunAsync(DeleteIlgiliUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UrunBarkodGuncelle", ReplyAction="http://tempuri.org/IUrunServis/UrunBarkodGuncelleResponse")]
        System.Threading.Tasks.Task<UrunBarkodGuncelleResponse1> UrunBarkodGuncelleAsync(UrunBarkodGuncelleRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UrunTakimKaydet", ReplyAction="http://tempuri.org/IUrunServis/UrunTakimKaydetResponse")]
        System.Threading.Tasks.Task<UrunTakimKaydetResponse> UrunTakimKaydetAsync(UrunTakimKaydetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UrunKategoriGuncelleByStokKodu", ReplyAction="http://tempuri.org/IUrunServis/UrunKategoriGuncelleByStokKoduResponse")]
        System.Threading.Tasks.Task<UrunKategoriGuncelleByStokKoduResponse1> UrunKategoriGuncelleByStokKoduAsync(UrunKategoriGuncelleByStokKoduRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/Urun360ResimYukle", ReplyAction="http://tempuri.org/IUrunServis/Urun360ResimYukleResponse")]
        System.Threading.Tasks.Task<Urun360ResimYukleResponse1> Urun360ResimYukleAsync(Urun360ResimYukleRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunResim", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunResimResponse")]
        System.Threading.Tasks.Task<SelectUrunResimResponse> SelectUrunResimAsync(SelectUrunResimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveKombinUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveKombinUrunResponse")]
        System.Threading.Tasks.Task<SaveKombinUrunResponse1> SaveKombinUrunAsync(SaveKombinUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteKombinUrun", ReplyAction="http://tempuri.org/IUrunServis/DeleteKombinUrunResponse")]
        System.Threading.Tasks.Task<DeleteKombinUrunResponse1> DeleteKombinUrunAsync(DeleteKombinUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectKombinUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectKombinUrunResponse")]
        System.Threading.Tasks.Task<SelectKombinUrunResponse1> SelectKombinUrunAsync(SelectKombinUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveTamamlayiciUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveTamamlayiciUrunResponse")]
        System.Threading.Tasks.Task<SaveTamamlayiciUrunResponse1> SaveTamamlayiciUrunAsync(SaveTamamlayiciUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteTamamlayiciUrun", ReplyAction="http://tempuri.org/IUrunServis/DeleteTamamlayiciUrunResponse")]
        System.Threading.Tasks.Task<DeleteTamamlayiciUrunResponse1> DeleteTamamlayiciUrunAsync(DeleteTamamlayiciUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectTamamlayiciUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectTamamlayiciUrunResponse")]
        System.Threading.Tasks.Task<SelectTamamlayiciUrunResponse1> SelectTamamlayiciUrunAsync(SelectTamamlayiciUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveTakimUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveTakimUrunResponse")]
        System.Threading.Tasks.Task<SaveTakimUrunResponse1> SaveTakimUrunAsync(SaveTakimUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteTakimUrun", ReplyAction="http://tempuri.org/IUrunServis/DeleteTakimUrunResponse")]
        System.Threading.Tasks.Task<DeleteTakimUrunResponse1> DeleteTakimUrunAsync(DeleteTakimUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectTakimUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectTakimUrunResponse")]
        System.Threading.Tasks.Task<SelectTakimUrunResponse1> SelectTakimUrunAsync(SelectTakimUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UrunKartiGuncelle", ReplyAction="http://tempuri.org/IUrunServis/UrunKartiGuncelleResponse")]
        System.Threading.Tasks.Task<UrunKartiGuncelleResponse> UrunKartiGuncelleAsync(UrunKartiGuncelleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrunDetayTab", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunDetayTabResponse")]
        System.Threading.Tasks.Task<SaveUrunDetayTabResponse1> SaveUrunDetayTabAsync(SaveUrunDetayTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteUrunDetayTab", ReplyAction="http://tempuri.org/IUrunServis/DeleteUrunDetayTabResponse")]
        System.Threading.Tasks.Task<DeleteUrunDetayTabResponse1> DeleteUrunDetayTabAsync(DeleteUrunDetayTabRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunDetayTab", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunDetayTabResponse")]
        System.Threading.Tasks.Task<SelectUrunDetayTabResponse1> SelectUrunDetayTabAsync(SelectUrunDetayTabRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateUrunDetayTab", ReplyAction="http://tempuri.org/IUrunServis/UpdateUrunDetayTabResponse")]
        System.Threading.Tasks.Task<UpdateUrunDetayTabResponse1> UpdateUrunDetayTabAsync(UpdateUrunDetayTabRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveAksesuarGrup", ReplyAction="http://tempuri.org/IUrunServis/SaveAksesuarGrupResponse")]
        System.Threading.Tasks.Task<SaveAksesuarGrupResponse1> SaveAksesuarGrupAsync(SaveAksesuarGrupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectAksesuarGrup", ReplyAction="http://tempuri.org/IUrunServis/SelectAksesuarGrupResponse")]
        System.Threading.Tasks.Task<SelectAksesuarGrupResponse1> SelectAksesuarGrupAsync(SelectAksesuarGrupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveAksesuarUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveAksesuarUrunResponse")]
        System.Threading.Tasks.Task<SaveAksesuarUrunResponse1> SaveAksesuarUrunAsync(SaveAksesuarUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectAksesuarUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectAksesuarUrunResponse")]
        System.Threading.Tasks.Task<SelectAksesuarUrunResponse1> SelectAksesuarUrunAsync(SelectAksesuarUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateKonsinyeUrun", ReplyAction="http://tempuri.org/IUrunServis/UpdateKonsinyeUrunResponse")]
        System.Threading.Tasks.Task<UpdateKonsinyeUrunResponse1> UpdateKonsinyeUrunAsync(UpdateKonsinyeUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveKonsinyeUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveKonsinyeUrunResponse")]
        System.Threading.Tasks.Task<SaveKonsinyeUrunResponse1> SaveKonsinyeUrunAsync(SaveKonsinyeUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SetAksesuarUrunResim", ReplyAction="http://tempuri.org/IUrunServis/SetAksesuarUrunResimResponse")]
        System.Threading.Tasks.Task<SetAksesuarUrunResimResponse1> SetAksesuarUrunResimAsync(SetAksesuarUrunResimRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteKonsinyeUrun", ReplyAction="http://tempuri.org/IUrunServis/DeleteKonsinyeUrunResponse")]
        System.Threading.Tasks.Task<DeleteKonsinyeUrunResponse1> DeleteKonsinyeUrunAsync(DeleteKonsinyeUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectKonsinyeUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectKonsinyeUrunResponse")]
        System.Threading.Tasks.Task<SelectKonsinyeUrunResponse1> SelectKonsinyeUrunAsync(SelectKonsinyeUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateAnaUrun", ReplyAction="http://tempuri.org/IUrunServis/UpdateAnaUrunResponse")]
        System.Threading.Tasks.Task<UpdateAnaUrunResponse1> UpdateAnaUrunAsync(UpdateAnaUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/UpdateUrunDetayTabByLang", ReplyAction="http://tempuri.org/IUrunServis/UpdateUrunDetayTabByLangResponse")]
        System.Threading.Tasks.Task<UpdateUrunDetayTabByLangResponse> UpdateUrunDetayTabByLangAsync(UpdateUrunDetayTabByLangRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrunOlusturmaGrup", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunOlusturmaGrupResponse")]
        System.Threading.Tasks.Task<SaveUrunOlusturmaGrupResponse1> SaveUrunOlusturmaGrupAsync(SaveUrunOlusturmaGrupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunOlusturmaGrup", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunOlusturmaGrupResponse")]
        System.Threading.Tasks.Task<SelectUrunOlusturmaGrupResponse1> SelectUrunOlusturmaGrupAsync(SelectUrunOlusturmaGrupRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SelectUrunOlusturmaGrupUrun", ReplyAction="http://tempuri.org/IUrunServis/SelectUrunOlusturmaGrupUrunResponse")]
        System.Threading.Tasks.Task<SelectUrunOlusturmaGrupUrunResponse> SelectUrunOlusturmaGrupUrunAsync(SelectUrunOlusturmaGrupUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/SaveUrunOlusturmaGrupUrun", ReplyAction="http://tempuri.org/IUrunServis/SaveUrunOlusturmaGrupUrunResponse")]
        System.Threading.Tasks.Task<SaveUrunOlusturmaGrupUrunResponse1> SaveUrunOlusturmaGrupUrunAsync(SaveUrunOlusturmaGrupUrunRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteUrunOlusturmaUrun", ReplyAction="http://tempuri.org/IUrunServis/DeleteUrunOlusturmaUrunResponse")]
        System.Threading.Tasks.Task<DeleteUrunOlusturmaUrunResponse> DeleteUrunOlusturmaUrunAsync(DeleteUrunOlusturmaUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUrunServis/DeleteUrunOlusturmaGrup", ReplyAction="http://tempuri.org/IUrunServis/DeleteUrunOlusturmaGrupResponse")]
        System.Threading.Tasks.Task<DeleteUrunOlusturmaGrupResponse1> DeleteUrunOlusturmaGrupAsync(DeleteUrunOlusturmaGrupRequest request);
    }
}
