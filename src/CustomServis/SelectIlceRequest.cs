namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectIlceRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectIlceRequest {
        
        private int FiltreIlIDField;
        
        private int FiltreIlceIDField;
        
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
        internal int FiltreIlceID {
            get {
                return this.FiltreIlceIDField;
            }
            set {
                this.FiltreIlceIDField = value;
            }
        }
    }
}
