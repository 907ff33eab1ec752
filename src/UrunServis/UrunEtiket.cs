namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunEtiket", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunEtiket {
        
        private int EtiketIDField;
        
        private int SiraField;
        
        private int UrunKartiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int EtiketID {
            get {
                return this.EtiketIDField;
            }
            set {
                this.EtiketIDField = value;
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
