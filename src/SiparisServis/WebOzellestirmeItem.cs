namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebOzellestirmeItem", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebOzellestirmeItem
    {
        
        private string CevapField;

        private string SoruField;

        private string TipField;

        private double UcretField;

        private string UcretStrField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cevap {
            get {
                return this.CevapField;
            }
            set {
                this.CevapField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soru {
            get {
                return this.SoruField;
            }
            set {
                this.SoruField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ucret {
            get {
                return this.UcretField;
            }
            set {
                this.UcretField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UcretStr {
            get {
                return this.UcretStrField;
            }
            set {
                this.UcretStrField = value;
            }
        }
    }
}
