namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKargoFirma", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKargoFirma {
        
        private int IDField;
        
        private bool KapidaOdemeField;
        
        private double KapidaOdemeFiyatiField;
        
        private bool KapidaOdemeKKField;
        
        private double KapidaOdemeKKFiyatiField;
        
        private double KargoTutariField;
        
        private string TanimField;
        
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
        internal bool KapidaOdeme {
            get {
                return this.KapidaOdemeField;
            }
            set {
                this.KapidaOdemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KapidaOdemeFiyati {
            get {
                return this.KapidaOdemeFiyatiField;
            }
            set {
                this.KapidaOdemeFiyatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KapidaOdemeKK {
            get {
                return this.KapidaOdemeKKField;
            }
            set {
                this.KapidaOdemeKKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KapidaOdemeKKFiyati {
            get {
                return this.KapidaOdemeKKFiyatiField;
            }
            set {
                this.KapidaOdemeKKFiyatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double KargoTutari {
            get {
                return this.KargoTutariField;
            }
            set {
                this.KargoTutariField = value;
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
