namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisSaveOdeme", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisSaveOdeme
    {
        
        private double BankaKomisyonuField;

        private int HavaleHesapIDField;

        private double KapidaOdemeTutariField;

        private int OdemeDurumuField;

        private double OdemeIndirimiField;

        private string OdemeNotuField;

        private int OdemeSecenekIDField;

        private int OdemeTipiField;

        private int TaksitSayisiField;

        private System.DateTime TarihField;

        private double TutarField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double BankaKomisyonu {
            get {
                return this.BankaKomisyonuField;
            }
            set {
                this.BankaKomisyonuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HavaleHesapID {
            get {
                return this.HavaleHesapIDField;
            }
            set {
                this.HavaleHesapIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KapidaOdemeTutari {
            get {
                return this.KapidaOdemeTutariField;
            }
            set {
                this.KapidaOdemeTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeDurumu {
            get {
                return this.OdemeDurumuField;
            }
            set {
                this.OdemeDurumuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double OdemeIndirimi {
            get {
                return this.OdemeIndirimiField;
            }
            set {
                this.OdemeIndirimiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OdemeNotu {
            get {
                return this.OdemeNotuField;
            }
            set {
                this.OdemeNotuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeSecenekID {
            get {
                return this.OdemeSecenekIDField;
            }
            set {
                this.OdemeSecenekIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaksitSayisi {
            get {
                return this.TaksitSayisiField;
            }
            set {
                this.TaksitSayisiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                this.TarihField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
            }
        }
    }
}
