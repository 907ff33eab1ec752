namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectIlRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectIlRequest {
        
        private int FiltreIlIDField;
        
        private int FiltreUlkeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiltreIlID {
            get {
                return this.FiltreIlIDField;
            }
            set {
                this.FiltreIlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiltreUlkeID {
            get {
                return this.FiltreUlkeIDField;
            }
            set {
                this.FiltreUlkeIDField = value;
            }
        }
    }
}
