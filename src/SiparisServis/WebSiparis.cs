namespace SiparisServis
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparis", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparis
    {
        
        private string BNPLNoField;
        
        private string AdiSoyadiField;
        
        private bool AfadYardimSiparisField;
        
        private double BakiyeField;
        
        private string DigerFaturaNoField;
        
        private int DurumField;
        
        private System.DateTime DuzenlemeTarihiField;
        
        private string EFaturaUrlField;
        
        private bool EntegrasyonAktarildiField;
        
        private int FaturaAdresIDField;
        
        private FaturaAdres FaturaAdresiField;
        
        private string FaturaNoField;
        
        private System.DateTime FaturaTarihiField;
        
        private string FaturaUUIDField;
        
        private string FaturaUrlField;
        
        private string HediyeCekiField;
        
        private double HediyeCekiTutariField;
        
        private string HediyePaketiNotuField;
        
        private double HediyePaketiTutariField;
        
        private bool HediyePaketiVarField;
        
        private int IDField;
        
        private string IPAdresiField;
        
        private string IadeKomisyonFaturaNoField;
        
        private double IadeKomisyonTutariField;
        
        private bool IndirimDagitildiField;
        
        private double IndirimTutariField;
        
        private bool IsMarketplaceField;
        
        private double IscilikTutariField;
        
        private System.Collections.Generic.List<WebSiparisKampanya> KampanyalarField;
        
        private int KargoAdresIDField;
        
        private int KargoEntegrasyonIDField;
        
        private string KargoEntegrasyonTakipNoField;
        
        private int KargoFirmaIDField;
        
        private string KargoFirmaTanimField;
        
        private string KargoTakipLinkField;
        
        private string KargoTakipNoField;
        
        private double KargoTutariField;
        
        private int KaynakField;
        
        private string KomisyonFaturaNoField;
        
        private double KurField;
        
        private string MagazaTeslimKoduField;
        
        private bool MagazadanTeslimField;
        
        private string MailField;
        
        private double MaliyetField;
        
        private bool MarketPlaceOdemeAlindiField;
        
        private string MarketplaceKampanyaKoduField;
        
        private string MarketplaceParamsField;
        
        private System.Nullable<System.DateTime> MusteriKargoTeslimTarihiField;
        
        private string OdemeLinkiField;
        
        private System.Nullable<System.DateTime> OdemeVadeTarihiField;
        
        private System.Collections.Generic.List<WebSiparisOdeme> OdemelerField;
        
        private double OdenenTutarField;
        
        private int OlusturanIdField;
        
        private string OzelAlan1Field;
        
        private string OzelAlan2Field;
        
        private string OzelAlan3Field;
        
        private double OzellestirmeTutariField;
        
        private string PaketlemeDurumuField;
        
        private int PaketlemeDurumuIDField;
        
        private string ParaBirimiField;
        
        private double PazaryeriKomisyonTutariField;
        
        private double PazaryeriOdemeTutariField;
        
        private double PuanIndirimiField;
        
        private PuanKullanim PuanKullanimField;
        
        private string ReferansNoField;
        
        private string RefererField;
        
        private string ReklamKaynagiField;
        
        private double SepetKampanyasiIndirimiField;
        
        private string SiparisDiliField;
        
        private string SiparisDurumuField;
        
        private string SiparisKaynagiField;
        
        private string SiparisKoduField;
        
        private string SiparisNoField;
        
        private string SiparisNotuField;
        
        private System.DateTime SiparisTarihiField;
        
        private double SiparisToplamTutariField;
        
        private bool StokDustuField;
        
        private string TeslimMagazaKoduField;
        
        private TeslimatAdres TeslimatAdresiField;
        
        private System.DateTime TeslimatGunuField;
        
        private int TeslimatMagazaIDField;
        
        private string TeslimatSaatiField;
        
        private double ToplamKdvField;
        
        private double ToplamTutarField;
        
        private double TutarField;
        
        private System.Collections.Generic.List<WebSiparisUrun> UrunlerField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        private string UyeMusteriKoduField;
        
        private bool UyeSilindiField;
        
        private string UyeSoyadiField;
        
        private int UyeTuruIdField;
        
        private int PazaryeriIhracatField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BNPLNo
        {
            get
            {
                return this.BNPLNoField;
            }
            set
            {
                this.BNPLNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdiSoyadi
        {
            get
            {
                return this.AdiSoyadiField;
            }
            set
            {
                this.AdiSoyadiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AfadYardimSiparis
        {
            get
            {
                return this.AfadYardimSiparisField;
            }
            set
            {
                this.AfadYardimSiparisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bakiye
        {
            get
            {
                return this.BakiyeField;
            }
            set
            {
                this.BakiyeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerFaturaNo
        {
            get
            {
                return this.DigerFaturaNoField;
            }
            set
            {
                this.DigerFaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum
        {
            get
            {
                return this.DurumField;
            }
            set
            {
                this.DurumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DuzenlemeTarihi
        {
            get
            {
                return this.DuzenlemeTarihiField;
            }
            set
            {
                this.DuzenlemeTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EFaturaUrl
        {
            get
            {
                return this.EFaturaUrlField;
            }
            set
            {
                this.EFaturaUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EntegrasyonAktarildi
        {
            get
            {
                return this.EntegrasyonAktarildiField;
            }
            set
            {
                this.EntegrasyonAktarildiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaturaAdresID
        {
            get
            {
                return this.FaturaAdresIDField;
            }
            set
            {
                this.FaturaAdresIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public FaturaAdres FaturaAdresi
        {
            get
            {
                return this.FaturaAdresiField;
            }
            set
            {
                this.FaturaAdresiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaNo
        {
            get
            {
                return this.FaturaNoField;
            }
            set
            {
                this.FaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FaturaTarihi
        {
            get
            {
                return this.FaturaTarihiField;
            }
            set
            {
                this.FaturaTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaUUID
        {
            get
            {
                return this.FaturaUUIDField;
            }
            set
            {
                this.FaturaUUIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaUrl
        {
            get
            {
                return this.FaturaUrlField;
            }
            set
            {
                this.FaturaUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyeCeki
        {
            get
            {
                return this.HediyeCekiField;
            }
            set
            {
                this.HediyeCekiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyeCekiTutari
        {
            get
            {
                return this.HediyeCekiTutariField;
            }
            set
            {
                this.HediyeCekiTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyePaketiNotu
        {
            get
            {
                return this.HediyePaketiNotuField;
            }
            set
            {
                this.HediyePaketiNotuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyePaketiTutari
        {
            get
            {
                return this.HediyePaketiTutariField;
            }
            set
            {
                this.HediyePaketiTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HediyePaketiVar
        {
            get
            {
                return this.HediyePaketiVarField;
            }
            set
            {
                this.HediyePaketiVarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAdresi
        {
            get
            {
                return this.IPAdresiField;
            }
            set
            {
                this.IPAdresiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IadeKomisyonFaturaNo
        {
            get
            {
                return this.IadeKomisyonFaturaNoField;
            }
            set
            {
                this.IadeKomisyonFaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IadeKomisyonTutari
        {
            get
            {
                return this.IadeKomisyonTutariField;
            }
            set
            {
                this.IadeKomisyonTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IndirimDagitildi
        {
            get
            {
                return this.IndirimDagitildiField;
            }
            set
            {
                this.IndirimDagitildiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IndirimTutari
        {
            get
            {
                return this.IndirimTutariField;
            }
            set
            {
                this.IndirimTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMarketplace
        {
            get
            {
                return this.IsMarketplaceField;
            }
            set
            {
                this.IsMarketplaceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IscilikTutari
        {
            get
            {
                return this.IscilikTutariField;
            }
            set
            {
                this.IscilikTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisKampanya> Kampanyalar
        {
            get
            {
                return this.KampanyalarField;
            }
            set
            {
                this.KampanyalarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoAdresID
        {
            get
            {
                return this.KargoAdresIDField;
            }
            set
            {
                this.KargoAdresIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoEntegrasyonID
        {
            get
            {
                return this.KargoEntegrasyonIDField;
            }
            set
            {
                this.KargoEntegrasyonIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoEntegrasyonTakipNo
        {
            get
            {
                return this.KargoEntegrasyonTakipNoField;
            }
            set
            {
                this.KargoEntegrasyonTakipNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoFirmaID
        {
            get
            {
                return this.KargoFirmaIDField;
            }
            set
            {
                this.KargoFirmaIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoFirmaTanim
        {
            get
            {
                return this.KargoFirmaTanimField;
            }
            set
            {
                this.KargoFirmaTanimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipLink
        {
            get
            {
                return this.KargoTakipLinkField;
            }
            set
            {
                this.KargoTakipLinkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipNo
        {
            get
            {
                return this.KargoTakipNoField;
            }
            set
            {
                this.KargoTakipNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KargoTutari
        {
            get
            {
                return this.KargoTutariField;
            }
            set
            {
                this.KargoTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kaynak
        {
            get
            {
                return this.KaynakField;
            }
            set
            {
                this.KaynakField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KomisyonFaturaNo
        {
            get
            {
                return this.KomisyonFaturaNoField;
            }
            set
            {
                this.KomisyonFaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Kur
        {
            get
            {
                return this.KurField;
            }
            set
            {
                this.KurField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagazaTeslimKodu
        {
            get
            {
                return this.MagazaTeslimKoduField;
            }
            set
            {
                this.MagazaTeslimKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MagazadanTeslim
        {
            get
            {
                return this.MagazadanTeslimField;
            }
            set
            {
                this.MagazadanTeslimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail
        {
            get
            {
                return this.MailField;
            }
            set
            {
                this.MailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Maliyet
        {
            get
            {
                return this.MaliyetField;
            }
            set
            {
                this.MaliyetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarketPlaceOdemeAlindi
        {
            get
            {
                return this.MarketPlaceOdemeAlindiField;
            }
            set
            {
                this.MarketPlaceOdemeAlindiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceKampanyaKodu
        {
            get
            {
                return this.MarketplaceKampanyaKoduField;
            }
            set
            {
                this.MarketplaceKampanyaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceParams
        {
            get
            {
                return this.MarketplaceParamsField;
            }
            set
            {
                this.MarketplaceParamsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MusteriKargoTeslimTarihi
        {
            get
            {
                return this.MusteriKargoTeslimTarihiField;
            }
            set
            {
                this.MusteriKargoTeslimTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeLinki
        {
            get
            {
                return this.OdemeLinkiField;
            }
            set
            {
                this.OdemeLinkiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OdemeVadeTarihi
        {
            get
            {
                return this.OdemeVadeTarihiField;
            }
            set
            {
                this.OdemeVadeTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisOdeme> Odemeler
        {
            get
            {
                return this.OdemelerField;
            }
            set
            {
                this.OdemelerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OdenenTutar
        {
            get
            {
                return this.OdenenTutarField;
            }
            set
            {
                this.OdenenTutarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OlusturanId
        {
            get
            {
                return this.OlusturanIdField;
            }
            set
            {
                this.OlusturanIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan1
        {
            get
            {
                return this.OzelAlan1Field;
            }
            set
            {
                this.OzelAlan1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan2
        {
            get
            {
                return this.OzelAlan2Field;
            }
            set
            {
                this.OzelAlan2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan3
        {
            get
            {
                return this.OzelAlan3Field;
            }
            set
            {
                this.OzelAlan3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OzellestirmeTutari
        {
            get
            {
                return this.OzellestirmeTutariField;
            }
            set
            {
                this.OzellestirmeTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaketlemeDurumu
        {
            get
            {
                return this.PaketlemeDurumuField;
            }
            set
            {
                this.PaketlemeDurumuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketlemeDurumuID
        {
            get
            {
                return this.PaketlemeDurumuIDField;
            }
            set
            {
                this.PaketlemeDurumuIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaBirimi
        {
            get
            {
                return this.ParaBirimiField;
            }
            set
            {
                this.ParaBirimiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PazaryeriKomisyonTutari
        {
            get
            {
                return this.PazaryeriKomisyonTutariField;
            }
            set
            {
                this.PazaryeriKomisyonTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PazaryeriOdemeTutari
        {
            get
            {
                return this.PazaryeriOdemeTutariField;
            }
            set
            {
                this.PazaryeriOdemeTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PuanIndirimi
        {
            get
            {
                return this.PuanIndirimiField;
            }
            set
            {
                this.PuanIndirimiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public PuanKullanim PuanKullanim
        {
            get
            {
                return this.PuanKullanimField;
            }
            set
            {
                this.PuanKullanimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferansNo
        {
            get
            {
                return this.ReferansNoField;
            }
            set
            {
                this.ReferansNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Referer
        {
            get
            {
                return this.RefererField;
            }
            set
            {
                this.RefererField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReklamKaynagi
        {
            get
            {
                return this.ReklamKaynagiField;
            }
            set
            {
                this.ReklamKaynagiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SepetKampanyasiIndirimi
        {
            get
            {
                return this.SepetKampanyasiIndirimiField;
            }
            set
            {
                this.SepetKampanyasiIndirimiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisDili
        {
            get
            {
                return this.SiparisDiliField;
            }
            set
            {
                this.SiparisDiliField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisDurumu
        {
            get
            {
                return this.SiparisDurumuField;
            }
            set
            {
                this.SiparisDurumuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKaynagi
        {
            get
            {
                return this.SiparisKaynagiField;
            }
            set
            {
                this.SiparisKaynagiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKodu
        {
            get
            {
                return this.SiparisKoduField;
            }
            set
            {
                this.SiparisKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNo
        {
            get
            {
                return this.SiparisNoField;
            }
            set
            {
                this.SiparisNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNotu
        {
            get
            {
                return this.SiparisNotuField;
            }
            set
            {
                this.SiparisNotuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SiparisTarihi
        {
            get
            {
                return this.SiparisTarihiField;
            }
            set
            {
                this.SiparisTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SiparisToplamTutari
        {
            get
            {
                return this.SiparisToplamTutariField;
            }
            set
            {
                this.SiparisToplamTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StokDustu
        {
            get
            {
                return this.StokDustuField;
            }
            set
            {
                this.StokDustuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimMagazaKodu
        {
            get
            {
                return this.TeslimMagazaKoduField;
            }
            set
            {
                this.TeslimMagazaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeslimatAdres TeslimatAdresi
        {
            get
            {
                return this.TeslimatAdresiField;
            }
            set
            {
                this.TeslimatAdresiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeslimatGunu
        {
            get
            {
                return this.TeslimatGunuField;
            }
            set
            {
                this.TeslimatGunuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeslimatMagazaID
        {
            get
            {
                return this.TeslimatMagazaIDField;
            }
            set
            {
                this.TeslimatMagazaIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatSaati
        {
            get
            {
                return this.TeslimatSaatiField;
            }
            set
            {
                this.TeslimatSaatiField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamKdv
        {
            get
            {
                return this.ToplamKdvField;
            }
            set
            {
                this.ToplamKdvField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamTutar
        {
            get
            {
                return this.ToplamTutarField;
            }
            set
            {
                this.ToplamTutarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tutar
        {
            get
            {
                return this.TutarField;
            }
            set
            {
                this.TutarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisUrun> Urunler
        {
            get
            {
                return this.UrunlerField;
            }
            set
            {
                this.UrunlerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeAdi
        {
            get
            {
                return this.UyeAdiField;
            }
            set
            {
                this.UyeAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID
        {
            get
            {
                return this.UyeIDField;
            }
            set
            {
                this.UyeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeMusteriKodu
        {
            get
            {
                return this.UyeMusteriKoduField;
            }
            set
            {
                this.UyeMusteriKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UyeSilindi
        {
            get
            {
                return this.UyeSilindiField;
            }
            set
            {
                this.UyeSilindiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeSoyadi
        {
            get
            {
                return this.UyeSoyadiField;
            }
            set
            {
                this.UyeSoyadiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeTuruId
        {
            get
            {
                return this.UyeTuruIdField;
            }
            set
            {
                this.UyeTuruIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PazaryeriIhracat
        {
            get
            {
                return this.PazaryeriIhracatField;
            }
            set
            {
                this.PazaryeriIhracatField = value;
            }
        }
    }
}
