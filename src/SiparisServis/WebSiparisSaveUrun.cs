namespace SiparisServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisSaveUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class WebSiparisSaveUrun
    {
        
        private double AdetField;

        private double KdvOraniField;

        private double KdvTutariField;

        private int MagazaIdField;

        private bool MagazaStokKontrolEtField;

        private double MaliyetField;

        private string MarketplaceParamsField;

        private double TutarField;

        private int UrunIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KdvOrani {
            get {
                return this.KdvOraniField;
            }
            set {
                this.KdvOraniField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KdvTutari {
            get {
                return this.KdvTutariField;
            }
            set {
                this.KdvTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MagazaId {
            get {
                return this.MagazaIdField;
            }
            set {
                this.MagazaIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MagazaStokKontrolEt {
            get {
                return this.MagazaStokKontrolEtField;
            }
            set {
                this.MagazaStokKontrolEtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Maliyet {
            get {
                return this.MaliyetField;
            }
            set {
                this.MaliyetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarketplaceParams {
            get {
                return this.MarketplaceParamsField;
            }
            set {
                this.MarketplaceParamsField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
    }
}
