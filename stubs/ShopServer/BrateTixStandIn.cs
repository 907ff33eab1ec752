// A stand-in for the shop's SOAP server: the BrateTix service, with the operations that the library
// calls, working on the related products, the service-use switch, the bank accounts and the product
// cards (with their variations) of the data file.
using System.ServiceModel;
using BrateTix;

namespace ShopServer
{
    public partial class ShopData
    {
        [Newtonsoft.Json.JsonProperty] internal List<UrunServis.IlgiliUrun> IlgiliUrunler { get; set; } = new();
        public bool ServisKullanimi { get; set; }
        [Newtonsoft.Json.JsonProperty] internal List<WebBankaHesap> BankaHesaplari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<UrunKarti> BrateTixUrunKartlari { get; set; } = new();
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IBrateTix")]
    internal partial interface IBrateTixStandIn
    {
        [OperationContract] WebServisResponse SaveIlgiliUrunSplit(SaveIlgiliUrunSplitRequest request);
        [OperationContract] WebServisResponse SaveCustomIlgiliUrun(SaveCustomIlgiliUrunRequest request);
        [OperationContract] WebServisResponse SetServisKullanim(string YetkiKodu, bool Durum);
        [OperationContract] bool IsServisKullanimda(string UyeKodu);
        [OperationContract] List<WebBankaHesap> GetBankaHesaplari(string UyeKodu);
        [OperationContract] WebServisResponse TedarikciKoduGuncelle(TedarikciKoduGuncelleRequest request);
        [OperationContract] List<UrunKarti> GetUrunKartiByTedarikciKodu(string UyeKodu, string TedarikcikoduOnek);
    }

    internal partial class BrateTixStandIn : IBrateTixStandIn
    {
        private readonly ShopStore store;
        public BrateTixStandIn(ShopStore store) => this.store = store;

        /// <summary>
        /// Relates the product cards whose supplier code starts with the prefix (empty: all) and
        /// whose codes, split at SplitChar, have the same part at SplitArrayIndex.
        /// </summary>
        public WebServisResponse SaveIlgiliUrunSplit(SaveIlgiliUrunSplitRequest request)
        {
            store.Check(request.UyeKodu);
            var kartlar = store.Data.BrateTixUrunKartlari.Where(x => x.TedarikciKodu != null && x.TedarikciKodu.StartsWith(request.TedarikciKoduOnEk ?? "", StringComparison.Ordinal));
            return Relate(kartlar.Select(x => (x.ID, x.TedarikciKodu)), request.SplitChar, request.SplitArrayIndex, request.AyniUrunEkle);
        }

        /// <summary>
        /// The same on the field that BazAlinacakYer names: the variations' stock codes or a custom field.
        /// </summary>
        public WebServisResponse SaveCustomIlgiliUrun(SaveCustomIlgiliUrunRequest request)
        {
            store.Check(request.UyeKodu);
            var degerler = store.Data.BrateTixUrunKartlari.SelectMany(x => (request.BazAlinacakYer switch
            {
                WebIlgiliUrunTip.OzelAlan1 => new[] { x.OzelAlan1 },
                WebIlgiliUrunTip.OzelAlan2 => new[] { x.OzelAlan2 },
                WebIlgiliUrunTip.OzelAlan3 => new[] { x.OzelAlan3 },
                WebIlgiliUrunTip.OzelAlan4 => new[] { x.OzelAlan4 },
                WebIlgiliUrunTip.OzelAlan5 => new[] { x.OzelAlan5 },
                _ => (x.Varyasyonlar ?? new()).Select(v => v.StokKodu).ToArray()
            }).Where(d => d != null).Select(d => (x.ID, d)));
            return Relate(degerler, request.SplitChar, request.SplitArrayIndex, request.AyniUrunEkle);
        }

        /// <summary>
        /// Relates each pair of cards with the same key, a card to itself only when ayniUrun is set;
        /// a value with no part at the index has no key. Pairs already stored are kept once.
        /// </summary>
        private WebServisResponse Relate(IEnumerable<(int ID, string Deger)> degerler, char splitChar, int index, bool ayniUrun)
        {
            var gruplar = degerler.Select(x => (x.ID, Parca: x.Deger.Split(splitChar)))
                .Where(x => index >= 0 && index < x.Parca.Length).GroupBy(x => x.Parca[index], x => x.ID);
            lock (store)
            {
                foreach (var grup in gruplar)
                {
                    foreach (var (a, b) in grup.Distinct().SelectMany(a => grup.Distinct().Select(b => (a, b))).Where(p => ayniUrun || p.a != p.b))
                    {
                        if (!store.Data.IlgiliUrunler.Any(x => x.UrunKartiID == a && x.IlgiliUrunKartiID == b))
                        {
                            store.Data.IlgiliUrunler.Add(new UrunServis.IlgiliUrun { UrunKartiID = a, IlgiliUrunKartiID = b });
                        }
                    }
                }
            }
            return new WebServisResponse { IsError = false, ErrorMessage = "" };
        }

        public WebServisResponse SetServisKullanim(string YetkiKodu, bool Durum)
        {
            store.Check(YetkiKodu);
            lock (store)
            {
                store.Data.ServisKullanimi = Durum;
            }
            return new WebServisResponse { IsError = false, ErrorMessage = "" };
        }

        public bool IsServisKullanimda(string UyeKodu)
        {
            store.Check(UyeKodu);
            return store.Data.ServisKullanimi;
        }

        public List<WebBankaHesap> GetBankaHesaplari(string UyeKodu)
        {
            store.Check(UyeKodu);
            return store.Data.BankaHesaplari.ToList();
        }

        /// <summary>
        /// Tablo 1 is the product cards, 2 the variations; TedarikciKoduTipi 2 sets the second
        /// supplier code, any other the first. An unknown item is answered with IsError.
        /// </summary>
        public WebServisResponse TedarikciKoduGuncelle(TedarikciKoduGuncelleRequest request)
        {
            store.Check(request.UyeKodu);
            lock (store)
            {
                var kart = request.Tablo == 1 ? store.Data.BrateTixUrunKartlari.FirstOrDefault(x => x.ID == request.ItemId) : null;
                var varyasyon = request.Tablo == 2 ? store.Data.BrateTixUrunKartlari.SelectMany(x => x.Varyasyonlar ?? new()).FirstOrDefault(x => x.ID == request.ItemId) : null;
                if (kart == null && varyasyon == null)
                {
                    return new WebServisResponse { IsError = true, ErrorCode = 404, ErrorMessage = "Kayıt bulunamadı." };
                }
                if (kart != null && request.TedarikciKoduTipi == 2) kart.TedarikciKodu2 = request.TedarikciKodu;
                else if (kart != null) kart.TedarikciKodu = request.TedarikciKodu;
                else if (request.TedarikciKoduTipi == 2) varyasyon.TedarikciKodu2 = request.TedarikciKodu;
                else varyasyon.TedarikciKodu = request.TedarikciKodu;
                return new WebServisResponse { IsError = false, ErrorMessage = "" };
            }
        }

        public List<UrunKarti> GetUrunKartiByTedarikciKodu(string UyeKodu, string TedarikcikoduOnek)
        {
            store.Check(UyeKodu);
            return store.Data.BrateTixUrunKartlari.Where(x => x.TedarikciKodu != null && x.TedarikciKodu.StartsWith(TedarikcikoduOnek ?? "", StringComparison.Ordinal))
                .OrderBy(x => x.ID).ToList();
        }
    }
}
