// A stand-in for the shop's SOAP server: the product service's technical details (groups,
// specifications, values), variation attributes and their values, and the translations of these,
// of products and of categories.
using System.Reflection;
using System.ServiceModel;
using Newtonsoft.Json;
using UrunServis;

namespace ShopServer
{
    public partial class ShopData
    {
        [Newtonsoft.Json.JsonProperty] internal List<TeknikDetayGrup> TeknikDetayGruplari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<TeknikDetayOzellik> TeknikDetayOzellikleri { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<TeknikDetayDeger> TeknikDetayDegerleri { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<EkSecenekGrup> EkSecenekGruplari { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<EkSecenekDeger> EkSecenekDegerleri { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<Ceviri> Ceviriler { get; set; } = new();
    }

    /// <summary>
    /// One item's translated fields in one language. Tur is the kind: Urun, Kategori,
    /// TeknikDetayGrup, TeknikDetayOzellik, TeknikDetayDeger, EkSecenekGrup or EkSecenekDeger.
    /// </summary>
    public class Ceviri
    {
        public string Tur { get; set; }
        public int ID { get; set; }
        public string Dil { get; set; }
        public Dictionary<string, string> Alanlar { get; set; } = new();
    }

    internal partial interface IUrunServisStandIn
    {
        [OperationContract] List<TeknikDetayGrup> SelectTeknikDetayGrup(string UyeKodu, int teknikDetayGrupId, string dil);
        [OperationContract] int SaveTeknikDetayGrup(string UyeKodu, TeknikDetayGrup m);
        [OperationContract] List<TeknikDetayOzellik> SelectTeknikDetayOzellik(string UyeKodu, int teknikDetayOzellikId, string dil);
        [OperationContract] int SaveTeknikDetayOzellik(string UyeKodu, TeknikDetayOzellik m);
        [OperationContract] List<TeknikDetayDeger> SelectTeknikDetayDeger(string UyeKodu, int teknikDetayDegerId, string dil);
        [OperationContract] int SaveTeknikDetayDeger(string UyeKodu, TeknikDetayDeger m);
        [OperationContract] List<EkSecenekGrup> SelectEkSecenekGrup(string UyeKodu, string dil);
        [OperationContract] List<EkSecenekDeger> SelectEkSecenekDeger(string UyeKodu, int ekSecenekGrupId, string dil);
        [OperationContract] WebServisResponse UpdateUrunDil(string UyeKodu, UpdateUrunDilRequest request);
        [OperationContract] WebServisResponse UpdateKategoriDil(string UyeKodu, UpdateKategoriDilRequest request);
        [OperationContract] WebServisResponse UpdateTeknikDetayGrupDil(string UyeKodu, UpdateTeknikDetayGrupDilRequest request);
        [OperationContract] WebServisResponse UpdateTeknikDetayOzellikDil(string UyeKodu, UpdateTeknikDetayOzellikDilRequest request);
        [OperationContract] WebServisResponse UpdateTeknikDetayDegerDil(string UyeKodu, UpdateTeknikDetayDegerDilRequest request);
        [OperationContract] WebServisResponse UpdateEkSecenekGrupDil(string UyeKodu, UpdateEkSecenekGrupDilRequest request);
        [OperationContract] WebServisResponse UpdateEkSecenekDegerDil(string UyeKodu, UpdateEkSecenekDegerDilRequest request);
    }

    internal partial class UrunServisStandIn
    {
        /// <summary>
        /// The reads give each item's name (Tanim) in the language asked for, where a translation
        /// of it is stored, else the shop's own name.
        /// </summary>
        public List<TeknikDetayGrup> SelectTeknikDetayGrup(string UyeKodu, int teknikDetayGrupId, string dil)
        {
            store.Check(UyeKodu);
            return store.Data.TeknikDetayGruplari.Where(x => teknikDetayGrupId <= 0 || x.ID == teknikDetayGrupId)
                .Select(x => new TeknikDetayGrup { ID = x.ID, Sira = x.Sira, Tanim = CeviriTanim("TeknikDetayGrup", x.ID, dil, x.Tanim) }).ToList();
        }

        public int SaveTeknikDetayGrup(string UyeKodu, TeknikDetayGrup m)
        {
            store.Check(UyeKodu);
            return store.Save(store.Data.TeknikDetayGruplari, m, x => x.ID, (x, id) => x.ID = id);
        }

        public List<TeknikDetayOzellik> SelectTeknikDetayOzellik(string UyeKodu, int teknikDetayOzellikId, string dil)
        {
            store.Check(UyeKodu);
            return store.Data.TeknikDetayOzellikleri.Where(x => teknikDetayOzellikId <= 0 || x.ID == teknikDetayOzellikId)
                .Select(x => new TeknikDetayOzellik { ID = x.ID, GrupID = x.GrupID, Sira = x.Sira, Tanim = CeviriTanim("TeknikDetayOzellik", x.ID, dil, x.Tanim) }).ToList();
        }

        public int SaveTeknikDetayOzellik(string UyeKodu, TeknikDetayOzellik m)
        {
            store.Check(UyeKodu);
            return store.Save(store.Data.TeknikDetayOzellikleri, m, x => x.ID, (x, id) => x.ID = id);
        }

        public List<TeknikDetayDeger> SelectTeknikDetayDeger(string UyeKodu, int teknikDetayDegerId, string dil)
        {
            store.Check(UyeKodu);
            return store.Data.TeknikDetayDegerleri.Where(x => teknikDetayDegerId <= 0 || x.ID == teknikDetayDegerId)
                .Select(x => new TeknikDetayDeger { ID = x.ID, OzellikID = x.OzellikID, Sira = x.Sira, Tanim = CeviriTanim("TeknikDetayDeger", x.ID, dil, x.Tanim) }).ToList();
        }

        public int SaveTeknikDetayDeger(string UyeKodu, TeknikDetayDeger m)
        {
            store.Check(UyeKodu);
            return store.Save(store.Data.TeknikDetayDegerleri, m, x => x.ID, (x, id) => x.ID = id);
        }

        public List<EkSecenekGrup> SelectEkSecenekGrup(string UyeKodu, string dil)
        {
            store.Check(UyeKodu);
            return store.Data.EkSecenekGruplari.Select(x => new EkSecenekGrup { ID = x.ID, Tanim = CeviriTanim("EkSecenekGrup", x.ID, dil, x.Tanim) }).ToList();
        }

        /// <summary>
        /// Each value carries its group's name, in the same language.
        /// </summary>
        public List<EkSecenekDeger> SelectEkSecenekDeger(string UyeKodu, int ekSecenekGrupId, string dil)
        {
            store.Check(UyeKodu);
            return store.Data.EkSecenekDegerleri.Where(x => ekSecenekGrupId <= 0 || x.GrupID == ekSecenekGrupId)
                .Select(x => new EkSecenekDeger
                {
                    ID = x.ID,
                    GrupID = x.GrupID,
                    Tanim = CeviriTanim("EkSecenekDeger", x.ID, dil, x.Tanim),
                    GrupTanim = CeviriTanim("EkSecenekGrup", x.GrupID, dil, store.Data.EkSecenekGruplari.FirstOrDefault(g => g.ID == x.GrupID)?.Tanim)
                }).ToList();
        }

        /// <summary>
        /// Only the fields whose ...Guncelle setting is on are written; with TedarikciKodunaGoreGuncelle
        /// a product is found by its supplier code instead of its ID, and its translation is stored
        /// under the card's ID.
        /// </summary>
        public WebServisResponse UpdateUrunDil(string UyeKodu, UpdateUrunDilRequest request) =>
            SaveCeviri(UyeKodu, "Urun", request.Dil, request.Liste,
                x => request.Ayar.TedarikciKodunaGoreGuncelle ? store.Data.UrunKartlari.FirstOrDefault(k => k.TedarikciKodu == x.TedarikciKodu)?.ID ?? 0 : x.ID,
                request.Ayar, store.Data.UrunKartlari.Select(x => x.ID), request.Ayar.TedarikciKodunaGoreGuncelle ? x => x.TedarikciKodu : null);

        public WebServisResponse UpdateKategoriDil(string UyeKodu, UpdateKategoriDilRequest request) =>
            SaveCeviri(UyeKodu, "Kategori", request.Dil, request.Liste, x => x.ID, request.Ayar, store.Data.Kategoriler.Select(x => x.ID));

        public WebServisResponse UpdateTeknikDetayGrupDil(string UyeKodu, UpdateTeknikDetayGrupDilRequest request) =>
            SaveCeviri(UyeKodu, "TeknikDetayGrup", request.Dil, request.Liste, x => x.ID, null, store.Data.TeknikDetayGruplari.Select(x => x.ID));

        public WebServisResponse UpdateTeknikDetayOzellikDil(string UyeKodu, UpdateTeknikDetayOzellikDilRequest request) =>
            SaveCeviri(UyeKodu, "TeknikDetayOzellik", request.Dil, request.Liste, x => x.ID, null, store.Data.TeknikDetayOzellikleri.Select(x => x.ID));

        public WebServisResponse UpdateTeknikDetayDegerDil(string UyeKodu, UpdateTeknikDetayDegerDilRequest request) =>
            SaveCeviri(UyeKodu, "TeknikDetayDeger", request.Dil, request.Liste, x => x.ID, null, store.Data.TeknikDetayDegerleri.Select(x => x.ID));

        public WebServisResponse UpdateEkSecenekGrupDil(string UyeKodu, UpdateEkSecenekGrupDilRequest request) =>
            SaveCeviri(UyeKodu, "EkSecenekGrup", request.Dil, request.Liste, x => x.ID, null, store.Data.EkSecenekGruplari.Select(x => x.ID));

        public WebServisResponse UpdateEkSecenekDegerDil(string UyeKodu, UpdateEkSecenekDegerDilRequest request) =>
            SaveCeviri(UyeKodu, "EkSecenekDeger", request.Dil, request.Liste, x => x.ID, null, store.Data.EkSecenekDegerleri.Select(x => x.ID));

        private Ceviri CeviriBul(string tur, int id, string dil) => store.Data.Ceviriler.FirstOrDefault(x => x.Tur == tur && x.ID == id && x.Dil == dil);

        private string CeviriTanim(string tur, int id, string dil, string tanim) => CeviriBul(tur, id, dil)?.Alanlar.GetValueOrDefault("Tanim") ?? tanim;

        /// <summary>
        /// The item in the language: a copy with the fields stored for it laid over, or the item
        /// itself where none are stored.
        /// </summary>
        private T Cevrilmis<T>(string tur, int id, string dil, T item)
        {
            var ceviri = CeviriBul(tur, id, dil);
            if (ceviri == null)
            {
                return item;
            }
            var kopya = JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(item));
            foreach (var alan in ceviri.Alanlar)
            {
                var ozellik = typeof(T).GetProperty(alan.Key, BindingFlags.Instance | BindingFlags.NonPublic);
                ozellik?.SetValue(kopya, Convert.ChangeType(alan.Value, ozellik.PropertyType));
            }
            return kopya;
        }

        /// <summary>
        /// Stores the translated fields of each item for the language, over what is stored: all
        /// fields but the ID, or with settings (ayar) those whose "(field)Guncelle" flag is on. An
        /// item's ID (id) must be one of the shop's list of the kind (known), else the whole update
        /// is refused in the response, naming the item by its ID or by its supplier code when
        /// tedarikciKodu is given.
        /// </summary>
        private WebServisResponse SaveCeviri<T>(string UyeKodu, string tur, string dil, List<T> items, Func<T, int> id, object ayar, IEnumerable<int> known, Func<T, string> tedarikciKodu = null)
        {
            store.Check(UyeKodu);
            var unknown = items.Where(x => !known.Contains(id(x))).Select(x => tedarikciKodu?.Invoke(x) ?? id(x).ToString()).ToList();
            if (unknown.Count > 0)
            {
                return new WebServisResponse { IsError = true, ErrorMessage = tur + " bulunamadı: " + string.Join(", ", unknown) };
            }
            const BindingFlags members = BindingFlags.Instance | BindingFlags.NonPublic;
            var fields = typeof(T).GetProperties(members)
                .Where(p => p.Name != "ID" && (ayar == null || (bool?)ayar.GetType().GetProperty(p.Name + "Guncelle", members)?.GetValue(ayar) == true)).ToList();
            lock (store)
            {
                foreach (var item in items)
                {
                    var ceviri = CeviriBul(tur, id(item), dil);
                    if (ceviri == null)
                    {
                        ceviri = new Ceviri { Tur = tur, ID = id(item), Dil = dil };
                        store.Data.Ceviriler.Add(ceviri);
                    }
                    fields.ForEach(p => ceviri.Alanlar[p.Name] = Convert.ToString(p.GetValue(item)));
                }
            }
            return new WebServisResponse { IsError = false, ErrorMessage = "" };
        }
    }
}
