using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;

namespace CustomServis
{
    [ServiceContract(ConfigurationName = "CustomServis.ICustomServis")]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    internal interface ICustomServis
    {

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveEntegrasyonId", ReplyAction = "http://tempuri.org/ICustomServis/SaveEntegrasyonIdResponse")]
        Task<SaveEntegrasyonIdResponse> SaveEntegrasyonIdAsync(SaveEntegrasyonIdRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectEntegrasyonId", ReplyAction = "http://tempuri.org/ICustomServis/SelectEntegrasyonIdResponse")]
        Task<SelectEntegrasyonIdResponse> SelectEntegrasyonIdAsync(SelectEntegrasyonIdRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/DeleteEntegrasyonId", ReplyAction = "http://tempuri.org/ICustomServis/DeleteEntegrasyonIdResponse")]
        Task<DeleteEntegrasyonIdResponse> DeleteEntegrasyonIdAsync(DeleteEntegrasyonIdRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectMailList", ReplyAction = "http://tempuri.org/ICustomServis/SelectMailListResponse")]
        Task<SelectMailListResponse> SelectMailListAsync(SelectMailListRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectEntegrasyon", ReplyAction = "http://tempuri.org/ICustomServis/SelectEntegrasyonResponse")]
        Task<SelectEntegrasyonResponse> SelectEntegrasyonAsync(SelectEntegrasyonRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectKargoDesiFiyat", ReplyAction = "http://tempuri.org/ICustomServis/SelectKargoDesiFiyatResponse")]
        Task<SelectKargoDesiFiyatResponse> SelectKargoDesiFiyatAsync(SelectKargoDesiFiyatRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/GuncelleKargoDesiFiyat", ReplyAction = "http://tempuri.org/ICustomServis/GuncelleKargoDesiFiyatResponse")]
        Task<GuncelleKargoDesiFiyatResponse> GuncelleKargoDesiFiyatAsync(GuncelleKargoDesiFiyatRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectUlkeler", ReplyAction = "http://tempuri.org/ICustomServis/SelectUlkelerResponse")]
        Task<SelectUlkelerResponse> SelectUlkelerAsync(SelectUlkelerRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectIller", ReplyAction = "http://tempuri.org/ICustomServis/SelectIllerResponse")]
        Task<SelectIllerResponse> SelectIllerAsync(SelectIllerRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectIlceler", ReplyAction = "http://tempuri.org/ICustomServis/SelectIlcelerResponse")]
        Task<SelectIlcelerResponse> SelectIlcelerAsync(SelectIlcelerRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectKargoFirmalari", ReplyAction = "http://tempuri.org/ICustomServis/SelectKargoFirmalariResponse")]
        Task<SelectKargoFirmalariResponse> SelectKargoFirmalariAsync(SelectKargoFirmalariRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectIadeTalebi", ReplyAction = "http://tempuri.org/ICustomServis/SelectIadeTalebiResponse")]
        Task<SelectIadeTalebiResponse> SelectIadeTalebiAsync(SelectIadeTalebiRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectIadeTalebiUrun", ReplyAction = "http://tempuri.org/ICustomServis/SelectIadeTalebiUrunResponse")]
        Task<SelectIadeTalebiUrunResponse> SelectIadeTalebiUrunAsync(SelectIadeTalebiUrunRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/UpdateIadeTalebi", ReplyAction = "http://tempuri.org/ICustomServis/UpdateIadeTalebiResponse")]
        Task<UpdateIadeTalebiResponse> UpdateIadeTalebiAsync(UpdateIadeTalebiRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectDegisimTalebi", ReplyAction = "http://tempuri.org/ICustomServis/SelectDegisimTalebiResponse")]
        Task<SelectDegisimTalebiResponse> SelectDegisimTalebiAsync(SelectDegisimTalebiRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectDegisimTalebiUrun", ReplyAction = "http://tempuri.org/ICustomServis/SelectDegisimTalebiUrunResponse")]
        Task<SelectDegisimTalebiUrunResponse> SelectDegisimTalebiUrunAsync(SelectDegisimTalebiUrunRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/UpdateDegisimTalebi", ReplyAction = "http://tempuri.org/ICustomServis/UpdateDegisimTalebiResponse")]
        Task<UpdateDegisimTalebiResponse> UpdateDegisimTalebiAsync(UpdateDegisimTalebiRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetTaksitSecenek", ReplyAction = "http://tempuri.org/ICustomServis/GetTaksitSecenekResponse")]
        Task<GetTaksitSecenekResponse> GetTaksitSecenekAsync(GetTaksitSecenekRequest request);

        /// <summary>
        /// api/Custom/GetKampanya metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetKampanya", ReplyAction = "http://tempuri.org/ICustomServis/GetKampanyaResponse")]
        Task<GetKampanyaResponse> GetKampanyaAsync(GetKampanyaRequest request);

        /// <summary>
        /// api/Custom/GetFavoriUrunler metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetFavoriUrunler", ReplyAction = "http://tempuri.org/ICustomServis/GetFavoriUrunlerResponse")]
        Task<GetFavoriUrunlerResponse1> GetFavoriUrunlerAsync(GetFavoriUrunlerRequest1 request);

        /// <summary>
        /// api/Custom/AddFavoriUrun metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/AddFavoriUrun", ReplyAction = "http://tempuri.org/ICustomServis/AddFavoriUrunResponse")]
        Task<AddFavoriUrunResponse1> AddFavoriUrunAsync(AddFavoriUrunRequest1 request);

        /// <summary>
        /// api/Custom/RemoveFavoriUrun metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/RemoveFavoriUrun", ReplyAction = "http://tempuri.org/ICustomServis/RemoveFavoriUrunResponse")]
        Task<RemoveFavoriUrunResponse1> RemoveFavoriUrunAsync(RemoveFavoriUrunRequest1 request);

        /// <summary>
        /// api/Custom/GetFiyatAlarmUrunler metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetFiyatAlarmUrunler", ReplyAction = "http://tempuri.org/ICustomServis/GetFiyatAlarmUrunlerResponse")]
        Task<GetFiyatAlarmUrunlerResponse1> GetFiyatAlarmUrunlerAsync(GetFiyatAlarmUrunlerRequest1 request);

        /// <summary>
        /// api/Custom/AddFiyatAlarmUrun metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/AddFiyatAlarmUrun", ReplyAction = "http://tempuri.org/ICustomServis/AddFiyatAlarmUrunResponse")]
        Task<AddFiyatAlarmUrunResponse1> AddFiyatAlarmUrunAsync(AddFiyatAlarmUrunRequest1 request);

        /// <summary>
        /// api/Custom/RemoveFiyatAlarmUrun metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/RemoveFiyatAlarmUrun", ReplyAction = "http://tempuri.org/ICustomServis/RemoveFiyatAlarmUrunResponse")]
        Task<RemoveFiyatAlarmUrunResponse1> RemoveFiyatAlarmUrunAsync(RemoveFiyatAlarmUrunRequest1 request);

        /// <summary>
        /// api/Custom/GetStokAlarmUrunler metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetStokAlarmUrunler", ReplyAction = "http://tempuri.org/ICustomServis/GetStokAlarmUrunlerResponse")]
        Task<GetStokAlarmUrunlerResponse1> GetStokAlarmUrunlerAsync(GetStokAlarmUrunlerRequest1 request);

        /// <summary>
        /// api/Custom/AddStokAlarmUrun metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/AddStokAlarmUrun", ReplyAction = "http://tempuri.org/ICustomServis/AddStokAlarmUrunResponse")]
        Task<AddStokAlarmUrunResponse1> AddStokAlarmUrunAsync(AddStokAlarmUrunRequest1 request);

        /// <summary>
        /// api/Custom/RemoveStokAlarmUrun metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/RemoveStokAlarmUrun", ReplyAction = "http://tempuri.org/ICustomServis/RemoveStokAlarmUrunResponse")]
        Task<RemoveStokAlarmUrunResponse1> RemoveStokAlarmUrunAsync(RemoveStokAlarmUrunRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetMenu", ReplyAction = "http://tempuri.org/ICustomServis/GetMenuResponse")]
        Task<GetMenuResponse1> GetMenuAsync(GetMenuRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveMenu", ReplyAction = "http://tempuri.org/ICustomServis/SaveMenuResponse")]
        Task<SaveMenuResponse1> SaveMenuAsync(SaveMenuRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/DeleteMenu", ReplyAction = "http://tempuri.org/ICustomServis/DeleteMenuResponse")]
        Task<DeleteMenuResponse1> DeleteMenuAsync(DeleteMenuRequest1 request);

        /// <summary>
        /// api/Custom/SaveSupportTicket metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveSupportTicket", ReplyAction = "http://tempuri.org/ICustomServis/SaveSupportTicketResponse")]
        Task<SaveSupportTicketResponse> SaveSupportTicketAsync(SaveSupportTicketRequest request);

        /// <summary>
        /// api/Custom/GetSupportTicketSubject metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetSupportTicketSubject", ReplyAction = "http://tempuri.org/ICustomServis/GetSupportTicketSubjectResponse")]
        Task<GetSupportTicketSubjectResponse> GetSupportTicketSubjectAsync(GetSupportTicketSubjectRequest request);

        /// <summary>
        /// api/Custom/SaveSupportTicketAnswer metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveSupportTicketAnswer", ReplyAction = "http://tempuri.org/ICustomServis/SaveSupportTicketAnswerResponse")]
        Task<SaveSupportTicketAnswerResponse> SaveSupportTicketAnswerAsync(SaveSupportTicketAnswerRequest request);

        /// <summary>
        /// api/Custom/UpdateTicketStatus metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/UpdateTicketStatus", ReplyAction = "http://tempuri.org/ICustomServis/UpdateTicketStatusResponse")]
        Task<UpdateTicketStatusResponse> UpdateTicketStatusAsync(UpdateTicketStatusRequest request);

        /// <summary>
        /// api/Custom/GetSupportTickets metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetSupportTickets", ReplyAction = "http://tempuri.org/ICustomServis/GetSupportTicketsResponse")]
        Task<GetSupportTicketsResponse> GetSupportTicketsAsync(GetSupportTicketsRequest request);

        /// <summary>
        /// api/Custom/GetAllSupportTickets metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetAllSupportTickets", ReplyAction = "http://tempuri.org/ICustomServis/GetAllSupportTicketsResponse")]
        Task<GetAllSupportTicketsResponse> GetAllSupportTicketsAsync(GetAllSupportTicketsRequest request);

        /// <summary>
        /// api/Custom/GetSupportTicketMessages metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetSupportTicketMessages", ReplyAction = "http://tempuri.org/ICustomServis/GetSupportTicketMessagesResponse")]
        Task<GetSupportTicketMessagesResponse> GetSupportTicketMessagesAsync(GetSupportTicketMessagesRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetCampaingBanners", ReplyAction = "http://tempuri.org/ICustomServis/GetCampaingBannersResponse")]
        Task<GetCampaingBannersResponse1> GetCampaingBannersAsync(GetCampaingBannersRequest1 request);

        /// <summary>
        /// api/Custom/GetKampanyaV2 metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetKampanyaV2", ReplyAction = "http://tempuri.org/ICustomServis/GetKampanyaV2Response")]
        Task<GetKampanyaV2Response> GetKampanyaV2Async(GetKampanyaV2Request request);

        /// <summary>
        /// api/Custom/SelectSiparisKaynaklari metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectSiparisKaynaklari", ReplyAction = "http://tempuri.org/ICustomServis/SelectSiparisKaynaklariResponse")]
        Task<SelectSiparisKaynaklariResponse> SelectSiparisKaynaklariAsync(SelectSiparisKaynaklariRequest request);

        /// <summary>
        /// api/Custom/SelectBanka metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectBanka", ReplyAction = "http://tempuri.org/ICustomServis/SelectBankaResponse")]
        Task<SelectBankaResponse1> SelectBankaAsync(SelectBankaRequest request);

        /// <summary>
        /// api/Custom/SelectSilinenUyeList metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectSilinenUyeList", ReplyAction = "http://tempuri.org/ICustomServis/SelectSilinenUyeListResponse")]
        Task<SelectSilinenUyeListResponse> SelectSilinenUyeListAsync(SelectSilinenUyeListRequest request);

        /// <summary>
        /// api/Custom/GetMailList metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/GetMailList", ReplyAction = "http://tempuri.org/ICustomServis/GetMailListResponse")]
        Task<GetMailListResponse1> GetMailListAsync(GetMailListRequest1 request);

        /// <summary>
        /// api/Custom/SaveMailList metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveMailList", ReplyAction = "http://tempuri.org/ICustomServis/SaveMailListResponse")]
        Task<SaveMailListResponse1> SaveMailListAsync(SaveMailListRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveWebhook", ReplyAction = "http://tempuri.org/ICustomServis/SaveWebhookResponse")]
        Task<SaveWebhookResponse1> SaveWebhookAsync(SaveWebhookRequest request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectWebhook", ReplyAction = "http://tempuri.org/ICustomServis/SelectWebhookResponse")]
        Task<SelectWebhookResponse1> SelectWebhookAsync(SelectWebhookRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/DeleteWebhook", ReplyAction = "http://tempuri.org/ICustomServis/DeleteWebhookResponse")]
        Task<DeleteWebhookResponse1> DeleteWebhookAsync(DeleteWebhookRequest request);

        /// <summary>
        /// api/Custom/SelectIadeOdemeListesi metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectIadeOdemeListesi", ReplyAction = "http://tempuri.org/ICustomServis/SelectIadeOdemeListesiResponse")]
        Task<SelectIadeOdemeListesiResponse1> SelectIadeOdemeListesiAsync(SelectIadeOdemeListesiRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/DeleteMailList", ReplyAction = "http://tempuri.org/ICustomServis/DeleteMailListResponse")]
        Task<DeleteMailListResponse1> DeleteMailListAsync(DeleteMailListRequest1 request);

        /// <summary>
        /// api/Custom/SelectOdemeBildirimi metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectOdemeBildirimi", ReplyAction = "http://tempuri.org/ICustomServis/SelectOdemeBildirimiResponse")]
        Task<SelectOdemeBildirimiResponse1> SelectOdemeBildirimiAsync(SelectOdemeBildirimiRequest1 request);

        /// <summary>
        /// api/Custom/SaveOdemeBildirimDurum metoduna servis üzerinden erişim sağlar.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ICustomServis/SaveOdemeBildirimDurum", ReplyAction = "http://tempuri.org/ICustomServis/SaveOdemeBildirimDurumResponse")]
        Task<SaveOdemeBildirimDurumResponse1> SaveOdemeBildirimDurumAsync(SaveOdemeBildirimDurumRequest1 request);

        [OperationContract(Action = "http://tempuri.org/ICustomServis/SelectSiparisMarketplaceBilgi", ReplyAction = "http://tempuri.org/ICustomServis/SelectSiparisMarketplaceBilgiResponse")]
        Task<SelectSiparisMarketplaceBilgiResponse> SelectSiparisMarketplaceBilgiAsync(SelectSiparisMarketplaceBilgiRequest request);
    }

    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContractAttribute(Name = "WebhookIslem", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal enum WebhookIslem : int
    {

        [EnumMemberAttribute()]
        SiparisOlustu = 1,

        [EnumMemberAttribute()]
        KapidaOdemeTelefonlaOnay = 3,

        [EnumMemberAttribute()]
        UyeKayitOldu = 2,

        [EnumMemberAttribute()]
        UyeBilgileriGuncellendi = 4,

        [EnumMemberAttribute()]
        UyeAdresiEklendi = 5,

        [EnumMemberAttribute()]
        UyeAdresiGuncellendi = 6,

        [EnumMemberAttribute()]
        UyeAdresiSilindi = 7,

        [EnumMemberAttribute()]
        UyeIptalTalebindeBulundu = 8,

        [EnumMemberAttribute()]
        UyeFavoriUrunEkledi = 9,

        [EnumMemberAttribute()]
        UyeFavoriUrunSildi = 10,

        [EnumMemberAttribute()]
        UyeFiyatAlarmEkledi = 11,

        [EnumMemberAttribute()]
        UyeFiyatAlarmSildi = 12,

        [EnumMemberAttribute()]
        UyeDestekTalebiEkledi = 13,

        [EnumMemberAttribute()]
        UyeDestekTalebiCozuldu = 14,

        [EnumMemberAttribute()]
        UyeDestekTalebiCevaplandi = 15,

        [EnumMemberAttribute()]
        UyeHavaleBildirimiEkledi = 16,

        [EnumMemberAttribute()]
        CariOdemeEklendi = 17,

        [EnumMemberAttribute()]
        SiparisKargoyaVerildi = 18,

        [EnumMemberAttribute()]
        UrunEklendi = 19,

        [EnumMemberAttribute()]
        UrunGuncellendi = 20,

        [EnumMemberAttribute()]
        SiparisDurumuDegistirildi = 21,

        [EnumMemberAttribute()]
        UrunStokGuncellendi = 22,

        [EnumMemberAttribute()]
        SepeteUrunEklendi = 23,

        [EnumMemberAttribute()]
        SepettenUrunCikartildi = 24,

        [EnumMemberAttribute()]
        VaryasyonEklendi = 25,

        [EnumMemberAttribute()]
        VaryasyonGuncellendi = 26,

        [EnumMemberAttribute()]
        TopluUrunIslemiKartAktifGuncellendi = 27,

        [EnumMemberAttribute()]
        TopluUrunIslemiVaryasyonAktifGuncellendi = 28,

        [EnumMemberAttribute()]
        TopluUrunIslemiFiyatGuncellendi = 29,

        [EnumMemberAttribute()]
        TopluUrunIslemiStokGuncellendi = 30,

        [EnumMemberAttribute()]
        SiparisUrunDurumuDegistirildi = 31,

        [EnumMemberAttribute()]
        SiparisTeslimatAdresiDegistirildi = 32,

        [EnumMemberAttribute()]
        SiparisFaturaAdresiDegistirildi = 33,
    }
}
