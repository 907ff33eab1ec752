namespace SiparisServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisKampanya", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebSiparisKampanya : object {
        
        private string KampanyaAciklamaField;
        
        private int KampanyaIDField;
        
        private string KampanyaTanimField;
        
        private int KampanyaTipiField;
        
        private int SiparisIDField;
        
        private int UrunIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KampanyaAciklama {
            get {
                return this.KampanyaAciklamaField;
            }
            set {
                this.KampanyaAciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaID {
            get {
                return this.KampanyaIDField;
            }
            set {
                this.KampanyaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KampanyaTanim {
            get {
                return this.KampanyaTanimField;
            }
            set {
                this.KampanyaTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KampanyaTipi {
            get {
                return this.KampanyaTipiField;
            }
            set {
                this.KampanyaTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
    }
}
