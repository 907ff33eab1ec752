namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMagazaStokRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SaveMagazaStokRequest {
        
        private bool FiyatBilgileriniGuncelleField;
        
        private System.Collections.Generic.List<WebMagazaStok> MagazaStokListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool FiyatBilgileriniGuncelle {
            get {
                return this.FiyatBilgileriniGuncelleField;
            }
            set {
                this.FiyatBilgileriniGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebMagazaStok> MagazaStokList {
            get {
                return this.MagazaStokListField;
            }
            set {
                this.MagazaStokListField = value;
            }
        }
    }
}
