namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TamamlayiciUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TamamlayiciUrun {
        
        private double AdetField;

        private int IdField;

        private int SiraField;

        private int TamamlayiciUrunIdField;

        private int TamamlayiciUrunKartiIdField;

        private string TamamlayiciUrunKartiTedarikciKoduField;

        private string TamamlayiciUrunTedarikciKoduField;

        private int UrunIdField;

        private int UrunKartiIdField;

        private string UrunKartiTedarikciKoduField;

        private string UrunTedarikciKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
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
        internal int Sira {
            get {
                return this.SiraField;
            }
            set {
                this.SiraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TamamlayiciUrunId {
            get {
                return this.TamamlayiciUrunIdField;
            }
            set {
                this.TamamlayiciUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TamamlayiciUrunKartiId {
            get {
                return this.TamamlayiciUrunKartiIdField;
            }
            set {
                this.TamamlayiciUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TamamlayiciUrunKartiTedarikciKodu {
            get {
                return this.TamamlayiciUrunKartiTedarikciKoduField;
            }
            set {
                this.TamamlayiciUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TamamlayiciUrunTedarikciKodu {
            get {
                return this.TamamlayiciUrunTedarikciKoduField;
            }
            set {
                this.TamamlayiciUrunTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunTedarikciKodu {
            get {
                return this.UrunTedarikciKoduField;
            }
            set {
                this.UrunTedarikciKoduField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TakimUrunV2", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TakimUrunV2 {
        
        private double AdetField;

        private int IdField;

        private bool SeciliField;

        private int SiraField;

        private int TakimUrunKartiIdField;

        private string TakimUrunKartiTedarikciKoduField;

        private int UrunIdField;

        private int UrunKartiIdField;

        private string UrunKartiTedarikciKoduField;

        private string UrunTedarikciKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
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
        internal bool Secili {
            get {
                return this.SeciliField;
            }
            set {
                this.SeciliField = value;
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
        internal int TakimUrunKartiId {
            get {
                return this.TakimUrunKartiIdField;
            }
            set {
                this.TakimUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TakimUrunKartiTedarikciKodu {
            get {
                return this.TakimUrunKartiTedarikciKoduField;
            }
            set {
                this.TakimUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunTedarikciKodu {
            get {
                return this.UrunTedarikciKoduField;
            }
            set {
                this.UrunTedarikciKoduField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunDetayTab", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunDetayTab {
        
        private int IDField;

        private string IcerikField;

        private int SiraField;

        private string TanimField;

        private int UrunKartiIDField;

        private string UrunKartiTedarikciKoduField;
        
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
        internal string Icerik {
            get {
                return this.IcerikField;
            }
            set {
                this.IcerikField = value;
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
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AksesuarGrup", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AksesuarGrup {
        
        private System.Collections.Generic.List<WebAksesuarUrun> AksesuarUrunListeField;

        private int IdField;

        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebAksesuarUrun> AksesuarUrunListe {
            get {
                return this.AksesuarUrunListeField;
            }
            set {
                this.AksesuarUrunListeField = value;
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebAksesuarUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebAksesuarUrun {
        
        private int AksesuarGrupIdField;

        private int AksesuarUrunKartiIdField;

        private string AksesuarUrunKartiTedarikciKoduField;

        private AksesuarUrunAyar AyarField;

        private int IdField;

        private int SiraField;

        private int UrunKartiIdField;

        private string UrunKartiTedarikciKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AksesuarGrupId {
            get {
                return this.AksesuarGrupIdField;
            }
            set {
                this.AksesuarGrupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AksesuarUrunKartiId {
            get {
                return this.AksesuarUrunKartiIdField;
            }
            set {
                this.AksesuarUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AksesuarUrunKartiTedarikciKodu {
            get {
                return this.AksesuarUrunKartiTedarikciKoduField;
            }
            set {
                this.AksesuarUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal AksesuarUrunAyar Ayar {
            get {
                return this.AyarField;
            }
            set {
                this.AyarField = value;
            }
        }
        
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
        internal int Sira {
            get {
                return this.SiraField;
            }
            set {
                this.SiraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AksesuarUrunAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AksesuarUrunAyar {
        
        private bool BaslikGosterField;

        private bool IlgiliUrunResimGosterField;

        private bool VaryasyonAnaUrunGosterField;

        private bool VaryasyonOlarakGosterField;

        private bool VaryasyonSecimAktifField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool BaslikGoster {
            get {
                return this.BaslikGosterField;
            }
            set {
                this.BaslikGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IlgiliUrunResimGoster {
            get {
                return this.IlgiliUrunResimGosterField;
            }
            set {
                this.IlgiliUrunResimGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VaryasyonAnaUrunGoster {
            get {
                return this.VaryasyonAnaUrunGosterField;
            }
            set {
                this.VaryasyonAnaUrunGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VaryasyonOlarakGoster {
            get {
                return this.VaryasyonOlarakGosterField;
            }
            set {
                this.VaryasyonOlarakGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VaryasyonSecimAktif {
            get {
                return this.VaryasyonSecimAktifField;
            }
            set {
                this.VaryasyonSecimAktifField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KonsinyeUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class KonsinyeUrun {
        
        private System.DateTime EklemeTarihiField;

        private string EkleyenKullaniciField;

        private double GelenStokAdediField;

        private int IdField;

        private double StokAdediField;

        private System.DateTime StokGirisTarihiField;

        private System.DateTime TedarikTarihiField;

        private string UrunAdiField;

        private int UrunIdField;

        private int UrunKartiIdField;

        private string UrunKartiTedarikciKoduField;

        private string UrunTedarikciKoduField;
        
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
        internal string EkleyenKullanici {
            get {
                return this.EkleyenKullaniciField;
            }
            set {
                this.EkleyenKullaniciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double GelenStokAdedi {
            get {
                return this.GelenStokAdediField;
            }
            set {
                this.GelenStokAdediField = value;
            }
        }
        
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
        internal double StokAdedi {
            get {
                return this.StokAdediField;
            }
            set {
                this.StokAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime StokGirisTarihi {
            get {
                return this.StokGirisTarihiField;
            }
            set {
                this.StokGirisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime TedarikTarihi {
            get {
                return this.TedarikTarihiField;
            }
            set {
                this.TedarikTarihiField = value;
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
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunTedarikciKodu {
            get {
                return this.UrunTedarikciKoduField;
            }
            set {
                this.UrunTedarikciKoduField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunOlusturmaGrup", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunOlusturmaGrup {
        
        private bool AktifField;

        private int IdField;

        private string ResimField;

        private string TanimField;

        private System.Collections.Generic.List<UrunOlusturmaUrun> UrunOlusturmaUrunListeField;
        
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
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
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
        internal System.Collections.Generic.List<UrunOlusturmaUrun> UrunOlusturmaUrunListe {
            get {
                return this.UrunOlusturmaUrunListeField;
            }
            set {
                this.UrunOlusturmaUrunListeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunOlusturmaUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunOlusturmaUrun {
        
        private bool AdetliSecimAktifField;

        private int EklenenUrunKartiIdField;

        private int IdField;

        private int MaksimumAdetField;

        private string UrunAdiField;

        private int UrunEklemeGrupIdField;

        private int UrunKartiIdField;

        private bool VarsayilanField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AdetliSecimAktif {
            get {
                return this.AdetliSecimAktifField;
            }
            set {
                this.AdetliSecimAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EklenenUrunKartiId {
            get {
                return this.EklenenUrunKartiIdField;
            }
            set {
                this.EklenenUrunKartiIdField = value;
            }
        }
        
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
        internal int MaksimumAdet {
            get {
                return this.MaksimumAdetField;
            }
            set {
                this.MaksimumAdetField = value;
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
        internal int UrunEklemeGrupId {
            get {
                return this.UrunEklemeGrupIdField;
            }
            set {
                this.UrunEklemeGrupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Varsayilan {
            get {
                return this.VarsayilanField;
            }
            set {
                this.VarsayilanField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateKategoriDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateKategoriDilRequest {
        
        private KategoriDilAyar AyarField;

        private string DilField;

        private System.Collections.Generic.List<KategoriDil> ListeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal KategoriDilAyar Ayar {
            get {
                return this.AyarField;
            }
            set {
                this.AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dil {
            get {
                return this.DilField;
            }
            set {
                this.DilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<KategoriDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KategoriDilAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class KategoriDilAyar {
        
        private bool IcerikGuncelleField;

        private bool SeoAnahtarKelimeGuncelleField;

        private bool SeoSayfaAciklamaGuncelleField;

        private bool SeoSayfaBaslikGuncelleField;

        private bool TanimGuncelleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IcerikGuncelle {
            get {
                return this.IcerikGuncelleField;
            }
            set {
                this.IcerikGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoAnahtarKelimeGuncelle {
            get {
                return this.SeoAnahtarKelimeGuncelleField;
            }
            set {
                this.SeoAnahtarKelimeGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoSayfaAciklamaGuncelle {
            get {
                return this.SeoSayfaAciklamaGuncelleField;
            }
            set {
                this.SeoSayfaAciklamaGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SeoSayfaBaslikGuncelle {
            get {
                return this.SeoSayfaBaslikGuncelleField;
            }
            set {
                this.SeoSayfaBaslikGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TanimGuncelle {
            get {
                return this.TanimGuncelleField;
            }
            set {
                this.TanimGuncelleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KategoriDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class KategoriDil {
        
        private int IDField;

        private string IcerikField;

        private string SeoAnahtarKelimeField;

        private string SeoSayfaAciklamaField;

        private string SeoSayfaBaslikField;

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
        internal string Icerik {
            get {
                return this.IcerikField;
            }
            set {
                this.IcerikField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Marka", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Marka {
        
        private bool AktifField;

        private string BreadcrumbField;

        private System.DateTime EklemeTarihiField;

        private System.DateTime GuncellemeTarihiField;

        private int IDField;

        private string IcerikField;

        private string ResimField;

        private string SeoAnahtarKelimeField;

        private string SeoSayfaAciklamaField;

        private string SeoSayfaBaslikField;

        private int SiraField;

        private string TanimField;

        private string UrlField;
        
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
        internal string Breadcrumb {
            get {
                return this.BreadcrumbField;
            }
            set {
                this.BreadcrumbField = value;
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
        internal System.DateTime GuncellemeTarihi {
            get {
                return this.GuncellemeTarihiField;
            }
            set {
                this.GuncellemeTarihiField = value;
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
        internal string Icerik {
            get {
                return this.IcerikField;
            }
            set {
                this.IcerikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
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
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tedarikci", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Tedarikci {
        
        private bool AktifField;

        private int IDField;

        private string MailField;

        private string NotField;

        private string TanimField;
        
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
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        internal string Not {
            get {
                return this.NotField;
            }
            set {
                this.NotField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Etiket", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Etiket {
        
        private int IDField;

        private string ResimField;

        private string SeoAnahtarKelimeField;

        private string SeoSayfaAciklamaField;

        private string SeoSayfaBaslikField;

        private string TanimField;

        private string UrlField;
        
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
        internal string Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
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
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParaBirimi", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ParaBirimi {
        
        private bool AktifField;

        private string DovizKoduField;

        private System.DateTime GuncellemeTarihiField;

        private int IDField;

        private double KurField;

        private string TanimField;
        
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
        internal string DovizKodu {
            get {
                return this.DovizKoduField;
            }
            set {
                this.DovizKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime GuncellemeTarihi {
            get {
                return this.GuncellemeTarihiField;
            }
            set {
                this.GuncellemeTarihiField = value;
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
        internal double Kur {
            get {
                return this.KurField;
            }
            set {
                this.KurField = value;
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
}
