namespace UrunServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunKarti", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunKarti {
        
        private string AciklamaField;
        
        private string AdwordsAciklamaField;
        
        private string AdwordsKategoriField;
        
        private string AdwordsTipField;
        
        private bool AktifField;
        
        private string AnaKategoriField;
        
        private int AnaKategoriIDField;
        
        private string AramaAnahtarKelimeField;
        
        private int AsortiGrupIDField;
        
        private int DuzenleyenKullaniciField;
        
        private System.DateTime EklemeTarihiField;
        
        private int EkleyenKullaniciField;
        
        private string EntegrasyonIDField;
        
        private System.Collections.Generic.List<UrunServis.UrunKartiEtiket> EtiketlerField;
        
        private bool FBStoreGosterField;
        
        private bool FirsatUrunuField;
        
        private bool HediyeIpucuField;
        
        private int IDField;
        
        private string IlgiliUrunResimField;
        
        private int IndirimliFiyatOzellikField;
        
        private int IndirimliFiyatOzellikStok1Field;
        
        private int IndirimliFiyatOzellikStok2Field;
        
        private System.DateTime IndirimliFiyatOzellikTarih1Field;
        
        private System.DateTime IndirimliFiyatOzellikTarih2Field;
        
        private double KapasiteField;
        
        private int KargoTipiField;
        
        private System.Collections.Generic.List<int> KategorilerField;
        
        private bool ListedeGosterField;
        
        private int MaksTaksitSayisiField;
        
        private string MarkaField;
        
        private int MarkaIDField;
        
        private bool MarketPlaceAktifField;

        private bool MarketPlaceAktif2Field;
        
        private bool MarketPlaceAktif3Field;
        
        private bool MarketPlaceAktif4Field;
        
        private bool MarketPlaceAktif5Field;
        
        private UrunServis.MarketPlaceGrupAyar MarketPlaceGrup1AyarField;
        
        private UrunServis.MarketPlaceGrupAyar MarketPlaceGrup2AyarField;
        
        private UrunServis.MarketPlaceGrupAyar MarketPlaceGrup3AyarField;
        
        private UrunServis.MarketPlaceGrupAyar MarketPlaceGrup4AyarField;
        
        private UrunServis.MarketPlaceGrupAyar MarketPlaceGrup5AyarField;
        
        private UrunServis.Ulke MenseiUlkeField;
        
        private string OnYaziField;
        
        private string OzelAlan1Field;
        
        private string OzelAlan2Field;
        
        private string OzelAlan3Field;
        
        private string OzelAlan4Field;
        
        private string OzelAlan5Field;
        
        private int PuanDegerField;
        
        private System.Collections.Generic.List<string> ResimlerField;
        
        private string SatisBirimiField;
        
        private string SeoAnahtarKelimeField;
        
        private bool SeoNoFollowField;
        
        private bool SeoNoIndexField;
        
        private string SeoSayfaAciklamaField;
        
        private string SeoSayfaBaslikField;
        
        private int SiraField;
        
        private int TahminiTeslimSuresiField;
        
        private bool TahminiTeslimSuresiAyniGunField;
        
        private bool TahminiTeslimSuresiGosterField;
        
        private System.DateTime TahminiTeslimSuresiTarihField;
        
        private int TakimKampanyaIdField;
        
        private bool TakimUrunField;
        
        private int TedarikciIDField;
        
        private string TedarikciKoduField;
        
        private string TedarikciKodu2Field;
        
        private double TedarikciKomisyonOraniField;
        
        private int TeknikDetayGrupIDField;
        
        private System.Collections.Generic.List<UrunServis.UrunKartiTeknikDetay> TeknikDetaylarField;
        
        private double ToplamStokAdediField;
        
        private bool TumVaryasyonlarStokDusurField;
        
        private bool UcretsizKargoField;
        
        private double UrunAdediKademeDegerField;
        
        private double UrunAdediMinimumDegerField;
        
        private bool UrunAdediOndalikliSayiGirilebilirField;
        
        private double UrunAdediVarsayilanDegerField;
        
        private string UrunAdiField;
        
        private bool UrunKapidaOdemeYasakliField;
        
        private string UrunSayfaAdresiField;
        
        private double UyeAlimMaxField;
        
        private double UyeAlimMinField;
        
        private System.Collections.Generic.List<UrunServis.Varyasyon> VaryasyonlarField;
        
        private bool VitrinField;
        
        private System.DateTime YayinTarihiField;
        
        private bool YeniUrunField;
        
        private string YonlendirmeAdresiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                this.AciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AdwordsAciklama {
            get {
                return this.AdwordsAciklamaField;
            }
            set {
                this.AdwordsAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AdwordsKategori {
            get {
                return this.AdwordsKategoriField;
            }
            set {
                this.AdwordsKategoriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AdwordsTip {
            get {
                return this.AdwordsTipField;
            }
            set {
                this.AdwordsTipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AnaKategori {
            get {
                return this.AnaKategoriField;
            }
            set {
                this.AnaKategoriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AnaKategoriID {
            get {
                return this.AnaKategoriIDField;
            }
            set {
                this.AnaKategoriIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AramaAnahtarKelime {
            get {
                return this.AramaAnahtarKelimeField;
            }
            set {
                this.AramaAnahtarKelimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AsortiGrupID {
            get {
                return this.AsortiGrupIDField;
            }
            set {
                this.AsortiGrupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DuzenleyenKullanici {
            get {
                return this.DuzenleyenKullaniciField;
            }
            set {
                this.DuzenleyenKullaniciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                this.EklemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EkleyenKullanici {
            get {
                return this.EkleyenKullaniciField;
            }
            set {
                this.EkleyenKullaniciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EntegrasyonID {
            get {
                return this.EntegrasyonIDField;
            }
            set {
                this.EntegrasyonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunServis.UrunKartiEtiket> Etiketler {
            get {
                return this.EtiketlerField;
            }
            set {
                this.EtiketlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool FBStoreGoster {
            get {
                return this.FBStoreGosterField;
            }
            set {
                this.FBStoreGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool FirsatUrunu {
            get {
                return this.FirsatUrunuField;
            }
            set {
                this.FirsatUrunuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool HediyeIpucu {
            get {
                return this.HediyeIpucuField;
            }
            set {
                this.HediyeIpucuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IlgiliUrunResim {
            get {
                return this.IlgiliUrunResimField;
            }
            set {
                this.IlgiliUrunResimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimliFiyatOzellik {
            get {
                return this.IndirimliFiyatOzellikField;
            }
            set {
                this.IndirimliFiyatOzellikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimliFiyatOzellikStok1 {
            get {
                return this.IndirimliFiyatOzellikStok1Field;
            }
            set {
                this.IndirimliFiyatOzellikStok1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimliFiyatOzellikStok2 {
            get {
                return this.IndirimliFiyatOzellikStok2Field;
            }
            set {
                this.IndirimliFiyatOzellikStok2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime IndirimliFiyatOzellikTarih1 {
            get {
                return this.IndirimliFiyatOzellikTarih1Field;
            }
            set {
                this.IndirimliFiyatOzellikTarih1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime IndirimliFiyatOzellikTarih2 {
            get {
                return this.IndirimliFiyatOzellikTarih2Field;
            }
            set {
                this.IndirimliFiyatOzellikTarih2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Kapasite {
            get {
                return this.KapasiteField;
            }
            set {
                this.KapasiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KargoTipi {
            get {
                return this.KargoTipiField;
            }
            set {
                this.KargoTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool ListedeGoster {
            get {
                return this.ListedeGosterField;
            }
            set {
                this.ListedeGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MaksTaksitSayisi {
            get {
                return this.MaksTaksitSayisiField;
            }
            set {
                this.MaksTaksitSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Marka {
            get {
                return this.MarkaField;
            }
            set {
                this.MarkaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MarkaID {
            get {
                return this.MarkaIDField;
            }
            set {
                this.MarkaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif {
            get {
                return this.MarketPlaceAktifField;
            }
            set {
                this.MarketPlaceAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif2 {
            get {
                return this.MarketPlaceAktif2Field;
            }
            set {
                this.MarketPlaceAktif2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif3 {
            get {
                return this.MarketPlaceAktif3Field;
            }
            set {
                this.MarketPlaceAktif3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif4 {
            get {
                return this.MarketPlaceAktif4Field;
            }
            set {
                this.MarketPlaceAktif4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif5 {
            get {
                return this.MarketPlaceAktif5Field;
            }
            set {
                this.MarketPlaceAktif5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunServis.MarketPlaceGrupAyar MarketPlaceGrup1Ayar {
            get {
                return this.MarketPlaceGrup1AyarField;
            }
            set {
                this.MarketPlaceGrup1AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunServis.MarketPlaceGrupAyar MarketPlaceGrup2Ayar {
            get {
                return this.MarketPlaceGrup2AyarField;
            }
            set {
                this.MarketPlaceGrup2AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunServis.MarketPlaceGrupAyar MarketPlaceGrup3Ayar {
            get {
                return this.MarketPlaceGrup3AyarField;
            }
            set {
                this.MarketPlaceGrup3AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunServis.MarketPlaceGrupAyar MarketPlaceGrup4Ayar {
            get {
                return this.MarketPlaceGrup4AyarField;
            }
            set {
                this.MarketPlaceGrup4AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunServis.MarketPlaceGrupAyar MarketPlaceGrup5Ayar {
            get {
                return this.MarketPlaceGrup5AyarField;
            }
            set {
                this.MarketPlaceGrup5AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunServis.Ulke MenseiUlke {
            get {
                return this.MenseiUlkeField;
            }
            set {
                this.MenseiUlkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OnYazi {
            get {
                return this.OnYaziField;
            }
            set {
                this.OnYaziField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan1 {
            get {
                return this.OzelAlan1Field;
            }
            set {
                this.OzelAlan1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan2 {
            get {
                return this.OzelAlan2Field;
            }
            set {
                this.OzelAlan2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan3 {
            get {
                return this.OzelAlan3Field;
            }
            set {
                this.OzelAlan3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan4 {
            get {
                return this.OzelAlan4Field;
            }
            set {
                this.OzelAlan4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OzelAlan5 {
            get {
                return this.OzelAlan5Field;
            }
            set {
                this.OzelAlan5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PuanDeger {
            get {
                return this.PuanDegerField;
            }
            set {
                this.PuanDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> Resimler {
            get {
                return this.ResimlerField;
            }
            set {
                this.ResimlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SatisBirimi {
            get {
                return this.SatisBirimiField;
            }
            set {
                this.SatisBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SeoAnahtarKelime {
            get {
                return this.SeoAnahtarKelimeField;
            }
            set {
                this.SeoAnahtarKelimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoNoFollow {
            get {
                return this.SeoNoFollowField;
            }
            set {
                this.SeoNoFollowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoNoIndex {
            get {
                return this.SeoNoIndexField;
            }
            set {
                this.SeoNoIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SeoSayfaAciklama {
            get {
                return this.SeoSayfaAciklamaField;
            }
            set {
                this.SeoSayfaAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SeoSayfaBaslik {
            get {
                return this.SeoSayfaBaslikField;
            }
            set {
                this.SeoSayfaBaslikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Sira {
            get {
                return this.SiraField;
            }
            set {
                this.SiraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TahminiTeslimSuresi {
            get {
                return this.TahminiTeslimSuresiField;
            }
            set {
                this.TahminiTeslimSuresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiAyniGun {
            get {
                return this.TahminiTeslimSuresiAyniGunField;
            }
            set {
                this.TahminiTeslimSuresiAyniGunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiGoster {
            get {
                return this.TahminiTeslimSuresiGosterField;
            }
            set {
                this.TahminiTeslimSuresiGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime TahminiTeslimSuresiTarih {
            get {
                return this.TahminiTeslimSuresiTarihField;
            }
            set {
                this.TahminiTeslimSuresiTarihField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TakimKampanyaId {
            get {
                return this.TakimKampanyaIdField;
            }
            set {
                this.TakimKampanyaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TakimUrun {
            get {
                return this.TakimUrunField;
            }
            set {
                this.TakimUrunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TedarikciID {
            get {
                return this.TedarikciIDField;
            }
            set {
                this.TedarikciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu2 {
            get {
                return this.TedarikciKodu2Field;
            }
            set {
                this.TedarikciKodu2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double TedarikciKomisyonOrani {
            get {
                return this.TedarikciKomisyonOraniField;
            }
            set {
                this.TedarikciKomisyonOraniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TeknikDetayGrupID {
            get {
                return this.TeknikDetayGrupIDField;
            }
            set {
                this.TeknikDetayGrupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunServis.UrunKartiTeknikDetay> TeknikDetaylar {
            get {
                return this.TeknikDetaylarField;
            }
            set {
                this.TeknikDetaylarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double ToplamStokAdedi {
            get {
                return this.ToplamStokAdediField;
            }
            set {
                this.ToplamStokAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TumVaryasyonlarStokDusur {
            get {
                return this.TumVaryasyonlarStokDusurField;
            }
            set {
                this.TumVaryasyonlarStokDusurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UcretsizKargo {
            get {
                return this.UcretsizKargoField;
            }
            set {
                this.UcretsizKargoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunAdediKademeDeger {
            get {
                return this.UrunAdediKademeDegerField;
            }
            set {
                this.UrunAdediKademeDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunAdediMinimumDeger {
            get {
                return this.UrunAdediMinimumDegerField;
            }
            set {
                this.UrunAdediMinimumDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunAdediOndalikliSayiGirilebilir {
            get {
                return this.UrunAdediOndalikliSayiGirilebilirField;
            }
            set {
                this.UrunAdediOndalikliSayiGirilebilirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunAdediVarsayilanDeger {
            get {
                return this.UrunAdediVarsayilanDegerField;
            }
            set {
                this.UrunAdediVarsayilanDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunKapidaOdemeYasakli {
            get {
                return this.UrunKapidaOdemeYasakliField;
            }
            set {
                this.UrunKapidaOdemeYasakliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunSayfaAdresi {
            get {
                return this.UrunSayfaAdresiField;
            }
            set {
                this.UrunSayfaAdresiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeAlimMax {
            get {
                return this.UyeAlimMaxField;
            }
            set {
                this.UyeAlimMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeAlimMin {
            get {
                return this.UyeAlimMinField;
            }
            set {
                this.UyeAlimMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunServis.Varyasyon> Varyasyonlar {
            get {
                return this.VaryasyonlarField;
            }
            set {
                this.VaryasyonlarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Vitrin {
            get {
                return this.VitrinField;
            }
            set {
                this.VitrinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime YayinTarihi {
            get {
                return this.YayinTarihiField;
            }
            set {
                this.YayinTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool YeniUrun {
            get {
                return this.YeniUrunField;
            }
            set {
                this.YeniUrunField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string YonlendirmeAdresi {
            get {
                return this.YonlendirmeAdresiField;
            }
            set {
                this.YonlendirmeAdresiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketPlaceGrupAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class MarketPlaceGrupAyar {
        
        private bool AktifField;
        
        private double EksiStokAdediField;
        
        private string GrupAdiField;
        
        private double KomisyonDegerField;
        
        private int KomisyonTipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double EksiStokAdedi {
            get {
                return this.EksiStokAdediField;
            }
            set {
                this.EksiStokAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string GrupAdi {
            get {
                return this.GrupAdiField;
            }
            set {
                this.GrupAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KomisyonDeger {
            get {
                return this.KomisyonDegerField;
            }
            set {
                this.KomisyonDegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KomisyonTip {
            get {
                return this.KomisyonTipField;
            }
            set {
                this.KomisyonTipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ulke", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Ulke {
        
        private string Alpha2CodeField;
        
        private string Alpha3CodeField;
        
        private int IDField;
        
        private string NumericCodeField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Alpha2Code {
            get {
                return this.Alpha2CodeField;
            }
            set {
                this.Alpha2CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Alpha3Code {
            get {
                return this.Alpha3CodeField;
            }
            set {
                this.Alpha3CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string NumericCode {
            get {
                return this.NumericCodeField;
            }
            set {
                this.NumericCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunKartiEtiket", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunKartiEtiket {
        
        private int EtiketIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EtiketID {
            get {
                return this.EtiketIDField;
            }
            set {
                this.EtiketIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunKartiTeknikDetay", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunKartiTeknikDetay {
        
        private int DegerIDField;
        
        private int OzellikIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DegerID {
            get {
                return this.DegerIDField;
            }
            set {
                this.DegerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int OzellikID {
            get {
                return this.OzellikIDField;
            }
            set {
                this.OzellikIDField = value;
            }
        }
    }
}
