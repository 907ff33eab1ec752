// A stand-in for the shop's SOAP server: the CustomServis service, with the operations that the library
// calls, working on the cargo companies, cities, countries, integration records, order sources,
// banks and marketplace order information of the data file.
using System.ServiceModel;
using CustomServis;

namespace ShopServer
{
    public partial class ShopData
    {
        [Newtonsoft.Json.JsonProperty] internal List<KargoFirma> KargoFirmalari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<KargoIl> Iller { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<KargoUlke> Ulkeler { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<Entegrasyon> Entegrasyonlar { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<string> SiparisKaynaklari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<WebBanka> Bankalar { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<MarketplaceSiparis> MarketplaceBilgileri { get; set; } = new();
    }

    /// <summary>
    /// An order's marketplace information with the order date, which the server filters it by.
    /// </summary>
    internal class MarketplaceSiparis
    {
        public DateTime SiparisTarihi { get; set; }
        public SiparisMarketplaceBilgi Bilgi { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ICustomServis")]
    internal partial interface ICustomServisStandIn
    {
        [OperationContract] List<KargoFirma> SelectKargoFirmalari(string UyeKodu);
        [OperationContract] List<KargoIl> SelectIller(string UyeKodu, SelectIlRequest SelectRequest);
        [OperationContract] List<KargoUlke> SelectUlkeler(string UyeKodu, SelectUlkeRequest SelectRequest);
        [OperationContract] WebServisResponse SaveEntegrasyonId(string UyeKodu, Entegrasyon entegrasyon);
        [OperationContract] string SelectEntegrasyonId(string UyeKodu, Entegrasyon entegrasyon);
        [OperationContract] List<Entegrasyon> SelectEntegrasyon(string UyeKodu, string EntegrasyonKodu, int KayitSayisi);
        [OperationContract] List<string> SelectSiparisKaynaklari(string UyeKodu);
        [OperationContract] SelectBankaResponse SelectBanka(string UyeKodu);
        [OperationContract] SelectMarketPlaceBilgiRespone SelectSiparisMarketplaceBilgi(string UyeKodu, SelectMarketPlaceBilgiRequest request);
    }

    internal partial class CustomServisStandIn : ICustomServisStandIn
    {
        private readonly ShopStore store;
        public CustomServisStandIn(ShopStore store) => this.store = store;

        public List<KargoFirma> SelectKargoFirmalari(string UyeKodu)
        {
            store.Check(UyeKodu);
            return store.Data.KargoFirmalari.ToList();
        }

        public List<KargoIl> SelectIller(string UyeKodu, SelectIlRequest SelectRequest)
        {
            store.Check(UyeKodu);
            return store.Data.Iller.Where(x => (SelectRequest == null || SelectRequest.FiltreIlID <= 0 || x.ID == SelectRequest.FiltreIlID)
                && (SelectRequest == null || SelectRequest.FiltreUlkeID <= 0 || x.UlkeID == SelectRequest.FiltreUlkeID)).ToList();
        }

        public List<KargoUlke> SelectUlkeler(string UyeKodu, SelectUlkeRequest SelectRequest)
        {
            store.Check(UyeKodu);
            return store.Data.Ulkeler.Where(x => SelectRequest == null || SelectRequest.FiltreUlkeID <= 0 || x.ID == SelectRequest.FiltreUlkeID).ToList();
        }

        /// <summary>
        /// An integration record is keyed by its code, table field and field value; saving the
        /// same key again replaces the stored record.
        /// </summary>
        public WebServisResponse SaveEntegrasyonId(string UyeKodu, Entegrasyon entegrasyon)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                store.Data.Entegrasyonlar.RemoveAll(x => SameKey(x, entegrasyon));
                store.Data.Entegrasyonlar.Add(entegrasyon);
            }
            return new WebServisResponse { IsError = false };
        }

        /// <summary>
        /// The value stored under the record's key, or null when there is none.
        /// </summary>
        public string SelectEntegrasyonId(string UyeKodu, Entegrasyon entegrasyon)
        {
            store.Check(UyeKodu);
            return store.Data.Entegrasyonlar.FirstOrDefault(x => SameKey(x, entegrasyon))?.Deger;
        }

        private static bool SameKey(Entegrasyon a, Entegrasyon b) =>
            a.EntegrasyonKodu == b.EntegrasyonKodu && a.TabloAlan == b.TabloAlan && a.AlanDeger == b.AlanDeger;

        /// <summary>
        /// The newest records of an integration code (all codes when it is empty); a count of 0 or
        /// less means all.
        /// </summary>
        public List<Entegrasyon> SelectEntegrasyon(string UyeKodu, string EntegrasyonKodu, int KayitSayisi)
        {
            store.Check(UyeKodu);
            var kayitlar = store.Data.Entegrasyonlar.Where(x => string.IsNullOrEmpty(EntegrasyonKodu) || x.EntegrasyonKodu == EntegrasyonKodu)
                .OrderByDescending(x => x.EklemeTarihi);
            return ShopStore.Page(kayitlar, 1, KayitSayisi);
        }

        public List<string> SelectSiparisKaynaklari(string UyeKodu)
        {
            store.Check(UyeKodu);
            return store.Data.SiparisKaynaklari.ToList();
        }

        public SelectBankaResponse SelectBanka(string UyeKodu)
        {
            store.Check(UyeKodu);
            return new SelectBankaResponse { IsError = false, BankaList = store.Data.Bankalar.ToList() };
        }

        /// <summary>
        /// The marketplace information of the orders dated within the request's range; a bound of
        /// null is no bound.
        /// </summary>
        public SelectMarketPlaceBilgiRespone SelectSiparisMarketplaceBilgi(string UyeKodu, SelectMarketPlaceBilgiRequest request)
        {
            store.Check(UyeKodu);
            var bilgiler = store.Data.MarketplaceBilgileri.Where(x => (request?.SiparisTarihiBas == null || x.SiparisTarihi >= request.SiparisTarihiBas)
                && (request?.SiparisTarihiSon == null || x.SiparisTarihi <= request.SiparisTarihiSon));
            return new SelectMarketPlaceBilgiRespone { IsError = false, MarketPlaceBilgiList = bilgiler.Select(x => x.Bilgi).ToList() };
        }
    }
}
