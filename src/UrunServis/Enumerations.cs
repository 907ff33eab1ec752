using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "VaryasyonOzellik", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class VaryasyonOzellik
    {
        private string DegerField;
        private string RenkKoduField;
        private string TanimField;
        private BLEnumsVaryasyonTuru TurField;
        private string XmlKodField;

        [DataMember]
        internal string Deger
        {
            get
            {
                return DegerField;
            }
            set
            {
                DegerField = value;
            }
        }

        [DataMember]
        internal string RenkKodu
        {
            get
            {
                return RenkKoduField;
            }
            set
            {
                RenkKoduField = value;
            }
        }

        [DataMember]
        internal string Tanim
        {
            get
            {
                return TanimField;
            }
            set
            {
                TanimField = value;
            }
        }

        [DataMember]
        internal BLEnumsVaryasyonTuru Tur
        {
            get
            {
                return TurField;
            }
            set
            {
                TurField = value;
            }
        }

        [DataMember]
        internal string XmlKod
        {
            get
            {
                return XmlKodField;
            }
            set
            {
                XmlKodField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "UrunBarkod", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class UrunBarkod
    {
        private string BarkodField;
        private int BarkodGrupIDField;

        [DataMember]
        internal string Barkod
        {
            get
            {
                return BarkodField;
            }
            set
            {
                BarkodField = value;
            }
        }

        [DataMember]
        internal int BarkodGrupID
        {
            get
            {
                return BarkodGrupIDField;
            }
            set
            {
                BarkodGrupIDField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "VaryasyonFiltre", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class VaryasyonFiltre
    {
        private int AktifField;
        private string BarkodField;
        private Nullable<DateTime> FiyatGuncellemeTarihiBasField;
        private Nullable<DateTime> FiyatGuncellemeTarihiSonField;
        private Nullable<DateTime> FiyatStokGuncellemeTarihiBasField;
        private Nullable<DateTime> FiyatStokGuncellemeTarihiSonField;
        private Nullable<bool> MarketPlaceAktifField;
        private Nullable<bool> MarketPlaceAktif2Field;
        private Nullable<bool> MarketPlaceAktif3Field;
        private Nullable<bool> MarketPlaceAktif4Field;
        private Nullable<bool> MarketPlaceAktif5Field;
        private Nullable<DateTime> StokGuncellemeTarihiBasField;
        private Nullable<DateTime> StokGuncellemeTarihiSonField;
        private string StokKoduField;
        private int UrunIDField;
        private System.Collections.Generic.List<int> UrunIdListField;
        private Nullable<bool> UrunKartiAktifField;
        private int UrunKartiIDField;

        [DataMember]
        internal int Aktif
        {
            get
            {
                return AktifField;
            }
            set
            {
                AktifField = value;
            }
        }

        [DataMember]
        internal string Barkod
        {
            get
            {
                return BarkodField;
            }
            set
            {
                BarkodField = value;
            }
        }

        [DataMember]
        internal Nullable<DateTime> FiyatGuncellemeTarihiBas
        {
            get
            {
                return FiyatGuncellemeTarihiBasField;
            }
            set
            {
                FiyatGuncellemeTarihiBasField = value;
            }
        }

        [DataMember]
        internal Nullable<DateTime> FiyatGuncellemeTarihiSon
        {
            get
            {
                return FiyatGuncellemeTarihiSonField;
            }
            set
            {
                FiyatGuncellemeTarihiSonField = value;
            }
        }

        [DataMember]
        internal Nullable<DateTime> FiyatStokGuncellemeTarihiBas
        {
            get
            {
                return FiyatStokGuncellemeTarihiBasField;
            }
            set
            {
                FiyatStokGuncellemeTarihiBasField = value;
            }
        }

        [DataMember]
        internal Nullable<DateTime> FiyatStokGuncellemeTarihiSon
        {
            get
            {
                return FiyatStokGuncellemeTarihiSonField;
            }
            set
            {
                FiyatStokGuncellemeTarihiSonField = value;
            }
        }

        [DataMember]
        internal Nullable<bool> MarketPlaceAktif
        {
            get
            {
                return MarketPlaceAktifField;
            }
            set
            {
                MarketPlaceAktifField = value;
            }
        }

        [DataMember]
        internal Nullable<bool> MarketPlaceAktif2
        {
            get
            {
                return MarketPlaceAktif2Field;
            }
            set
            {
                MarketPlaceAktif2Field = value;
            }
        }

        [DataMember]
        internal Nullable<bool> MarketPlaceAktif3
        {
            get
            {
                return MarketPlaceAktif3Field;
            }
            set
            {
                MarketPlaceAktif3Field = value;
            }
        }

        [DataMember]
        internal Nullable<bool> MarketPlaceAktif4
        {
            get
            {
                return MarketPlaceAktif4Field;
            }
            set
            {
                MarketPlaceAktif4Field = value;
            }
        }

        [DataMember]
        internal Nullable<bool> MarketPlaceAktif5
        {
            get
            {
                return MarketPlaceAktif5Field;
            }
            set
            {
                MarketPlaceAktif5Field = value;
            }
        }

        [DataMember]
        internal Nullable<DateTime> StokGuncellemeTarihiBas
        {
            get
            {
                return StokGuncellemeTarihiBasField;
            }
            set
            {
                StokGuncellemeTarihiBasField = value;
            }
        }

        [DataMember]
        internal Nullable<DateTime> StokGuncellemeTarihiSon
        {
            get
            {
                return StokGuncellemeTarihiSonField;
            }
            set
            {
                StokGuncellemeTarihiSonField = value;
            }
        }

        [DataMember]
        internal string StokKodu
        {
            get
            {
                return StokKoduField;
            }
            set
            {
                StokKoduField = value;
            }
        }

        [DataMember]
        internal int UrunID
        {
            get
            {
                return UrunIDField;
            }
            set
            {
                UrunIDField = value;
            }
        }

        [DataMember]
        internal System.Collections.Generic.List<int> UrunIdList
        {
            get
            {
                return UrunIdListField;
            }
            set
            {
                UrunIdListField = value;
            }
        }

        [DataMember]
        internal Nullable<bool> UrunKartiAktif
        {
            get
            {
                return UrunKartiAktifField;
            }
            set
            {
                UrunKartiAktifField = value;
            }
        }

        [DataMember]
        internal int UrunKartiID
        {
            get
            {
                return UrunKartiIDField;
            }
            set
            {
                UrunKartiIDField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SelectVaryasyonAyar", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SelectVaryasyonAyar
    {
        private bool KategoriGetirField;

        [DataMember]
        internal bool KategoriGetir
        {
            get
            {
                return KategoriGetirField;
            }
            set
            {
                KategoriGetirField = value;
            }
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "UrunKartiAyar", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class UrunKartiAyar
    {
        private bool AciklamaGuncelleField;
        private bool AdwordsAciklamaGuncelleField;
        private bool AdwordsKategoriGuncelleField;
        private bool AdwordsTipGuncelleField;
        private bool AktifGuncelleField;
        private string AlanAdiField;
        private int AnaKategoriIdField;
        private bool AramaAnahtarKelimeGuncelleField;
        private bool AsortiGrupGuncelleField;
        private bool Base64ResimField;
        private string DegerTanimField;
        private string EntegrasyonKoduField;
        private bool EtiketGuncelleField;
        private bool FBStoreGosterGuncelleField;
        private bool FirsatUrunuGuncelleField;
        private bool HediyeIpucuGosterGuncelleField;
        private bool IlgiliUrunResimGuncelleField;
        private bool KargoTipiGuncelleField;
        private bool KategoriGuncelleField;
        private bool ListedeGosterGuncelleField;
        private bool MaksTaksitSayisiGuncelleField;
        private bool MarkaGuncelleField;
        private bool MarketPlaceAktif2GuncelleField;
        private bool MarketPlaceAktif3GuncelleField;
        private bool MarketPlaceAktif4GuncelleField;
        private bool MarketPlaceAktif5GuncelleField;
        private bool MarketPlaceAktifGuncelleField;
        private bool MarketPlaceAyarGuncelleField;
        private bool MenseiUlkeGuncelleField;
        private bool OnYaziGuncelleField;
        private bool OncekiKategoriEslestirmeleriniTemizleField;
        private bool OncekiResimleriSilField;
        private bool OzelAlan1GuncelleField;
        private bool OzelAlan2GuncelleField;
        private bool OzelAlan3GuncelleField;
        private bool OzelAlan4GuncelleField;
        private bool OzelAlan5GuncelleField;
        private bool ParaPuanGuncelleField;
        private bool ResimOlmayanlaraResimEkleField;
        private bool ResimleriIndirmeField;
        private bool SatisBirimiGuncelleField;
        private bool SeoAnahtarKelimeGuncelleField;
        private bool SeoNoFollowGuncelleField;
        private bool SeoNoIndexGuncelleField;
        private bool SeoSayfaAciklamaGuncelleField;
        private bool SeoSayfaBaslikGuncelleField;
        private bool TahminiTeslimSuresiGosterGuncelleField;
        private bool TahminiTeslimSuresiGuncelleField;
        private bool TahminiTeslimSuresiTarihGuncelleField;
        private bool TedarikciGuncelleField;
        private bool TedarikciKodu2GoreGuncelleField;
        private bool TedarikciKodunaGoreGuncelleField;
        private bool TedarikciKomisyonGuncelleField;
        private bool TeknikDetayGuncelleField;
        private bool TumVaryasyonlarStokDusurGuncelleField;
        private bool UcretsizKargoGuncelleField;
        private bool UrunAdediKademeDegerGuncelleField;
        private bool UrunAdediMinimumDegerGuncelleField;
        private bool UrunAdediOndalikliSayiGirilebilirGuncelleField;
        private bool UrunAdediVarsayilanDegerGuncelleField;
        private bool UrunAdiGuncelleField;
        private bool UrunAdresiniElleOlusturField;
        private bool UrunKapasiteGuncelleField;
        private bool UrunKapidaOdemeYasakliGuncelleField;
        private bool UrunResimGuncelleField;
        private string UserAgentField;
        private bool UyeAlimMaksGuncelleField;
        private bool UyeAlimMinGuncelleField;
        private bool VitrinGuncelleField;
        private bool YayinTarihiGuncelleField;
        private bool YeniUrunGuncelleField;

        [DataMember]
        internal bool AciklamaGuncelle
        {
            get
            {
                return AciklamaGuncelleField;
            }
            set
            {
                AciklamaGuncelleField = value;
            }
        }

        [DataMember]
        internal bool AdwordsAciklamaGuncelle
        {
            get
            {
                return AdwordsAciklamaGuncelleField;
            }
            set
            {
                AdwordsAciklamaGuncelleField = value;
            }
        }

        [DataMember]
        internal bool AdwordsKategoriGuncelle
        {
            get
            {
                return AdwordsKategoriGuncelleField;
            }
            set
            {
                AdwordsKategoriGuncelleField = value;
            }
        }

        [DataMember]
        internal bool AdwordsTipGuncelle
        {
            get
            {
                return AdwordsTipGuncelleField;
            }
            set
            {
                AdwordsTipGuncelleField = value;
            }
        }

        [DataMember]
        internal bool AktifGuncelle
        {
            get
            {
                return AktifGuncelleField;
            }
            set
            {
                AktifGuncelleField = value;
            }
        }

        [DataMember]
        internal string AlanAdi
        {
            get
            {
                return AlanAdiField;
            }
            set
            {
                AlanAdiField = value;
            }
        }

        [DataMember]
        internal int AnaKategoriId
        {
            get
            {
                return AnaKategoriIdField;
            }
            set
            {
                AnaKategoriIdField = value;
            }
        }

        [DataMember]
        internal bool AramaAnahtarKelimeGuncelle
        {
            get
            {
                return AramaAnahtarKelimeGuncelleField;
            }
            set
            {
                AramaAnahtarKelimeGuncelleField = value;
            }
        }

        [DataMember]
        internal bool AsortiGrupGuncelle
        {
            get
            {
                return AsortiGrupGuncelleField;
            }
            set
            {
                AsortiGrupGuncelleField = value;
            }
        }

        [DataMember]
        internal bool Base64Resim
        {
            get
            {
                return Base64ResimField;
            }
            set
            {
                Base64ResimField = value;
            }
        }

        [DataMember]
        internal string DegerTanim
        {
            get
            {
                return DegerTanimField;
            }
            set
            {
                DegerTanimField = value;
            }
        }

        [DataMember]
        internal string EntegrasyonKodu
        {
            get
            {
                return EntegrasyonKoduField;
            }
            set
            {
                EntegrasyonKoduField = value;
            }
        }

        [DataMember]
        internal bool EtiketGuncelle
        {
            get
            {
                return EtiketGuncelleField;
            }
            set
            {
                EtiketGuncelleField = value;
            }
        }

        [DataMember]
        internal bool FBStoreGosterGuncelle
        {
            get
            {
                return FBStoreGosterGuncelleField;
            }
            set
            {
                FBStoreGosterGuncelleField = value;
            }
        }

        [DataMember]
        internal bool FirsatUrunuGuncelle
        {
            get
            {
                return FirsatUrunuGuncelleField;
            }
            set
            {
                FirsatUrunuGuncelleField = value;
            }
        }

        [DataMember]
        internal bool HediyeIpucuGosterGuncelle
        {
            get
            {
                return HediyeIpucuGosterGuncelleField;
            }
            set
            {
                HediyeIpucuGosterGuncelleField = value;
            }
        }

        [DataMember]
        internal bool IlgiliUrunResimGuncelle
        {
            get
            {
                return IlgiliUrunResimGuncelleField;
            }
            set
            {
                IlgiliUrunResimGuncelleField = value;
            }
        }

        [DataMember]
        internal bool KargoTipiGuncelle
        {
            get
            {
                return KargoTipiGuncelleField;
            }
            set
            {
                KargoTipiGuncelleField = value;
            }
        }

        [DataMember]
        internal bool KategoriGuncelle
        {
            get
            {
                return KategoriGuncelleField;
            }
            set
            {
                KategoriGuncelleField = value;
            }
        }

        [DataMember]
        internal bool ListedeGosterGuncelle
        {
            get
            {
                return ListedeGosterGuncelleField;
            }
            set
            {
                ListedeGosterGuncelleField = value;
            }
        }

        [DataMember]
        internal bool MaksTaksitSayisiGuncelle
        {
            get
            {
                return MaksTaksitSayisiGuncelleField;
            }
            set
            {
                MaksTaksitSayisiGuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarkaGuncelle
        {
            get
            {
                return MarkaGuncelleField;
            }
            set
            {
                MarkaGuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarketPlaceAktif2Guncelle
        {
            get
            {
                return MarketPlaceAktif2GuncelleField;
            }
            set
            {
                MarketPlaceAktif2GuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarketPlaceAktif3Guncelle
        {
            get
            {
                return MarketPlaceAktif3GuncelleField;
            }
            set
            {
                MarketPlaceAktif3GuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarketPlaceAktif4Guncelle
        {
            get
            {
                return MarketPlaceAktif4GuncelleField;
            }
            set
            {
                MarketPlaceAktif4GuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarketPlaceAktif5Guncelle
        {
            get
            {
                return MarketPlaceAktif5GuncelleField;
            }
            set
            {
                MarketPlaceAktif5GuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarketPlaceAktifGuncelle
        {
            get
            {
                return MarketPlaceAktifGuncelleField;
            }
            set
            {
                MarketPlaceAktifGuncelleField = value;
            }
        }

        [DataMember]
        internal bool MarketPlaceAyarGuncelle
        {
            get
            {
                return MarketPlaceAyarGuncelleField;
            }
            set
            {
                MarketPlaceAyarGuncelleField = value;
            }
        }

        [DataMember]
        internal bool MenseiUlkeGuncelle
        {
            get
            {
                return MenseiUlkeGuncelleField;
            }
            set
            {
                MenseiUlkeGuncelleField = value;
            }
        }

        [DataMember]
        internal bool OnYaziGuncelle
        {
            get
            {
                return OnYaziGuncelleField;
            }
            set
            {
                OnYaziGuncelleField = value;
            }
        }

        [DataMember]
        internal bool OncekiKategoriEslestirmeleriniTemizle
        {
            get
            {
                return OncekiKategoriEslestirmeleriniTemizleField;
            }
            set
            {
                OncekiKategoriEslestirmeleriniTemizleField = value;
            }
        }

        [DataMember]
        internal bool OncekiResimleriSil
        {
            get
            {
                return OncekiResimleriSilField;
            }
            set
            {
                OncekiResimleriSilField = value;
            }
        }

        [DataMember]
        internal bool OzelAlan1Guncelle
        {
            get
            {
                return OzelAlan1GuncelleField;
            }
            set
            {
                OzelAlan1GuncelleField = value;
            }
        }

        [DataMember]
        internal bool OzelAlan2Guncelle
        {
            get
            {
                return OzelAlan2GuncelleField;
            }
            set
            {
                OzelAlan2GuncelleField = value;
            }
        }

        [DataMember]
        internal bool OzelAlan3Guncelle
        {
            get
            {
                return OzelAlan3GuncelleField;
            }
            set
            {
                OzelAlan3GuncelleField = value;
            }
        }

        [DataMember]
        internal bool OzelAlan4Guncelle
        {
            get
            {
                return OzelAlan4GuncelleField;
            }
            set
            {
                OzelAlan4GuncelleField = value;
            }
        }

        [DataMember]
        internal bool OzelAlan5Guncelle
        {
            get
            {
                return OzelAlan5GuncelleField;
            }
            set
            {
                OzelAlan5GuncelleField = value;
            }
        }

        [DataMember]
        internal bool ParaPuanGuncelle
        {
            get
            {
                return ParaPuanGuncelleField;
            }
            set
            {
                ParaPuanGuncelleField = value;
            }
        }

        [DataMember]
        internal bool ResimOlmayanlaraResimEkle
        {
            get
            {
                return ResimOlmayanlaraResimEkleField;
            }
            set
            {
                ResimOlmayanlaraResimEkleField = value;
            }
        }

        [DataMember]
        internal bool ResimleriIndirme
        {
            get
            {
                return ResimleriIndirmeField;
            }
            set
            {
                ResimleriIndirmeField = value;
            }
        }

        [DataMember]
        internal bool SatisBirimiGuncelle
        {
            get
            {
                return SatisBirimiGuncelleField;
            }
            set
            {
                SatisBirimiGuncelleField = value;
            }
        }

        [DataMember]
        internal bool SeoAnahtarKelimeGuncelle
        {
            get
            {
                return SeoAnahtarKelimeGuncelleField;
            }
            set
            {
                SeoAnahtarKelimeGuncelleField = value;
            }
        }

        [DataMember]
        internal bool SeoNoFollowGuncelle
        {
            get
            {
                return SeoNoFollowGuncelleField;
            }
            set
            {
                SeoNoFollowGuncelleField = value;
            }
        }

        [DataMember]
        internal bool SeoNoIndexGuncelle
        {
            get
            {
                return SeoNoIndexGuncelleField;
            }
            set
            {
                SeoNoIndexGuncelleField = value;
            }
        }

        [DataMember]
        internal bool SeoSayfaAciklamaGuncelle
        {
            get
            {
                return SeoSayfaAciklamaGuncelleField;
            }
            set
            {
                SeoSayfaAciklamaGuncelleField = value;
            }
        }

        [DataMember]
        internal bool SeoSayfaBaslikGuncelle
        {
            get
            {
                return SeoSayfaBaslikGuncelleField;
            }
            set
            {
                SeoSayfaBaslikGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TahminiTeslimSuresiGosterGuncelle
        {
            get
            {
                return TahminiTeslimSuresiGosterGuncelleField;
            }
            set
            {
                TahminiTeslimSuresiGosterGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TahminiTeslimSuresiGuncelle
        {
            get
            {
                return TahminiTeslimSuresiGuncelleField;
            }
            set
            {
                TahminiTeslimSuresiGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TahminiTeslimSuresiTarihGuncelle
        {
            get
            {
                return TahminiTeslimSuresiTarihGuncelleField;
            }
            set
            {
                TahminiTeslimSuresiTarihGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TedarikciGuncelle
        {
            get
            {
                return TedarikciGuncelleField;
            }
            set
            {
                TedarikciGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TedarikciKodu2GoreGuncelle
        {
            get
            {
                return TedarikciKodu2GoreGuncelleField;
            }
            set
            {
                TedarikciKodu2GoreGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TedarikciKodunaGoreGuncelle
        {
            get
            {
                return TedarikciKodunaGoreGuncelleField;
            }
            set
            {
                TedarikciKodunaGoreGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TedarikciKomisyonGuncelle
        {
            get
            {
                return TedarikciKomisyonGuncelleField;
            }
            set
            {
                TedarikciKomisyonGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TeknikDetayGuncelle
        {
            get
            {
                return TeknikDetayGuncelleField;
            }
            set
            {
                TeknikDetayGuncelleField = value;
            }
        }

        [DataMember]
        internal bool TumVaryasyonlarStokDusurGuncelle
        {
            get
            {
                return TumVaryasyonlarStokDusurGuncelleField;
            }
            set
            {
                TumVaryasyonlarStokDusurGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UcretsizKargoGuncelle
        {
            get
            {
                return UcretsizKargoGuncelleField;
            }
            set
            {
                UcretsizKargoGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunAdediKademeDegerGuncelle
        {
            get
            {
                return UrunAdediKademeDegerGuncelleField;
            }
            set
            {
                UrunAdediKademeDegerGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunAdediMinimumDegerGuncelle
        {
            get
            {
                return UrunAdediMinimumDegerGuncelleField;
            }
            set
            {
                UrunAdediMinimumDegerGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunAdediOndalikliSayiGirilebilirGuncelle
        {
            get
            {
                return UrunAdediOndalikliSayiGirilebilirGuncelleField;
            }
            set
            {
                UrunAdediOndalikliSayiGirilebilirGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunAdediVarsayilanDegerGuncelle
        {
            get
            {
                return UrunAdediVarsayilanDegerGuncelleField;
            }
            set
            {
                UrunAdediVarsayilanDegerGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunAdiGuncelle
        {
            get
            {
                return UrunAdiGuncelleField;
            }
            set
            {
                UrunAdiGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunAdresiniElleOlustur
        {
            get
            {
                return UrunAdresiniElleOlusturField;
            }
            set
            {
                UrunAdresiniElleOlusturField = value;
            }
        }

        [DataMember]
        internal bool UrunKapasiteGuncelle
        {
            get
            {
                return UrunKapasiteGuncelleField;
            }
            set
            {
                UrunKapasiteGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunKapidaOdemeYasakliGuncelle
        {
            get
            {
                return UrunKapidaOdemeYasakliGuncelleField;
            }
            set
            {
                UrunKapidaOdemeYasakliGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UrunResimGuncelle
        {
            get
            {
                return UrunResimGuncelleField;
            }
            set
            {
                UrunResimGuncelleField = value;
            }
        }

        [DataMember]
        internal string UserAgent
        {
            get
            {
                return UserAgentField;
            }
            set
            {
                UserAgentField = value;
            }
        }

        [DataMember]
        internal bool UyeAlimMaksGuncelle
        {
            get
            {
                return UyeAlimMaksGuncelleField;
            }
            set
            {
                UyeAlimMaksGuncelleField = value;
            }
        }

        [DataMember]
        internal bool UyeAlimMinGuncelle
        {
            get
            {
                return UyeAlimMinGuncelleField;
            }
            set
            {
                UyeAlimMinGuncelleField = value;
            }
        }

        [DataMember]
        internal bool VitrinGuncelle
        {
            get
            {
                return VitrinGuncelleField;
            }
            set
            {
                VitrinGuncelleField = value;
            }
        }

        [DataMember]
        internal bool YayinTarihiGuncelle
        {
            get
            {
                return YayinTarihiGuncelleField;
            }
            set
            {
                YayinTarihiGuncelleField = value;
            }
        }

        [DataMember]
        internal bool YeniUrunGuncelle
        {
            get
            {
                return YeniUrunGuncelleField;
            }
            set
            {
                YeniUrunGuncelleField = value;
            }
        }
    }
}
