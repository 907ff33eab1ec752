namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAksesuarResimRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class DeleteAksesuarResimRequest {
        
        private System.Collections.Generic.List<int> UrunKartiIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> UrunKartiIds {
            get {
                return this.UrunKartiIdsField;
            }
            set {
                this.UrunKartiIdsField = value;
            }
        }
    }
}
