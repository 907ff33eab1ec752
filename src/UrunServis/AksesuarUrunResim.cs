namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AksesuarUrunResim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class AksesuarUrunResim {
        
        private byte[] BytesField;
        
        private string ResimAdiField;
        
        private string ResimUzantiField;
        
        private string TedarikciKoduField;
        
        private int UrunKartiIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal byte[] Bytes {
            get {
                return this.BytesField;
            }
            set {
                this.BytesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimAdi {
            get {
                return this.ResimAdiField;
            }
            set {
                this.ResimAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimUzanti {
            get {
                return this.ResimUzantiField;
            }
            set {
                this.ResimUzantiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
    }
}
