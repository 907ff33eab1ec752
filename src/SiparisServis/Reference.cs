namespace SiparisServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisDurumRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SetSiparisDurumRequest {
        
        private WebSiparisDurumlari DurumField;
        
        private string KargoTakipLinkField;
        
        private string KargoTakipNoField;
        
        private bool MailBilgilendirField;
        
        private int SiparisIDField;
        
        private string SiparisNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebSiparisDurumlari Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipLink {
            get {
                return this.KargoTakipLinkField;
            }
            set {
                this.KargoTakipLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipNo {
            get {
                return this.KargoTakipNoField;
            }
            set {
                this.KargoTakipNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailBilgilendir {
            get {
                return this.MailBilgilendirField;
            }
            set {
                this.MailBilgilendirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisUrunDurumRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SetSiparisUrunDurumRequest {
        
        private double AdetField;
        
        private int DurumIDField;
        
        private int IadeNedenIDField;
        
        private int IslemField;
        
        private bool KartaIadeYapField;
        
        private int SiparisIDField;
        
        private int SiparisUrunIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IadeNedenID {
            get {
                return this.IadeNedenIDField;
            }
            set {
                this.IadeNedenIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Islem {
            get {
                return this.IslemField;
            }
            set {
                this.IslemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KartaIadeYap {
            get {
                return this.KartaIadeYapField;
            }
            set {
                this.KartaIadeYapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisUrunID {
            get {
                return this.SiparisUrunIDField;
            }
            set {
                this.SiparisUrunIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisiKargoyaGonderRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SiparisiKargoyaGonderRequest {
        
        private int KargoEntegrasyonIdField;
        
        private string MngMasrafkoduField;
        
        private int PaketIdField;
        
        private int SiparisIdField;
        
        private int SiparisUrunDurumuIdField;
        
        private bool SmsGonderField;
        
        private bool UpsGonderiOncesiBildirField;
        
        private int UpsPaketAdediField;
        
        private string UpsPaketTipiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoEntegrasyonId {
            get {
                return this.KargoEntegrasyonIdField;
            }
            set {
                this.KargoEntegrasyonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MngMasrafkodu {
            get {
                return this.MngMasrafkoduField;
            }
            set {
                this.MngMasrafkoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketId {
            get {
                return this.PaketIdField;
            }
            set {
                this.PaketIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisId {
            get {
                return this.SiparisIdField;
            }
            set {
                this.SiparisIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisUrunDurumuId {
            get {
                return this.SiparisUrunDurumuIdField;
            }
            set {
                this.SiparisUrunDurumuIdField = value;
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
        public bool UpsGonderiOncesiBildir {
            get {
                return this.UpsGonderiOncesiBildirField;
            }
            set {
                this.UpsGonderiOncesiBildirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UpsPaketAdedi {
            get {
                return this.UpsPaketAdediField;
            }
            set {
                this.UpsPaketAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpsPaketTipi {
            get {
                return this.UpsPaketTipiField;
            }
            set {
                this.UpsPaketTipiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisiKargoyaGonderResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SiparisiKargoyaGonderResponse {
        
        private int CodeField;
        
        private string DetailField;
        
        private bool IsErrorField;
        
        private string MessageField;
        
        private string ModelField;
        
        private string SourceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Detail {
            get {
                return this.DetailField;
            }
            set {
                this.DetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisUrunDurumlari", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SiparisUrunDurumlari {
        
        private bool AktifField;
        
        private int IDField;
        
        private int IslemField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Islem {
            get {
                return this.IslemField;
            }
            set {
                this.IslemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisKargoPaketFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisKargoPaketFiltre {
        
        private int KargoEntegrasyonIDField;
        
        private int KargoTakipNoDurumField;
        
        private System.Nullable<System.DateTime> PaketlenmeTarihBasField;
        
        private System.Nullable<System.DateTime> PaketlenmeTarihBitField;
        
        private bool SiparisDurumIptalField;
        
        private int SiparisIDField;
        
        private System.Collections.Generic.List<int> SiparisIDListField;
        
        private int SiparisKargoPaketIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoEntegrasyonID {
            get {
                return this.KargoEntegrasyonIDField;
            }
            set {
                this.KargoEntegrasyonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoTakipNoDurum {
            get {
                return this.KargoTakipNoDurumField;
            }
            set {
                this.KargoTakipNoDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaketlenmeTarihBas {
            get {
                return this.PaketlenmeTarihBasField;
            }
            set {
                this.PaketlenmeTarihBasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaketlenmeTarihBit {
            get {
                return this.PaketlenmeTarihBitField;
            }
            set {
                this.PaketlenmeTarihBitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SiparisDurumIptal {
            get {
                return this.SiparisDurumIptalField;
            }
            set {
                this.SiparisDurumIptalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> SiparisIDList {
            get {
                return this.SiparisIDListField;
            }
            set {
                this.SiparisIDListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisKargoPaketID {
            get {
                return this.SiparisKargoPaketIDField;
            }
            set {
                this.SiparisKargoPaketIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKargoPaket", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebKargoPaket {
        
        private string BarkodBigisiField;
        
        private System.DateTime EklenmeTarihiField;
        
        private int IDField;
        
        private int KargoEntegrasyonIDField;
        
        private string KargoEntegrasyonTanimField;
        
        private string KargoTakipLinkField;
        
        private bool KargoTakipLinkGosterField;
        
        private string KargoTakipNumarasiField;
        
        private int SiparisDurumField;
        
        private int SiparisIDField;
        
        private int SiparisUrunDurumIDField;
        
        private string SiparisUrunDurumTanimField;
        
        private System.Collections.Generic.List<SiparisKargoPaketUrun> Urun_ListeField;
        
        private System.Collections.Generic.List<int> UrunlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarkodBigisi {
            get {
                return this.BarkodBigisiField;
            }
            set {
                this.BarkodBigisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EklenmeTarihi {
            get {
                return this.EklenmeTarihiField;
            }
            set {
                this.EklenmeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoEntegrasyonID {
            get {
                return this.KargoEntegrasyonIDField;
            }
            set {
                this.KargoEntegrasyonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoEntegrasyonTanim {
            get {
                return this.KargoEntegrasyonTanimField;
            }
            set {
                this.KargoEntegrasyonTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipLink {
            get {
                return this.KargoTakipLinkField;
            }
            set {
                this.KargoTakipLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KargoTakipLinkGoster {
            get {
                return this.KargoTakipLinkGosterField;
            }
            set {
                this.KargoTakipLinkGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KargoTakipNumarasi {
            get {
                return this.KargoTakipNumarasiField;
            }
            set {
                this.KargoTakipNumarasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisDurum {
            get {
                return this.SiparisDurumField;
            }
            set {
                this.SiparisDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisUrunDurumID {
            get {
                return this.SiparisUrunDurumIDField;
            }
            set {
                this.SiparisUrunDurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiparisUrunDurumTanim {
            get {
                return this.SiparisUrunDurumTanimField;
            }
            set {
                this.SiparisUrunDurumTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SiparisKargoPaketUrun> Urun_Liste {
            get {
                return this.Urun_ListeField;
            }
            set {
                this.Urun_ListeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Urunler {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisKargoPaketUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SiparisKargoPaketUrun {
        
        private double AdetField;
        
        private int IDField;
        
        private string UrunAdiField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        private string UrunResmiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunResmi {
            get {
                return this.UrunResmiField;
            }
            set {
                this.UrunResmiField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetKargoSecenekRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class GetKargoSecenekRequest {
        
        private int IlceIdField;
        
        private int MahalleIdField;
        
        private string ParaBirimiField;
        
        private int SehirIdField;
        
        private int SemtIdField;
        
        private ServisSepet SepetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlceId {
            get {
                return this.IlceIdField;
            }
            set {
                this.IlceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahalleId {
            get {
                return this.MahalleIdField;
            }
            set {
                this.MahalleIdField = value;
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
        public int SehirId {
            get {
                return this.SehirIdField;
            }
            set {
                this.SehirIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SemtId {
            get {
                return this.SemtIdField;
            }
            set {
                this.SemtIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServisSepet Sepet {
            get {
                return this.SepetField;
            }
            set {
                this.SepetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSepet", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ServisSepet {
        
        private double GenelKDVToplamField;
        
        private double GenelToplamField;
        
        private string HediyeCekiKoduField;
        
        private double HediyeCekiTutariField;
        
        private int HediyeCekiZubizuKampanyaIdField;
        
        private double HediyePaketiTutariField;
        
        private double HopiIndirimiField;
        
        private double HopiParacikKullanimiField;
        
        private double IndirimlerToplamiField;
        
        private int KampanyaIDField;
        
        private double KampanyaIndirimKDVField;
        
        private double KampanyaIndirimTutariField;
        
        private double KampanyasizUrunlerToplamiField;
        
        private int OverrateSahipIdField;
        
        private string SahipIDField;
        
        private int SepetIDField;
        
        private string SepetParaBirimiDilKoduField;
        
        private double ToplamKDVField;
        
        private double ToplamTutarField;
        
        private double ToplamUrunAdediField;
        
        private double UrunOzellestirmeFiyatlariField;
        
        private System.Collections.Generic.List<ServisSepetUrun> UrunlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double GenelKDVToplam {
            get {
                return this.GenelKDVToplamField;
            }
            set {
                this.GenelKDVToplamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double GenelToplam {
            get {
                return this.GenelToplamField;
            }
            set {
                this.GenelToplamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HediyeCekiKodu {
            get {
                return this.HediyeCekiKoduField;
            }
            set {
                this.HediyeCekiKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyeCekiTutari {
            get {
                return this.HediyeCekiTutariField;
            }
            set {
                this.HediyeCekiTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HediyeCekiZubizuKampanyaId {
            get {
                return this.HediyeCekiZubizuKampanyaIdField;
            }
            set {
                this.HediyeCekiZubizuKampanyaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyePaketiTutari {
            get {
                return this.HediyePaketiTutariField;
            }
            set {
                this.HediyePaketiTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HopiIndirimi {
            get {
                return this.HopiIndirimiField;
            }
            set {
                this.HopiIndirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HopiParacikKullanimi {
            get {
                return this.HopiParacikKullanimiField;
            }
            set {
                this.HopiParacikKullanimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IndirimlerToplami {
            get {
                return this.IndirimlerToplamiField;
            }
            set {
                this.IndirimlerToplamiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaID {
            get {
                return this.KampanyaIDField;
            }
            set {
                this.KampanyaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KampanyaIndirimKDV {
            get {
                return this.KampanyaIndirimKDVField;
            }
            set {
                this.KampanyaIndirimKDVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KampanyaIndirimTutari {
            get {
                return this.KampanyaIndirimTutariField;
            }
            set {
                this.KampanyaIndirimTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KampanyasizUrunlerToplami {
            get {
                return this.KampanyasizUrunlerToplamiField;
            }
            set {
                this.KampanyasizUrunlerToplamiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OverrateSahipId {
            get {
                return this.OverrateSahipIdField;
            }
            set {
                this.OverrateSahipIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SahipID {
            get {
                return this.SahipIDField;
            }
            set {
                this.SahipIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SepetID {
            get {
                return this.SepetIDField;
            }
            set {
                this.SepetIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SepetParaBirimiDilKodu {
            get {
                return this.SepetParaBirimiDilKoduField;
            }
            set {
                this.SepetParaBirimiDilKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamKDV {
            get {
                return this.ToplamKDVField;
            }
            set {
                this.ToplamKDVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamTutar {
            get {
                return this.ToplamTutarField;
            }
            set {
                this.ToplamTutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamUrunAdedi {
            get {
                return this.ToplamUrunAdediField;
            }
            set {
                this.ToplamUrunAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunOzellestirmeFiyatlari {
            get {
                return this.UrunOzellestirmeFiyatlariField;
            }
            set {
                this.UrunOzellestirmeFiyatlariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServisSepetUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
    }
}
