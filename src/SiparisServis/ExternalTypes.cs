namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSepetUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ServisSepetUrun {

        private int ASortiUrunKartiIDField;

        private double AdetField;

        private float DesiField;

        private string EkSecenekOzellikField;

        private int EtiketIdField;

        private double FiyatiField;

        private int FormIdField;

        private System.Collections.Generic.List<int> FormIdListField;

        private int IDField;

        private double IndirimTutariField;

        private double KDVOraniField;

        private double KDVTutariField;

        private int KampanyaBagliUrunIDField;

        private int KampanyaIDField;

        private bool KampanyaIleEklendiField;

        private double KampanyaKaynakliIndirimTutariField;

        private System.Collections.Generic.List<string> KampanyaTanimlariField;

        private double KargoIndirimiField;

        private double KargoUcretiField;

        private System.Collections.Generic.List<int> KategorilerField;

        private int MaksTaksitSayisiField;

        private string MarkaField;

        private int MarkaIDField;

        private double OzellestirmeTutariField;

        private string ParaBirimiField;

        private string ParaBirimiDilKoduField;

        private bool SanalUrunField;

        private double SepetAlimMaksField;

        private double SepetAlimMinField;

        private string SpotResimField;

        private string StokKoduField;

        private double ToplamIndirimTutariField;

        private double ToplamKDVTutariField;

        private double ToplamSatisFiyatiField;

        private double ToplamUrunSepetFiyatiField;

        private double ToplamUrunSepetFiyatiKDVliField;

        private string UrlField;

        private double UrunAdediKademeDegerField;

        private double UrunAdediMinimumDegerField;

        private bool UrunAdediOndalikliSayiGirilebilirField;

        private string UrunAdiField;

        private int UrunIDField;

        private bool UrunKampanyaliEklendiField;

        private int UrunKartiIDField;

        private int UrunKategoriIdField;

        private string UrunNotuField;

        private double UrunSatisFiyatiField;

        private double UrunSatisFiyatiKDVField;

        private double UrunSepetFiyatiField;

        private double UrunSepetFiyatiKDVField;

        private double UrunSepetFiyatiKDVliField;

        private bool isSepetUcretsizKargoField;

        private bool isUcretsizKargoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ASortiUrunKartiID {
            get {
                return this.ASortiUrunKartiIDField;
            }
            set {
                this.ASortiUrunKartiIDField = value;
            }
        }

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
        public float Desi {
            get {
                return this.DesiField;
            }
            set {
                this.DesiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EkSecenekOzellik {
            get {
                return this.EkSecenekOzellikField;
            }
            set {
                this.EkSecenekOzellikField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EtiketId {
            get {
                return this.EtiketIdField;
            }
            set {
                this.EtiketIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Fiyati {
            get {
                return this.FiyatiField;
            }
            set {
                this.FiyatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FormId {
            get {
                return this.FormIdField;
            }
            set {
                this.FormIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> FormIdList {
            get {
                return this.FormIdListField;
            }
            set {
                this.FormIdListField = value;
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
        public double IndirimTutari {
            get {
                return this.IndirimTutariField;
            }
            set {
                this.IndirimTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KDVOrani {
            get {
                return this.KDVOraniField;
            }
            set {
                this.KDVOraniField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KDVTutari {
            get {
                return this.KDVTutariField;
            }
            set {
                this.KDVTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaBagliUrunID {
            get {
                return this.KampanyaBagliUrunIDField;
            }
            set {
                this.KampanyaBagliUrunIDField = value;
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
        public bool KampanyaIleEklendi {
            get {
                return this.KampanyaIleEklendiField;
            }
            set {
                this.KampanyaIleEklendiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KampanyaKaynakliIndirimTutari {
            get {
                return this.KampanyaKaynakliIndirimTutariField;
            }
            set {
                this.KampanyaKaynakliIndirimTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> KampanyaTanimlari {
            get {
                return this.KampanyaTanimlariField;
            }
            set {
                this.KampanyaTanimlariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KargoIndirimi {
            get {
                return this.KargoIndirimiField;
            }
            set {
                this.KargoIndirimiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KargoUcreti {
            get {
                return this.KargoUcretiField;
            }
            set {
                this.KargoUcretiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaksTaksitSayisi {
            get {
                return this.MaksTaksitSayisiField;
            }
            set {
                this.MaksTaksitSayisiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Marka {
            get {
                return this.MarkaField;
            }
            set {
                this.MarkaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MarkaID {
            get {
                return this.MarkaIDField;
            }
            set {
                this.MarkaIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OzellestirmeTutari {
            get {
                return this.OzellestirmeTutariField;
            }
            set {
                this.OzellestirmeTutariField = value;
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
        public string ParaBirimiDilKodu {
            get {
                return this.ParaBirimiDilKoduField;
            }
            set {
                this.ParaBirimiDilKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SanalUrun {
            get {
                return this.SanalUrunField;
            }
            set {
                this.SanalUrunField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SepetAlimMaks {
            get {
                return this.SepetAlimMaksField;
            }
            set {
                this.SepetAlimMaksField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SepetAlimMin {
            get {
                return this.SepetAlimMinField;
            }
            set {
                this.SepetAlimMinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpotResim {
            get {
                return this.SpotResimField;
            }
            set {
                this.SpotResimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StokKodu {
            get {
                return this.StokKoduField;
            }
            set {
                this.StokKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamIndirimTutari {
            get {
                return this.ToplamIndirimTutariField;
            }
            set {
                this.ToplamIndirimTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamKDVTutari {
            get {
                return this.ToplamKDVTutariField;
            }
            set {
                this.ToplamKDVTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamSatisFiyati {
            get {
                return this.ToplamSatisFiyatiField;
            }
            set {
                this.ToplamSatisFiyatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamUrunSepetFiyati {
            get {
                return this.ToplamUrunSepetFiyatiField;
            }
            set {
                this.ToplamUrunSepetFiyatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamUrunSepetFiyatiKDVli {
            get {
                return this.ToplamUrunSepetFiyatiKDVliField;
            }
            set {
                this.ToplamUrunSepetFiyatiKDVliField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunAdediKademeDeger {
            get {
                return this.UrunAdediKademeDegerField;
            }
            set {
                this.UrunAdediKademeDegerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunAdediMinimumDeger {
            get {
                return this.UrunAdediMinimumDegerField;
            }
            set {
                this.UrunAdediMinimumDegerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UrunAdediOndalikliSayiGirilebilir {
            get {
                return this.UrunAdediOndalikliSayiGirilebilirField;
            }
            set {
                this.UrunAdediOndalikliSayiGirilebilirField = value;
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
        public bool UrunKampanyaliEklendi {
            get {
                return this.UrunKampanyaliEklendiField;
            }
            set {
                this.UrunKampanyaliEklendiField = value;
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
        public int UrunKategoriId {
            get {
                return this.UrunKategoriIdField;
            }
            set {
                this.UrunKategoriIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunNotu {
            get {
                return this.UrunNotuField;
            }
            set {
                this.UrunNotuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunSatisFiyati {
            get {
                return this.UrunSatisFiyatiField;
            }
            set {
                this.UrunSatisFiyatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunSatisFiyatiKDV {
            get {
                return this.UrunSatisFiyatiKDVField;
            }
            set {
                this.UrunSatisFiyatiKDVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunSepetFiyati {
            get {
                return this.UrunSepetFiyatiField;
            }
            set {
                this.UrunSepetFiyatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunSepetFiyatiKDV {
            get {
                return this.UrunSepetFiyatiKDVField;
            }
            set {
                this.UrunSepetFiyatiKDVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double UrunSepetFiyatiKDVli {
            get {
                return this.UrunSepetFiyatiKDVliField;
            }
            set {
                this.UrunSepetFiyatiKDVliField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSepetUcretsizKargo {
            get {
                return this.isSepetUcretsizKargoField;
            }
            set {
                this.isSepetUcretsizKargoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUcretsizKargo {
            get {
                return this.isUcretsizKargoField;
            }
            set {
                this.isUcretsizKargoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKargoFirma", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebKargoFirma {

        private int IDField;

        private bool KapidaOdemeField;

        private double KapidaOdemeFiyatiField;

        private bool KapidaOdemeKKField;

        private double KapidaOdemeKKFiyatiField;

        private double KargoTutariField;

        private string TanimField;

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
        public bool KapidaOdeme {
            get {
                return this.KapidaOdemeField;
            }
            set {
                this.KapidaOdemeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KapidaOdemeFiyati {
            get {
                return this.KapidaOdemeFiyatiField;
            }
            set {
                this.KapidaOdemeFiyatiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KapidaOdemeKK {
            get {
                return this.KapidaOdemeKKField;
            }
            set {
                this.KapidaOdemeKKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KapidaOdemeKKFiyati {
            get {
                return this.KapidaOdemeKKFiyatiField;
            }
            set {
                this.KapidaOdemeKKFiyatiField = value;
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
        public string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectWebSepetRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SelectWebSepetRequest {

        private string DilField;

        private string ParaBirimiField;

        private int SepetIdField;

        private int UyeIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dil {
            get {
                return this.DilField;
            }
            set {
                this.DilField = value;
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
        public int SepetId {
            get {
                return this.SepetIdField;
            }
            set {
                this.SepetIdField = value;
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateSepetRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class CreateSepetRequest {

        private int UyeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebUpdateSepetRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebUpdateSepetRequest {

        private double AdetField;

        private bool AdetGuncelleField;

        private int KampanyaIDField;

        private int SepetIDField;

        private int SepetUrunIDField;

        private bool SepettenCikarField;

        private int UrunIDField;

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
        public bool AdetGuncelle {
            get {
                return this.AdetGuncelleField;
            }
            set {
                this.AdetGuncelleField = value;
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
        public int SepetID {
            get {
                return this.SepetIDField;
            }
            set {
                this.SepetIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SepetUrunID {
            get {
                return this.SepetUrunIDField;
            }
            set {
                this.SepetUrunIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SepettenCikar {
            get {
                return this.SepettenCikarField;
            }
            set {
                this.SepettenCikarField = value;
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSepetRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class GetSepetRequest {

        private int KampanyaIDField;

        private int SepetIDField;

        private int UyeIDField;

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
        public int SepetID {
            get {
                return this.SepetIDField;
            }
            set {
                this.SepetIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisOdemeTipleri", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SiparisOdemeTipleri {

        private int IDField;

        private string TanimField;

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
        public string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSepetKampanyaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SetSepetKampanyaRequest {

        private int KampanyaIdField;

        private int SepetIdField;

        private int UyeIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaId {
            get {
                return this.KampanyaIdField;
            }
            set {
                this.KampanyaIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SepetId {
            get {
                return this.SepetIdField;
            }
            set {
                this.SepetIdField = value;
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BLPaketlemeDurum", Namespace="http://schemas.datacontract.org/2004/07/Calderel.BL")]
    public class BLPaketlemeDurum {

        private bool AktifField;

        private int IdField;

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
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMagazaFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebMagazaFiltre {

        private int AktifField;

        private string ApiSifreField;

        private int IlIDField;

        private int IletisimdeGosterField;

        private int MagazaIDField;

        private string MagazaKoduField;

        private int SiparisAdimindaGosterField;

        private string TanimField;

        private int UlkeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiSifre {
            get {
                return this.ApiSifreField;
            }
            set {
                this.ApiSifreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlID {
            get {
                return this.IlIDField;
            }
            set {
                this.IlIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IletisimdeGoster {
            get {
                return this.IletisimdeGosterField;
            }
            set {
                this.IletisimdeGosterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MagazaID {
            get {
                return this.MagazaIDField;
            }
            set {
                this.MagazaIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagazaKodu {
            get {
                return this.MagazaKoduField;
            }
            set {
                this.MagazaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisAdimindaGoster {
            get {
                return this.SiparisAdimindaGosterField;
            }
            set {
                this.SiparisAdimindaGosterField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UlkeID {
            get {
                return this.UlkeIDField;
            }
            set {
                this.UlkeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMagazaAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebMagazaAyar {

        private bool AciklamaGuncelleField;

        private bool AdresGuncelleField;

        private bool AktifGuncelleField;

        private bool ApiSifreGuncelleField;

        private bool FaksGuncelleField;

        private bool GsmGuncelleField;

        private bool IlGuncelleField;

        private bool IlceGuncelleField;

        private bool IletisimdeGosterGuncelleField;

        private bool KargoGonderimLimitiGuncelleField;

        private bool LatitudeGuncelleField;

        private bool LongitudeGuncelleField;

        private bool MagazaKoduGuncelleField;

        private bool MagazaResimGuncelleField;

        private bool MailGuncelleField;

        private bool SiparisAdimindaGosterGuncelleField;

        private bool SiraGuncelleField;

        private bool TanimGuncelleField;

        private bool TelefonGuncelleField;

        private bool TeslimatSaatiAktifGuncelleField;

        private bool UlkeGuncelleField;

        private string UserAgentField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AciklamaGuncelle {
            get {
                return this.AciklamaGuncelleField;
            }
            set {
                this.AciklamaGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdresGuncelle {
            get {
                return this.AdresGuncelleField;
            }
            set {
                this.AdresGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AktifGuncelle {
            get {
                return this.AktifGuncelleField;
            }
            set {
                this.AktifGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApiSifreGuncelle {
            get {
                return this.ApiSifreGuncelleField;
            }
            set {
                this.ApiSifreGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FaksGuncelle {
            get {
                return this.FaksGuncelleField;
            }
            set {
                this.FaksGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GsmGuncelle {
            get {
                return this.GsmGuncelleField;
            }
            set {
                this.GsmGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlGuncelle {
            get {
                return this.IlGuncelleField;
            }
            set {
                this.IlGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlceGuncelle {
            get {
                return this.IlceGuncelleField;
            }
            set {
                this.IlceGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IletisimdeGosterGuncelle {
            get {
                return this.IletisimdeGosterGuncelleField;
            }
            set {
                this.IletisimdeGosterGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KargoGonderimLimitiGuncelle {
            get {
                return this.KargoGonderimLimitiGuncelleField;
            }
            set {
                this.KargoGonderimLimitiGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LatitudeGuncelle {
            get {
                return this.LatitudeGuncelleField;
            }
            set {
                this.LatitudeGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LongitudeGuncelle {
            get {
                return this.LongitudeGuncelleField;
            }
            set {
                this.LongitudeGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MagazaKoduGuncelle {
            get {
                return this.MagazaKoduGuncelleField;
            }
            set {
                this.MagazaKoduGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MagazaResimGuncelle {
            get {
                return this.MagazaResimGuncelleField;
            }
            set {
                this.MagazaResimGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailGuncelle {
            get {
                return this.MailGuncelleField;
            }
            set {
                this.MailGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SiparisAdimindaGosterGuncelle {
            get {
                return this.SiparisAdimindaGosterGuncelleField;
            }
            set {
                this.SiparisAdimindaGosterGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SiraGuncelle {
            get {
                return this.SiraGuncelleField;
            }
            set {
                this.SiraGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TanimGuncelle {
            get {
                return this.TanimGuncelleField;
            }
            set {
                this.TanimGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelefonGuncelle {
            get {
                return this.TelefonGuncelleField;
            }
            set {
                this.TelefonGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TeslimatSaatiAktifGuncelle {
            get {
                return this.TeslimatSaatiAktifGuncelleField;
            }
            set {
                this.TeslimatSaatiAktifGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UlkeGuncelle {
            get {
                return this.UlkeGuncelleField;
            }
            set {
                this.UlkeGuncelleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserAgent {
            get {
                return this.UserAgentField;
            }
            set {
                this.UserAgentField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisOdemeDurumRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SetSiparisOdemeDurumRequest {

        private WebOdemeDurumlari OdemeDurumField;

        private int OdemeIdField;

        private int SiparisIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebOdemeDurumlari OdemeDurum {
            get {
                return this.OdemeDurumField;
            }
            set {
                this.OdemeDurumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeId {
            get {
                return this.OdemeIdField;
            }
            set {
                this.OdemeIdField = value;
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
    }
}
