namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunOdemeSecenekBanka", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunOdemeSecenekBanka {
        
        private string BankaAdiField;
        
        private int BankaIDField;
        
        private System.Collections.Generic.List<UrunOdemeSecenekler> TaksitlerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BankaAdi {
            get {
                return this.BankaAdiField;
            }
            set {
                this.BankaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int BankaID {
            get {
                return this.BankaIDField;
            }
            set {
                this.BankaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunOdemeSecenekler> Taksitler {
            get {
                return this.TaksitlerField;
            }
            set {
                this.TaksitlerField = value;
            }
        }
    }
}
