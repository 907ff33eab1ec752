namespace BrateTix {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaUygulamaYontemi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaUygulamaYontemi : object {
        
        private System.Collections.Generic.List<WebKampanyaFiyatAdetAraligi> AdetAraliklariField;
        
        private System.Collections.Generic.List<WebKampanyaFiyatAdetAraligi> FiyatAraliklariField;
        
        private System.Collections.Generic.List<WebKampanyaIndirimDeger> IndirimDegerleriField;
        
        private int IndirimUrunOncelikField;
        
        private bool SatirBazliUygulaField;
        
        private bool SepeteUygulaField;
        
        private bool SepetteIndirimField;
        
        private int UcretliUrunAdediField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaFiyatAdetAraligi> AdetAraliklari {
            get {
                return this.AdetAraliklariField;
            }
            set {
                this.AdetAraliklariField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaFiyatAdetAraligi> FiyatAraliklari {
            get {
                return this.FiyatAraliklariField;
            }
            set {
                this.FiyatAraliklariField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIndirimDeger> IndirimDegerleri {
            get {
                return this.IndirimDegerleriField;
            }
            set {
                this.IndirimDegerleriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimUrunOncelik {
            get {
                return this.IndirimUrunOncelikField;
            }
            set {
                this.IndirimUrunOncelikField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SatirBazliUygula {
            get {
                return this.SatirBazliUygulaField;
            }
            set {
                this.SatirBazliUygulaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SepeteUygula {
            get {
                return this.SepeteUygulaField;
            }
            set {
                this.SepeteUygulaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SepetteIndirim {
            get {
                return this.SepetteIndirimField;
            }
            set {
                this.SepetteIndirimField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaIDTanim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaIDTanim : object {
        
        private int IDField;
        
        private string TanimField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaSaatAraligi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaSaatAraligi : object {
        
        private int BaslangicSaatiField;
        
        private int BitisSaatiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int BaslangicSaati {
            get {
                return this.BaslangicSaatiField;
            }
            set {
                this.BaslangicSaatiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Isim {
            get {
                return this.IsimField;
            }
            set {
                this.IsimField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mail {
            get {
                return this.MailField;
            }
            set {
                this.MailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediyeCeki", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaHediyeCeki : object {
        
        private bool BaskaKampanyalarlaBilestirilebilirField;
        
        private int BaslamaSuresiField;
        
        private System.DateTime BaslangicTarihiField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> BirlestirilebilirKampanyalarField;
        
        private System.DateTime BitisTarihiField;
        
        private int GecerliOlduguSureField;
        
        private bool IndirimliUrunleKullanilabilirField;
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private bool KargoIndirimiField;
        
        private bool KargoUcretsizField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> KategorilerField;
        
        private int KullanimSayisiField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> MarkalarField;
        
        private double MinimumSepetTutariField;
        
        private bool SiparisTarihineGoreOlusturField;
        
        private int UyeMaksKullanimSayisiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool BaskaKampanyalarlaBilestirilebilir {
            get {
                return this.BaskaKampanyalarlaBilestirilebilirField;
            }
            set {
                this.BaskaKampanyalarlaBilestirilebilirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int BaslamaSuresi {
            get {
                return this.BaslamaSuresiField;
            }
            set {
                this.BaslamaSuresiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                this.BaslangicTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> BirlestirilebilirKampanyalar {
            get {
                return this.BirlestirilebilirKampanyalarField;
            }
            set {
                this.BirlestirilebilirKampanyalarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                this.BitisTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int GecerliOlduguSure {
            get {
                return this.GecerliOlduguSureField;
            }
            set {
                this.GecerliOlduguSureField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IndirimliUrunleKullanilabilir {
            get {
                return this.IndirimliUrunleKullanilabilirField;
            }
            set {
                this.IndirimliUrunleKullanilabilirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double IslemDegeri {
            get {
                return this.IslemDegeriField;
            }
            set {
                this.IslemDegeriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KargoIndirimi {
            get {
                return this.KargoIndirimiField;
            }
            set {
                this.KargoIndirimiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KargoUcretsiz {
            get {
                return this.KargoUcretsizField;
            }
            set {
                this.KargoUcretsizField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int KullanimSayisi {
            get {
                return this.KullanimSayisiField;
            }
            set {
                this.KullanimSayisiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Markalar {
            get {
                return this.MarkalarField;
            }
            set {
                this.MarkalarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double MinimumSepetTutari {
            get {
                return this.MinimumSepetTutariField;
            }
            set {
                this.MinimumSepetTutariField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SiparisTarihineGoreOlustur {
            get {
                return this.SiparisTarihineGoreOlusturField;
            }
            set {
                this.SiparisTarihineGoreOlusturField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeMaksKullanimSayisi {
            get {
                return this.UyeMaksKullanimSayisiField;
            }
            set {
                this.UyeMaksKullanimSayisiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediyeUrunBilgisi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaHediyeUrunBilgisi : object {
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> EtiketlerField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> KategorilerField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> MarkalarField;
        
        private bool OtomatikSepeteEkleField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> TedarikcilerField;
        
        private int UrunAdediField;
        
        private System.Collections.Generic.List<WebKampanyaHediyeUrun> UrunlerField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Etiketler {
            get {
                return this.EtiketlerField;
            }
            set {
                this.EtiketlerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Markalar {
            get {
                return this.MarkalarField;
            }
            set {
                this.MarkalarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OtomatikSepeteEkle {
            get {
                return this.OtomatikSepeteEkleField;
            }
            set {
                this.OtomatikSepeteEkleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Tedarikciler {
            get {
                return this.TedarikcilerField;
            }
            set {
                this.TedarikcilerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunAdedi {
            get {
                return this.UrunAdediField;
            }
            set {
                this.UrunAdediField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaHediyeUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediyeUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaHediyeUrun : object {
        
        private double AdetField;
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private string ResimField;
        
        private string UrunAdiField;
        
        private int UrunIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double IslemDegeri {
            get {
                return this.IslemDegeriField;
            }
            set {
                this.IslemDegeriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaKosulUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaKosulUrun : object {
        
        private double AdetField;
        
        private string UrunAdiField;
        
        private int UrunIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaFiyatAdetAraligi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaFiyatAdetAraligi : object {
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private double MaxField;
        
        private double MinField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double IslemDegeri {
            get {
                return this.IslemDegeriField;
            }
            set {
                this.IslemDegeriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double Max {
            get {
                return this.MaxField;
            }
            set {
                this.MaxField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double Min {
            get {
                return this.MinField;
            }
            set {
                this.MinField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaIndirimDeger", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaIndirimDeger : object {
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double IslemDegeri {
            get {
                return this.IslemDegeriField;
            }
            set {
                this.IslemDegeriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
    }
}
