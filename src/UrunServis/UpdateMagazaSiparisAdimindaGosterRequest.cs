namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMagazaSiparisAdimindaGosterRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UpdateMagazaSiparisAdimindaGosterRequest {
        
        private int MagazaIdField;
        
        private bool SiparisAdimindaGosterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MagazaId {
            get {
                return this.MagazaIdField;
            }
            set {
                this.MagazaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SiparisAdimindaGoster {
            get {
                return this.SiparisAdimindaGosterField;
            }
            set {
                this.SiparisAdimindaGosterField = value;
            }
        }
    }
}
