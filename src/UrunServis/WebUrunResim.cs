namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebUrunResim", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class WebUrunResim {
        
        private string ResimAdiField;
        
        private byte[] ResimBuyukField;
        
        private string ResimFormatField;
        
        private int ResimSiraField;
        
        private byte[] ResimUrunDetayField;
        
        private byte[] ResimUrunListeField;
        
        private int UrunKartiIDField;
        
        private int VaryasyonIDField;
        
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
        internal byte[] ResimBuyuk {
            get {
                return this.ResimBuyukField;
            }
            set {
                this.ResimBuyukField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimFormat {
            get {
                return this.ResimFormatField;
            }
            set {
                this.ResimFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ResimSira {
            get {
                return this.ResimSiraField;
            }
            set {
                this.ResimSiraField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal byte[] ResimUrunDetay {
            get {
                return this.ResimUrunDetayField;
            }
            set {
                this.ResimUrunDetayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal byte[] ResimUrunListe {
            get {
                return this.ResimUrunListeField;
            }
            set {
                this.ResimUrunListeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int VaryasyonID {
            get {
                return this.VaryasyonIDField;
            }
            set {
                this.VaryasyonIDField = value;
            }
        }
    }
}
