namespace CustomServis {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediyeUrunBilgisi", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class WebKampanyaHediyeUrunBilgisi {
        private System.Collections.Generic.List<WebKampanyaIDTanim> EtiketlerField;
        private System.Collections.Generic.List<WebKampanyaIDTanim> KategorilerField;
        private System.Collections.Generic.List<WebKampanyaIDTanim> MarkalarField;
        private bool OtomatikSepeteEkleField;
        private System.Collections.Generic.List<WebKampanyaIDTanim> TedarikcilerField;
        private int UrunAdediField;
        private System.Collections.Generic.List<WebKampanyaHediyeUrun> UrunlerField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Etiketler {
            get {
                return this.EtiketlerField;
            }
            set {
                this.EtiketlerField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Markalar {
            get {
                return this.MarkalarField;
            }
            set {
                this.MarkalarField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OtomatikSepeteEkle {
            get {
                return this.OtomatikSepeteEkleField;
            }
            set {
                this.OtomatikSepeteEkleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Tedarikciler {
            get {
                return this.TedarikcilerField;
            }
            set {
                this.TedarikcilerField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunAdedi {
            get {
                return this.UrunAdediField;
            }
            set {
                this.UrunAdediField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaHediyeUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediyeUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class WebKampanyaHediyeUrun {
        private double AdetField;
        private double IslemDegeriField;
        private int IslemTipiField;
        private string ResimField;
        private string UrunAdiField;
        private int UrunIdField;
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
        internal string Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaKosulUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class WebKampanyaKosulUrun {
        private double AdetField;
        private string UrunAdiField;
        private int UrunIdField;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaFiyatAdetAraligi", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class WebKampanyaFiyatAdetAraligi {
        private double IslemDegeriField;
        private int IslemTipiField;
        private double MaxField;
        private double MinField;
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
        internal double Max {
            get {
                return this.MaxField;
            }
            set {
                this.MaxField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Min {
            get {
                return this.MinField;
            }
            set {
                this.MinField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaIndirimDeger", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class WebKampanyaIndirimDeger {
        private double IslemDegeriField;
        private int IslemTipiField;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectSilinenUyelerRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class SelectSilinenUyelerRequest {
        private System.Nullable<System.DateTime> SilinmeTarihiBasField;
        private System.Nullable<System.DateTime> SilinmeTarihiSonField;
        private System.Nullable<System.DateTime> UyelikTarihiBasField;
        private System.Nullable<System.DateTime> UyelikTarihiSonField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> SilinmeTarihiBas {
            get {
                return this.SilinmeTarihiBasField;
            }
            set {
                this.SilinmeTarihiBasField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> SilinmeTarihiSon {
            get {
                return this.SilinmeTarihiSonField;
            }
            set {
                this.SilinmeTarihiSonField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> UyelikTarihiBas {
            get {
                return this.UyelikTarihiBasField;
            }
            set {
                this.UyelikTarihiBasField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> UyelikTarihiSon {
            get {
                return this.UyelikTarihiSonField;
            }
            set {
                this.UyelikTarihiSonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMailListRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteMailListRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class GetMailListRequest {
        private string MailField;
        private string MailKodField;
        private string TelefonField;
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
        internal string MailKod {
            get {
                return this.MailKodField;
            }
            set {
                this.MailKodField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                this.TelefonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectWebhookRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class SelectWebhookRequest {
        private int IDField;
        private System.Nullable<WebhookIslem> IslemTipiField;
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
        internal System.Nullable<WebhookIslem> IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectIadeOdemeListesiRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class SelectIadeOdemeListesiRequest {
        private System.Nullable<int> KullaniciIDField;
        private WebIadeOdemeDurum OdemeDurumuField;
        private System.Nullable<int> OdemeTipiField;
        private System.Nullable<int> SiparisIDField;
        private System.Nullable<System.DateTime> TarihBaslangicField;
        private System.Nullable<System.DateTime> TarihBitisField;
        private System.Nullable<int> UyeIDField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> KullaniciID {
            get {
                return this.KullaniciIDField;
            }
            set {
                this.KullaniciIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebIadeOdemeDurum OdemeDurumu {
            get {
                return this.OdemeDurumuField;
            }
            set {
                this.OdemeDurumuField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> TarihBaslangic {
            get {
                return this.TarihBaslangicField;
            }
            set {
                this.TarihBaslangicField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> TarihBitis {
            get {
                return this.TarihBitisField;
            }
            set {
                this.TarihBitisField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectOdemeBildirimiRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class SelectOdemeBildirimiRequest {
        private int BankaIDField;
        private int ItemIDField;
        private int SiparisIDField;
        private int UyeIDField;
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
        internal int ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                this.ItemIDField = value;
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
        internal int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveOdemeBildirimDurumRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class SaveOdemeBildirimDurumRequest {
        private System.Nullable<int> OdemeBildirimIdField;
        private System.Nullable<int> OnayDurumuField;
        private System.Nullable<int> OnaylayanKullaniciIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> OdemeBildirimId {
            get {
                return this.OdemeBildirimIdField;
            }
            set {
                this.OdemeBildirimIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> OnayDurumu {
            get {
                return this.OnayDurumuField;
            }
            set {
                this.OnayDurumuField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> OnaylayanKullaniciId {
            get {
                return this.OnaylayanKullaniciIdField;
            }
            set {
                this.OnaylayanKullaniciIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectMarketPlaceBilgiRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    internal class SelectMarketPlaceBilgiRequest {
        private System.Nullable<bool> IsMarketplaceField;
        private System.Nullable<bool> KargoTeslimSuresiDoluMuField;
        private System.Nullable<bool> PazaryeriOdemesiYapildiMiField;
        private System.Nullable<int> SiparisDurumField;
        private string SiparisKaynagiField;
        private System.Nullable<System.DateTime> SiparisTarihiBasField;
        private System.Nullable<System.DateTime> SiparisTarihiSonField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> IsMarketplace {
            get {
                return this.IsMarketplaceField;
            }
            set {
                this.IsMarketplaceField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> KargoTeslimSuresiDoluMu {
            get {
                return this.KargoTeslimSuresiDoluMuField;
            }
            set {
                this.KargoTeslimSuresiDoluMuField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> PazaryeriOdemesiYapildiMi {
            get {
                return this.PazaryeriOdemesiYapildiMiField;
            }
            set {
                this.PazaryeriOdemesiYapildiMiField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> SiparisDurum {
            get {
                return this.SiparisDurumField;
            }
            set {
                this.SiparisDurumField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisKaynagi {
            get {
                return this.SiparisKaynagiField;
            }
            set {
                this.SiparisKaynagiField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> SiparisTarihiBas {
            get {
                return this.SiparisTarihiBasField;
            }
            set {
                this.SiparisTarihiBasField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> SiparisTarihiSon {
            get {
                return this.SiparisTarihiSonField;
            }
            set {
                this.SiparisTarihiSonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEntegrasyonId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveEntegrasyonIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Entegrasyon entegrasyon;
        
        public SaveEntegrasyonIdRequest() {
        }
        
        public SaveEntegrasyonIdRequest(string UyeKodu, Entegrasyon entegrasyon) {
            this.UyeKodu = UyeKodu;
            this.entegrasyon = entegrasyon;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEntegrasyonIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveEntegrasyonIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebServisResponse SaveEntegrasyonIdResult;
        
        public SaveEntegrasyonIdResponse() {
        }
        
        public SaveEntegrasyonIdResponse(WebServisResponse SaveEntegrasyonIdResult) {
            this.SaveEntegrasyonIdResult = SaveEntegrasyonIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEntegrasyonId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEntegrasyonIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Entegrasyon entegrasyon;
        
        public SelectEntegrasyonIdRequest() {
        }
        
        public SelectEntegrasyonIdRequest(string UyeKodu, Entegrasyon entegrasyon) {
            this.UyeKodu = UyeKodu;
            this.entegrasyon = entegrasyon;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEntegrasyonIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEntegrasyonIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SelectEntegrasyonIdResult;
        
        public SelectEntegrasyonIdResponse() {
        }
        
        public SelectEntegrasyonIdResponse(string SelectEntegrasyonIdResult) {
            this.SelectEntegrasyonIdResult = SelectEntegrasyonIdResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEntegrasyonId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteEntegrasyonIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Entegrasyon entegrasyon;
        
        public DeleteEntegrasyonIdRequest() {
        }
        
        public DeleteEntegrasyonIdRequest(string UyeKodu, Entegrasyon entegrasyon) {
            this.UyeKodu = UyeKodu;
            this.entegrasyon = entegrasyon;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEntegrasyon", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectEntegrasyonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EntegrasyonKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int KayitSayisi;
        
        public SelectEntegrasyonRequest() {
        }
        
        public SelectEntegrasyonRequest(string UyeKodu, string EntegrasyonKodu, int KayitSayisi) {
            this.UyeKodu = UyeKodu;
            this.EntegrasyonKodu = EntegrasyonKodu;
            this.KayitSayisi = KayitSayisi;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKargoDesiFiyat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKargoDesiFiyatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public KargoDesiFiyatSelectRequest SelectRequest;

        public SelectKargoDesiFiyatRequest() {
        }

        public SelectKargoDesiFiyatRequest(string UyeKodu, KargoDesiFiyatSelectRequest SelectRequest) {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKargoDesiFiyatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectKargoDesiFiyatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KargoDesiFiyatSelectResponse SelectKargoDesiFiyatResult;
        
        public SelectKargoDesiFiyatResponse() {
        }
        
        public SelectKargoDesiFiyatResponse(KargoDesiFiyatSelectResponse SelectKargoDesiFiyatResult) {
            this.SelectKargoDesiFiyatResult = SelectKargoDesiFiyatResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GuncelleKargoDesiFiyat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GuncelleKargoDesiFiyatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public KargoDesiFiyatGuncelleRequest GuncelleRequest;

        public GuncelleKargoDesiFiyatRequest() {
        }

        public GuncelleKargoDesiFiyatRequest(string UyeKodu, KargoDesiFiyatGuncelleRequest GuncelleRequest) {
            this.UyeKodu = UyeKodu;
            this.GuncelleRequest = GuncelleRequest;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GuncelleKargoDesiFiyatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GuncelleKargoDesiFiyatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public KargoDesiFiyatSelectResponse GuncelleKargoDesiFiyatResult;

        public GuncelleKargoDesiFiyatResponse() {
        }

        public GuncelleKargoDesiFiyatResponse(KargoDesiFiyatSelectResponse GuncelleKargoDesiFiyatResult) {
            this.GuncelleKargoDesiFiyatResult = GuncelleKargoDesiFiyatResult;
        }
    }
}
