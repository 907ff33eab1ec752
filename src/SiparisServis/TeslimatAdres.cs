namespace SiparisServis {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeslimatAdres", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class TeslimatAdres : object {
        
        private string AdresField;
        
        private string AdresTarifiField;
        
        private string AliciAdiField;
        
        private string AliciTelefonField;
        
        private int IDField;
        
        private string IlField;
        
        private int IlIDField;
        
        private string IlKoduField;
        
        private string IlceField;
        
        private int IlceIDField;
        
        private string IlceKoduField;
        
        private string MahalleField;
        
        private int MahalleIDField;
        
        private string MahalleKoduField;
        
        private string PostaKoduField;
        
        private string SemtField;
        
        private int SemtIDField;
        
        private string SemtKoduField;
        
        private SiparisServis.WebUlke UlkeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresTarifi {
            get {
                return this.AdresTarifiField;
            }
            set {
                this.AdresTarifiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciAdi {
            get {
                return this.AliciAdiField;
            }
            set {
                this.AliciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciTelefon {
            get {
                return this.AliciTelefonField;
            }
            set {
                this.AliciTelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il {
            get {
                return this.IlField;
            }
            set {
                this.IlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlID {
            get {
                return this.IlIDField;
            }
            set {
                this.IlIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu {
            get {
                return this.IlKoduField;
            }
            set {
                this.IlKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                this.IlceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlceID {
            get {
                return this.IlceIDField;
            }
            set {
                this.IlceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu {
            get {
                return this.IlceKoduField;
            }
            set {
                this.IlceKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                this.MahalleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahalleID {
            get {
                return this.MahalleIDField;
            }
            set {
                this.MahalleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MahalleKodu {
            get {
                return this.MahalleKoduField;
            }
            set {
                this.MahalleKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                this.PostaKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Semt {
            get {
                return this.SemtField;
            }
            set {
                this.SemtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SemtID {
            get {
                return this.SemtIDField;
            }
            set {
                this.SemtIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SemtKodu {
            get {
                return this.SemtKoduField;
            }
            set {
                this.SemtKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiparisServis.WebUlke Ulke {
            get {
                return this.UlkeField;
            }
            set {
                this.UlkeField = value;
            }
        }
    }
}
