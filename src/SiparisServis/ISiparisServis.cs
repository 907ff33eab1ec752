namespace SiparisServis
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SiparisServis.ISiparisServis")]
    public interface ISiparisServis
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparis", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisResponse")]
        System.Threading.Tasks.Task<SelectSiparisResponse> SelectSiparisAsync(SelectSiparisRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisOdeme", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisOdemeResponse")]
        System.Threading.Tasks.Task<SelectSiparisOdemeResponse> SelectSiparisOdemeAsync(SelectSiparisOdemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectCariOdeme", ReplyAction="http://tempuri.org/ISiparisServis/SelectCariOdemeResponse")]
        System.Threading.Tasks.Task<SelectCariOdemeResponse> SelectCariOdemeAsync(SelectCariOdemeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisUrun", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisUrunResponse")]
        System.Threading.Tasks.Task<SelectSiparisUrunResponse> SelectSiparisUrunAsync(SelectSiparisUrunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisKampanya", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisKampanyaResponse")]
        System.Threading.Tasks.Task<SelectSiparisKampanyaResponse> SelectSiparisKampanyaAsync(SelectSiparisKampanyaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveSiparis", ReplyAction="http://tempuri.org/ISiparisServis/SaveSiparisResponse")]
        System.Threading.Tasks.Task<SaveSiparisResponse> SaveSiparisAsync(SaveSiparisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisAktarildi", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisAktarildiResponse")]
        System.Threading.Tasks.Task<SetSiparisAktarildiResponse> SetSiparisAktarildiAsync(SetSiparisAktarildiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisOdemeAktarildi", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisOdemeAktarildiResponse")]
        System.Threading.Tasks.Task<SetSiparisOdemeAktarildiResponse> SetSiparisOdemeAktarildiAsync(SetSiparisOdemeAktarildiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisAktarildiV2", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisAktarildiV2Response")]
        System.Threading.Tasks.Task<SetSiparisAktarildiV2Response> SetSiparisAktarildiV2Async(SetSiparisAktarildiV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisAktarildiIptal", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisAktarildiIptalResponse")]
        System.Threading.Tasks.Task<SetSiparisAktarildiIptalResponse> SetSiparisAktarildiIptalAsync(SetSiparisAktarildiIptalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisKargoyaVerildi", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisKargoyaVerildiResponse")]
        System.Threading.Tasks.Task<SetSiparisKargoyaVerildiResponse> SetSiparisKargoyaVerildiAsync(SetSiparisKargoyaVerildiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisTeslimEdildi", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisTeslimEdildiResponse")]
        System.Threading.Tasks.Task<SetSiparisTeslimEdildiResponse> SetSiparisTeslimEdildiAsync(SetSiparisTeslimEdildiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetFaturaNo", ReplyAction="http://tempuri.org/ISiparisServis/SetFaturaNoResponse")]
        System.Threading.Tasks.Task<SetFaturaNoResponse> SetFaturaNoAsync(SetFaturaNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/UpdateSiparisOzelAlanlar", ReplyAction="http://tempuri.org/ISiparisServis/UpdateSiparisOzelAlanlarResponse")]
        System.Threading.Tasks.Task<UpdateSiparisOzelAlanlarResponse> UpdateSiparisOzelAlanlarAsync(UpdateSiparisOzelAlanlarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveKargoTakipNo", ReplyAction="http://tempuri.org/ISiparisServis/SaveKargoTakipNoResponse")]
        System.Threading.Tasks.Task<SaveKargoTakipNoResponse> SaveKargoTakipNoAsync(SaveKargoTakipNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSepet", ReplyAction="http://tempuri.org/ISiparisServis/SelectSepetResponse")]
        System.Threading.Tasks.Task<SelectSepetResponse> SelectSepetAsync(SelectSepetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/HediyeCekiUygula", ReplyAction="http://tempuri.org/ISiparisServis/HediyeCekiUygulaResponse")]
        System.Threading.Tasks.Task<HediyeCekiUygulaResponse> HediyeCekiUygulaAsync(HediyeCekiUygulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/HediyeCekiOlustur", ReplyAction="http://tempuri.org/ISiparisServis/HediyeCekiOlusturResponse")]
        System.Threading.Tasks.Task<HediyeCekiOlusturResponse> HediyeCekiOlusturAsync(HediyeCekiOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetHediyeCekiKullanildi", ReplyAction="http://tempuri.org/ISiparisServis/SetHediyeCekiKullanildiResponse")]
        System.Threading.Tasks.Task<SetHediyeCekiKullanildiResponse1> SetHediyeCekiKullanildiAsync(SetHediyeCekiKullanildiRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectHediyeCeki", ReplyAction="http://tempuri.org/ISiparisServis/SelectHediyeCekiResponse")]
        System.Threading.Tasks.Task<SelectHediyeCekiResponse> SelectHediyeCekiAsync(SelectHediyeCekiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisDurum", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisDurumResponse")]
        System.Threading.Tasks.Task<SetSiparisDurumResponse1> SetSiparisDurumAsync(SetSiparisDurumRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisUrunDurum", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisUrunDurumResponse")]
        System.Threading.Tasks.Task<SetSiparisUrunDurumResponse1> SetSiparisUrunDurumAsync(SetSiparisUrunDurumRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveSiparisKargoPaket", ReplyAction="http://tempuri.org/ISiparisServis/SaveSiparisKargoPaketResponse")]
        System.Threading.Tasks.Task<SaveSiparisKargoPaketResponse> SaveSiparisKargoPaketAsync(SaveSiparisKargoPaketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SiparisPaketleKargoyaGonder", ReplyAction="http://tempuri.org/ISiparisServis/SiparisPaketleKargoyaGonderResponse")]
        System.Threading.Tasks.Task<SiparisPaketleKargoyaGonderResponse> SiparisPaketleKargoyaGonderAsync(SiparisPaketleKargoyaGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisUrunDurumlari", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisUrunDurumlariResponse")]
        System.Threading.Tasks.Task<SelectSiparisUrunDurumlariResponse> SelectSiparisUrunDurumlariAsync(SelectSiparisUrunDurumlariRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectUrunIadeNedenleri", ReplyAction="http://tempuri.org/ISiparisServis/SelectUrunIadeNedenleriResponse")]
        System.Threading.Tasks.Task<SelectUrunIadeNedenleriResponse> SelectUrunIadeNedenleriAsync(SelectUrunIadeNedenleriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisKargoPaket", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisKargoPaketResponse")]
        System.Threading.Tasks.Task<SelectSiparisKargoPaketResponse> SelectSiparisKargoPaketAsync(SelectSiparisKargoPaketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveSiparisKargoPaketKargoTakipNo", ReplyAction="http://tempuri.org/ISiparisServis/SaveSiparisKargoPaketKargoTakipNoResponse")]
        System.Threading.Tasks.Task<SaveSiparisKargoPaketKargoTakipNoResponse1> SaveSiparisKargoPaketKargoTakipNoAsync(SaveSiparisKargoPaketKargoTakipNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/GetKargoSecenek", ReplyAction="http://tempuri.org/ISiparisServis/GetKargoSecenekResponse")]
        System.Threading.Tasks.Task<GetKargoSecenekResponse> GetKargoSecenekAsync(GetKargoSecenekRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectWebSepet", ReplyAction="http://tempuri.org/ISiparisServis/SelectWebSepetResponse")]
        System.Threading.Tasks.Task<SelectWebSepetResponse> SelectWebSepetAsync(SelectWebSepetRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/CreateSepet", ReplyAction="http://tempuri.org/ISiparisServis/CreateSepetResponse")]
        System.Threading.Tasks.Task<CreateSepetResponse> CreateSepetAsync(CreateSepetRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/UpdateSepet", ReplyAction="http://tempuri.org/ISiparisServis/UpdateSepetResponse")]
        System.Threading.Tasks.Task<UpdateSepetResponse> UpdateSepetAsync(UpdateSepetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/GetSepet", ReplyAction="http://tempuri.org/ISiparisServis/GetSepetResponse")]
        System.Threading.Tasks.Task<GetSepetResponse> GetSepetAsync(GetSepetRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/GetOdemeTipleri", ReplyAction="http://tempuri.org/ISiparisServis/GetOdemeTipleriResponse")]
        System.Threading.Tasks.Task<GetOdemeTipleriResponse> GetOdemeTipleriAsync(GetOdemeTipleriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSepetKampanya", ReplyAction="http://tempuri.org/ISiparisServis/SetSepetKampanyaResponse")]
        System.Threading.Tasks.Task<SetSepetKampanyaResponse1> SetSepetKampanyaAsync(SetSepetKampanyaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/GetPaketlemeDurumlari", ReplyAction="http://tempuri.org/ISiparisServis/GetPaketlemeDurumlariResponse")]
        System.Threading.Tasks.Task<GetPaketlemeDurumlariResponse> GetPaketlemeDurumlariAsync(GetPaketlemeDurumlariRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/GetMagazalar", ReplyAction="http://tempuri.org/ISiparisServis/GetMagazalarResponse")]
        System.Threading.Tasks.Task<GetMagazalarResponse> GetMagazalarAsync(GetMagazalarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveMagaza", ReplyAction="http://tempuri.org/ISiparisServis/SaveMagazaResponse")]
        System.Threading.Tasks.Task<SaveMagazaResponse> SaveMagazaAsync(SaveMagazaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisPaketlemeDurum", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisPaketlemeDurumResponse")]
        System.Threading.Tasks.Task<SetSiparisPaketlemeDurumResponse> SetSiparisPaketlemeDurumAsync(SetSiparisPaketlemeDurumRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisKargoFirmaId", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisKargoFirmaIdResponse")]
        System.Threading.Tasks.Task<SetSiparisKargoFirmaIdResponse> SetSiparisKargoFirmaIdAsync(SetSiparisKargoFirmaIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisOdemeDurum", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisOdemeDurumResponse")]
        System.Threading.Tasks.Task<SetSiparisOdemeDurumResponse1> SetSiparisOdemeDurumAsync(SetSiparisOdemeDurumRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectEFatura", ReplyAction="http://tempuri.org/ISiparisServis/SelectEFaturaResponse")]
        System.Threading.Tasks.Task<SelectEFaturaResponse1> SelectEFaturaAsync(SelectEFaturaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveEFatura", ReplyAction="http://tempuri.org/ISiparisServis/SaveEFaturaResponse")]
        System.Threading.Tasks.Task<SaveEFaturaResponse1> SaveEFaturaAsync(SaveEFaturaRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetEFaturaIptal", ReplyAction="http://tempuri.org/ISiparisServis/SetEFaturaIptalResponse")]
        System.Threading.Tasks.Task<SetEFaturaIptalResponse> SetEFaturaIptalAsync(SetEFaturaIptalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectIadeOdeme", ReplyAction="http://tempuri.org/ISiparisServis/SelectIadeOdemeResponse")]
        System.Threading.Tasks.Task<SelectIadeOdemeResponse1> SelectIadeOdemeAsync(SelectIadeOdemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveBekleyenArama", ReplyAction="http://tempuri.org/ISiparisServis/SaveBekleyenAramaResponse")]
        System.Threading.Tasks.Task<SaveBekleyenAramaResponse1> SaveBekleyenAramaAsync(SaveBekleyenAramaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectTelefonlaSiparis", ReplyAction="http://tempuri.org/ISiparisServis/SelectTelefonlaSiparisResponse")]
        System.Threading.Tasks.Task<SelectTelefonlaSiparisResponse> SelectTelefonlaSiparisAsync(SelectTelefonlaSiparisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/UpdateTelefonlaSiparisDurum", ReplyAction="http://tempuri.org/ISiparisServis/UpdateTelefonlaSiparisDurumResponse")]
        System.Threading.Tasks.Task<UpdateTelefonlaSiparisDurumResponse1> UpdateTelefonlaSiparisDurumAsync(UpdateTelefonlaSiparisDurumRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisDurumlari", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisDurumlariResponse")]
        System.Threading.Tasks.Task<SelectSiparisDurumlariResponse1> SelectSiparisDurumlariAsync(SelectSiparisDurumlariRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectOdemeTipleri", ReplyAction="http://tempuri.org/ISiparisServis/SelectOdemeTipleriResponse")]
        System.Threading.Tasks.Task<SelectOdemeTipleriResponse1> SelectOdemeTipleriAsync(SelectOdemeTipleriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetReferansNo", ReplyAction="http://tempuri.org/ISiparisServis/SetReferansNoResponse")]
        System.Threading.Tasks.Task<SetReferansNoResponse1> SetReferansNoAsync(SetReferansNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisDurumListe", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisDurumListeResponse")]
        System.Threading.Tasks.Task<SetSiparisDurumListeResponse1> SetSiparisDurumListeAsync(SetSiparisDurumListeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisDurum", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisDurumResponse")]
        System.Threading.Tasks.Task<SelectSiparisDurumResponse1> SelectSiparisDurumAsync(SelectSiparisDurumRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SelectSiparisDurumLog", ReplyAction="http://tempuri.org/ISiparisServis/SelectSiparisDurumLogResponse")]
        System.Threading.Tasks.Task<SelectSiparisDurumLogResponse> SelectSiparisDurumLogAsync(SelectSiparisDurumLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/UpdateEFatura", ReplyAction="http://tempuri.org/ISiparisServis/UpdateEFaturaResponse")]
        System.Threading.Tasks.Task<UpdateEFaturaResponse1> UpdateEFaturaAsync(UpdateEFaturaRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SaveIadeOdeme", ReplyAction="http://tempuri.org/ISiparisServis/SaveIadeOdemeResponse")]
        System.Threading.Tasks.Task<SaveIadeOdemeResponse> SaveIadeOdemeAsync(SaveIadeOdemeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SiparisAnonimlestir", ReplyAction="http://tempuri.org/ISiparisServis/SiparisAnonimlestirResponse")]
        System.Threading.Tasks.Task<SiparisAnonimlestirResponse1> SiparisAnonimlestirAsync(SiparisAnonimlestirRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/UpdateMarketplaceAreas", ReplyAction="http://tempuri.org/ISiparisServis/UpdateMarketplaceAreasResponse")]
        System.Threading.Tasks.Task<UpdateMarketplaceAreasResponse1> UpdateMarketplaceAreasAsync(UpdateMarketplaceAreasRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/SetSiparisFaturaUrl", ReplyAction="http://tempuri.org/ISiparisServis/SetSiparisFaturaUrlResponse")]
        System.Threading.Tasks.Task<SetSiparisFaturaUrlResponse1> SetSiparisFaturaUrlAsync(SetSiparisFaturaUrlRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISiparisServis/MarketplaceParamsIslem", ReplyAction="http://tempuri.org/ISiparisServis/MarketplaceParamsIslemResponse")]
        System.Threading.Tasks.Task<MarketplaceParamsIslemResponse> MarketplaceParamsIslemAsync(MarketplaceParamsIslemRequest request);
    }
}
