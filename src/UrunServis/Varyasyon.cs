namespace UrunServis {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Varyasyon", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Varyasyon {
        
        private bool AktifField;
        
        private double AlisFiyatiField;
        
        private string BarkodField;
        
        private System.Collections.Generic.List<string> BarkodlarField;
        
        private double DesiField;
        
        private double Desi2Field;
        
        private int DuzenleyenKullaniciField;
        
        private int EkleyenKullaniciField;
        
        private double EksiStokAdediField;
        
        private string GtipKoduField;
        
        private int IDField;
        
        private double IndirimliFiyatiField;
        
        private double IndirimliFiyati1Field;
        
        private double IndirimliFiyati10Field;
        
        private double IndirimliFiyati11Field;
        
        private double IndirimliFiyati12Field;
        
        private double IndirimliFiyati13Field;
        
        private double IndirimliFiyati14Field;
        
        private double IndirimliFiyati15Field;
        
        private double IndirimliFiyati16Field;
        
        private double IndirimliFiyati17Field;
        
        private double IndirimliFiyati18Field;
        
        private double IndirimliFiyati19Field;
        
        private double IndirimliFiyati2Field;
        
        private double IndirimliFiyati20Field;
        
        private double IndirimliFiyati3Field;
        
        private double IndirimliFiyati4Field;
        
        private double IndirimliFiyati5Field;
        
        private double IndirimliFiyati6Field;
        
        private double IndirimliFiyati7Field;
        
        private double IndirimliFiyati8Field;
        
        private double IndirimliFiyati9Field;
        
        private int IscilikAgirlikField;
        
        private string IscilikParaBirimiField;

        private int IscilikParaBirimiIdField;

        private string IscilikParaBirimiKoduField;

        private double KargoUcretiField;

        private System.Collections.Generic.List<int> KategorilerField;

        private bool KdvDahilField;

        private bool KdvDahil1Field;

        private bool KdvDahil10Field;

        private bool KdvDahil11Field;

        private bool KdvDahil12Field;

        private bool KdvDahil13Field;

        private bool KdvDahil14Field;

        private bool KdvDahil15Field;

        private bool KdvDahil16Field;

        private bool KdvDahil17Field;

        private bool KdvDahil18Field;

        private bool KdvDahil19Field;

        private bool KdvDahil2Field;

        private bool KdvDahil20Field;

        private bool KdvDahil3Field;

        private bool KdvDahil4Field;

        private bool KdvDahil5Field;

        private bool KdvDahil6Field;

        private bool KdvDahil7Field;

        private bool KdvDahil8Field;

        private bool KdvDahil9Field;

        private double KdvOraniField;
        
        private double KdvOrani1Field;
        
        private double KdvOrani10Field;
        
        private double KdvOrani11Field;
        
        private double KdvOrani12Field;
        
        private double KdvOrani13Field;
        
        private double KdvOrani14Field;
        
        private double KdvOrani15Field;
        
        private double KdvOrani16Field;
        
        private double KdvOrani17Field;
        
        private double KdvOrani18Field;
        
        private double KdvOrani19Field;
        
        private double KdvOrani2Field;
        
        private double KdvOrani20Field;
        
        private double KdvOrani3Field;
        
        private double KdvOrani4Field;
        
        private double KdvOrani5Field;
        
        private double KdvOrani6Field;
        
        private double KdvOrani7Field;
        
        private double KdvOrani8Field;
        
        private double KdvOrani9Field;
        
        private int MarkaIDField;
        
        private bool MarketPlaceAktifField;
        
        private bool MarketPlaceAktif2Field;
        
        private bool MarketPlaceAktif3Field;
        
        private bool MarketPlaceAktif4Field;
        
        private bool MarketPlaceAktif5Field;
        
        private MarketPlaceGrupAyar MarketPlaceGrup1AyarField;
        
        private MarketPlaceGrupAyar MarketPlaceGrup2AyarField;
        
        private MarketPlaceGrupAyar MarketPlaceGrup3AyarField;
        
        private MarketPlaceGrupAyar MarketPlaceGrup4AyarField;
        
        private MarketPlaceGrupAyar MarketPlaceGrup5AyarField;
        
        private System.Collections.Generic.List<VaryasyonOzellik> OzelliklerField;

        private string ParaBirimiField;

        private int ParaBirimi10IdField;

        private int ParaBirimi11IdField;

        private int ParaBirimi12IdField;

        private int ParaBirimi13IdField;

        private int ParaBirimi14IdField;

        private int ParaBirimi15IdField;

        private int ParaBirimi16IdField;

        private int ParaBirimi17IdField;

        private int ParaBirimi18IdField;

        private int ParaBirimi19IdField;

        private int ParaBirimi1IdField;

        private int ParaBirimi20IdField;

        private int ParaBirimi2IdField;

        private int ParaBirimi3IdField;

        private int ParaBirimi4IdField;

        private int ParaBirimi5IdField;

        private int ParaBirimi6IdField;

        private int ParaBirimi7IdField;

        private int ParaBirimi8IdField;

        private int ParaBirimi9IdField;

        private int ParaBirimiIDField;

        private string ParaBirimiKoduField;

        private double PiyasaFiyatiField;

        private System.Collections.Generic.List<string> ResimlerField;
        
        private double SatisFiyatiField;
        
        private double SatisFiyati1Field;
        
        private double SatisFiyati10Field;
        
        private double SatisFiyati11Field;
        
        private double SatisFiyati12Field;
        
        private double SatisFiyati13Field;
        
        private double SatisFiyati14Field;
        
        private double SatisFiyati15Field;
        
        private double SatisFiyati16Field;
        
        private double SatisFiyati17Field;
        
        private double SatisFiyati18Field;
        
        private double SatisFiyati19Field;
        
        private double SatisFiyati2Field;
        
        private double SatisFiyati20Field;
        
        private double SatisFiyati3Field;
        
        private double SatisFiyati4Field;
        
        private double SatisFiyati5Field;
        
        private double SatisFiyati6Field;
        
        private double SatisFiyati7Field;
        
        private double SatisFiyati8Field;
        
        private double SatisFiyati9Field;
        
        private double StokAdediField;
        
        private System.DateTime StokGuncellemeTarihiField;
        
        private string StokKoduField;
        
        private int TahminiTeslimSuresiField;
        
        private bool TahminiTeslimSuresiAyniGunField;
        
        private bool TahminiTeslimSuresiGosterField;
        
        private System.DateTime TahminiTeslimSuresiTarihField;
        
        private string TedarikciKoduField;
        
        private string TedarikciKodu2Field;
        
        private double TedarikciKomisyonOraniField;
        
        private string UpdateKeyField;
        
        private double UrunAgirligiField;
        
        private System.Collections.Generic.List<UrunBarkod> UrunBarkodlarField;
        
        private double UrunDerinlikField;
        
        private double UrunGenislikField;
        
        private bool UrunKartiAktifField;
        
        private int UrunKartiIDField;
        
        private double UrunYukseklikField;
        
        private double UyeAlimMaxField;
        
        private double UyeAlimMinField;
        
        private double UyeTipiFiyat1Field;

        private double UyeTipiFiyat10Field;

        private double UyeTipiFiyat11Field;

        private double UyeTipiFiyat12Field;

        private double UyeTipiFiyat13Field;

        private double UyeTipiFiyat14Field;

        private double UyeTipiFiyat15Field;

        private double UyeTipiFiyat16Field;

        private double UyeTipiFiyat17Field;

        private double UyeTipiFiyat18Field;

        private double UyeTipiFiyat19Field;

        private double UyeTipiFiyat2Field;

        private double UyeTipiFiyat20Field;

        private double UyeTipiFiyat3Field;

        private double UyeTipiFiyat4Field;

        private double UyeTipiFiyat5Field;

        private double UyeTipiFiyat6Field;

        private double UyeTipiFiyat7Field;

        private double UyeTipiFiyat8Field;

        private double UyeTipiFiyat9Field;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double AlisFiyati {
            get {
                return this.AlisFiyatiField;
            }
            set {
                this.AlisFiyatiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Barkod {
            get {
                return this.BarkodField;
            }
            set {
                this.BarkodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> Barkodlar {
            get {
                return this.BarkodlarField;
            }
            set {
                this.BarkodlarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Desi {
            get {
                return this.DesiField;
            }
            set {
                this.DesiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Desi2 {
            get {
                return this.Desi2Field;
            }
            set {
                this.Desi2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DuzenleyenKullanici {
            get {
                return this.DuzenleyenKullaniciField;
            }
            set {
                this.DuzenleyenKullaniciField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EkleyenKullanici {
            get {
                return this.EkleyenKullaniciField;
            }
            set {
                this.EkleyenKullaniciField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double EksiStokAdedi {
            get {
                return this.EksiStokAdediField;
            }
            set {
                this.EksiStokAdediField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string GtipKodu {
            get {
                return this.GtipKoduField;
            }
            set {
                this.GtipKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati {
            get {
                return this.IndirimliFiyatiField;
            }
            set {
                this.IndirimliFiyatiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati1 {
            get {
                return this.IndirimliFiyati1Field;
            }
            set {
                this.IndirimliFiyati1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati10 {
            get {
                return this.IndirimliFiyati10Field;
            }
            set {
                this.IndirimliFiyati10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati11 {
            get {
                return this.IndirimliFiyati11Field;
            }
            set {
                this.IndirimliFiyati11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati12 {
            get {
                return this.IndirimliFiyati12Field;
            }
            set {
                this.IndirimliFiyati12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati13 {
            get {
                return this.IndirimliFiyati13Field;
            }
            set {
                this.IndirimliFiyati13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati14 {
            get {
                return this.IndirimliFiyati14Field;
            }
            set {
                this.IndirimliFiyati14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati15 {
            get {
                return this.IndirimliFiyati15Field;
            }
            set {
                this.IndirimliFiyati15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati16 {
            get {
                return this.IndirimliFiyati16Field;
            }
            set {
                this.IndirimliFiyati16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati17 {
            get {
                return this.IndirimliFiyati17Field;
            }
            set {
                this.IndirimliFiyati17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati18 {
            get {
                return this.IndirimliFiyati18Field;
            }
            set {
                this.IndirimliFiyati18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati19 {
            get {
                return this.IndirimliFiyati19Field;
            }
            set {
                this.IndirimliFiyati19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati2 {
            get {
                return this.IndirimliFiyati2Field;
            }
            set {
                this.IndirimliFiyati2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati20 {
            get {
                return this.IndirimliFiyati20Field;
            }
            set {
                this.IndirimliFiyati20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati3 {
            get {
                return this.IndirimliFiyati3Field;
            }
            set {
                this.IndirimliFiyati3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati4 {
            get {
                return this.IndirimliFiyati4Field;
            }
            set {
                this.IndirimliFiyati4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati5 {
            get {
                return this.IndirimliFiyati5Field;
            }
            set {
                this.IndirimliFiyati5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati6 {
            get {
                return this.IndirimliFiyati6Field;
            }
            set {
                this.IndirimliFiyati6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati7 {
            get {
                return this.IndirimliFiyati7Field;
            }
            set {
                this.IndirimliFiyati7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati8 {
            get {
                return this.IndirimliFiyati8Field;
            }
            set {
                this.IndirimliFiyati8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyati9 {
            get {
                return this.IndirimliFiyati9Field;
            }
            set {
                this.IndirimliFiyati9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IscilikAgirlik {
            get {
                return this.IscilikAgirlikField;
            }
            set {
                this.IscilikAgirlikField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IscilikParaBirimi {
            get {
                return this.IscilikParaBirimiField;
            }
            set {
                this.IscilikParaBirimiField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IscilikParaBirimiId {
            get {
                return this.IscilikParaBirimiIdField;
            }
            set {
                this.IscilikParaBirimiIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IscilikParaBirimiKodu {
            get {
                return this.IscilikParaBirimiKoduField;
            }
            set {
                this.IscilikParaBirimiKoduField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KargoUcreti {
            get {
                return this.KargoUcretiField;
            }
            set {
                this.KargoUcretiField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil {
            get {
                return this.KdvDahilField;
            }
            set {
                this.KdvDahilField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil1 {
            get {
                return this.KdvDahil1Field;
            }
            set {
                this.KdvDahil1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil10 {
            get {
                return this.KdvDahil10Field;
            }
            set {
                this.KdvDahil10Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil11 {
            get {
                return this.KdvDahil11Field;
            }
            set {
                this.KdvDahil11Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil12 {
            get {
                return this.KdvDahil12Field;
            }
            set {
                this.KdvDahil12Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil13 {
            get {
                return this.KdvDahil13Field;
            }
            set {
                this.KdvDahil13Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil14 {
            get {
                return this.KdvDahil14Field;
            }
            set {
                this.KdvDahil14Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil15 {
            get {
                return this.KdvDahil15Field;
            }
            set {
                this.KdvDahil15Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil16 {
            get {
                return this.KdvDahil16Field;
            }
            set {
                this.KdvDahil16Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil17 {
            get {
                return this.KdvDahil17Field;
            }
            set {
                this.KdvDahil17Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil18 {
            get {
                return this.KdvDahil18Field;
            }
            set {
                this.KdvDahil18Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil19 {
            get {
                return this.KdvDahil19Field;
            }
            set {
                this.KdvDahil19Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil2 {
            get {
                return this.KdvDahil2Field;
            }
            set {
                this.KdvDahil2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil20 {
            get {
                return this.KdvDahil20Field;
            }
            set {
                this.KdvDahil20Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil3 {
            get {
                return this.KdvDahil3Field;
            }
            set {
                this.KdvDahil3Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil4 {
            get {
                return this.KdvDahil4Field;
            }
            set {
                this.KdvDahil4Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil5 {
            get {
                return this.KdvDahil5Field;
            }
            set {
                this.KdvDahil5Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil6 {
            get {
                return this.KdvDahil6Field;
            }
            set {
                this.KdvDahil6Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil7 {
            get {
                return this.KdvDahil7Field;
            }
            set {
                this.KdvDahil7Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil8 {
            get {
                return this.KdvDahil8Field;
            }
            set {
                this.KdvDahil8Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KdvDahil9 {
            get {
                return this.KdvDahil9Field;
            }
            set {
                this.KdvDahil9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani {
            get {
                return this.KdvOraniField;
            }
            set {
                this.KdvOraniField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani1 {
            get {
                return this.KdvOrani1Field;
            }
            set {
                this.KdvOrani1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani10 {
            get {
                return this.KdvOrani10Field;
            }
            set {
                this.KdvOrani10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani11 {
            get {
                return this.KdvOrani11Field;
            }
            set {
                this.KdvOrani11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani12 {
            get {
                return this.KdvOrani12Field;
            }
            set {
                this.KdvOrani12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani13 {
            get {
                return this.KdvOrani13Field;
            }
            set {
                this.KdvOrani13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani14 {
            get {
                return this.KdvOrani14Field;
            }
            set {
                this.KdvOrani14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani15 {
            get {
                return this.KdvOrani15Field;
            }
            set {
                this.KdvOrani15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani16 {
            get {
                return this.KdvOrani16Field;
            }
            set {
                this.KdvOrani16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani17 {
            get {
                return this.KdvOrani17Field;
            }
            set {
                this.KdvOrani17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani18 {
            get {
                return this.KdvOrani18Field;
            }
            set {
                this.KdvOrani18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani19 {
            get {
                return this.KdvOrani19Field;
            }
            set {
                this.KdvOrani19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani2 {
            get {
                return this.KdvOrani2Field;
            }
            set {
                this.KdvOrani2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani20 {
            get {
                return this.KdvOrani20Field;
            }
            set {
                this.KdvOrani20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani3 {
            get {
                return this.KdvOrani3Field;
            }
            set {
                this.KdvOrani3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani4 {
            get {
                return this.KdvOrani4Field;
            }
            set {
                this.KdvOrani4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani5 {
            get {
                return this.KdvOrani5Field;
            }
            set {
                this.KdvOrani5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani6 {
            get {
                return this.KdvOrani6Field;
            }
            set {
                this.KdvOrani6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani7 {
            get {
                return this.KdvOrani7Field;
            }
            set {
                this.KdvOrani7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani8 {
            get {
                return this.KdvOrani8Field;
            }
            set {
                this.KdvOrani8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani9 {
            get {
                return this.KdvOrani9Field;
            }
            set {
                this.KdvOrani9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MarkaID {
            get {
                return this.MarkaIDField;
            }
            set {
                this.MarkaIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif {
            get {
                return this.MarketPlaceAktifField;
            }
            set {
                this.MarketPlaceAktifField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif2 {
            get {
                return this.MarketPlaceAktif2Field;
            }
            set {
                this.MarketPlaceAktif2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif3 {
            get {
                return this.MarketPlaceAktif3Field;
            }
            set {
                this.MarketPlaceAktif3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif4 {
            get {
                return this.MarketPlaceAktif4Field;
            }
            set {
                this.MarketPlaceAktif4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceAktif5 {
            get {
                return this.MarketPlaceAktif5Field;
            }
            set {
                this.MarketPlaceAktif5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal MarketPlaceGrupAyar MarketPlaceGrup1Ayar {
            get {
                return this.MarketPlaceGrup1AyarField;
            }
            set {
                this.MarketPlaceGrup1AyarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal MarketPlaceGrupAyar MarketPlaceGrup2Ayar {
            get {
                return this.MarketPlaceGrup2AyarField;
            }
            set {
                this.MarketPlaceGrup2AyarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal MarketPlaceGrupAyar MarketPlaceGrup3Ayar {
            get {
                return this.MarketPlaceGrup3AyarField;
            }
            set {
                this.MarketPlaceGrup3AyarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal MarketPlaceGrupAyar MarketPlaceGrup4Ayar {
            get {
                return this.MarketPlaceGrup4AyarField;
            }
            set {
                this.MarketPlaceGrup4AyarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal MarketPlaceGrupAyar MarketPlaceGrup5Ayar {
            get {
                return this.MarketPlaceGrup5AyarField;
            }
            set {
                this.MarketPlaceGrup5AyarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<VaryasyonOzellik> Ozellikler {
            get {
                return this.OzelliklerField;
            }
            set {
                this.OzelliklerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                this.ParaBirimiField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi10Id {
            get {
                return this.ParaBirimi10IdField;
            }
            set {
                this.ParaBirimi10IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi11Id {
            get {
                return this.ParaBirimi11IdField;
            }
            set {
                this.ParaBirimi11IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi12Id {
            get {
                return this.ParaBirimi12IdField;
            }
            set {
                this.ParaBirimi12IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi13Id {
            get {
                return this.ParaBirimi13IdField;
            }
            set {
                this.ParaBirimi13IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi14Id {
            get {
                return this.ParaBirimi14IdField;
            }
            set {
                this.ParaBirimi14IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi15Id {
            get {
                return this.ParaBirimi15IdField;
            }
            set {
                this.ParaBirimi15IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi16Id {
            get {
                return this.ParaBirimi16IdField;
            }
            set {
                this.ParaBirimi16IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi17Id {
            get {
                return this.ParaBirimi17IdField;
            }
            set {
                this.ParaBirimi17IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi18Id {
            get {
                return this.ParaBirimi18IdField;
            }
            set {
                this.ParaBirimi18IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi19Id {
            get {
                return this.ParaBirimi19IdField;
            }
            set {
                this.ParaBirimi19IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi1Id {
            get {
                return this.ParaBirimi1IdField;
            }
            set {
                this.ParaBirimi1IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi20Id {
            get {
                return this.ParaBirimi20IdField;
            }
            set {
                this.ParaBirimi20IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi2Id {
            get {
                return this.ParaBirimi2IdField;
            }
            set {
                this.ParaBirimi2IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi3Id {
            get {
                return this.ParaBirimi3IdField;
            }
            set {
                this.ParaBirimi3IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi4Id {
            get {
                return this.ParaBirimi4IdField;
            }
            set {
                this.ParaBirimi4IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi5Id {
            get {
                return this.ParaBirimi5IdField;
            }
            set {
                this.ParaBirimi5IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi6Id {
            get {
                return this.ParaBirimi6IdField;
            }
            set {
                this.ParaBirimi6IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi7Id {
            get {
                return this.ParaBirimi7IdField;
            }
            set {
                this.ParaBirimi7IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi8Id {
            get {
                return this.ParaBirimi8IdField;
            }
            set {
                this.ParaBirimi8IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimi9Id {
            get {
                return this.ParaBirimi9IdField;
            }
            set {
                this.ParaBirimi9IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaBirimiID {
            get {
                return this.ParaBirimiIDField;
            }
            set {
                this.ParaBirimiIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ParaBirimiKodu {
            get {
                return this.ParaBirimiKoduField;
            }
            set {
                this.ParaBirimiKoduField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double PiyasaFiyati {
            get {
                return this.PiyasaFiyatiField;
            }
            set {
                this.PiyasaFiyatiField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> Resimler {
            get {
                return this.ResimlerField;
            }
            set {
                this.ResimlerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati {
            get {
                return this.SatisFiyatiField;
            }
            set {
                this.SatisFiyatiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati1 {
            get {
                return this.SatisFiyati1Field;
            }
            set {
                this.SatisFiyati1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati10 {
            get {
                return this.SatisFiyati10Field;
            }
            set {
                this.SatisFiyati10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati11 {
            get {
                return this.SatisFiyati11Field;
            }
            set {
                this.SatisFiyati11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati12 {
            get {
                return this.SatisFiyati12Field;
            }
            set {
                this.SatisFiyati12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati13 {
            get {
                return this.SatisFiyati13Field;
            }
            set {
                this.SatisFiyati13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati14 {
            get {
                return this.SatisFiyati14Field;
            }
            set {
                this.SatisFiyati14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati15 {
            get {
                return this.SatisFiyati15Field;
            }
            set {
                this.SatisFiyati15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati16 {
            get {
                return this.SatisFiyati16Field;
            }
            set {
                this.SatisFiyati16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati17 {
            get {
                return this.SatisFiyati17Field;
            }
            set {
                this.SatisFiyati17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati18 {
            get {
                return this.SatisFiyati18Field;
            }
            set {
                this.SatisFiyati18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati19 {
            get {
                return this.SatisFiyati19Field;
            }
            set {
                this.SatisFiyati19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati2 {
            get {
                return this.SatisFiyati2Field;
            }
            set {
                this.SatisFiyati2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati20 {
            get {
                return this.SatisFiyati20Field;
            }
            set {
                this.SatisFiyati20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati3 {
            get {
                return this.SatisFiyati3Field;
            }
            set {
                this.SatisFiyati3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati4 {
            get {
                return this.SatisFiyati4Field;
            }
            set {
                this.SatisFiyati4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati5 {
            get {
                return this.SatisFiyati5Field;
            }
            set {
                this.SatisFiyati5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati6 {
            get {
                return this.SatisFiyati6Field;
            }
            set {
                this.SatisFiyati6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati7 {
            get {
                return this.SatisFiyati7Field;
            }
            set {
                this.SatisFiyati7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati8 {
            get {
                return this.SatisFiyati8Field;
            }
            set {
                this.SatisFiyati8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati9 {
            get {
                return this.SatisFiyati9Field;
            }
            set {
                this.SatisFiyati9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double StokAdedi {
            get {
                return this.StokAdediField;
            }
            set {
                this.StokAdediField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime StokGuncellemeTarihi {
            get {
                return this.StokGuncellemeTarihiField;
            }
            set {
                this.StokGuncellemeTarihiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string StokKodu {
            get {
                return this.StokKoduField;
            }
            set {
                this.StokKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TahminiTeslimSuresi {
            get {
                return this.TahminiTeslimSuresiField;
            }
            set {
                this.TahminiTeslimSuresiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiAyniGun {
            get {
                return this.TahminiTeslimSuresiAyniGunField;
            }
            set {
                this.TahminiTeslimSuresiAyniGunField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TahminiTeslimSuresiGoster {
            get {
                return this.TahminiTeslimSuresiGosterField;
            }
            set {
                this.TahminiTeslimSuresiGosterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime TahminiTeslimSuresiTarih {
            get {
                return this.TahminiTeslimSuresiTarihField;
            }
            set {
                this.TahminiTeslimSuresiTarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu2 {
            get {
                return this.TedarikciKodu2Field;
            }
            set {
                this.TedarikciKodu2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double TedarikciKomisyonOrani {
            get {
                return this.TedarikciKomisyonOraniField;
            }
            set {
                this.TedarikciKomisyonOraniField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UpdateKey {
            get {
                return this.UpdateKeyField;
            }
            set {
                this.UpdateKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunAgirligi {
            get {
                return this.UrunAgirligiField;
            }
            set {
                this.UrunAgirligiField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunBarkod> UrunBarkodlar {
            get {
                return this.UrunBarkodlarField;
            }
            set {
                this.UrunBarkodlarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunDerinlik {
            get {
                return this.UrunDerinlikField;
            }
            set {
                this.UrunDerinlikField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunGenislik {
            get {
                return this.UrunGenislikField;
            }
            set {
                this.UrunGenislikField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunKartiAktif {
            get {
                return this.UrunKartiAktifField;
            }
            set {
                this.UrunKartiAktifField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunYukseklik {
            get {
                return this.UrunYukseklikField;
            }
            set {
                this.UrunYukseklikField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeAlimMax {
            get {
                return this.UyeAlimMaxField;
            }
            set {
                this.UyeAlimMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeAlimMin {
            get {
                return this.UyeAlimMinField;
            }
            set {
                this.UyeAlimMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat1 {
            get {
                return this.UyeTipiFiyat1Field;
            }
            set {
                this.UyeTipiFiyat1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat10 {
            get {
                return this.UyeTipiFiyat10Field;
            }
            set {
                this.UyeTipiFiyat10Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat11 {
            get {
                return this.UyeTipiFiyat11Field;
            }
            set {
                this.UyeTipiFiyat11Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat12 {
            get {
                return this.UyeTipiFiyat12Field;
            }
            set {
                this.UyeTipiFiyat12Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat13 {
            get {
                return this.UyeTipiFiyat13Field;
            }
            set {
                this.UyeTipiFiyat13Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat14 {
            get {
                return this.UyeTipiFiyat14Field;
            }
            set {
                this.UyeTipiFiyat14Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat15 {
            get {
                return this.UyeTipiFiyat15Field;
            }
            set {
                this.UyeTipiFiyat15Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat16 {
            get {
                return this.UyeTipiFiyat16Field;
            }
            set {
                this.UyeTipiFiyat16Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat17 {
            get {
                return this.UyeTipiFiyat17Field;
            }
            set {
                this.UyeTipiFiyat17Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat18 {
            get {
                return this.UyeTipiFiyat18Field;
            }
            set {
                this.UyeTipiFiyat18Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat19 {
            get {
                return this.UyeTipiFiyat19Field;
            }
            set {
                this.UyeTipiFiyat19Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat2 {
            get {
                return this.UyeTipiFiyat2Field;
            }
            set {
                this.UyeTipiFiyat2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat20 {
            get {
                return this.UyeTipiFiyat20Field;
            }
            set {
                this.UyeTipiFiyat20Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat3 {
            get {
                return this.UyeTipiFiyat3Field;
            }
            set {
                this.UyeTipiFiyat3Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat4 {
            get {
                return this.UyeTipiFiyat4Field;
            }
            set {
                this.UyeTipiFiyat4Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat5 {
            get {
                return this.UyeTipiFiyat5Field;
            }
            set {
                this.UyeTipiFiyat5Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat6 {
            get {
                return this.UyeTipiFiyat6Field;
            }
            set {
                this.UyeTipiFiyat6Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat7 {
            get {
                return this.UyeTipiFiyat7Field;
            }
            set {
                this.UyeTipiFiyat7Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat8 {
            get {
                return this.UyeTipiFiyat8Field;
            }
            set {
                this.UyeTipiFiyat8Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UyeTipiFiyat9 {
            get {
                return this.UyeTipiFiyat9Field;
            }
            set {
                this.UyeTipiFiyat9Field = value;
            }
        }
    }
}
