// A stand-in for the shop's SOAP server: the SiparisServis service, with the operations that the library
// calls, working on the orders, stores, payment types, packing statuses, cargo packages and return
// reasons of the data file.
using System.ServiceModel;
using Newtonsoft.Json;
using SiparisServis;

namespace ShopServer
{
    public partial class ShopData
    {
        [JsonProperty] internal List<WebSiparis> Siparisler { get; set; } = new();
        [JsonProperty] internal List<Magaza> Magazalar { get; set; } = new();
        [JsonProperty] internal List<SiparisOdemeTipleri> OdemeTipleri { get; set; } = new();
        [JsonProperty] internal List<BLPaketlemeDurum> PaketlemeDurumlari { get; set; } = new();
        [JsonProperty] internal List<WebKargoPaket> KargoPaketleri { get; set; } = new();
        [JsonProperty] internal List<IadeNedeni> UrunIadeNedenleri { get; set; } = new();
    }

    /// <summary>
    /// A store and a return reason as kept here: the shop's contract plus whether it is active, which
    /// the requests filter on; the answers carry the contract's own members only.
    /// </summary>
    internal class Magaza : WebMagaza
    {
        [JsonProperty] public bool Aktif { get; set; }
    }

    internal class IadeNedeni : UrunIadeNeden
    {
        [JsonProperty] public bool Aktif { get; set; }
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ISiparisServis")]
    internal partial interface ISiparisServisStandIn
    {
        [OperationContract] List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s);
        [OperationContract] List<WebMagaza> GetMagazalar(string UyeKodu, WebMagazaFiltre Filtre);
        [OperationContract] List<SiparisOdemeTipleri> GetOdemeTipleri(string UyeKodu);
        [OperationContract] int SetSiparisAktarildi(string UyeKodu, int siparisId);
        [OperationContract] List<BLPaketlemeDurum> GetPaketlemeDurumlari(string UyeKodu, int id);
        [OperationContract] int SetSiparisPaketlemeDurum(string UyeKodu, int SiparisId, int PaketlemeDurumId);
        [OperationContract] List<WebKargoPaket> SelectSiparisKargoPaket(string UyeKodu, WebSiparisKargoPaketFiltre filtre);
        [OperationContract] SetSiparisFaturaUrlResponse SetSiparisFaturaUrl(string UyeKodu, SetSiparisFaturaUrlRequest request);
        [OperationContract] UrunIdaneNedenleriResponse SelectUrunIadeNedenleri(string UyeKodu, int Aktif);
    }

    internal partial class SiparisServisStandIn : ISiparisServisStandIn
    {
        private readonly ShopStore store;
        public SiparisServisStandIn(ShopStore store) => this.store = store;

        /// <summary>
        /// ID filters of 0 or less, and SiparisDurumu, OdemeDurumu and EntegrasyonAktarildi of -1, mean
        /// "any"; text, comma-separated ID lists and date bounds filter only when given. The orders are
        /// sorted by the WebSiparis member named in s.SiralamaDegeri (ID when none), "DESC" descending;
        /// s.BaslangicIndex is the first record's offset and a KayitSayisi of 0 or less means all.
        /// Campaigns are sent only with f.KampanyaGetir.
        /// </summary>
        public List<WebSiparis> SelectSiparis(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s)
        {
            store.Check(UyeKodu);
            var siparisler = store.Data.Siparisler.Where(x => (f.SiparisID <= 0 || x.ID == f.SiparisID) && In(f.StrSiparisID, x.ID)
                && Is(f.SiparisNo, x.SiparisNo) && Is(f.SiparisKodu, x.SiparisKodu) && Is(f.SiparisKaynagi, x.SiparisKaynagi) && Is(f.FaturaNo, x.FaturaNo)
                && (f.SiparisDurumu < 0 || x.Durum == f.SiparisDurumu) && In(f.StrSiparisDurumu, x.Durum)
                && ((f.PaketlemeDurumu ?? 0) <= 0 || x.PaketlemeDurumuID == f.PaketlemeDurumu) && In(f.StrPaketlemeDurumu, x.PaketlemeDurumuID)
                && ShopStore.Matches(f.EntegrasyonAktarildi, x.EntegrasyonAktarildi)
                && (f.UyeID <= 0 || x.UyeID == f.UyeID) && Is(f.UyeTelefon, x.TeslimatAdresi?.AliciTelefon)
                && (f.KargoFirmaID <= 0 || x.KargoFirmaID == f.KargoFirmaID)
                && (f.TedarikciID <= 0 || x.Urunler.Any(u => u.TedarikciID == f.TedarikciID))
                && (f.OdemeTipi <= 0 || x.Odemeler.Any(o => o.OdemeTipi == f.OdemeTipi))
                && (f.OdemeDurumu < 0 || x.Odemeler.Any(o => o.Onaylandi == f.OdemeDurumu))
                && InRange(x.SiparisTarihi, f.SiparisTarihiBas, f.SiparisTarihiSon) && InRange(x.DuzenlemeTarihi, f.DuzenlemeTarihiBas, f.DuzenlemeTarihiSon));
            var alan = typeof(WebSiparis).GetProperty(string.IsNullOrEmpty(s.SiralamaDegeri) ? "ID" : s.SiralamaDegeri)
                ?? throw new FaultException("Geçersiz SiralamaDegeri.");
            var sirali = s.SiralamaYonu == "DESC" ? siparisler.OrderByDescending(alan.GetValue) : siparisler.OrderBy(alan.GetValue);
            var sayfa = sirali.Skip(Math.Max(s.BaslangicIndex, 0)).Take(s.KayitSayisi <= 0 ? int.MaxValue : s.KayitSayisi);
            return sayfa.Select(x => f.KampanyaGetir ? x : WithoutCampaigns(x)).ToList();
        }

