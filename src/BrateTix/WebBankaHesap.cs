namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebBankaHesap", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebBankaHesap {
        
        private string BankaAdiField;
        
        private int BankaIDField;
        
        private string HesapAdiField;
        
        private string HesapNoField;
        
        private string HesapTipiField;
        
        private int IDField;
        
        private string IbanField;
        
        private int OnayField;
        
        private string SubeField;
        
        private string SubeKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BankaAdi {
            get {
                return this.BankaAdiField;
            }
            set {
                this.BankaAdiField = value;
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
        internal string HesapAdi {
            get {
                return this.HesapAdiField;
            }
            set {
                this.HesapAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string HesapNo {
            get {
                return this.HesapNoField;
            }
            set {
                this.HesapNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string HesapTipi {
            get {
                return this.HesapTipiField;
            }
            set {
                this.HesapTipiField = value;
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
        internal string Iban {
            get {
                return this.IbanField;
            }
            set {
                this.IbanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Onay {
            get {
                return this.OnayField;
            }
            set {
                this.OnayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sube {
            get {
                return this.SubeField;
            }
            set {
                this.SubeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SubeKodu {
            get {
                return this.SubeKoduField;
            }
            set {
                this.SubeKoduField = value;
            }
        }
    }
}
