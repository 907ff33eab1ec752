namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeTalepFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class IadeTalepFiltre {
        
        private int DurumIDField;
        
        private System.Nullable<System.DateTime> EklemeTarihi1Field;
        
        private System.Nullable<System.DateTime> EklemeTarihi2Field;
        
        private int IDField;
        
        private int ParaIadeTipiField;
        
        private bool PazaryeriAktarildiField;
        
        private int SiparisIDField;
        
        private string SiparisKaynagiField;
        
        private bool UrunGetirField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihi1 {
            get {
                return this.EklemeTarihi1Field;
            }
            set {
                this.EklemeTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihi2 {
            get {
                return this.EklemeTarihi2Field;
            }
            set {
                this.EklemeTarihi2Field = value;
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
        internal int ParaIadeTipi {
            get {
                return this.ParaIadeTipiField;
            }
            set {
                this.ParaIadeTipiField = value;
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
        internal bool UrunGetir {
            get {
                return this.UrunGetirField;
            }
            set {
                this.UrunGetirField = value;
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
