namespace UyeServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeSifreKaydetmeTuru", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum UyeSifreKaydetmeTuru : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hash = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParaPuanGuncelleIslemTipi", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum ParaPuanGuncelleIslemTipi : int {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUyeIzinResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateUyeIzinResponse : UyeServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParaPuanGuncelleResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ParaPuanGuncelleResponse : UyeServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBakiyeResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateBakiyeResponse : UyeServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeSilResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeSilResponse : UyeServis.WebServisResponse {
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyelerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyelerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UyeServis.Uye> SelectUyelerResult;
        
        public SelectUyelerResponse() {
        }
        
        public SelectUyelerResponse(System.Collections.Generic.List<UyeServis.Uye> SelectUyelerResult) {
            this.SelectUyelerResult = SelectUyelerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeIdByMailOrTelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeIdByMailOrTelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SelectUyeIdByMailOrTelResult;
        
        public SelectUyeIdByMailOrTelResponse() {
        }
        
        public SelectUyeIdByMailOrTelResponse(int SelectUyeIdByMailOrTelResult) {
            this.SelectUyeIdByMailOrTelResult = SelectUyeIdByMailOrTelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeAdresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeAdresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UyeServis.UyeAdres> SelectUyeAdresResult;
        
        public SelectUyeAdresResponse() {
        }
        
        public SelectUyeAdresResponse(System.Collections.Generic.List<UyeServis.UyeAdres> SelectUyeAdresResult) {
            this.SelectUyeAdresResult = SelectUyeAdresResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeTuruResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeTuruResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<UyeServis.UyeTuru> SelectUyeTuruResult;
        
        public SelectUyeTuruResponse() {
        }
        
        public SelectUyeTuruResponse(System.Collections.Generic.List<UyeServis.UyeTuru> SelectUyeTuruResult) {
            this.SelectUyeTuruResult = SelectUyeTuruResult;
        }
    }
}
