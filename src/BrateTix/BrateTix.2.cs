namespace BrateTix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveCustomIlgiliUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveCustomIlgiliUrunRequest {
        
        private bool AyniUrunEkleField;
        
        private BrateTix.WebIlgiliUrunTip BazAlinacakYerField;
        
        private int SplitArrayIndexField;
        
        private char SplitCharField;
        
        private bool SplitKullanField;
        
        private string UyeKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool AyniUrunEkle {
            get {
                return this.AyniUrunEkleField;
            }
            set {
                this.AyniUrunEkleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BrateTix.WebIlgiliUrunTip BazAlinacakYer {
            get {
                return this.BazAlinacakYerField;
            }
            set {
                this.BazAlinacakYerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SplitArrayIndex {
            get {
                return this.SplitArrayIndexField;
            }
            set {
                this.SplitArrayIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal char SplitChar {
            get {
                return this.SplitCharField;
            }
            set {
                this.SplitCharField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SplitKullan {
            get {
                return this.SplitKullanField;
            }
            set {
                this.SplitKullanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeKodu {
            get {
                return this.UyeKoduField;
            }
            set {
                this.UyeKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteIlgiliUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteIlgiliUrunRequest {
        
        private bool HedefUrunuSilField;
        
        private System.Collections.Generic.List<int> KategoriIdListField;
        
        private System.Collections.Generic.List<int> MarkaIdListField;
        
        private System.Collections.Generic.List<string> TedarikciKodListField;
        
        private System.Collections.Generic.List<int> UrunKartIdListField;
        
        private string UyeKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool HedefUrunuSil {
            get {
                return this.HedefUrunuSilField;
            }
            set {
                this.HedefUrunuSilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> KategoriIdList {
            get {
                return this.KategoriIdListField;
            }
            set {
                this.KategoriIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> MarkaIdList {
            get {
                return this.MarkaIdListField;
            }
            set {
                this.MarkaIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> TedarikciKodList {
            get {
                return this.TedarikciKodListField;
            }
            set {
                this.TedarikciKodListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> UrunKartIdList {
            get {
                return this.UrunKartIdListField;
            }
            set {
                this.UrunKartIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeKodu {
            get {
                return this.UyeKoduField;
            }
            set {
                this.UyeKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunResimler", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunResimler {
        
        private System.DateTime EklemeTarihiField;
        
        private string ResimAdiField;
        
        private int SiraField;
        
        private int UrunIDField;

        private int UrunKartiIDField;
        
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
        internal string ResimAdi {
            get {
                return this.ResimAdiField;
            }
            set {
                this.ResimAdiField = value;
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
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebSiparisUrun {
        
        private double AdetField;
        
        private string BarkodField;
        
        private int DurumField;
        
        private string DurumAdField;
        
        private System.Collections.Generic.List<BrateTix.WebSiparisUrunEkSecenekOzellik> EkSecenekListField;
        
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
        
        private System.Collections.Generic.List<BrateTix.WebSepetOzellestirme> OzellestirmeField;
        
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
        
        private BrateTix.WebUrunTipi UrunTipiField;
        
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
        internal string Barkod {
            get {
                return this.BarkodField;
            }
            set {
                this.BarkodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DurumAd {
            get {
                return this.DurumAdField;
            }
            set {
                this.DurumAdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<BrateTix.WebSiparisUrunEkSecenekOzellik> EkSecenekList {
            get {
                return this.EkSecenekListField;
            }
            set {
                this.EkSecenekListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EskiSiparisUrunId {
            get {
                return this.EskiSiparisUrunIdField;
            }
            set {
                this.EskiSiparisUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double FiyatIndirimOrani {
            get {
                return this.FiyatIndirimOraniField;
            }
            set {
                this.FiyatIndirimOraniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double FiyatIndirimi {
            get {
                return this.FiyatIndirimiField;
            }
            set {
                this.FiyatIndirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FormId {
            get {
                return this.FormIdField;
            }
            set {
                this.FormIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> FormIdList {
            get {
                return this.FormIdListField;
            }
            set {
                this.FormIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string GtipKodu {
            get {
                return this.GtipKoduField;
            }
            set {
                this.GtipKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double HediyeCekiIndirimi {
            get {
                return this.HediyeCekiIndirimiField;
            }
            set {
                this.HediyeCekiIndirimiField = value;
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
        internal string IadeNeden {
            get {
                return this.IadeNedenField;
            }
            set {
                this.IadeNedenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IadeNedenId {
            get {
                return this.IadeNedenIdField;
            }
            set {
                this.IadeNedenIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double IscilikAgirlik {
            get {
                return this.IscilikAgirlikField;
            }
            set {
                this.IscilikAgirlikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IscilikParaBirimiID {
            get {
                return this.IscilikParaBirimiIDField;
            }
            set {
                this.IscilikParaBirimiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IslemAd {
            get {
                return this.IslemAdField;
            }
            set {
                this.IslemAdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IslemID {
            get {
                return this.IslemIDField;
            }
            set {
                this.IslemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime IslemTarihi {
            get {
                return this.IslemTarihiField;
            }
            set {
                this.IslemTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KampanyaID {
            get {
                return this.KampanyaIDField;
            }
            set {
                this.KampanyaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KampanyaIndirimTutari {
            get {
                return this.KampanyaIndirimTutariField;
            }
            set {
                this.KampanyaIndirimTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KargoFirmaID {
            get {
                return this.KargoFirmaIDField;
            }
            set {
                this.KargoFirmaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KargoPaketID {
            get {
                return this.KargoPaketIDField;
            }
            set {
                this.KargoPaketIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KargoTakipLink {
            get {
                return this.KargoTakipLinkField;
            }
            set {
                this.KargoTakipLinkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KargoTakipNumarasi {
            get {
                return this.KargoTakipNumarasiField;
            }
            set {
                this.KargoTakipNumarasiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KargoTipi {
            get {
                return this.KargoTipiField;
            }
            set {
                this.KargoTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KargoTutari {
            get {
                return this.KargoTutariField;
            }
            set {
                this.KargoTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvOrani {
            get {
                return this.KdvOraniField;
            }
            set {
                this.KdvOraniField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KdvTutari {
            get {
                return this.KdvTutariField;
            }
            set {
                this.KdvTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime MagazaAtamaTarihi {
            get {
                return this.MagazaAtamaTarihiField;
            }
            set {
                this.MagazaAtamaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MagazaDurum {
            get {
                return this.MagazaDurumField;
            }
            set {
                this.MagazaDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime MagazaGonderimTarihi {
            get {
                return this.MagazaGonderimTarihiField;
            }
            set {
                this.MagazaGonderimTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MagazaID {
            get {
                return this.MagazaIDField;
            }
            set {
                this.MagazaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MagazaKodu {
            get {
                return this.MagazaKoduField;
            }
            set {
                this.MagazaKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Maliyet {
            get {
                return this.MaliyetField;
            }
            set {
                this.MaliyetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MarketplaceParams {
            get {
                return this.MarketplaceParamsField;
            }
            set {
                this.MarketplaceParamsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<BrateTix.WebSepetOzellestirme> Ozellestirme {
            get {
                return this.OzellestirmeField;
            }
            set {
                this.OzellestirmeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimYolu {
            get {
                return this.ResimYoluField;
            }
            set {
                this.ResimYoluField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisAniIndirimliFiyat {
            get {
                return this.SatisAniIndirimliFiyatField;
            }
            set {
                this.SatisAniIndirimliFiyatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisAniIndirimliFiyatKdv {
            get {
                return this.SatisAniIndirimliFiyatKdvField;
            }
            set {
                this.SatisAniIndirimliFiyatKdvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisAniSatisFiyat {
            get {
                return this.SatisAniSatisFiyatField;
            }
            set {
                this.SatisAniSatisFiyatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double SatisAniSatisFiyatKdv {
            get {
                return this.SatisAniSatisFiyatKdvField;
            }
            set {
                this.SatisAniSatisFiyatKdvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SatisBirimi {
            get {
                return this.SatisBirimiField;
            }
            set {
                this.SatisBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string StokKodu {
            get {
                return this.StokKoduField;
            }
            set {
                this.StokKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TedarikciID {
            get {
                return this.TedarikciIDField;
            }
            set {
                this.TedarikciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu2 {
            get {
                return this.TedarikciKodu2Field;
            }
            set {
                this.TedarikciKodu2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double ToplamIndirim {
            get {
                return this.ToplamIndirimField;
            }
            set {
                this.ToplamIndirimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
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
        internal double UrunAgirligi {
            get {
                return this.UrunAgirligiField;
            }
            set {
                this.UrunAgirligiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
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
        internal string UrunOlusturmaGrupAdi {
            get {
                return this.UrunOlusturmaGrupAdiField;
            }
            set {
                this.UrunOlusturmaGrupAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunOlusturmaGrupId {
            get {
                return this.UrunOlusturmaGrupIdField;
            }
            set {
                this.UrunOlusturmaGrupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunOlusturmaGuid {
            get {
                return this.UrunOlusturmaGuidField;
            }
            set {
                this.UrunOlusturmaGuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunOlusturmaKartId {
            get {
                return this.UrunOlusturmaKartIdField;
            }
            set {
                this.UrunOlusturmaKartIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunOlusturmaUrunAdi {
            get {
                return this.UrunOlusturmaUrunAdiField;
            }
            set {
                this.UrunOlusturmaUrunAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BrateTix.WebUrunTipi UrunTipi {
            get {
                return this.UrunTipiField;
            }
            set {
                this.UrunTipiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisUrunEkSecenekOzellik", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebSiparisUrunEkSecenekOzellik {
        
        private int IDField;
        
        private string TanimField;
        
        private int TipIDField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TipID {
            get {
                return this.TipIDField;
            }
            set {
                this.TipIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSepetOzellestirme", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebSepetOzellestirme {
        
        private int FormIdField;
        
        private System.Collections.Generic.List<BrateTix.WebOzellestirmeItem> OzellestirmeItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FormId {
            get {
                return this.FormIdField;
            }
            set {
                this.FormIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<BrateTix.WebOzellestirmeItem> OzellestirmeItem {
            get {
                return this.OzellestirmeItemField;
            }
            set {
                this.OzellestirmeItemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebOzellestirmeItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebOzellestirmeItem {
        
        private string CevapField;
        
        private string SoruField;

        private string TipField;
        
        private double UcretField;
        
        private string UcretStrField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Cevap {
            get {
                return this.CevapField;
            }
            set {
                this.CevapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Soru {
            get {
                return this.SoruField;
            }
            set {
                this.SoruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Ucret {
            get {
                return this.UcretField;
            }
            set {
                this.UcretField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UcretStr {
            get {
                return this.UcretStrField;
            }
            set {
                this.UcretStrField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKargoEntegrasyon", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKargoEntegrasyon {
        
        private string ApiKullaniciAdiField;
        
        private string ApiSifreField;

        private int IDField;
        
        private string KargoKoduField;
        
        private string KullaniciAdiField;
        
        private string MusteriNoField;
        
        private string SifreField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ApiKullaniciAdi {
            get {
                return this.ApiKullaniciAdiField;
            }
            set {
                this.ApiKullaniciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ApiSifre {
            get {
                return this.ApiSifreField;
            }
            set {
                this.ApiSifreField = value;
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
        internal string KargoKodu {
            get {
                return this.KargoKoduField;
            }
            set {
                this.KargoKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KullaniciAdi {
            get {
                return this.KullaniciAdiField;
            }
            set {
                this.KullaniciAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MusteriNo {
            get {
                return this.MusteriNoField;
            }
            set {
                this.MusteriNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sifre {
            get {
                return this.SifreField;
            }
            set {
                this.SifreField = value;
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
