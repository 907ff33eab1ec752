namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisOdemeFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisOdemeFiltre
    {
        
        private System.Nullable<bool> IsAktarildiField;

        private int OdemeDurumuField;

        private int OdemeIDField;

        private System.Nullable<System.DateTime> OdemeTarihiBasField;

        private System.Nullable<System.DateTime> OdemeTarihiSonField;

        private int OdemeTipiField;

        private int SiparisIDField;

        private int UyeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAktarildi {
            get {
                return this.IsAktarildiField;
            }
            set {
                this.IsAktarildiField = value;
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
        public int OdemeID {
            get {
                return this.OdemeIDField;
            }
            set {
                this.OdemeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OdemeTarihiBas {
            get {
                return this.OdemeTarihiBasField;
            }
            set {
                this.OdemeTarihiBasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OdemeTarihiSon {
            get {
                return this.OdemeTarihiSonField;
            }
            set {
                this.OdemeTarihiSonField = value;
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
        public int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }
}
