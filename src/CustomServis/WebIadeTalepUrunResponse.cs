namespace CustomServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIadeTalepUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebIadeTalepUrunResponse {
        
        private double BekleyenUrunAdediField;
        
        private string ErrorMessageField;
        
        private System.Collections.Generic.List<IadeTalepUrun> IadeTalepUrunListField;
        
        private bool IsErrorField;
        
        private double OnaylananUrunAdediField;
        
        private double ReddedilenUrunAdediField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double BekleyenUrunAdedi {
            get {
                return this.BekleyenUrunAdediField;
            }
            set {
                this.BekleyenUrunAdediField = value;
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
        internal System.Collections.Generic.List<IadeTalepUrun> IadeTalepUrunList {
            get {
                return this.IadeTalepUrunListField;
            }
            set {
                this.IadeTalepUrunListField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double OnaylananUrunAdedi {
            get {
                return this.OnaylananUrunAdediField;
            }
            set {
                this.OnaylananUrunAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double ReddedilenUrunAdedi {
            get {
                return this.ReddedilenUrunAdediField;
            }
            set {
                this.ReddedilenUrunAdediField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeTalepUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class IadeTalepUrun {
        
        private double AdetField;
        
        private string BarkodField;
        
        private string CevapField;
        
        private string CevapResimField;
        
        private System.DateTime CevapTarihiField;
        
        private string DurumField;
        
        private int DurumIDField;
        
        private string EkseceneklerField;
        
        private int IDField;
        
        private int IadeTalepIDField;
        
        private int IptalIadeNedenIDField;
        
        private string IptalIadeNedenTanimField;
        
        private int IptalIadeTipIDField;
        
        private string IptalIadeTipTanimField;
        
        private int PazaryeriCevapIdField;
        
        private string PazaryeriIadeIdField;
        
        private string ResimField;
        
        private int SiparisIDField;
        
        private int SiparisUrunIDField;
        
        private string StokKoduField;
        
        private string UrlField;
        
        private string UrunAdField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        private string UrunNotuField;
        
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
        internal string Cevap {
            get {
                return this.CevapField;
            }
            set {
                this.CevapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CevapResim {
            get {
                return this.CevapResimField;
            }
            set {
                this.CevapResimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime CevapTarihi {
            get {
                return this.CevapTarihiField;
            }
            set {
                this.CevapTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Eksecenekler {
            get {
                return this.EkseceneklerField;
            }
            set {
                this.EkseceneklerField = value;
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
        internal int IadeTalepID {
            get {
                return this.IadeTalepIDField;
            }
            set {
                this.IadeTalepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IptalIadeNedenID {
            get {
                return this.IptalIadeNedenIDField;
            }
            set {
                this.IptalIadeNedenIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IptalIadeNedenTanim {
            get {
                return this.IptalIadeNedenTanimField;
            }
            set {
                this.IptalIadeNedenTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IptalIadeTipID {
            get {
                return this.IptalIadeTipIDField;
            }
            set {
                this.IptalIadeTipIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IptalIadeTipTanim {
            get {
                return this.IptalIadeTipTanimField;
            }
            set {
                this.IptalIadeTipTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PazaryeriCevapId {
            get {
                return this.PazaryeriCevapIdField;
            }
            set {
                this.PazaryeriCevapIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PazaryeriIadeId {
            get {
                return this.PazaryeriIadeIdField;
            }
            set {
                this.PazaryeriIadeIdField = value;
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
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisUrunID {
            get {
                return this.SiparisUrunIDField;
            }
            set {
                this.SiparisUrunIDField = value;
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
        internal string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAd {
            get {
                return this.UrunAdField;
            }
            set {
                this.UrunAdField = value;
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
        internal string UrunNotu {
            get {
                return this.UrunNotuField;
            }
            set {
                this.UrunNotuField = value;
            }
        }
    }
}
