namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUrlRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UpdateUrlRequest {
        
        private string DilField;
        
        private int IDField;
        
        private UrlType TipField;
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dil {
            get {
                return this.DilField;
            }
            set {
                this.DilField = value;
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
        internal UrlType Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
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
}
