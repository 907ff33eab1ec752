// A stand-in for the shop's SOAP server: the product service's (UrunServis) operations on product
// cards and their variants, store stock, and assortment groups and quantities.
using System.Reflection;
using System.ServiceModel;
using System.Text.RegularExpressions;
using UrunServis;

namespace ShopServer
{
    public partial class ShopData
    {
        [Newtonsoft.Json.JsonProperty] internal List<UrunKarti> UrunKartlari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<WebMagazaStok> MagazaStoklari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<AsortiGrup> AsortiGruplari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<AsortiMiktar> AsortiMiktarlari { get; set; } = new();
    }

    internal partial interface IUrunServisStandIn
    {
        [OperationContract] List<UrunKarti> SelectUrun(string UyeKodu, UrunFiltre f, UrunSayfalama s);
        [OperationContract] int SaveUrun(string UyeKodu, ref List<UrunKarti> urunKartlari, UrunKartiAyar ukAyar, VaryasyonAyar vAyar);
        [OperationContract] UpdateAnaUrunResponse UpdateAnaUrun(string UyeKodu, UpdateAnaUrunRequest request);
        [OperationContract] int SaveVaryasyon(string UyeKodu, List<Varyasyon> varyasyonlar, VaryasyonAyar ayar);
        [OperationContract] SaveMagazaStokResponse SaveMagazaStok(string UyeKodu, SaveMagazaStokRequest request);
        [OperationContract] List<AsortiGrup> SelectAsortiGrup(string UyeKodu, int asortiGrupId);
        [OperationContract] SaveResponse SaveAsortiGrup(string UyeKodu, AsortiGrup m);
        [OperationContract] List<AsortiMiktar> SelectAsortiMiktar(string UyeKodu, int asortiMiktarId);
        [OperationContract] SaveResponse SaveAsortiMiktar(string UyeKodu, AsortiMiktar m);
    }

    internal partial class UrunServisStandIn
    {
        /// <summary>
        /// Flags of the update settings whose fields have another name than the flag, as a pattern of
        /// field names (the rest follow "XGuncelle" -> X).
        /// </summary>
        private static readonly Dictionary<string, string> KartAlanlari = new()
        {
            ["Marka"] = "MarkaID", ["Tedarikci"] = "TedarikciID", ["Kategori"] = "Kategoriler", ["UrunResim"] = "Resimler",
            ["TeknikDetay"] = "TeknikDetaylar", ["Etiket"] = "Etiketler", ["AsortiGrup"] = "AsortiGrupID", ["UyeAlimMaks"] = "UyeAlimMax"
        };
        private static readonly Dictionary<string, string> VaryasyonAlanlari = new()
        {
            ["EkSecenek"] = "Ozellikler", ["ParaBirimi"] = "ParaBirimiID", ["KargoAgirligi"] = "Desi", ["KargoAgirligiYurtDisi"] = "Desi2", ["UrunResim"] = "Resimler",
            ["FiyatTipleri"] = @"(SatisFiyati|IndirimliFiyati|KdvDahil|KdvOrani)\d+|ParaBirimi\d+Id"
        };

        private IEnumerable<Varyasyon> Varyasyonlar => store.Data.UrunKartlari.SelectMany(x => x.Varyasyonlar);

        /// <summary>
        /// The int flags take -1 for "any"; an ID of 0 or less, an empty text or list, or a null
        /// bound is no filter. BaslangicIndex is the index of the first card returned. Each card
        /// comes in the language asked for (Dil), where a translation of it is stored.
        /// </summary>
        public List<UrunKarti> SelectUrun(string UyeKodu, UrunFiltre f, UrunSayfalama s)
        {
            store.Check(UyeKodu);
            var kartlar = store.Data.UrunKartlari.Where(x => (f.UrunKartiID <= 0 || x.ID == f.UrunKartiID)
                && (f.KategoriID <= 0 || x.Kategoriler?.Contains(f.KategoriID) == true)
                && (f.KategoriIDList == null || f.KategoriIDList.Count == 0 || f.KategoriIDList.Any(k => x.Kategoriler?.Contains(k) == true))
                && (f.MarkaID <= 0 || x.MarkaID == f.MarkaID) && (f.TedarikciID <= 0 || x.TedarikciID == f.TedarikciID)
                && ShopStore.Matches(f.Aktif, x.Aktif) && ShopStore.Matches(f.Vitrin, x.Vitrin) && ShopStore.Matches(f.Firsat, x.FirsatUrunu) && ShopStore.Matches(f.Indirimli, x.Varyasyonlar.Any(v => v.IndirimliFiyati > 0))
                && (string.IsNullOrEmpty(f.StokKodu) || x.Varyasyonlar.Any(v => v.StokKodu == f.StokKodu))
                && (string.IsNullOrEmpty(f.Barkod) || x.Varyasyonlar.Any(v => v.Barkod == f.Barkod))
                && (string.IsNullOrEmpty(f.TedarikciKodu) || x.TedarikciKodu == f.TedarikciKodu)
                && (f.ToplamStokAdediBas == null || x.ToplamStokAdedi >= f.ToplamStokAdediBas) && (f.ToplamStokAdediSon == null || x.ToplamStokAdedi <= f.ToplamStokAdediSon)
                && (f.MarketPlaceAktif == null || x.MarketPlaceAktif == f.MarketPlaceAktif) && (f.MarketPlaceAktif2 == null || x.MarketPlaceAktif2 == f.MarketPlaceAktif2)
                && (f.MarketPlaceAktif3 == null || x.MarketPlaceAktif3 == f.MarketPlaceAktif3)
                && (f.EklemeTarihiBaslangic == null || x.EklemeTarihi >= f.EklemeTarihiBaslangic) && (f.EklemeTarihiBitis == null || x.EklemeTarihi <= f.EklemeTarihiBitis));
            Func<UrunKarti, object> sira = s.SiralamaDegeri switch { "UrunAdi" => x => x.UrunAdi, "Sira" => x => x.Sira, "EklemeTarihi" => x => x.EklemeTarihi, _ => x => x.ID };
            kartlar = s.SiralamaYonu == "DESC" ? kartlar.OrderByDescending(sira) : kartlar.OrderBy(sira);
            return ShopStore.Page(kartlar.Skip(Math.Max(s.BaslangicIndex, 0)), 1, s.KayitSayisi).Select(x => Cevrilmis("Urun", x.ID, f.Dil, x)).ToList();
        }


