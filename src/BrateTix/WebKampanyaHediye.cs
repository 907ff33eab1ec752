namespace BrateTix {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebKampanyaHediye", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebKampanyaHediye {
        
        private WebKampanyaHediyeCeki HediyeCekiField;
        
        private WebKampanyaHediyeUrunBilgisi UrunField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebKampanyaHediyeCeki HediyeCeki {
            get {
                return this.HediyeCekiField;
            }
            set {
                this.HediyeCekiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebKampanyaHediyeUrunBilgisi Urun {
            get {
                return this.UrunField;
            }
            set {
                this.UrunField = value;
            }
        }
    }
}
