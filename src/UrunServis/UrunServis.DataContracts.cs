namespace UrunServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveResponse : UrunServis.WebServisResponse {
        
        private int ItemIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAksesuarResimResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateAksesuarResimResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteAksesuarResimResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteAksesuarResimResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMagazaStokResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveMagazaStokResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMagazaSiparisAdimindaGosterResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateMagazaSiparisAdimindaGosterResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUrlResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateUrlResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunBarkodGuncelleResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunBarkodGuncelleResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunKategoriGuncelleByStokKoduResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunKategoriGuncelleByStokKoduResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Urun360ResimYukleResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Urun360ResimYukleResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveKombinUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveKombinUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteKombinUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteKombinUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveTamamlayiciUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveTamamlayiciUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTamamlayiciUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteTamamlayiciUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveTakimUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveTakimUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTakimUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteTakimUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUrunDetayTabResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunDetayTabResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUrunDetayTabResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteUrunDetayTabResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUrunDetayTabResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateUrunDetayTabResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveAksesuarGrupResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveAksesuarGrupResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateKonsinyeUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateKonsinyeUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveKonsinyeUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveKonsinyeUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetAksesuarUrunResimResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SetAksesuarUrunResimResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteKonsinyeUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteKonsinyeUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateAnaUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateAnaUrunResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUrunOlusturmaGrupResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunOlusturmaGrupResponse : UrunServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUrunOlusturmaGrupResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteUrunOlusturmaGrupResponse : UrunServis.WebServisResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunResimDurumu", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal enum UrunResimDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tumu = 0,
    }
}
