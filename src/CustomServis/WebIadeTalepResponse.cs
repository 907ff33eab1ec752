namespace CustomServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIadeTalepResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebIadeTalepResponse {
        
        private string ErrorMessageField;
        
        private System.Collections.Generic.List<IadeTalep> IadeTalepListField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<IadeTalep> IadeTalepList {
            get {
                return this.IadeTalepListField;
            }
            set {
                this.IadeTalepListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeTalep", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class IadeTalep {
        
        private double BekleyenUrunAdediField;
        
        private string CevapField;
        
        private System.DateTime CevapTarihiField;
        
        private string CevaplayanField;
        
        private int CevaplayanIDField;
        
        private System.DateTime EklemeTarihiField;
        
        private int IDField;
        
        private string IbanField;
        
        private string IbanIsimSoyisimField;
        
        private string KargoKoduField;
        
        private string MagazaAdiField;
        
        private int MagazaIDField;
        
        private string MagazaIadeKoduField;
        
        private string NotlarField;
        
        private string OdemeTipiField;
        
        private int OdemeTipiIDField;
        
        private double OnaylananUrunAdediField;
        
        private string ParaBirimiField;
        
        private bool PazaryeriAktarildiField;
        
        private string PazaryeriIadeIdField;
        
        private double ReddedilenUrunAdediField;
        
        private int SiparisIDField;
        
        private string SiparisKaynagiField;
        
        private string SiparisNoField;
        
        private System.DateTime SiparisTarihiField;
        
        private double TutarField;
        
        private string TutarStrField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double BekleyenUrunAdedi {
            get {
                return this.BekleyenUrunAdediField;
            }
            set {
                this.BekleyenUrunAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Cevap {
            get {
                return this.CevapField;
            }
            set {
                this.CevapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime CevapTarihi {
            get {
                return this.CevapTarihiField;
            }
            set {
                this.CevapTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Cevaplayan {
            get {
                return this.CevaplayanField;
            }
            set {
                this.CevaplayanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int CevaplayanID {
            get {
                return this.CevaplayanIDField;
            }
            set {
                this.CevaplayanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                this.EklemeTarihiField = value;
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
        internal string Iban {
            get {
                return this.IbanField;
            }
            set {
                this.IbanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IbanIsimSoyisim {
            get {
                return this.IbanIsimSoyisimField;
            }
            set {
                this.IbanIsimSoyisimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KargoKodu {
            get {
                return this.KargoKoduField;
            }
            set {
                this.KargoKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MagazaAdi {
            get {
                return this.MagazaAdiField;
            }
            set {
                this.MagazaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MagazaID {
            get {
                return this.MagazaIDField;
            }
            set {
                this.MagazaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MagazaIadeKodu {
            get {
                return this.MagazaIadeKoduField;
            }
            set {
                this.MagazaIadeKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Notlar {
            get {
                return this.NotlarField;
            }
            set {
                this.NotlarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int OdemeTipiID {
            get {
                return this.OdemeTipiIDField;
            }
            set {
                this.OdemeTipiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double OnaylananUrunAdedi {
            get {
                return this.OnaylananUrunAdediField;
            }
            set {
                this.OnaylananUrunAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                this.ParaBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool PazaryeriAktarildi {
            get {
                return this.PazaryeriAktarildiField;
            }
            set {
                this.PazaryeriAktarildiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PazaryeriIadeId {
            get {
                return this.PazaryeriIadeIdField;
            }
            set {
                this.PazaryeriIadeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double ReddedilenUrunAdedi {
            get {
                return this.ReddedilenUrunAdediField;
            }
            set {
                this.ReddedilenUrunAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisKaynagi {
            get {
                return this.SiparisKaynagiField;
            }
            set {
                this.SiparisKaynagiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime SiparisTarihi {
            get {
                return this.SiparisTarihiField;
            }
            set {
                this.SiparisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TutarStr {
            get {
                return this.TutarStrField;
            }
            set {
                this.TutarStrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }
}
