namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlgiliUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class IlgiliUrun {
        
        private int IlgiliUrunKartiIDField;
        
        private int UrunKartiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IlgiliUrunKartiID {
            get {
                return this.IlgiliUrunKartiIDField;
            }
            set {
                this.IlgiliUrunKartiIDField = value;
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
