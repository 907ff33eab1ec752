namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaCalderel", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaCalderel {
        
        private string AciklamaField;
        
        private bool AndroidAktifField;
        
        private System.DateTime BaslangicTarihiField;
        
        private System.DateTime BitisTarihiField;
        
        private System.DateTime DuzenlemeTarihiField;
        
        private int DuzenleyenKullaniciField;
        
        private System.DateTime EklemeTarihiField;
        
        private int EkleyenKullaniciField;
        
        private int GunKosuluField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> GunlerField;
        
        private WebKampanyaHediye HediyelerField;
        
        private int IDField;
        
        private bool IOSAktifField;
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private WebKampanyaKosul KosullarField;
        
        private int MaksSiparisSayisiField;
        
        private double MinAlisverisTutariField;
        
        private int MinUrunAdediField;
        
        private bool MobilAktifField;
        
        private int OncelikField;
        
        private string ParabirimiField;
        
        private System.Collections.Generic.List<WebKampanyaSaatAraligi> SaatAraliklariField;
        
        private bool SablonField;
        
        private bool SepetteAciklamaGosterField;
        
        private string TanimField;
        
        private double TekrarDegeriField;
        
        private int TipField;
        
        private string UlkeField;
        
        private int UyeMaksKullanimSayisiField;
        
        private System.Collections.Generic.List<WebKampanyaUye> UyelerField;
        
        private WebKampanyaUygulamaYontemi UygulamaYontemleriField;
        
        private bool WebAktifField;
        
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
        internal bool AndroidAktif {
            get {
                return this.AndroidAktifField;
            }
            set {
                this.AndroidAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                this.BaslangicTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                this.BitisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime DuzenlemeTarihi {
            get {
                return this.DuzenlemeTarihiField;
            }
            set {
                this.DuzenlemeTarihiField = value;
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
        internal int GunKosulu {
            get {
                return this.GunKosuluField;
            }
            set {
                this.GunKosuluField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Gunler {
            get {
                return this.GunlerField;
            }
            set {
                this.GunlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebKampanyaHediye Hediyeler {
            get {
                return this.HediyelerField;
            }
            set {
                this.HediyelerField = value;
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
        internal bool IOSAktif {
            get {
                return this.IOSAktifField;
            }
            set {
                this.IOSAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IslemDegeri {
            get {
                return this.IslemDegeriField;
            }
            set {
                this.IslemDegeriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebKampanyaKosul Kosullar {
            get {
                return this.KosullarField;
            }
            set {
                this.KosullarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MaksSiparisSayisi {
            get {
                return this.MaksSiparisSayisiField;
            }
            set {
                this.MaksSiparisSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double MinAlisverisTutari {
            get {
                return this.MinAlisverisTutariField;
            }
            set {
                this.MinAlisverisTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MinUrunAdedi {
            get {
                return this.MinUrunAdediField;
            }
            set {
                this.MinUrunAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MobilAktif {
            get {
                return this.MobilAktifField;
            }
            set {
                this.MobilAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Oncelik {
            get {
                return this.OncelikField;
            }
            set {
                this.OncelikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Parabirimi {
            get {
                return this.ParabirimiField;
            }
            set {
                this.ParabirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaSaatAraligi> SaatAraliklari {
            get {
                return this.SaatAraliklariField;
            }
            set {
                this.SaatAraliklariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Sablon {
            get {
                return this.SablonField;
            }
            set {
                this.SablonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SepetteAciklamaGoster {
            get {
                return this.SepetteAciklamaGosterField;
            }
            set {
                this.SepetteAciklamaGosterField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double TekrarDegeri {
            get {
                return this.TekrarDegeriField;
            }
            set {
                this.TekrarDegeriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Ulke {
            get {
                return this.UlkeField;
            }
            set {
                this.UlkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeMaksKullanimSayisi {
            get {
                return this.UyeMaksKullanimSayisiField;
            }
            set {
                this.UyeMaksKullanimSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaUye> Uyeler {
            get {
                return this.UyelerField;
            }
            set {
                this.UyelerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebKampanyaUygulamaYontemi UygulamaYontemleri {
            get {
                return this.UygulamaYontemleriField;
            }
            set {
                this.UygulamaYontemleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool WebAktif {
            get {
                return this.WebAktifField;
            }
            set {
                this.WebAktifField = value;
            }
        }
    }
}
