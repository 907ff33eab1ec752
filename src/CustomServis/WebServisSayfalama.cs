namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServisSayfalama", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebServisSayfalama {
        
        private int KayitSayisiField;
        
        private int SayfaNoField;
        
        private string SiralamaDegeriField;
        
        private string SiralamaYonuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KayitSayisi {
            get {
                return this.KayitSayisiField;
            }
            set {
                this.KayitSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SayfaNo {
            get {
                return this.SayfaNoField;
            }
            set {
                this.SayfaNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiralamaDegeri {
            get {
                return this.SiralamaDegeriField;
            }
            set {
                this.SiralamaDegeriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiralamaYonu {
            get {
                return this.SiralamaYonuField;
            }
            set {
                this.SiralamaYonuField = value;
            }
        }
    }
}
