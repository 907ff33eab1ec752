namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Takim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class Takim {
        
        private string KampanyaAdiField;
        
        private System.DateTime KampanyaBaslangicField;
        
        private System.DateTime KampanyaBitisField;
        
        private System.Collections.Generic.List<TakimUrun> TakimUrunleriField;
        
        private string TedarikciKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KampanyaAdi {
            get {
                return this.KampanyaAdiField;
            }
            set {
                this.KampanyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime KampanyaBaslangic {
            get {
                return this.KampanyaBaslangicField;
            }
            set {
                this.KampanyaBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime KampanyaBitis {
            get {
                return this.KampanyaBitisField;
            }
            set {
                this.KampanyaBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<TakimUrun> TakimUrunleri {
            get {
                return this.TakimUrunleriField;
            }
            set {
                this.TakimUrunleriField = value;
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
    }
}
