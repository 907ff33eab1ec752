namespace BrateTix {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunStokFiyat", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunStokFiyat {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUrunKategoriResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteUrunKategoriResponse : WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUrunKategoriResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunKategoriResponse : WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveEntegrasyonParametreResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveEntegrasyonParametreResponse : WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunStokSifirlaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunStokSifirlaResponse : WebServisResponse {
    }
}
