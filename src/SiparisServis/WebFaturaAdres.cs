namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebFaturaAdres", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebFaturaAdres
    {
        
        private string AdresField;

        private string AdresTarifiField;

        private string AliciTelefonField;

        private string EntegrasyonIdField;

        private string FirmaAdiField;

        private string IlField;

        private string IlceField;

        private string MahalleField;

        private string PostaKoduField;

        private string SemtField;

        private string UlkeField;

        private string VergiDairesiField;

        private string VergiNoField;

        private bool isKurumsalField;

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
        public string AliciTelefon {
            get {
                return this.AliciTelefonField;
            }
            set {
                this.AliciTelefonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntegrasyonId {
            get {
                return this.EntegrasyonIdField;
            }
            set {
                this.EntegrasyonIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi {
            get {
                return this.FirmaAdiField;
            }
            set {
                this.FirmaAdiField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiDairesi {
            get {
                return this.VergiDairesiField;
            }
            set {
                this.VergiDairesiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                this.VergiNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKurumsal {
            get {
                return this.isKurumsalField;
            }
            set {
                this.isKurumsalField = value;
            }
        }
    }
}
