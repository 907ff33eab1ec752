namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisSaveRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisSaveRequest
    {
        
        private WebFaturaAdres FaturaAdresField;

        private int FaturaAdresIdField;

        private double IndirimTutariField;

        private bool IsMarketplaceField;

        private int KargoAdresIdField;

        private int KargoFirmaIdField;

        private double KargoTutariField;

        private System.Nullable<bool> KdvOraniniSiparisUrundenAlField;

        private System.Nullable<bool> MaliyetiSiparisUrundenAlField;

        private bool MarketPlaceOdemeAlindiField;

        private string MarketplaceKampanyaKoduField;

        private string MarketplaceParamsField;

        private System.Nullable<System.DateTime> MusteriKargoTeslimTarihiField;

        private WebSiparisSaveOdeme OdemeField;

        private System.Nullable<System.DateTime> OdemeVadeTarihiField;

        private System.Collections.Generic.List<WebSiparisSaveOdeme> OdemelerField;

        private string OzelAlan1Field;

        private string OzelAlan2Field;

        private string OzelAlan3Field;

        private string ParaBirimiField;

        private string ReferansNoField;

        private string SiparisKaynagiField;

        private string SiparisNoField;

        private string SiparisNotuField;

        private bool SmsGonderField;

        private WebTeslimatAdres TeslimatAdresField;

        private string TeslimatSaatiField;

        private System.DateTime TeslimatTarihiField;

        private double UrunTutariField;

        private double UrunTutariKdvField;

        private System.Collections.Generic.List<WebSiparisSaveUrun> UrunlerField;

        private string UyeAdiField;

        private string UyeCepField;

        private int UyeIdField;

        private bool UyeKazanimAktifField;

        private string UyeMailField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebFaturaAdres FaturaAdres {
            get {
                return this.FaturaAdresField;
            }
            set {
                this.FaturaAdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FaturaAdresId {
            get {
                return this.FaturaAdresIdField;
            }
            set {
                this.FaturaAdresIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IndirimTutari {
            get {
                return this.IndirimTutariField;
            }
            set {
                this.IndirimTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMarketplace {
            get {
                return this.IsMarketplaceField;
            }
            set {
                this.IsMarketplaceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoAdresId {
            get {
                return this.KargoAdresIdField;
            }
            set {
                this.KargoAdresIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoFirmaId {
            get {
                return this.KargoFirmaIdField;
            }
            set {
                this.KargoFirmaIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KargoTutari {
            get {
                return this.KargoTutariField;
            }
            set {
                this.KargoTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KdvOraniniSiparisUrundenAl {
            get {
                return this.KdvOraniniSiparisUrundenAlField;
            }
            set {
                this.KdvOraniniSiparisUrundenAlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MaliyetiSiparisUrundenAl {
            get {
                return this.MaliyetiSiparisUrundenAlField;
            }
            set {
                this.MaliyetiSiparisUrundenAlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarketPlaceOdemeAlindi {
            get {
                return this.MarketPlaceOdemeAlindiField;
            }
            set {
                this.MarketPlaceOdemeAlindiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceKampanyaKodu {
            get {
                return this.MarketplaceKampanyaKoduField;
            }
            set {
                this.MarketplaceKampanyaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceParams {
            get {
                return this.MarketplaceParamsField;
            }
            set {
                this.MarketplaceParamsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MusteriKargoTeslimTarihi {
            get {
                return this.MusteriKargoTeslimTarihiField;
            }
            set {
                this.MusteriKargoTeslimTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebSiparisSaveOdeme Odeme {
            get {
                return this.OdemeField;
            }
            set {
                this.OdemeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OdemeVadeTarihi {
            get {
                return this.OdemeVadeTarihiField;
            }
            set {
                this.OdemeVadeTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisSaveOdeme> Odemeler {
            get {
                return this.OdemelerField;
            }
            set {
                this.OdemelerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan1 {
            get {
                return this.OzelAlan1Field;
            }
            set {
                this.OzelAlan1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan2 {
            get {
                return this.OzelAlan2Field;
            }
            set {
                this.OzelAlan2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OzelAlan3 {
            get {
                return this.OzelAlan3Field;
            }
            set {
                this.OzelAlan3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                this.ParaBirimiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferansNo {
            get {
                return this.ReferansNoField;
            }
            set {
                this.ReferansNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKaynagi {
            get {
                return this.SiparisKaynagiField;
            }
            set {
                this.SiparisKaynagiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNotu {
            get {
                return this.SiparisNotuField;
            }
            set {
                this.SiparisNotuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SmsGonder {
            get {
                return this.SmsGonderField;
            }
            set {
                this.SmsGonderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebTeslimatAdres TeslimatAdres {
            get {
                return this.TeslimatAdresField;
            }
            set {
                this.TeslimatAdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TeslimatSaati {
            get {
                return this.TeslimatSaatiField;
            }
            set {
                this.TeslimatSaatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeslimatTarihi {
            get {
                return this.TeslimatTarihiField;
            }
            set {
                this.TeslimatTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunTutari {
            get {
                return this.UrunTutariField;
            }
            set {
                this.UrunTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunTutariKdv {
            get {
                return this.UrunTutariKdvField;
            }
            set {
                this.UrunTutariKdvField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisSaveUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeCep {
            get {
                return this.UyeCepField;
            }
            set {
                this.UyeCepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeId {
            get {
                return this.UyeIdField;
            }
            set {
                this.UyeIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UyeKazanimAktif {
            get {
                return this.UyeKazanimAktifField;
            }
            set {
                this.UyeKazanimAktifField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeMail {
            get {
                return this.UyeMailField;
            }
            set {
                this.UyeMailField = value;
            }
        }
    }
}
