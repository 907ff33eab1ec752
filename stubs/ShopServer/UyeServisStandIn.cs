// A stand-in for the shop's SOAP server: the member service (UyeServis), with the operations that
// the library calls, working on the members, member types and addresses of the data file.
using System.ServiceModel;
using UyeServis;

namespace ShopServer
{
    public partial class ShopData
    {
        public List<Uye> Uyeler { get; set; } = new();
        public List<UyeTuru> UyeTurleri { get; set; } = new();
        public List<UyeAdres> UyeAdresleri { get; set; } = new();
    }

    [ServiceContract(Namespace = "http://tempuri.org/", Name = "IUyeServis")]
    public interface IUyeServisStandIn
    {
        [OperationContract] UyeGirisiSonuc GirisYap(UyeGirisi ug);
        [OperationContract] List<Uye> SelectUyeler(string UyeKodu, UyeFiltre filtre, UyeSayfalama sayfalama);
        [OperationContract] List<UyeTuru> SelectUyeTuru(string UyeKodu, int uyeTuruId);
        [OperationContract] List<UyeAdres> SelectUyeAdres(string UyeKodu, int uyeId, int adresId);
        [OperationContract] int SaveUye(string UyeKodu, Uye u, UyeAyar ayar);
    }

    public class UyeServisStandIn : IUyeServisStandIn
    {
        private readonly ShopStore store;
        public UyeServisStandIn(ShopStore store) => this.store = store;

        public UyeGirisiSonuc GirisYap(UyeGirisi ug)
        {
            var uye = store.Data.Uyeler.FirstOrDefault(x => x.Mail == ug.Mail && x.Sifre == ug.Sifre && x.Aktif);
            return uye == null
                ? new UyeGirisiSonuc { Basarili = false, Mesaj = "Mail adresi veya şifre hatalı." }
                : new UyeGirisiSonuc { Basarili = true, Isim = uye.Isim + " " + uye.Soyisim, KullaniciID = uye.ID, Mesaj = "" };
        }

        /// <summary>
        /// The int flags take -1 for "any"; an ID or date bound of 0 or null is no filter.
        /// </summary>
        public List<Uye> SelectUyeler(string UyeKodu, UyeFiltre filtre, UyeSayfalama sayfalama)
        {
            store.Check(UyeKodu);
            IEnumerable<Uye> uyeler = store.Data.Uyeler;
            if (filtre != null)
            {
                uyeler = uyeler.Where(x => (filtre.UyeID <= 0 || x.ID == filtre.UyeID)
                    && ShopStore.Matches(filtre.Aktif, x.Aktif) && ShopStore.Matches(filtre.MailIzin, x.MailIzin) && ShopStore.Matches(filtre.SmsIzin, x.SmsIzin)
                    && ShopStore.Matches(filtre.AlisverisYapti, store.Data.Siparisler.Any(s => s.UyeID == x.ID))
                    && (filtre.Cinsiyet < 0 || x.CinsiyetID == filtre.Cinsiyet)
                    && (filtre.UyelikTarihi1 == null || x.UyelikTarihi >= filtre.UyelikTarihi1)
                    && (filtre.UyelikTarihi2 == null || x.UyelikTarihi <= filtre.UyelikTarihi2)
                    && (filtre.IzinGuncellemeTarihiBas == null || x.IzinGuncellemeTarihi >= filtre.IzinGuncellemeTarihiBas)
                    && (filtre.IzinGuncellemeTarihiSon == null || x.IzinGuncellemeTarihi <= filtre.IzinGuncellemeTarihiSon));
            }
            return ShopStore.Page(uyeler.OrderBy(x => x.ID), sayfalama?.SayfaNo ?? 1, sayfalama?.KayitSayisi ?? 0);
        }


        public List<UyeTuru> SelectUyeTuru(string UyeKodu, int uyeTuruId)
        {
            store.Check(UyeKodu);
            return store.Data.UyeTurleri.Where(x => uyeTuruId <= 0 || x.ID == uyeTuruId).ToList();
        }

        public List<UyeAdres> SelectUyeAdres(string UyeKodu, int uyeId, int adresId)
        {
            store.Check(UyeKodu);
            return store.Data.UyeAdresleri.Where(x => (uyeId <= 0 || x.UyeId == uyeId) && (adresId <= 0 || x.ID == adresId)).ToList();
        }

        /// <summary>
        /// Saves a new member (ID 0) under a new ID, or replaces the stored one; the customer code
        /// and the password change only when the settings allow it.
        /// </summary>
        public int SaveUye(string UyeKodu, Uye u, UyeAyar ayar)
        {
            store.Check(UyeKodu);
            lock (store)
            {
                var kayitli = store.Data.Uyeler.FirstOrDefault(x => x.ID == u.ID && u.ID > 0);
                if (kayitli == null)
                {
                    u.ID = ShopStore.NextId(store.Data.Uyeler, x => x.ID);
                }
                else
                {
                    store.Data.Uyeler.Remove(kayitli);
                    if (ayar == null || !ayar.MusteriKoduGuncelle)
                    {
                        u.MusteriKodu = kayitli.MusteriKodu;
                    }
                    if (ayar == null || !ayar.SifreGuncelle)
                    {
                        u.Sifre = kayitli.Sifre;
                    }
                }
                store.Data.Uyeler.Add(u);
                return u.ID;
            }
        }
    }
}
