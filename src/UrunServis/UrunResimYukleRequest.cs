namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunResimYukleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class UrunResimYukleRequest {
        
        private WebUrunResimEslestirmeTipi EslestirmeTipiField;
        
        private bool OncekiResimleriSilField;
        
        private char ResimAyraciField;
        
        private bool ResimOlmayanlaraResimEkleField;
        
        private string ResimUploadKeyField;
        
        private System.Collections.Generic.List<WebUrunResim> ResimlerField;
        
        private int SiraNoField;
        
        private int SiratipiField;
        
        private bool VaryasyonaResimYukleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebUrunResimEslestirmeTipi EslestirmeTipi {
            get {
                return this.EslestirmeTipiField;
            }
            set {
                this.EslestirmeTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool OncekiResimleriSil {
            get {
                return this.OncekiResimleriSilField;
            }
            set {
                this.OncekiResimleriSilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal char ResimAyraci {
            get {
                return this.ResimAyraciField;
            }
            set {
                this.ResimAyraciField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool ResimOlmayanlaraResimEkle {
            get {
                return this.ResimOlmayanlaraResimEkleField;
            }
            set {
                this.ResimOlmayanlaraResimEkleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimUploadKey {
            get {
                return this.ResimUploadKeyField;
            }
            set {
                this.ResimUploadKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebUrunResim> Resimler {
            get {
                return this.ResimlerField;
            }
            set {
                this.ResimlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiraNo {
            get {
                return this.SiraNoField;
            }
            set {
                this.SiraNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Siratipi {
            get {
                return this.SiratipiField;
            }
            set {
                this.SiratipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool VaryasyonaResimYukle {
            get {
                return this.VaryasyonaResimYukleField;
            }
            set {
                this.VaryasyonaResimYukleField = value;
            }
        }
    }
}
