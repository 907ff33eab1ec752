namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisUrunDurumlari", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SiparisUrunDurumlari {
        
        private bool AktifField;
        
        private int IDField;
        
        private int IslemField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Islem {
            get {
                return this.IslemField;
            }
            set {
                this.IslemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }
}
