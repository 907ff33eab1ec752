namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIadeTalepUrunSelectRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebIadeTalepUrunSelectRequest {
        
        private int IadeTalepIDField;
        
        private System.Collections.Generic.List<int> IadeTalepIdListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IadeTalepID {
            get {
                return this.IadeTalepIDField;
            }
            set {
                this.IadeTalepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> IadeTalepIdList {
            get {
                return this.IadeTalepIdListField;
            }
            set {
                this.IadeTalepIdListField = value;
            }
        }
    }
}
