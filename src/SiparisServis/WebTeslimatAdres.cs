namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebTeslimatAdres", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebTeslimatAdres
    {
        
        private string AdresField;

        private string AdresTarifiField;

        private string AliciAdiField;

        private string AliciTelefonField;

        private string IlField;

        private string IlceField;

        private string MahalleField;

        private string PostaKoduField;

        private string SemtField;

        private string UlkeField;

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
        public string Il {
            get {
                return this.IlField;
            }
            set {
                this.IlField = value;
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
        public string Mahalle {
            get {
                return this.MahalleField;
            }
            set {
                this.MahalleField = value;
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
        public string Ulke {
            get {
                return this.UlkeField;
            }
            set {
                this.UlkeField = value;
            }
        }
    }
}
