namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetUyeKrediLimitRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SetUyeKrediLimitRequest {
        
        private double KrediLimitiField;
        
        private string MusteriKoduField;
        
        private int UyeIdField;
        
        private string UyeKoduField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KrediLimiti {
            get {
                return this.KrediLimitiField;
            }
            set {
                this.KrediLimitiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MusteriKodu {
            get {
                return this.MusteriKoduField;
            }
            set {
                this.MusteriKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeId {
            get {
                return this.UyeIdField;
            }
            set {
                this.UyeIdField = value;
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
