namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunOdemeSecenekler", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunOdemeSecenekler {
        
        private int BankaIDField;
        
        private int TaksitSayisiField;
        
        private string TaksitTanimField;
        
        private double TaksitTutariField;
        
        private string TaksitTutariStrField;
        
        private double ToplamTutarField;
        
        private string ToplamTutarStrField;
        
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
        internal int TaksitSayisi {
            get {
                return this.TaksitSayisiField;
            }
            set {
                this.TaksitSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TaksitTanim {
            get {
                return this.TaksitTanimField;
            }
            set {
                this.TaksitTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double TaksitTutari {
            get {
                return this.TaksitTutariField;
            }
            set {
                this.TaksitTutariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TaksitTutariStr {
            get {
                return this.TaksitTutariStrField;
            }
            set {
                this.TaksitTutariStrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double ToplamTutar {
            get {
                return this.ToplamTutarField;
            }
            set {
                this.ToplamTutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ToplamTutarStr {
            get {
                return this.ToplamTutarStrField;
            }
            set {
                this.ToplamTutarStrField = value;
            }
        }
    }
}
