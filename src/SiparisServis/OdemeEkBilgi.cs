namespace SiparisServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OdemeEkBilgi", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class OdemeEkBilgi : object {
        
        private string AuthCodeField;
        
        private string HostRefNumField;
        
        private SiparisServis.OdemeKampanyasi OdemeKampanyasiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthCode {
            get {
                return this.AuthCodeField;
            }
            set {
                this.AuthCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostRefNum {
            get {
                return this.HostRefNumField;
            }
            set {
                this.HostRefNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OdemeKampanyasi OdemeKampanyasi {
            get {
                return this.OdemeKampanyasiField;
            }
            set {
                this.OdemeKampanyasiField = value;
            }
        }
    }
}
