namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunBarkodGuncelleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunBarkodGuncelleRequest {
        
        private System.Collections.Generic.List<string> BarkodlarField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> Barkodlar {
            get {
                return this.BarkodlarField;
            }
            set {
                this.BarkodlarField = value;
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
    }
}
