namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TedarikciKoduGuncelleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TedarikciKoduGuncelleRequest {
        
        private int ItemIdField;
        
        private int TabloField;
        
        private string TedarikciKoduField;
        
        private int TedarikciKoduTipiField;
        
        private string UyeKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Tablo {
            get {
                return this.TabloField;
            }
            set {
                this.TabloField = value;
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
        internal int TedarikciKoduTipi {
            get {
                return this.TedarikciKoduTipiField;
            }
            set {
                this.TedarikciKoduTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeKodu {
            get {
                return this.UyeKoduField;
            }
            set {
                this.UyeKoduField = value;
            }
        }
    }
}
