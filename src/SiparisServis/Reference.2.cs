namespace SiparisServis {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectEFaturaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SelectEFaturaRequest {
        
        private System.Nullable<int> BasariliField;
        
        private System.Nullable<int> EFaturaTuruField;
        
        private System.Nullable<int> EntegratorField;
        
        private System.Nullable<int> FaturaTipiField;
        
        private int IdField;
        
        private System.Nullable<int> IptalEdildiField;
        
        private int KargoFirmaIdField;
        
        private System.Nullable<System.DateTime> OlusturmaTarihiBaslangicField;
        
        private System.Nullable<System.DateTime> OlusturmaTarihiBitisField;
        
        private int SiparisIdField;
        
        private System.Nullable<System.DateTime> SiparisTarihiBaslangicField;
        
        private System.Nullable<System.DateTime> SiparisTarihiBitisField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Basarili {
            get {
                return this.BasariliField;
            }
            set {
                this.BasariliField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EFaturaTuru {
            get {
                return this.EFaturaTuruField;
            }
            set {
                this.EFaturaTuruField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Entegrator {
            get {
                return this.EntegratorField;
            }
            set {
                this.EntegratorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FaturaTipi {
            get {
                return this.FaturaTipiField;
            }
            set {
                this.FaturaTipiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IptalEdildi {
            get {
                return this.IptalEdildiField;
            }
            set {
                this.IptalEdildiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoFirmaId {
            get {
                return this.KargoFirmaIdField;
            }
            set {
                this.KargoFirmaIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OlusturmaTarihiBaslangic {
            get {
                return this.OlusturmaTarihiBaslangicField;
            }
            set {
                this.OlusturmaTarihiBaslangicField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OlusturmaTarihiBitis {
            get {
                return this.OlusturmaTarihiBitisField;
            }
            set {
                this.OlusturmaTarihiBitisField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiparisTarihiBaslangic {
            get {
                return this.SiparisTarihiBaslangicField;
            }
            set {
                this.SiparisTarihiBaslangicField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiparisTarihiBitis {
            get {
                return this.SiparisTarihiBitisField;
            }
            set {
                this.SiparisTarihiBitisField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveEFaturaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SaveEFaturaRequest {
        
        private SaveEFatura EFaturaField;
        
        private bool SiparisFaturaNoGuncelleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SaveEFatura EFatura {
            get {
                return this.EFaturaField;
            }
            set {
                this.EFaturaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SiparisFaturaNoGuncelle {
            get {
                return this.SiparisFaturaNoGuncelleField;
            }
            set {
                this.SiparisFaturaNoGuncelleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EFaturaIptalRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class EFaturaIptalRequest {
        
        private int EFaturaIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EFaturaId {
            get {
                return this.EFaturaIdField;
            }
            set {
                this.EFaturaIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectIadeOdemeFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SelectIadeOdemeFiltre {
        
        private int BankaIdField;
        
        private System.Nullable<System.DateTime> IadeOdemeTarihiBasField;
        
        private System.Nullable<System.DateTime> IadeOdemeTarihiSonField;
        
        private OdemeIadeIslemTip IslemTipField;
        
        private int SiparisIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BankaId {
            get {
                return this.BankaIdField;
            }
            set {
                this.BankaIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IadeOdemeTarihiBas {
            get {
                return this.IadeOdemeTarihiBasField;
            }
            set {
                this.IadeOdemeTarihiBasField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IadeOdemeTarihiSon {
            get {
                return this.IadeOdemeTarihiSonField;
            }
            set {
                this.IadeOdemeTarihiSonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OdemeIadeIslemTip IslemTip {
            get {
                return this.IslemTipField;
            }
            set {
                this.IslemTipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveBekleyenAramaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SaveBekleyenAramaRequest {
        
        private string AranacakTelefonNoField;
        
        private string AranacakUyeAdiField;
        
        private int AranacakUyeIdField;
        
        private WebMusteriHizmetleriDurum DurumField;
        
        private double IadeTutarField;
        
        private int IdField;
        
        private int OdemeTipiField;
        
        private int SiparisIdField;
        
        private string SiparisNoField;
        
        private string SiparisTeslimatTelefonField;
        
        private double SiparisToplamTutarField;
        
        private WebMusteriHizmetleriTip TipField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AranacakTelefonNo {
            get {
                return this.AranacakTelefonNoField;
            }
            set {
                this.AranacakTelefonNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AranacakUyeAdi {
            get {
                return this.AranacakUyeAdiField;
            }
            set {
                this.AranacakUyeAdiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AranacakUyeId {
            get {
                return this.AranacakUyeIdField;
            }
            set {
                this.AranacakUyeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebMusteriHizmetleriDurum Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double IadeTutar {
            get {
                return this.IadeTutarField;
            }
            set {
                this.IadeTutarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisTeslimatTelefon {
            get {
                return this.SiparisTeslimatTelefonField;
            }
            set {
                this.SiparisTeslimatTelefonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double SiparisToplamTutar {
            get {
                return this.SiparisToplamTutarField;
            }
            set {
                this.SiparisToplamTutarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WebMusteriHizmetleriTip Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebTelefonSiparisFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebTelefonSiparisFiltre {
        
        private int ArandiField;
        
        private int IDField;
        
        private string IsimField;
        
        private int SatildiField;
        
        private System.Nullable<System.DateTime> Tarih1Field;
        
        private System.Nullable<System.DateTime> Tarih2Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Arandi {
            get {
                return this.ArandiField;
            }
            set {
                this.ArandiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Isim {
            get {
                return this.IsimField;
            }
            set {
                this.IsimField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Satildi {
            get {
                return this.SatildiField;
            }
            set {
                this.SatildiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Tarih1 {
            get {
                return this.Tarih1Field;
            }
            set {
                this.Tarih1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Tarih2 {
            get {
                return this.Tarih2Field;
            }
            set {
                this.Tarih2Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebTelefonSiparisSayfalama", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebTelefonSiparisSayfalama {
        
        private int KayitSayisiField;
        
        private int SayfaNoField;
        
        private string SiralamaDegeriField;
        
        private string SiralamaYonuField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KayitSayisi {
            get {
                return this.KayitSayisiField;
            }
            set {
                this.KayitSayisiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SayfaNo {
            get {
                return this.SayfaNoField;
            }
            set {
                this.SayfaNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaDegeri {
            get {
                return this.SiralamaDegeriField;
            }
            set {
                this.SiralamaDegeriField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaYonu {
            get {
                return this.SiralamaYonuField;
            }
            set {
                this.SiralamaYonuField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BLTelefonSiparis", Namespace="http://schemas.datacontract.org/2004/07/Calderel.BL")]
    public class BLTelefonSiparis {
        
        private bool ArandiField;
        
        private System.DateTime EklemeTarihiField;
        
        private System.DateTime GuncellemeTarihiField;
        
        private int IDField;
        
        private string IsimField;
        
        private string MailField;
        
        private bool MailIzinField;
        
        private string NotlarField;
        
        private string SaticiNotlarField;
        
        private double SatilanFiyatField;
        
        private bool SatildiField;
        
        private bool SmsIzinField;
        
        private string TelefonField;
        
        private string UrunAdiField;
        
        private int UrunKartiIDField;
        
        private string UrunUrlField;
        
        private int UyeIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Arandi {
            get {
                return this.ArandiField;
            }
            set {
                this.ArandiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                this.EklemeTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GuncellemeTarihi {
            get {
                return this.GuncellemeTarihiField;
            }
            set {
                this.GuncellemeTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Isim {
            get {
                return this.IsimField;
            }
            set {
                this.IsimField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail {
            get {
                return this.MailField;
            }
            set {
                this.MailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailIzin {
            get {
                return this.MailIzinField;
            }
            set {
                this.MailIzinField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notlar {
            get {
                return this.NotlarField;
            }
            set {
                this.NotlarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SaticiNotlar {
            get {
                return this.SaticiNotlarField;
            }
            set {
                this.SaticiNotlarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double SatilanFiyat {
            get {
                return this.SatilanFiyatField;
            }
            set {
                this.SatilanFiyatField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Satildi {
            get {
                return this.SatildiField;
            }
            set {
                this.SatildiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SmsIzin {
            get {
                return this.SmsIzinField;
            }
            set {
                this.SmsIzinField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                this.TelefonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunUrl {
            get {
                return this.UrunUrlField;
            }
            set {
                this.UrunUrlField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTelefonlaSiparisDurumRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateTelefonlaSiparisDurumRequest {
        
        private int ArandiField;
        
        private int IdField;
        
        private int SatildiField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Arandi {
            get {
                return this.ArandiField;
            }
            set {
                this.ArandiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Satildi {
            get {
                return this.SatildiField;
            }
            set {
                this.SatildiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectSiparisDurumRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SelectSiparisDurumRequest {
        
        private int SiparisIDField;
        
        private string SiparisNoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisDurumLogFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisDurumLogFiltre {
        
        private int SiparisIDField;
        
        private System.Nullable<System.DateTime> TarihBasField;
        
        private System.Nullable<System.DateTime> TarihSonField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TarihBas {
            get {
                return this.TarihBasField;
            }
            set {
                this.TarihBasField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TarihSon {
            get {
                return this.TarihSonField;
            }
            set {
                this.TarihSonField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEfaturaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateEfaturaRequest {
        
        private string FaturaNumarasiField;
        
        private int FaturaTipiField;
        
        private int IDField;
        
        private System.Nullable<System.DateTime> OlusturmaTarihiField;
        
        private int SiparisIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaNumarasi {
            get {
                return this.FaturaNumarasiField;
            }
            set {
                this.FaturaNumarasiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int FaturaTipi {
            get {
                return this.FaturaTipiField;
            }
            set {
                this.FaturaTipiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OlusturmaTarihi {
            get {
                return this.OlusturmaTarihiField;
            }
            set {
                this.OlusturmaTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeOdemeRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class IadeOdemeRequest {
        
        private string NotField;
        
        private int OdemeIdField;
        
        private bool PosIadeField;
        
        private int SiparisIdField;
        
        private double TutarField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Not {
            get {
                return this.NotField;
            }
            set {
                this.NotField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeId {
            get {
                return this.OdemeIdField;
            }
            set {
                this.OdemeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool PosIade {
            get {
                return this.PosIadeField;
            }
            set {
                this.PosIadeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisAnonimlestirRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SiparisAnonimlestirRequest {
        
        private string SiparisKaynagiField;
        
        private string SiparisKaynagiInField;
        
        private System.Nullable<System.DateTime> SiparisTarihBasField;
        
        private System.Nullable<System.DateTime> SiparisTarihBitField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKaynagi {
            get {
                return this.SiparisKaynagiField;
            }
            set {
                this.SiparisKaynagiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisKaynagiIn {
            get {
                return this.SiparisKaynagiInField;
            }
            set {
                this.SiparisKaynagiInField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiparisTarihBas {
            get {
                return this.SiparisTarihBasField;
            }
            set {
                this.SiparisTarihBasField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SiparisTarihBit {
            get {
                return this.SiparisTarihBitField;
            }
            set {
                this.SiparisTarihBitField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMarketPlaceAreasRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateMarketPlaceAreasRequest {
        
        private string DigerFaturaNoField;
        
        private System.Nullable<bool> DigerFaturaNoGuncelleField;
        
        private string IadeKomisyonFaturaNoField;
        
        private System.Nullable<bool> IadeKomisyonFaturaNoGuncelleField;
        
        private double IadeKomisyonTutariField;
        
        private System.Nullable<bool> IadeKomisyonTutariGuncelleField;
        
        private string KomisyonFaturaNoField;
        
        private System.Nullable<bool> KomisyonFaturaNoGuncelleField;
        
        private bool MarketPlaceOdemeAlindiField;
        
        private System.Nullable<bool> MarketPlaceOdemeAlindiGuncelleField;
        
        private string MarketplaceKampanyaKoduField;
        
        private System.Nullable<bool> MarketplaceKampanyaKoduGuncelleField;
        
        private System.Nullable<System.DateTime> MusteriKargoTeslimTarihiField;
        
        private System.Nullable<bool> MusteriKargoTeslimTarihiGuncelleField;
        
        private System.Nullable<System.DateTime> OdemeVadeTarihiField;
        
        private double PazaryeriKomisyonTutariField;
        
        private System.Nullable<bool> PazaryeriKomisyonTutariGuncelleField;
        
        private double PazaryeriOdemeTutariField;
        
        private System.Nullable<bool> PazaryeriOdemeTutariGuncelleField;
        
        private int SiparisIdField;
        
        private System.Nullable<bool> VadeTarihiGuncelleField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DigerFaturaNo {
            get {
                return this.DigerFaturaNoField;
            }
            set {
                this.DigerFaturaNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DigerFaturaNoGuncelle {
            get {
                return this.DigerFaturaNoGuncelleField;
            }
            set {
                this.DigerFaturaNoGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IadeKomisyonFaturaNo {
            get {
                return this.IadeKomisyonFaturaNoField;
            }
            set {
                this.IadeKomisyonFaturaNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IadeKomisyonFaturaNoGuncelle {
            get {
                return this.IadeKomisyonFaturaNoGuncelleField;
            }
            set {
                this.IadeKomisyonFaturaNoGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double IadeKomisyonTutari {
            get {
                return this.IadeKomisyonTutariField;
            }
            set {
                this.IadeKomisyonTutariField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IadeKomisyonTutariGuncelle {
            get {
                return this.IadeKomisyonTutariGuncelleField;
            }
            set {
                this.IadeKomisyonTutariGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KomisyonFaturaNo {
            get {
                return this.KomisyonFaturaNoField;
            }
            set {
                this.KomisyonFaturaNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KomisyonFaturaNoGuncelle {
            get {
                return this.KomisyonFaturaNoGuncelleField;
            }
            set {
                this.KomisyonFaturaNoGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarketPlaceOdemeAlindi {
            get {
                return this.MarketPlaceOdemeAlindiField;
            }
            set {
                this.MarketPlaceOdemeAlindiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MarketPlaceOdemeAlindiGuncelle {
            get {
                return this.MarketPlaceOdemeAlindiGuncelleField;
            }
            set {
                this.MarketPlaceOdemeAlindiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceKampanyaKodu {
            get {
                return this.MarketplaceKampanyaKoduField;
            }
            set {
                this.MarketplaceKampanyaKoduField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MarketplaceKampanyaKoduGuncelle {
            get {
                return this.MarketplaceKampanyaKoduGuncelleField;
            }
            set {
                this.MarketplaceKampanyaKoduGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> MusteriKargoTeslimTarihi {
            get {
                return this.MusteriKargoTeslimTarihiField;
            }
            set {
                this.MusteriKargoTeslimTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MusteriKargoTeslimTarihiGuncelle {
            get {
                return this.MusteriKargoTeslimTarihiGuncelleField;
            }
            set {
                this.MusteriKargoTeslimTarihiGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OdemeVadeTarihi {
            get {
                return this.OdemeVadeTarihiField;
            }
            set {
                this.OdemeVadeTarihiField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double PazaryeriKomisyonTutari {
            get {
                return this.PazaryeriKomisyonTutariField;
            }
            set {
                this.PazaryeriKomisyonTutariField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PazaryeriKomisyonTutariGuncelle {
            get {
                return this.PazaryeriKomisyonTutariGuncelleField;
            }
            set {
                this.PazaryeriKomisyonTutariGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double PazaryeriOdemeTutari {
            get {
                return this.PazaryeriOdemeTutariField;
            }
            set {
                this.PazaryeriOdemeTutariField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PazaryeriOdemeTutariGuncelle {
            get {
                return this.PazaryeriOdemeTutariGuncelleField;
            }
            set {
                this.PazaryeriOdemeTutariGuncelleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> VadeTarihiGuncelle {
            get {
                return this.VadeTarihiGuncelleField;
            }
            set {
                this.VadeTarihiGuncelleField = value;
            }
        }
    }
}
