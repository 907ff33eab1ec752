namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanya", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanya {
        
        private int Adet1Field;
        
        private int Adet2Field;
        
        private bool AktifField;
        
        private int BankaIDField;
        
        private System.DateTime BaslangicTarihiField;
        
        private System.DateTime BitisTarihiField;
        
        private System.DateTime EklemeTarihiField;
        
        private string ExtJsonDataField;
        
        private int HedefEtiketIDField;
        
        private int HedefKategoriIDField;
        
        private int HedefUrunIDField;
        
        private int HediyeCekiKategoriIDField;
        
        private System.Nullable<System.DateTime> HediyeCekiKullanimBaslangicTarihiField;
        
        private System.Nullable<System.DateTime> HediyeCekiKullanimBitisTarihiField;
        
        private int IDField;
        
        private double IndirimliUrunIslemDegeriField;
        
        private double IslemDegeriField;
        
        private int IslemTipiField;
        
        private int KampanyaTuruField;
        
        private int OdemeTipiField;
        
        private bool SablonField;
        
        private double SepetTutariField;
        
        private string TanimField;
        
        private double TekrarTutariField;
        
        private int UrunID1Field;
        
        private int UrunID2Field;
        
        private int UyeMaksKullanimSayisiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Adet1 {
            get {
                return this.Adet1Field;
            }
            set {
                this.Adet1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Adet2 {
            get {
                return this.Adet2Field;
            }
            set {
                this.Adet2Field = value;
            }
        }
        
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
        internal int BankaID {
            get {
                return this.BankaIDField;
            }
            set {
                this.BankaIDField = value;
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
        internal System.DateTime EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                this.EklemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ExtJsonData {
            get {
                return this.ExtJsonDataField;
            }
            set {
                this.ExtJsonDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int HedefEtiketID {
            get {
                return this.HedefEtiketIDField;
            }
            set {
                this.HedefEtiketIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int HedefKategoriID {
            get {
                return this.HedefKategoriIDField;
            }
            set {
                this.HedefKategoriIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int HedefUrunID {
            get {
                return this.HedefUrunIDField;
            }
            set {
                this.HedefUrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int HediyeCekiKategoriID {
            get {
                return this.HediyeCekiKategoriIDField;
            }
            set {
                this.HediyeCekiKategoriIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> HediyeCekiKullanimBaslangicTarihi {
            get {
                return this.HediyeCekiKullanimBaslangicTarihiField;
            }
            set {
                this.HediyeCekiKullanimBaslangicTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> HediyeCekiKullanimBitisTarihi {
            get {
                return this.HediyeCekiKullanimBitisTarihiField;
            }
            set {
                this.HediyeCekiKullanimBitisTarihiField = value;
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
        internal double IndirimliUrunIslemDegeri {
            get {
                return this.IndirimliUrunIslemDegeriField;
            }
            set {
                this.IndirimliUrunIslemDegeriField = value;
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
        internal int KampanyaTuru {
            get {
                return this.KampanyaTuruField;
            }
            set {
                this.KampanyaTuruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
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
        internal double SepetTutari {
            get {
                return this.SepetTutariField;
            }
            set {
                this.SepetTutariField = value;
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
        internal double TekrarTutari {
            get {
                return this.TekrarTutariField;
            }
            set {
                this.TekrarTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID1 {
            get {
                return this.UrunID1Field;
            }
            set {
                this.UrunID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID2 {
            get {
                return this.UrunID2Field;
            }
            set {
                this.UrunID2Field = value;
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