        private static WebSiparis WithoutCampaigns(WebSiparis siparis)
        {
            var kopya = JsonConvert.DeserializeObject<WebSiparis>(JsonConvert.SerializeObject(siparis));
            kopya.Kampanyalar = new List<WebSiparisKampanya>();
            return kopya;
        }

        private static bool Is(string filtre, string value) => string.IsNullOrEmpty(filtre) || filtre == value;
        private static bool In(string liste, int value) => string.IsNullOrEmpty(liste) || liste.Split(',').Select(int.Parse).Contains(value);
        private static bool InRange(DateTime value, DateTime? bas, DateTime? son) => (bas == null || value >= bas) && (son == null || value <= son);

        public List<WebMagaza> GetMagazalar(string UyeKodu, WebMagazaFiltre Filtre)
        {
            store.Check(UyeKodu);
            return store.Data.Magazalar.Where(x => ShopStore.Matches(Filtre.Aktif, x.Aktif))
                .Select(x => new WebMagaza { ID = x.ID, MagazaKodu = x.MagazaKodu, Tanim = x.Tanim }).ToList();
        }

        public List<SiparisOdemeTipleri> GetOdemeTipleri(string UyeKodu)
        {
            store.Check(UyeKodu);
            return store.Data.OdemeTipleri;
        }

        /// <summary>
        /// Marks the order as transferred to the ERP; answers how many orders were marked.
        /// </summary>
        public int SetSiparisAktarildi(string UyeKodu, int siparisId)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                var siparisler = store.Data.Siparisler.Where(x => x.ID == siparisId).ToList();
                siparisler.ForEach(x => x.EntegrasyonAktarildi = true);
                return siparisler.Count;
            }
        }

        public List<BLPaketlemeDurum> GetPaketlemeDurumlari(string UyeKodu, int id)
        {
            store.Check(UyeKodu);
            return store.Data.PaketlemeDurumlari.Where(x => id <= 0 || x.Id == id).ToList();
        }

        /// <summary>
        /// Sets the order's packing status (ID and name) to a known status; answers how many orders changed.
        /// </summary>
        public int SetSiparisPaketlemeDurum(string UyeKodu, int SiparisId, int PaketlemeDurumId)
        {
            store.Check(UyeKodu);
            var durum = store.Data.PaketlemeDurumlari.FirstOrDefault(x => x.Id == PaketlemeDurumId)
                ?? throw new FaultException("Geçersiz paketleme durumu.");
            lock (store)
            {
                var siparisler = store.Data.Siparisler.Where(x => x.ID == SiparisId).ToList();
                siparisler.ForEach(x => { x.PaketlemeDurumuID = durum.Id; x.PaketlemeDurumu = durum.Tanim; });
                return siparisler.Count;
            }
        }

        /// <summary>
        /// KargoTakipNoDurum takes -1 for "any", 1 for packages with a tracking number, 0 for those without.
        /// </summary>
        public List<WebKargoPaket> SelectSiparisKargoPaket(string UyeKodu, WebSiparisKargoPaketFiltre filtre)
        {
            store.Check(UyeKodu);
            return store.Data.KargoPaketleri.Where(x => (filtre.SiparisID <= 0 || x.SiparisID == filtre.SiparisID)
                && (filtre.SiparisIDList == null || filtre.SiparisIDList.Count == 0 || filtre.SiparisIDList.Contains(x.SiparisID))
                && (filtre.SiparisKargoPaketID <= 0 || x.ID == filtre.SiparisKargoPaketID)
                && (filtre.KargoEntegrasyonID <= 0 || x.KargoEntegrasyonID == filtre.KargoEntegrasyonID)
                && ShopStore.Matches(filtre.KargoTakipNoDurum, !string.IsNullOrEmpty(x.KargoTakipNumarasi))
                && InRange(x.EklenmeTarihi, filtre.PaketlenmeTarihBas, filtre.PaketlenmeTarihBit)).ToList();
        }

        /// <summary>
        /// Sets the order's invoice link, and its invoice number and date when they are sent; an unknown
        /// order is answered in the response's IsError and ErrorMessage.
        /// </summary>
        public SetSiparisFaturaUrlResponse SetSiparisFaturaUrl(string UyeKodu, SetSiparisFaturaUrlRequest request)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                var siparis = store.Data.Siparisler.FirstOrDefault(x => x.ID == request.SiparisId);
                if (siparis == null)
                {
                    return new SetSiparisFaturaUrlResponse { IsError = true, ErrorMessage = "Sipariş bulunamadı." };
                }
                siparis.FaturaUrl = request.FaturaUrl;
                siparis.FaturaNo = request.FaturaNo ?? siparis.FaturaNo;
                siparis.FaturaTarihi = request.FaturaTarihi ?? siparis.FaturaTarihi;
                return new SetSiparisFaturaUrlResponse { IsError = false, ErrorMessage = "" };
            }
        }

        public UrunIdaneNedenleriResponse SelectUrunIadeNedenleri(string UyeKodu, int Aktif)
        {
            store.Check(UyeKodu);
            return new UrunIdaneNedenleriResponse
            {
                UrunIadeNedenList = store.Data.UrunIadeNedenleri.Where(x => ShopStore.Matches(Aktif, x.Aktif))
                    .Select(x => new UrunIadeNeden { ID = x.ID, Tanim = x.Tanim }).ToList()
            };
        }
    }
}
