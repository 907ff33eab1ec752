// A stand-in for the shop's SOAP server: the product service's catalog operations (categories,
// brands, suppliers, labels, product labels and currencies), working on those lists of the data file.
using System.ServiceModel;
using UrunServis;

namespace ShopServer
{
    public partial class ShopData
    {
        [Newtonsoft.Json.JsonProperty] internal List<Kategori> Kategoriler { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<Marka> Markalar { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<Tedarikci> Tedarikciler { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<Etiket> Etiketler { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<UrunEtiket> UrunEtiketleri { get; set; } = new();
        [Newtonsoft.Json.JsonProperty] internal List<ParaBirimi> ParaBirimleri { get; set; } = new();
    }

    internal partial interface IUrunServisStandIn
    {
        [OperationContract] List<Kategori> SelectKategori(string UyeKodu, int kategoriID, string dil);
        [OperationContract] int SaveKategori(string UyeKodu, Kategori kategori);
        [OperationContract] List<Marka> SelectMarka(string UyeKodu, int markaID);
        [OperationContract] int SaveMarka(string UyeKodu, Marka marka);
        [OperationContract] List<Tedarikci> SelectTedarikci(string UyeKodu, int tedarikciID);
        [OperationContract] int SaveTedarikci(string UyeKodu, Tedarikci tedarikci);
        [OperationContract] List<Etiket> SelectEtiket(string UyeKodu, int etiketID);
        [OperationContract] int SaveEtiket(string UyeKodu, Etiket etiket);
        [OperationContract] List<UrunEtiket> SelectUrunEtiket(string UyeKodu, int EtiketID, int UrunKartiID);
        [OperationContract] int SaveUrunEtiket(string UyeKodu, List<UrunEtiket> list);
        [OperationContract] List<ParaBirimi> SelectParaBirimi(string UyeKodu, int ParaBirimiID);
        [OperationContract] int SaveParaBirimi(string UyeKodu, ParaBirimi parabirimi);
    }

    internal partial class UrunServisStandIn
    {
        /// <summary>
        /// Each category comes in the language asked for, where a translation of it is stored.
        /// </summary>
        public List<Kategori> SelectKategori(string UyeKodu, int kategoriID, string dil)
        {
            store.Check(UyeKodu);
            return store.Data.Kategoriler.Where(x => kategoriID <= 0 || x.ID == kategoriID).Select(x => Cevrilmis("Kategori", x.ID, dil, x)).ToList();
        }

        public int SaveKategori(string UyeKodu, Kategori kategori) => Save(UyeKodu, store.Data.Kategoriler, kategori, x => x.ID, (x, id) => x.ID = id);

        public List<Marka> SelectMarka(string UyeKodu, int markaID)
        {
            store.Check(UyeKodu);
            return store.Data.Markalar.Where(x => markaID <= 0 || x.ID == markaID).ToList();
        }

        public int SaveMarka(string UyeKodu, Marka marka) => Save(UyeKodu, store.Data.Markalar, marka, x => x.ID, (x, id) => x.ID = id);

        public List<Tedarikci> SelectTedarikci(string UyeKodu, int tedarikciID)
        {
            store.Check(UyeKodu);
            return store.Data.Tedarikciler.Where(x => tedarikciID <= 0 || x.ID == tedarikciID).ToList();
        }

        public int SaveTedarikci(string UyeKodu, Tedarikci tedarikci) => Save(UyeKodu, store.Data.Tedarikciler, tedarikci, x => x.ID, (x, id) => x.ID = id);

        public List<Etiket> SelectEtiket(string UyeKodu, int etiketID)
        {
            store.Check(UyeKodu);
            return store.Data.Etiketler.Where(x => etiketID <= 0 || x.ID == etiketID).ToList();
        }

        public int SaveEtiket(string UyeKodu, Etiket etiket) => Save(UyeKodu, store.Data.Etiketler, etiket, x => x.ID, (x, id) => x.ID = id);

        public List<UrunEtiket> SelectUrunEtiket(string UyeKodu, int EtiketID, int UrunKartiID)
        {
            store.Check(UyeKodu);
            return store.Data.UrunEtiketleri.Where(x => (EtiketID <= 0 || x.EtiketID == EtiketID) && (UrunKartiID <= 0 || x.UrunKartiID == UrunKartiID)).ToList();
        }

        /// <summary>
        /// Assigns labels to product cards; an assignment is its label and product card, so a pair
        /// already stored is replaced. Answers the number of assignments saved.
        /// </summary>
        public int SaveUrunEtiket(string UyeKodu, List<UrunEtiket> list)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                foreach (var item in list)
                {
                    store.Data.UrunEtiketleri.RemoveAll(x => x.EtiketID == item.EtiketID && x.UrunKartiID == item.UrunKartiID);
                    store.Data.UrunEtiketleri.Add(item);
                }
                return list.Count;
            }
        }

        public List<ParaBirimi> SelectParaBirimi(string UyeKodu, int ParaBirimiID)
        {
            store.Check(UyeKodu);
            return store.Data.ParaBirimleri.Where(x => ParaBirimiID <= 0 || x.ID == ParaBirimiID).ToList();
        }

        public int SaveParaBirimi(string UyeKodu, ParaBirimi parabirimi) => Save(UyeKodu, store.Data.ParaBirimleri, parabirimi, x => x.ID, (x, id) => x.ID = id);

        private int Save<T>(string UyeKodu, List<T> items, T item, Func<T, int> id, Action<T, int> setId)
        {
            store.Check(UyeKodu);
            return store.Save(items, item, id, setId);
        }
    }
}
