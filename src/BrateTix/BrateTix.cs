namespace BrateTix {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveIlgiliUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveIlgiliUrunRequest {
        
        private bool AyniUrunEkleField;
        
        private int TedarikciKoduBasIndexField;
        
        private string TedarikciKoduOnEkField;
        
        private int TedarikciKoduSonIndexField;
        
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
        internal int TedarikciKoduBasIndex {
            get {
                return this.TedarikciKoduBasIndexField;
            }
            set {
                this.TedarikciKoduBasIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKoduOnEk {
            get {
                return this.TedarikciKoduOnEkField;
            }
            set {
                this.TedarikciKoduOnEkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TedarikciKoduSonIndex {
            get {
                return this.TedarikciKoduSonIndexField;
            }
            set {
                this.TedarikciKoduSonIndexField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveIlgiliUrunSplitRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveIlgiliUrunSplitRequest {
        
        private bool AyniUrunEkleField;
        
        private bool MailGonderimIptalField;
        
        private int SplitArrayIndexField;
        
        private char SplitCharField;

        private string TedarikciKoduOnEkField;
        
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
        internal bool MailGonderimIptal {
            get {
                return this.MailGonderimIptalField;
            }
            set {
                this.MailGonderimIptalField = value;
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
        internal string TedarikciKoduOnEk {
            get {
                return this.TedarikciKoduOnEkField;
            }
            set {
                this.TedarikciKoduOnEkField = value;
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
}
