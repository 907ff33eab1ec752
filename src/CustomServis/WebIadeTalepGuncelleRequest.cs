namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIadeTalepGuncelleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebIadeTalepGuncelleRequest {
        
        private bool IadeKoduOlusturField;
        
        private bool KartaIadeYapField;
        
        private bool MailGonderField;
        
        private WebSiparisDurumlari SiparisDurumuField;
        
        private bool SiparisDurumuGuncelleField;
        
        private int SiparisUrunDurumField;
        
        private IadeTalepUpdate TalepField;
        
        private bool UrunleriGuncelleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IadeKoduOlustur {
            get {
                return this.IadeKoduOlusturField;
            }
            set {
                this.IadeKoduOlusturField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool KartaIadeYap {
            get {
                return this.KartaIadeYapField;
            }
            set {
                this.KartaIadeYapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MailGonder {
            get {
                return this.MailGonderField;
            }
            set {
                this.MailGonderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebSiparisDurumlari SiparisDurumu {
            get {
                return this.SiparisDurumuField;
            }
            set {
                this.SiparisDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SiparisDurumuGuncelle {
            get {
                return this.SiparisDurumuGuncelleField;
            }
            set {
                this.SiparisDurumuGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisUrunDurum {
            get {
                return this.SiparisUrunDurumField;
            }
            set {
                this.SiparisUrunDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal IadeTalepUpdate Talep {
            get {
                return this.TalepField;
            }
            set {
                this.TalepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunleriGuncelle {
            get {
                return this.UrunleriGuncelleField;
            }
            set {
                this.UrunleriGuncelleField = value;
            }
        }
    }
}
