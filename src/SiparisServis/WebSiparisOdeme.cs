namespace SiparisServis {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisOdeme", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebSiparisOdeme : object {
        
        private double BankaKomisyonuField;
        
        private string CheckSumField;
        
        private SiparisServis.OdemeEkBilgi EkBilgiField;
        
        private int HavaleBankaIDField;
        
        private int HavaleHesapIDField;
        
        private int IDField;
        
        private int KKOdemeBankaIDField;
        
        private double KapidaOdemeTutariField;
        
        private double OdemeIndirimiField;
        
        private string OdemeNotuField;
        
        private int OdemeSecenekIDField;
        
        private string OdemeSiparisIDField;
        
        private int OdemeTipiField;
        
        private int OnaylandiField;
        
        private string ParaBirimiField;
        
        private string PosReferansIDField;
        
        private int SiparisIDField;
        
        private int TaksitSayisiField;
        
        private System.DateTime TarihField;
        
        private double TutarField;
        
        private int UyeIDField;
        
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
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SiparisServis.OdemeEkBilgi EkBilgi {
            get {
                return this.EkBilgiField;
            }
            set {
                this.EkBilgiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HavaleBankaID {
            get {
                return this.HavaleBankaIDField;
            }
            set {
                this.HavaleBankaIDField = value;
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
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KKOdemeBankaID {
            get {
                return this.KKOdemeBankaIDField;
            }
            set {
                this.KKOdemeBankaIDField = value;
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
        public string OdemeSiparisID {
            get {
                return this.OdemeSiparisIDField;
            }
            set {
                this.OdemeSiparisIDField = value;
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
        public int Onaylandi {
            get {
                return this.OnaylandiField;
            }
            set {
                this.OnaylandiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                this.ParaBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PosReferansID {
            get {
                return this.PosReferansIDField;
            }
            set {
                this.PosReferansIDField = value;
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
