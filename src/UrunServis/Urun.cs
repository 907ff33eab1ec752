namespace UrunServis {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UrunResimListeleResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunResimListeleResponse : WebServisResponse {
        
        private System.Collections.Generic.List<UrunResim> UrunResimListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunResim> UrunResimList {
            get {
                return this.UrunResimListField;
            }
            set {
                this.UrunResimListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectKombinurunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectKombinurunResponse : WebServisResponse {
        
        private System.Collections.Generic.List<KombinUrun> KombinUrunListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<KombinUrun> KombinUrunList {
            get {
                return this.KombinUrunListField;
            }
            set {
                this.KombinUrunListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectTamamlayiciUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectTamamlayiciUrunResponse : WebServisResponse {
        
        private System.Collections.Generic.List<TamamlayiciUrun> TamamlayiciUrunListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<TamamlayiciUrun> TamamlayiciUrunList {
            get {
                return this.TamamlayiciUrunListField;
            }
            set {
                this.TamamlayiciUrunListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectTakimUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectTakimUrunResponse : WebServisResponse {
        
        private System.Collections.Generic.List<TakimUrunV2> TakimUrunListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<TakimUrunV2> TakimUrunList {
            get {
                return this.TakimUrunListField;
            }
            set {
                this.TakimUrunListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectUrunDetayTabResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectUrunDetayTabResponse : WebServisResponse {
        
        private System.Collections.Generic.List<UrunDetayTab> UrunDetayTabListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunDetayTab> UrunDetayTabList {
            get {
                return this.UrunDetayTabListField;
            }
            set {
                this.UrunDetayTabListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectAksesuarGrupResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectAksesuarGrupResponse : WebServisResponse {
        
        private System.Collections.Generic.List<AksesuarGrup> AksesuarGrupListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<AksesuarGrup> AksesuarGrupList {
            get {
                return this.AksesuarGrupListField;
            }
            set {
                this.AksesuarGrupListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectAksesuarUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectAksesuarUrunResponse : WebServisResponse {
        
        private System.Collections.Generic.List<WebAksesuarUrun> AksesuarUrunListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebAksesuarUrun> AksesuarUrunList {
            get {
                return this.AksesuarUrunListField;
            }
            set {
                this.AksesuarUrunListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectKonsinyeUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectKonsinyeUrunResponse : WebServisResponse {
        
        private System.Collections.Generic.List<KonsinyeUrun> KonsinyeUrunListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<KonsinyeUrun> KonsinyeUrunList {
            get {
                return this.KonsinyeUrunListField;
            }
            set {
                this.KonsinyeUrunListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectUrunOlusturmaGrupResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectUrunOlusturmaGrupResponse : WebServisResponse {
        
        private System.Collections.Generic.List<UrunOlusturmaGrup> UrunOlusturmaGrupListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunOlusturmaGrup> UrunOlusturmaGrupList {
            get {
                return this.UrunOlusturmaGrupListField;
            }
            set {
                this.UrunOlusturmaGrupListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="SelectUrunOlusturmaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectUrunOlusturmaResponse : WebServisResponse {
        
        private System.Collections.Generic.List<UrunOlusturmaUrun> UrunOlusturmaUrunListField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunOlusturmaUrun> UrunOlusturmaUrunList {
            get {
                return this.UrunOlusturmaUrunListField;
            }
            set {
                this.UrunOlusturmaUrunListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UrunResimYukleSonuclar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunResimYukleSonuclar : object {
        
        private bool BasariliField;
        
        private string MesajField;
        
        private string ResimAdiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Basarili {
            get {
                return this.BasariliField;
            }
            set {
                this.BasariliField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimAdi {
            get {
                return this.ResimAdiField;
            }
            set {
                this.ResimAdiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WebMagazaStok", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class WebMagazaStok : object {
        
        private System.Nullable<System.DateTime> EklenmeTarihiField;
        
        private double EksiStokAdediField;
        
        private double IndirimliFiyatField;
        
        private int IndirimliFiyatOzellikField;
        
        private int IndirimliFiyatOzellikStokAdedi1Field;
        
        private int IndirimliFiyatOzellikStokAdedi2Field;
        
        private System.Nullable<System.DateTime> IndirimliFiyatOzellikTarih1Field;
        
        private System.Nullable<System.DateTime> IndirimliFiyatOzellikTarih2Field;
        
        private int MagazaIDField;
        
        private string MagazaKoduField;
        
        private double RezerveStokField;
        
        private double SatisFiyatiField;
        
        private double StokAdediField;
        
        private string TedarikciKoduField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double EksiStokAdedi {
            get {
                return this.EksiStokAdediField;
            }
            set {
                this.EksiStokAdediField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double IndirimliFiyat {
            get {
                return this.IndirimliFiyatField;
            }
            set {
                this.IndirimliFiyatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimliFiyatOzellik {
            get {
                return this.IndirimliFiyatOzellikField;
            }
            set {
                this.IndirimliFiyatOzellikField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimliFiyatOzellikStokAdedi1 {
            get {
                return this.IndirimliFiyatOzellikStokAdedi1Field;
            }
            set {
                this.IndirimliFiyatOzellikStokAdedi1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int IndirimliFiyatOzellikStokAdedi2 {
            get {
                return this.IndirimliFiyatOzellikStokAdedi2Field;
            }
            set {
                this.IndirimliFiyatOzellikStokAdedi2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> IndirimliFiyatOzellikTarih1 {
            get {
                return this.IndirimliFiyatOzellikTarih1Field;
            }
            set {
                this.IndirimliFiyatOzellikTarih1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> IndirimliFiyatOzellikTarih2 {
            get {
                return this.IndirimliFiyatOzellikTarih2Field;
            }
            set {
                this.IndirimliFiyatOzellikTarih2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int MagazaID {
            get {
                return this.MagazaIDField;
            }
            set {
                this.MagazaIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string MagazaKodu {
            get {
                return this.MagazaKoduField;
            }
            set {
                this.MagazaKoduField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double RezerveStok {
            get {
                return this.RezerveStokField;
            }
            set {
                this.RezerveStokField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisFiyati {
            get {
                return this.SatisFiyatiField;
            }
            set {
                this.SatisFiyatiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal double StokAdedi {
            get {
                return this.StokAdediField;
            }
            set {
                this.StokAdediField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UrunResim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunResim : object {
        
        private System.Collections.Generic.List<Resim> ResimlerField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<Resim> Resimler {
            get {
                return this.ResimlerField;
            }
            set {
                this.ResimlerField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Resim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class Resim : object {
        
        private bool AktifField;
        
        private System.DateTime EklemeTarihiField;
        
        private int IDField;
        
        private string ResimAdiField;
        
        private int SiraField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                this.EklemeTarihiField = value;
            }
        }
        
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
        internal string ResimAdi {
            get {
                return this.ResimAdiField;
            }
            set {
                this.ResimAdiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int Sira {
            get {
                return this.SiraField;
            }
            set {
                this.SiraField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="KombinUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class KombinUrun : object {
        
        private int IdField;
        
        private bool KombinUrunAktifField;
        
        private int KombinUrunKartiIdField;
        
        private string KombinUrunKartiTedarikciKoduField;
        
        private bool KombinUrunSatinAlinabilirField;
        
        private bool KombinUrunTopluSatinAlinabilirField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;
        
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
        internal bool KombinUrunAktif {
            get {
                return this.KombinUrunAktifField;
            }
            set {
                this.KombinUrunAktifField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int KombinUrunKartiId {
            get {
                return this.KombinUrunKartiIdField;
            }
            set {
                this.KombinUrunKartiIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string KombinUrunKartiTedarikciKodu {
            get {
                return this.KombinUrunKartiTedarikciKoduField;
            }
            set {
                this.KombinUrunKartiTedarikciKoduField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KombinUrunSatinAlinabilir {
            get {
                return this.KombinUrunSatinAlinabilirField;
            }
            set {
                this.KombinUrunSatinAlinabilirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KombinUrunTopluSatinAlinabilir {
            get {
                return this.KombinUrunTopluSatinAlinabilirField;
            }
            set {
                this.KombinUrunTopluSatinAlinabilirField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
}
