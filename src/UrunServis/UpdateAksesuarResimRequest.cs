namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAksesuarResimRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UpdateAksesuarResimRequest {
        
        private System.Collections.Generic.List<AksesuarUrunResim> ResimlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<AksesuarUrunResim> Resimler {
            get {
                return this.ResimlerField;
            }
            set {
                this.ResimlerField = value;
            }
        }
    }
}
