namespace SiparisServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisUrunEkSecenekOzellik", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebSiparisUrunEkSecenekOzellik : object {
        
        private int IDField;
        
        private string TanimField;
        
        private int TipIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TipID {
            get {
                return this.TipIDField;
            }
            set {
                this.TipIDField = value;
            }
        }
    }
}
