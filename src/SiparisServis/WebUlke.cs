namespace SiparisServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebUlke", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebUlke : object {
        
        private string Alpha2CodeField;
        
        private string Alpha3CodeField;
        
        private int IDField;
        
        private string NumericCodeField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alpha2Code {
            get {
                return this.Alpha2CodeField;
            }
            set {
                this.Alpha2CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alpha3Code {
            get {
                return this.Alpha3CodeField;
            }
            set {
                this.Alpha3CodeField = value;
            }
        }
        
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
        public string NumericCode {
            get {
                return this.NumericCodeField;
            }
            set {
                this.NumericCodeField = value;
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
    }
}
