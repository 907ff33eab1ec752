namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectMagazaStokRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class SelectMagazaStokRequest {
        
        private System.Nullable<System.DateTime> EklenmeTarihiBasField;
        
        private System.Nullable<System.DateTime> EklenmeTarihiSonField;
        
        private System.Collections.Generic.List<int> MagazaIdListField;
        
        private string MagazaKoduField;
        
        private System.Collections.Generic.List<string> MagazaKoduListField;
        
        private System.Nullable<System.DateTime> StokHareketTarihiBasField;
        
        private System.Nullable<System.DateTime> StokHareketTarihiSonField;
        
        private bool StokOlanlarField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklenmeTarihiBas {
            get {
                return this.EklenmeTarihiBasField;
            }
            set {
                this.EklenmeTarihiBasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklenmeTarihiSon {
            get {
                return this.EklenmeTarihiSonField;
            }
            set {
                this.EklenmeTarihiSonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> MagazaIdList {
            get {
                return this.MagazaIdListField;
            }
            set {
                this.MagazaIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MagazaKodu {
            get {
                return this.MagazaKoduField;
            }
            set {
                this.MagazaKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> MagazaKoduList {
            get {
                return this.MagazaKoduListField;
            }
            set {
                this.MagazaKoduListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> StokHareketTarihiBas {
            get {
                return this.StokHareketTarihiBasField;
            }
            set {
                this.StokHareketTarihiBasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> StokHareketTarihiSon {
            get {
                return this.StokHareketTarihiSonField;
            }
            set {
                this.StokHareketTarihiSonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool StokOlanlar {
            get {
                return this.StokOlanlarField;
            }
            set {
                this.StokOlanlarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
    }
}
