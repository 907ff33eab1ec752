namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KargoIl", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class KargoIl {
        
        private int IDField;
        
        private string TanimField;
        
        private int UlkeIDField;
        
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
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UlkeID {
            get {
                return this.UlkeIDField;
            }
            set {
                this.UlkeIDField = value;
            }
        }
    }
}
