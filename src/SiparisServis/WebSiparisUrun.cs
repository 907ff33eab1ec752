namespace SiparisServis {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebSiparisUrun : object {
        
        private double AdetField;
        
        private string BarkodField;
        
        private int DurumField;
        
        private int AsortiGrupIdField;
        
        private string DurumAdField;
        
        private System.Collections.Generic.List<WebSiparisUrunEkSecenekOzellik> EkSecenekListField;
        
        private int EskiSiparisUrunIdField;
        
        private double FiyatIndirimOraniField;
        
        private double FiyatIndirimiField;
        
        private int FormIdField;
        
        private System.Collections.Generic.List<int> FormIdListField;
        
        private string GtipKoduField;
        
        private double HediyeCekiIndirimiField;
        
        private int IDField;
        
        private string IadeNedenField;
        
        private int IadeNedenIdField;
        
        private double IscilikAgirlikField;
        
        private int IscilikParaBirimiIDField;
        
        private string IslemAdField;
        
        private int IslemIDField;
        
        private System.DateTime IslemTarihiField;
        
        private int KampanyaIDField;
        
        private double KampanyaIndirimTutariField;
        
        private int KargoFirmaIDField;
        
        private int KargoPaketIDField;
        
        private string KargoTakipLinkField;
        
        private string KargoTakipNumarasiField;
        
        private int KargoTipiField;
        
        private double KargoTutariField;
        
        private double KdvOraniField;
        
        private double KdvTutariField;
        
        private System.DateTime MagazaAtamaTarihiField;
        
        private int MagazaDurumField;
        
        private System.DateTime MagazaGonderimTarihiField;
        
        private int MagazaIDField;
        
        private string MagazaKoduField;
        
        private double MaliyetField;
        
        private string MarketplaceParamsField;
        
        private System.Collections.Generic.List<SiparisServis.WebSepetOzellestirme> OzellestirmeField;
        
        private string ResimYoluField;
        
        private double SatisAniIndirimliFiyatField;
        
        private double SatisAniIndirimliFiyatKdvField;
        
        private double SatisAniSatisFiyatField;
        
        private double SatisAniSatisFiyatKdvField;
        
        private string SatisBirimiField;
        
        private int SiparisIDField;
        
        private string StokKoduField;
        
        private int TedarikciIDField;
        
        private string TedarikciKoduField;
        
        private string TedarikciKodu2Field;
        
        private double ToplamIndirimField;
        
        private double TutarField;
        
        private string UrunAdiField;
        
        private double UrunAgirligiField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        private string UrunOlusturmaGrupAdiField;
        
        private int UrunOlusturmaGrupIdField;
        
        private string UrunOlusturmaGuidField;
        
        private int UrunOlusturmaKartIdField;
        
        private string UrunOlusturmaUrunAdiField;
        
        private SiparisServis.WebUrunTipi UrunTipiField;
        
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
        public string Barkod {
            get {
                return this.BarkodField;
            }
            set {
                this.BarkodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AsortiGrupId {
            get {
                return this.AsortiGrupIdField;
            }
            set {
                this.AsortiGrupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAd {
            get {
                return this.DurumAdField;
            }
            set {
                this.DurumAdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WebSiparisUrunEkSecenekOzellik> EkSecenekList {
            get {
                return this.EkSecenekListField;
            }
            set {
                this.EkSecenekListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EskiSiparisUrunId {
            get {
                return this.EskiSiparisUrunIdField;
            }
            set {
                this.EskiSiparisUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FiyatIndirimOrani {
            get {
                return this.FiyatIndirimOraniField;
            }
            set {
                this.FiyatIndirimOraniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FiyatIndirimi {
            get {
                return this.FiyatIndirimiField;
            }
            set {
                this.FiyatIndirimiField = value;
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
        public string GtipKodu {
            get {
                return this.GtipKoduField;
            }
            set {
                this.GtipKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double HediyeCekiIndirimi {
            get {
                return this.HediyeCekiIndirimiField;
            }
            set {
                this.HediyeCekiIndirimiField = value;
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
        public string IadeNeden {
            get {
                return this.IadeNedenField;
            }
            set {
                this.IadeNedenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IadeNedenId {
            get {
                return this.IadeNedenIdField;
            }
            set {
                this.IadeNedenIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double IscilikAgirlik {
            get {
                return this.IscilikAgirlikField;
            }
            set {
                this.IscilikAgirlikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IscilikParaBirimiID {
            get {
                return this.IscilikParaBirimiIDField;
            }
            set {
                this.IscilikParaBirimiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IslemAd {
            get {
                return this.IslemAdField;
            }
            set {
                this.IslemAdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IslemID {
            get {
                return this.IslemIDField;
            }
            set {
                this.IslemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                this.IslemTarihiField = value;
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
        public double KampanyaIndirimTutari {
            get {
                return this.KampanyaIndirimTutariField;
            }
            set {
                this.KampanyaIndirimTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoFirmaID {
            get {
                return this.KargoFirmaIDField;
            }
            set {
                this.KargoFirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoPaketID {
            get {
                return this.KargoPaketIDField;
            }
            set {
                this.KargoPaketIDField = value;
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
        public string KargoTakipNumarasi {
            get {
                return this.KargoTakipNumarasiField;
            }
            set {
                this.KargoTakipNumarasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KargoTipi {
            get {
                return this.KargoTipiField;
            }
            set {
                this.KargoTipiField = value;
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
        public double KdvOrani {
            get {
                return this.KdvOraniField;
            }
            set {
                this.KdvOraniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KdvTutari {
            get {
                return this.KdvTutariField;
            }
            set {
                this.KdvTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MagazaAtamaTarihi {
            get {
                return this.MagazaAtamaTarihiField;
            }
            set {
                this.MagazaAtamaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MagazaDurum {
            get {
                return this.MagazaDurumField;
            }
            set {
                this.MagazaDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime MagazaGonderimTarihi {
            get {
                return this.MagazaGonderimTarihiField;
            }
            set {
                this.MagazaGonderimTarihiField = value;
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
        public double Maliyet {
            get {
                return this.MaliyetField;
            }
            set {
                this.MaliyetField = value;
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
        public System.Collections.Generic.List<WebSepetOzellestirme> Ozellestirme {
            get {
                return this.OzellestirmeField;
            }
            set {
                this.OzellestirmeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResimYolu {
            get {
                return this.ResimYoluField;
            }
            set {
                this.ResimYoluField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SatisAniIndirimliFiyat {
            get {
                return this.SatisAniIndirimliFiyatField;
            }
            set {
                this.SatisAniIndirimliFiyatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SatisAniIndirimliFiyatKdv {
            get {
                return this.SatisAniIndirimliFiyatKdvField;
            }
            set {
                this.SatisAniIndirimliFiyatKdvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SatisAniSatisFiyat {
            get {
                return this.SatisAniSatisFiyatField;
            }
            set {
                this.SatisAniSatisFiyatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SatisAniSatisFiyatKdv {
            get {
                return this.SatisAniSatisFiyatKdvField;
            }
            set {
                this.SatisAniSatisFiyatKdvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SatisBirimi {
            get {
                return this.SatisBirimiField;
            }
            set {
                this.SatisBirimiField = value;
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
        public string StokKodu {
            get {
                return this.StokKoduField;
            }
            set {
                this.StokKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TedarikciID {
            get {
                return this.TedarikciIDField;
            }
            set {
                this.TedarikciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TedarikciKodu2 {
            get {
                return this.TedarikciKodu2Field;
            }
            set {
                this.TedarikciKodu2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamIndirim {
            get {
                return this.ToplamIndirimField;
            }
            set {
                this.ToplamIndirimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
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
        public double UrunAgirligi
        {
            get
            {
                return this.UrunAgirligiField;
            }
            set
            {
                this.UrunAgirligiField = value;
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
        public string UrunOlusturmaGrupAdi {
            get {
                return this.UrunOlusturmaGrupAdiField;
            }
            set {
                this.UrunOlusturmaGrupAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunOlusturmaGrupId {
            get {
                return this.UrunOlusturmaGrupIdField;
            }
            set {
                this.UrunOlusturmaGrupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunOlusturmaGuid {
            get {
                return this.UrunOlusturmaGuidField;
            }
            set {
                this.UrunOlusturmaGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunOlusturmaKartId {
            get {
                return this.UrunOlusturmaKartIdField;
            }
            set {
                this.UrunOlusturmaKartIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrunOlusturmaUrunAdi {
            get {
                return this.UrunOlusturmaUrunAdiField;
            }
            set {
                this.UrunOlusturmaUrunAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiparisServis.WebUrunTipi UrunTipi {
            get {
                return this.UrunTipiField;
            }
            set {
                this.UrunTipiField = value;
            }
        }
    }
}
