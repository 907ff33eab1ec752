namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunDetayVideoAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunDetayVideoAyar {
        
        private bool IlkSiradaGosterField;
        
        private bool OtomatikOynatField;
        
        private bool TumKontrolleriGosterField;
        
        private bool VideoSesAktifField;
        
        private bool VideoYenidenBaslasinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IlkSiradaGoster {
            get {
                return this.IlkSiradaGosterField;
            }
            set {
                this.IlkSiradaGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OtomatikOynat {
            get {
                return this.OtomatikOynatField;
            }
            set {
                this.OtomatikOynatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TumKontrolleriGoster {
            get {
                return this.TumKontrolleriGosterField;
            }
            set {
                this.TumKontrolleriGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VideoSesAktif {
            get {
                return this.VideoSesAktifField;
            }
            set {
                this.VideoSesAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VideoYenidenBaslasin {
            get {
                return this.VideoYenidenBaslasinField;
            }
            set {
                this.VideoYenidenBaslasinField = value;
            }
        }
    }
}
