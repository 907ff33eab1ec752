namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIadeTalepSelectRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebIadeTalepSelectRequest {
        
        private IadeTalepFiltre FiltreField;
        
        private WebServisSayfalama SayfalamaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal IadeTalepFiltre Filtre {
            get {
                return this.FiltreField;
            }
            set {
                this.FiltreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebServisSayfalama Sayfalama {
            get {
                return this.SayfalamaField;
            }
            set {
                this.SayfalamaField = value;
            }
        }
    }
}
