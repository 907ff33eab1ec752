namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebOdemeSecenek", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebOdemeSecenek {
        
        private int ArtiTaksitField;
        
        private string BankaAdiField;
        
        private int BankaIDField;
        
        private double BankaKomisyonYuzdesiField;
        
        private string BankaTanimField;
        
        private string BolumField;
        
        private int IDField;
        
        private int KartTipiField;
        
        private double MinimumTutarField;
        
        private int ServisField;
        
        private int TaksitSayisiField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ArtiTaksit {
            get {
                return this.ArtiTaksitField;
            }
            set {
                this.ArtiTaksitField = value;
            }
        }
        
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
        internal double BankaKomisyonYuzdesi {
            get {
                return this.BankaKomisyonYuzdesiField;
            }
            set {
                this.BankaKomisyonYuzdesiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BankaTanim {
            get {
                return this.BankaTanimField;
            }
            set {
                this.BankaTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Bolum {
            get {
                return this.BolumField;
            }
            set {
                this.BolumField = value;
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
        internal int KartTipi {
            get {
                return this.KartTipiField;
            }
            set {
                this.KartTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double MinimumTutar {
            get {
                return this.MinimumTutarField;
            }
            set {
                this.MinimumTutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Servis {
            get {
                return this.ServisField;
            }
            set {
                this.ServisField = value;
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