        /// <summary>
        /// Saves the cards with their variants and sends them back as stored. A card or variant is
        /// matched by its supplier code when the settings say so, else by ID; a match is updated
        /// in the fields that the settings' flags allow, anything else is added under a new ID.
        /// </summary>
        public int SaveUrun(string UyeKodu, ref List<UrunKarti> urunKartlari, UrunKartiAyar ukAyar, VaryasyonAyar vAyar)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                var kaydedilen = new List<UrunKarti>();
                foreach (var kart in urunKartlari)
                {
                    var kayitli = store.Data.UrunKartlari.FirstOrDefault(x => ukAyar.TedarikciKodunaGoreGuncelle ? !string.IsNullOrEmpty(kart.TedarikciKodu) && x.TedarikciKodu == kart.TedarikciKodu
                        : ukAyar.TedarikciKodu2GoreGuncelle ? !string.IsNullOrEmpty(kart.TedarikciKodu2) && x.TedarikciKodu2 == kart.TedarikciKodu2 : kart.ID > 0 && x.ID == kart.ID);
                    if (kayitli == null)
                    {
                        kayitli = kart;
                        kayitli.ID = ShopStore.NextId(store.Data.UrunKartlari, x => x.ID);
                        kayitli.EklemeTarihi = DateTime.Now;
                        var varyasyonlar = kayitli.Varyasyonlar;
                        kayitli.Varyasyonlar = new();
                        store.Data.UrunKartlari.Add(kayitli);
                        varyasyonlar.ForEach(v => SaveVaryasyon(kayitli, v, vAyar));
                    }
                    else
                    {
                        Update(kayitli, kart, ukAyar, KartAlanlari);
                        kart.Varyasyonlar.ForEach(v => SaveVaryasyon(kayitli, v, vAyar));
                    }
                    kaydedilen.Add(kayitli);
                }
                urunKartlari = kaydedilen;
                return kaydedilen.Count;
            }
        }

        /// <summary>
        /// Saves variants as SaveUrun does; a new variant goes to the card of its UrunKartiID.
        /// </summary>
        public int SaveVaryasyon(string UyeKodu, List<Varyasyon> varyasyonlar, VaryasyonAyar ayar)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                foreach (var v in varyasyonlar)
                {
                    SaveVaryasyon(store.Data.UrunKartlari.FirstOrDefault(x => x.ID == v.UrunKartiID), v, ayar);
                }
                return varyasyonlar.Count;
            }
        }

        private void SaveVaryasyon(UrunKarti kart, Varyasyon v, VaryasyonAyar ayar)
        {
            var kayitli = Varyasyonlar.FirstOrDefault(x => ayar.TedarikciKodunaGoreGuncelle ? !string.IsNullOrEmpty(v.TedarikciKodu) && x.TedarikciKodu == v.TedarikciKodu : v.ID > 0 && x.ID == v.ID);
            if (kayitli != null)
            {
                Update(kayitli, v, ayar, VaryasyonAlanlari);
                return;
            }
            if (kart == null)
            {
                throw new FaultException("Ürün kartı bulunamadı: " + v.UrunKartiID);
            }
            v.ID = Varyasyonlar.Select(x => x.ID).DefaultIfEmpty(0).Max() + 1;
            v.UrunKartiID = kart.ID;
            kart.Varyasyonlar.Add(v);
        }

        /// <summary>
        /// Copies onto a stored item each field whose "...Guncelle" flag is set in the settings.
        /// </summary>
        private static void Update<T>(T kayitli, T yeni, object ayar, Dictionary<string, string> alanlar)
        {
            const BindingFlags members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
            foreach (var bayrak in ayar.GetType().GetProperties(members).Where(p => p.PropertyType == typeof(bool) && p.Name.EndsWith("Guncelle") && (bool)p.GetValue(ayar)))
            {
                var ad = bayrak.Name[..^"Guncelle".Length];
                foreach (var alan in typeof(T).GetProperties(members).Where(p => Regex.IsMatch(p.Name, "^(" + alanlar.GetValueOrDefault(ad, ad) + ")$")))
                {
                    alan.SetValue(kayitli, alan.GetValue(yeni));
                }
            }
        }

        /// <summary>
        /// Puts a product (a variant, by ID or else supplier code) under its main product (a card, by
        /// ID or else supplier code), taking it from the card it was under.
        /// </summary>
        public UpdateAnaUrunResponse UpdateAnaUrun(string UyeKodu, UpdateAnaUrunRequest request)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                var kart = store.Data.UrunKartlari.FirstOrDefault(x => request.UrunKartiId > 0 ? x.ID == request.UrunKartiId : x.TedarikciKodu == request.UrunKartiTedarikciKodu);
                var varyasyon = Varyasyonlar.FirstOrDefault(x => request.UrunId > 0 ? x.ID == request.UrunId : x.TedarikciKodu == request.UrunTedarikciKodu);
                if (kart == null || varyasyon == null)
                {
                    return new UpdateAnaUrunResponse { IsError = true, ErrorMessage = "Ürün kartı veya ürün bulunamadı." };
                }
                store.Data.UrunKartlari.First(x => x.Varyasyonlar.Contains(varyasyon)).Varyasyonlar.Remove(varyasyon);
                varyasyon.UrunKartiID = kart.ID;
                kart.Varyasyonlar.Add(varyasyon);
                return new UpdateAnaUrunResponse();
            }
        }

        /// <summary>
        /// Sets a variant's stock in a store, the variant found by its supplier code; a code that
        /// names no variant is reported in the response, the others are saved.
        /// </summary>
        public SaveMagazaStokResponse SaveMagazaStok(string UyeKodu, SaveMagazaStokRequest request)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                var bulunamayan = new List<string>();
                foreach (var stok in request.MagazaStokList)
                {
                    var varyasyon = Varyasyonlar.FirstOrDefault(x => x.TedarikciKodu == stok.TedarikciKodu);
                    if (varyasyon == null)
                    {
                        bulunamayan.Add(stok.TedarikciKodu);
                        continue;
                    }
                    var kayitli = store.Data.MagazaStoklari.FirstOrDefault(x => x.UrunID == varyasyon.ID && x.MagazaKodu == stok.MagazaKodu);
                    if (kayitli == null)
                    {
                        store.Data.MagazaStoklari.Add(kayitli = new WebMagazaStok { UrunID = varyasyon.ID, UrunKartiID = varyasyon.UrunKartiID, TedarikciKodu = stok.TedarikciKodu, MagazaKodu = stok.MagazaKodu, EklenmeTarihi = DateTime.Now });
                    }
                    kayitli.StokAdedi = stok.StokAdedi;
                }
                return bulunamayan.Count == 0 ? new SaveMagazaStokResponse()
                    : new SaveMagazaStokResponse { IsError = true, ErrorMessage = "Tedarikçi kodu bulunamadı: " + string.Join(", ", bulunamayan) };
            }
        }

        public List<AsortiGrup> SelectAsortiGrup(string UyeKodu, int asortiGrupId)
        {
            store.Check(UyeKodu);
            return store.Data.AsortiGruplari.Where(x => asortiGrupId <= 0 || x.ID == asortiGrupId).ToList();
        }

        /// <summary>
        /// Saves a new group (ID 0) under a new ID, or replaces the stored one.
        /// </summary>
        public SaveResponse SaveAsortiGrup(string UyeKodu, AsortiGrup m)
        {
            store.Check(UyeKodu);
            return new SaveResponse { ItemId = store.Save(store.Data.AsortiGruplari, m, x => x.ID, (x, id) => x.ID = id) };
        }

        public List<AsortiMiktar> SelectAsortiMiktar(string UyeKodu, int asortiMiktarId)
        {
            store.Check(UyeKodu);
            return store.Data.AsortiMiktarlari.Where(x => asortiMiktarId <= 0 || x.ID == asortiMiktarId).ToList();
        }

        /// <summary>
        /// Saves a quantity as SaveAsortiGrup does; its group must exist.
        /// </summary>
        public SaveResponse SaveAsortiMiktar(string UyeKodu, AsortiMiktar m)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                if (!store.Data.AsortiGruplari.Any(x => x.ID == m.GrupID))
                {
                    return new SaveResponse { IsError = true, ErrorMessage = "Asorti grubu bulunamadı: " + m.GrupID };
                }
                store.Save(store.Data.AsortiMiktarlari, m, x => x.ID, (x, id) => x.ID = id);
                return new SaveResponse { ItemId = m.ID };
            }
        }
    }
}
