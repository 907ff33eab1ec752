namespace SiparisServis {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    #pragma warning disable
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebSiparisFiltre f;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public WebSiparisSayfalama s;
        
        public SelectSiparisRequest() {
        }
        
        public SelectSiparisRequest(string UyeKodu, WebSiparisFiltre f, WebSiparisSayfalama s) {
            this.UyeKodu = UyeKodu;
            this.f = f;
            this.s = s;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisFaturaUrlRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class SetSiparisFaturaUrlRequest {
        
        private string FaturaUrlField;
        
        private string FaturaNoField;
        
        private int SiparisIdField;
        
        private System.Nullable<System.DateTime> FaturaTarihiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaUrl {
            get {
                return this.FaturaUrlField;
            }
            set {
                this.FaturaUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaturaNo {
            get {
                return this.FaturaNoField;
            }
            set {
                this.FaturaNoField = value;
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
        public System.Nullable<System.DateTime> FaturaTarihi {
            get {
                return this.FaturaTarihiField;
            }
            set {
                this.FaturaTarihiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisOdeme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisOdemeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int odemeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<bool> isAktarildi;
        
        public SelectSiparisOdemeRequest() {
        }
        
        public SelectSiparisOdemeRequest(string UyeKodu, int siparisId, int odemeId, System.Nullable<bool> isAktarildi) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
            this.odemeId = odemeId;
            this.isAktarildi = isAktarildi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectCariOdeme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectCariOdemeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebSiparisOdemeFiltre filtre;
        
        public SelectCariOdemeRequest() {
        }
        
        public SelectCariOdemeRequest(string UyeKodu, WebSiparisOdemeFiltre filtre) {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool iptalEdilmisUrunler;
        
        public SelectSiparisUrunRequest() {
        }
        
        public SelectSiparisUrunRequest(string UyeKodu, int siparisId, bool iptalEdilmisUrunler) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
            this.iptalEdilmisUrunler = iptalEdilmisUrunler;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisKampanya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisKampanyaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        public SelectSiparisKampanyaRequest() {
        }
        
        public SelectSiparisKampanyaRequest(string UyeKodu, int siparisId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSiparis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSiparisRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebSiparisSaveRequest siparis;
        
        public SaveSiparisRequest() {
        }
        
        public SaveSiparisRequest(string UyeKodu, WebSiparisSaveRequest siparis) {
            this.UyeKodu = UyeKodu;
            this.siparis = siparis;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSiparisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveSiparisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WebSiparisSaveResponse SaveSiparisResult;
        
        public SaveSiparisResponse() {
        }
        
        public SaveSiparisResponse(WebSiparisSaveResponse SaveSiparisResult) {
            this.SaveSiparisResult = SaveSiparisResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MarketPlaceParamsRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class MarketPlaceParamsRequest {
        
        private int IdField;
        
        private int IslemField;
        
        private string MarketPlaceParamsField;
        
        private int SiparisIdField;
        
        private string SiparisNoField;
        
        private int TabloField;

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
        public string MarketPlaceParams {
            get {
                return this.MarketPlaceParamsField;
            }
            set {
                this.MarketPlaceParamsField = value;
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
        public string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tablo {
            get {
                return this.TabloField;
            }
            set {
                this.TabloField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisAktarildi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisAktarildiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        public SetSiparisAktarildiRequest() {
        }
        
        public SetSiparisAktarildiRequest(string UyeKodu, int siparisId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisOdemeAktarildi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisOdemeAktarildiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int odemeId;
        
        public SetSiparisOdemeAktarildiRequest() {
        }
        
        public SetSiparisOdemeAktarildiRequest(string UyeKodu, int siparisId, int odemeId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
            this.odemeId = odemeId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisAktarildiV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisAktarildiV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        public SetSiparisAktarildiV2Request() {
        }
        
        public SetSiparisAktarildiV2Request(string UyeKodu, int siparisId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisAktarildiV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisAktarildiV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisAktarildiV2Result;
        
        public SetSiparisAktarildiV2Response() {
        }
        
        public SetSiparisAktarildiV2Response(int SetSiparisAktarildiV2Result) {
            this.SetSiparisAktarildiV2Result = SetSiparisAktarildiV2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisAktarildiIptal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisAktarildiIptalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        public SetSiparisAktarildiIptalRequest() {
        }
        
        public SetSiparisAktarildiIptalRequest(string UyeKodu, int siparisId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisKargoyaVerildi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisKargoyaVerildiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        public SetSiparisKargoyaVerildiRequest() {
        }
        
        public SetSiparisKargoyaVerildiRequest(string UyeKodu, int siparisId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisTeslimEdildi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisTeslimEdildiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        public SetSiparisTeslimEdildiRequest() {
        }
        
        public SetSiparisTeslimEdildiRequest(string UyeKodu, int siparisId) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFaturaNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetFaturaNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SiparisID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string FaturaNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<System.DateTime> FaturaTarihi;
        
        public SetFaturaNoRequest() {
        }
        
        public SetFaturaNoRequest(string UyeKodu, int SiparisID, string FaturaNo, System.Nullable<System.DateTime> FaturaTarihi) {
            this.UyeKodu = UyeKodu;
            this.SiparisID = SiparisID;
            this.FaturaNo = FaturaNo;
            this.FaturaTarihi = FaturaTarihi;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSiparisOzelAlanlar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSiparisOzelAlanlarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetSiparisOzelAlanlarRequest request;
        
        public UpdateSiparisOzelAlanlarRequest() {
        }
        
        public UpdateSiparisOzelAlanlarRequest(string UyeKodu, SetSiparisOzelAlanlarRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSiparisOzelAlanlarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSiparisOzelAlanlarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSiparisOzelAlanlarResponse UpdateSiparisOzelAlanlarResult;
        
        public UpdateSiparisOzelAlanlarResponse() {
        }
        
        public UpdateSiparisOzelAlanlarResponse(SetSiparisOzelAlanlarResponse UpdateSiparisOzelAlanlarResult) {
            this.UpdateSiparisOzelAlanlarResult = UpdateSiparisOzelAlanlarResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveKargoTakipNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveKargoTakipNoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int siparisId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string kargoKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string kargoTakipNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string kargoTakipLink;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string BarkodBilgisi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool KargoTakipLinkGoster;
        
        public SaveKargoTakipNoRequest() {
        }
        
        public SaveKargoTakipNoRequest(string UyeKodu, int siparisId, string kargoKodu, string kargoTakipNo, string kargoTakipLink, string BarkodBilgisi, bool KargoTakipLinkGoster) {
            this.UyeKodu = UyeKodu;
            this.siparisId = siparisId;
            this.kargoKodu = kargoKodu;
            this.kargoTakipNo = kargoTakipNo;
            this.kargoTakipLink = kargoTakipLink;
            this.BarkodBilgisi = BarkodBilgisi;
            this.KargoTakipLinkGoster = KargoTakipLinkGoster;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveKargoTakipNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveKargoTakipNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string SaveKargoTakipNoResult;
        
        public SaveKargoTakipNoResponse() {
        }
        
        public SaveKargoTakipNoResponse(string SaveKargoTakipNoResult) {
            this.SaveKargoTakipNoResult = SaveKargoTakipNoResult;
        }
    }
    #pragma warning restore
}
