namespace CustomServis {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaCalderel", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaCalderel : object {
        private string AciklamaField;
        
        private bool AndroidAktifField;
        
        private System.DateTime BaslangicTarihiField;
        
        private System.DateTime BitisTarihiField;
        
        private System.DateTime DuzenlemeTarihiField;
        
        private int DuzenleyenKullaniciField;
        
        private System.DateTime EklemeTarihiField;
        
        private int EkleyenKullaniciField;
        
        private int GunKosuluField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> GunlerField;
        
        private CustomServis.WebKampanyaHediye HediyelerField;
        
        private int IDField;
        
        private bool IOSAktifField;
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private CustomServis.WebKampanyaKosul KosullarField;
        
        private int MaksSiparisSayisiField;
        
        private double MinAlisverisTutariField;
        
        private int MinUrunAdediField;
        
        private bool MobilAktifField;
        
        private int OncelikField;
        
        private string ParabirimiField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaSaatAraligi> SaatAraliklariField;
        
        private bool SablonField;
        
        private bool SepetteAciklamaGosterField;
        
        private string TanimField;
        
        private double TekrarDegeriField;
        
        private int TipField;
        
        private string UlkeField;
        
        private int UyeMaksKullanimSayisiField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaUye> UyelerField;
        
        private CustomServis.WebKampanyaUygulamaYontemi UygulamaYontemleriField;
        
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
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Gunler {
            get {
                return this.GunlerField;
            }
            set {
                this.GunlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.WebKampanyaHediye Hediyeler {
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
        internal CustomServis.WebKampanyaKosul Kosullar {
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
        internal System.Collections.Generic.List<CustomServis.WebKampanyaSaatAraligi> SaatAraliklari {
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
        internal System.Collections.Generic.List<CustomServis.WebKampanyaUye> Uyeler {
            get {
                return this.UyelerField;
            }
            set {
                this.UyelerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.WebKampanyaUygulamaYontemi UygulamaYontemleri {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediye", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaHediye : object {
        private CustomServis.WebKampanyaHediyeCeki HediyeCekiField;
        
        private CustomServis.WebKampanyaHediyeUrunBilgisi UrunField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.WebKampanyaHediyeCeki HediyeCeki {
            get {
                return this.HediyeCekiField;
            }
            set {
                this.HediyeCekiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.WebKampanyaHediyeUrunBilgisi Urun {
            get {
                return this.UrunField;
            }
            set {
                this.UrunField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaKosul", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaKosul : object {
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> BankalarField;
        
        private System.Collections.Generic.List<string> BinNumaralariField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> BirlestirilebilirKampanyalarField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> EtiketlerField;
        
        private bool HediyeCekiIleKullanilabilirField;
        
        private bool IndirimliUrunlerdeGecerliField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> KategorilerField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> MarkalarField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> OdemeTipleriField;
        
        private System.Collections.Generic.List<int> TaksitlerField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> TedarikcilerField;
        
        private int TipField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaKosulUrun> UrunlerField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> UyeGruplariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Bankalar {
            get {
                return this.BankalarField;
            }
            set {
                this.BankalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> BinNumaralari {
            get {
                return this.BinNumaralariField;
            }
            set {
                this.BinNumaralariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> BirlestirilebilirKampanyalar {
            get {
                return this.BirlestirilebilirKampanyalarField;
            }
            set {
                this.BirlestirilebilirKampanyalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Etiketler {
            get {
                return this.EtiketlerField;
            }
            set {
                this.EtiketlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool HediyeCekiIleKullanilabilir {
            get {
                return this.HediyeCekiIleKullanilabilirField;
            }
            set {
                this.HediyeCekiIleKullanilabilirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IndirimliUrunlerdeGecerli {
            get {
                return this.IndirimliUrunlerdeGecerliField;
            }
            set {
                this.IndirimliUrunlerdeGecerliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Markalar {
            get {
                return this.MarkalarField;
            }
            set {
                this.MarkalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> OdemeTipleri {
            get {
                return this.OdemeTipleriField;
            }
            set {
                this.OdemeTipleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> Taksitler {
            get {
                return this.TaksitlerField;
            }
            set {
                this.TaksitlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Tedarikciler {
            get {
                return this.TedarikcilerField;
            }
            set {
                this.TedarikcilerField = value;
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
        internal System.Collections.Generic.List<CustomServis.WebKampanyaKosulUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> UyeGruplari {
            get {
                return this.UyeGruplariField;
            }
            set {
                this.UyeGruplariField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaUygulamaYontemi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaUygulamaYontemi : object {
        private System.Collections.Generic.List<CustomServis.WebKampanyaFiyatAdetAraligi> AdetAraliklariField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaFiyatAdetAraligi> FiyatAraliklariField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIndirimDeger> IndirimDegerleriField;
        
        private int IndirimUrunOncelikField;
        
        private bool SatirBazliUygulaField;
        
        private bool SepeteUygulaField;
        
        private bool SepetteIndirimField;
        
        private int UcretliUrunAdediField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaFiyatAdetAraligi> AdetAraliklari {
            get {
                return this.AdetAraliklariField;
            }
            set {
                this.AdetAraliklariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaFiyatAdetAraligi> FiyatAraliklari {
            get {
                return this.FiyatAraliklariField;
            }
            set {
                this.FiyatAraliklariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIndirimDeger> IndirimDegerleri {
            get {
                return this.IndirimDegerleriField;
            }
            set {
                this.IndirimDegerleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimUrunOncelik {
            get {
                return this.IndirimUrunOncelikField;
            }
            set {
                this.IndirimUrunOncelikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SatirBazliUygula {
            get {
                return this.SatirBazliUygulaField;
            }
            set {
                this.SatirBazliUygulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SepeteUygula {
            get {
                return this.SepeteUygulaField;
            }
            set {
                this.SepeteUygulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SepetteIndirim {
            get {
                return this.SepetteIndirimField;
            }
            set {
                this.SepetteIndirimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UcretliUrunAdedi {
            get {
                return this.UcretliUrunAdediField;
            }
            set {
                this.UcretliUrunAdediField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaSaatAraligi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaSaatAraligi : object {
        private int BaslangicSaatiField;
        
        private int BitisSaatiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int BaslangicSaati {
            get {
                return this.BaslangicSaatiField;
            }
            set {
                this.BaslangicSaatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int BitisSaati {
            get {
                return this.BitisSaatiField;
            }
            set {
                this.BitisSaatiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaUye", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaUye : object {
        private int IdField;
        
        private string IsimField;
        
        private string MailField;
        
        private bool MailGonderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Isim {
            get {
                return this.IsimField;
            }
            set {
                this.IsimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mail {
            get {
                return this.MailField;
            }
            set {
                this.MailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MailGonder {
            get {
                return this.MailGonderField;
            }
            set {
                this.MailGonderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaIDTanim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaIDTanim : object {
        private int IDField;
        
        private string TanimField;
        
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
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediyeCeki", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaHediyeCeki : object {
        private bool BaskaKampanyalarlaBilestirilebilirField;
        
        private int BaslamaSuresiField;
        
        private System.DateTime BaslangicTarihiField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> BirlestirilebilirKampanyalarField;
        
        private System.DateTime BitisTarihiField;
        
        private int GecerliOlduguSureField;
        
        private bool IndirimliUrunleKullanilabilirField;
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private bool KargoIndirimiField;
        
        private bool KargoUcretsizField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> KategorilerField;
        
        private int KullanimSayisiField;
        
        private System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> MarkalarField;
        
        private double MinimumSepetTutariField;
        
        private bool SiparisTarihineGoreOlusturField;
        
        private int UyeMaksKullanimSayisiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool BaskaKampanyalarlaBilestirilebilir {
            get {
                return this.BaskaKampanyalarlaBilestirilebilirField;
            }
            set {
                this.BaskaKampanyalarlaBilestirilebilirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int BaslamaSuresi {
            get {
                return this.BaslamaSuresiField;
            }
            set {
                this.BaslamaSuresiField = value;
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
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> BirlestirilebilirKampanyalar {
            get {
                return this.BirlestirilebilirKampanyalarField;
            }
            set {
                this.BirlestirilebilirKampanyalarField = value;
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
        internal int GecerliOlduguSure {
            get {
                return this.GecerliOlduguSureField;
            }
            set {
                this.GecerliOlduguSureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IndirimliUrunleKullanilabilir {
            get {
                return this.IndirimliUrunleKullanilabilirField;
            }
            set {
                this.IndirimliUrunleKullanilabilirField = value;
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
        internal bool KargoIndirimi {
            get {
                return this.KargoIndirimiField;
            }
            set {
                this.KargoIndirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KargoUcretsiz {
            get {
                return this.KargoUcretsizField;
            }
            set {
                this.KargoUcretsizField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KullanimSayisi {
            get {
                return this.KullanimSayisiField;
            }
            set {
                this.KullanimSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebKampanyaIDTanim> Markalar {
            get {
                return this.MarkalarField;
            }
            set {
                this.MarkalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double MinimumSepetTutari {
            get {
                return this.MinimumSepetTutariField;
            }
            set {
                this.MinimumSepetTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SiparisTarihineGoreOlustur {
            get {
                return this.SiparisTarihineGoreOlusturField;
            }
            set {
                this.SiparisTarihineGoreOlusturField = value;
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
    }
}
