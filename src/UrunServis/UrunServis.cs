namespace UrunServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kategori", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Kategori {
        
        private bool AktifField;
        
        private int IDField;
        
        private string IcerikField;
        
        private bool KategoriMenuGosterField;
        
        private string KodField;
        
        private int PIDField;
        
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
        internal bool KategoriMenuGoster {
            get {
                return this.KategoriMenuGosterField;
            }
            set {
                this.KategoriMenuGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Kod {
            get {
                return this.KodField;
            }
            set {
                this.KodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PID {
            get {
                return this.PIDField;
            }
            set {
                this.PIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServisResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UrunResimYukleResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UpdateAksesuarResimResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteAksesuarResimResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectMagazaStokResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveMagazaStokResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UpdateMagazaSiparisAdimindaGosterResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UpdateUrlResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UrunBarkodGuncelleResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UrunKategoriGuncelleByStokKoduResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.Urun360ResimYukleResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UrunResimListeleResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveKombinUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteKombinUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectKombinurunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveTamamlayiciUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteTamamlayiciUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectTamamlayiciUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveTakimUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteTakimUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectTakimUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveUrunDetayTabResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteUrunDetayTabResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectUrunDetayTabResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UpdateUrunDetayTabResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveAksesuarGrupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectAksesuarGrupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectAksesuarUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UpdateKonsinyeUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveKonsinyeUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SetAksesuarUrunResimResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteKonsinyeUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectKonsinyeUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.UpdateAnaUrunResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SaveUrunOlusturmaGrupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectUrunOlusturmaGrupResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.SelectUrunOlusturmaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunServis.DeleteUrunOlusturmaGrupResponse))]
    internal class WebServisResponse {
        
        private int ErrorCodeField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunResimYukleResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunResimYukleResponse : UrunServis.WebServisResponse {
        
        private int BasariliField;
        
        private int HataliField;
        
        private System.Collections.Generic.List<UrunServis.UrunResimYukleSonuclar> SonuclarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Basarili {
            get {
                return this.BasariliField;
            }
            set {
                this.BasariliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Hatali {
            get {
                return this.HataliField;
            }
            set {
                this.HataliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunServis.UrunResimYukleSonuclar> Sonuclar {
            get {
                return this.SonuclarField;
            }
            set {
                this.SonuclarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectMagazaStokResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectMagazaStokResponse : UrunServis.WebServisResponse {
        
        private System.Collections.Generic.List<UrunServis.WebMagazaStok> MagazaStokListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunServis.WebMagazaStok> MagazaStokList {
            get {
                return this.MagazaStokListField;
            }
            set {
                this.MagazaStokListField = value;
            }
        }
    }
}
