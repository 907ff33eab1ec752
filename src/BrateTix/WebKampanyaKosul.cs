namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaKosul", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaKosul {
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> BankalarField;
        
        private System.Collections.Generic.List<string> BinNumaralariField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> BirlestirilebilirKampanyalarField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> EtiketlerField;
        
        private bool HediyeCekiIleKullanilabilirField;
        
        private bool IndirimliUrunlerdeGecerliField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> KategorilerField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> MarkalarField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> OdemeTipleriField;
        
        private System.Collections.Generic.List<int> TaksitlerField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> TedarikcilerField;
        
        private int TipField;
        
        private System.Collections.Generic.List<WebKampanyaKosulUrun> UrunlerField;
        
        private System.Collections.Generic.List<WebKampanyaIDTanim> UyeGruplariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Bankalar {
            get {
                return this.BankalarField;
            }
            set {
                this.BankalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> BinNumaralari {
            get {
                return this.BinNumaralariField;
            }
            set {
                this.BinNumaralariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> BirlestirilebilirKampanyalar {
            get {
                return this.BirlestirilebilirKampanyalarField;
            }
            set {
                this.BirlestirilebilirKampanyalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Etiketler {
            get {
                return this.EtiketlerField;
            }
            set {
                this.EtiketlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool HediyeCekiIleKullanilabilir {
            get {
                return this.HediyeCekiIleKullanilabilirField;
            }
            set {
                this.HediyeCekiIleKullanilabilirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IndirimliUrunlerdeGecerli {
            get {
                return this.IndirimliUrunlerdeGecerliField;
            }
            set {
                this.IndirimliUrunlerdeGecerliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Kategoriler {
            get {
                return this.KategorilerField;
            }
            set {
                this.KategorilerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Markalar {
            get {
                return this.MarkalarField;
            }
            set {
                this.MarkalarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> OdemeTipleri {
            get {
                return this.OdemeTipleriField;
            }
            set {
                this.OdemeTipleriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> Taksitler {
            get {
                return this.TaksitlerField;
            }
            set {
                this.TaksitlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> Tedarikciler {
            get {
                return this.TedarikcilerField;
            }
            set {
                this.TedarikcilerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaKosulUrun> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebKampanyaIDTanim> UyeGruplari {
            get {
                return this.UyeGruplariField;
            }
            set {
                this.UyeGruplariField = value;
            }
        }
    }
}
