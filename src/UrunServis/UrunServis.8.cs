namespace UrunServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUrunDetayTabByLangResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UpdateUrunDetayTabByLangResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateUrunDetayTabResponse UpdateUrunDetayTabByLangResult;
        
        public UpdateUrunDetayTabByLangResponse() {
        }
        
        public UpdateUrunDetayTabByLangResponse(UpdateUrunDetayTabResponse UpdateUrunDetayTabByLangResult) {
            this.UpdateUrunDetayTabByLangResult = UpdateUrunDetayTabByLangResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunOlusturmaGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunOlusturmaGrupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveUrunOlusturmaGrupRequest urunOlusturmaGrupRequest;
        
        public SaveUrunOlusturmaGrupRequest1() {
        }
        
        public SaveUrunOlusturmaGrupRequest1(string UyeKodu, SaveUrunOlusturmaGrupRequest urunOlusturmaGrupRequest) {
            this.UyeKodu = UyeKodu;
            this.urunOlusturmaGrupRequest = urunOlusturmaGrupRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunOlusturmaGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunOlusturmaGrupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveUrunOlusturmaGrupResponse SaveUrunOlusturmaGrupResult;
        
        public SaveUrunOlusturmaGrupResponse1() {
        }
        
        public SaveUrunOlusturmaGrupResponse1(SaveUrunOlusturmaGrupResponse SaveUrunOlusturmaGrupResult) {
            this.SaveUrunOlusturmaGrupResult = SaveUrunOlusturmaGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunOlusturmaGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunOlusturmaGrupRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectUrunOlusturmaGrupRequest request;
        
        public SelectUrunOlusturmaGrupRequest1() {
        }
        
        public SelectUrunOlusturmaGrupRequest1(string UyeKodu, SelectUrunOlusturmaGrupRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunOlusturmaGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunOlusturmaGrupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectUrunOlusturmaGrupResponse SelectUrunOlusturmaGrupResult;
        
        public SelectUrunOlusturmaGrupResponse1() {
        }
        
        public SelectUrunOlusturmaGrupResponse1(SelectUrunOlusturmaGrupResponse SelectUrunOlusturmaGrupResult) {
            this.SelectUrunOlusturmaGrupResult = SelectUrunOlusturmaGrupResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunOlusturmaGrupUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunOlusturmaGrupUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectUrunOlusturmaUrunRequest request;
        
        public SelectUrunOlusturmaGrupUrunRequest() {
        }
        
        public SelectUrunOlusturmaGrupUrunRequest(string UyeKodu, SelectUrunOlusturmaUrunRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUrunOlusturmaGrupUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectUrunOlusturmaGrupUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectUrunOlusturmaResponse SelectUrunOlusturmaGrupUrunResult;
        
        public SelectUrunOlusturmaGrupUrunResponse() {
        }
        
        public SelectUrunOlusturmaGrupUrunResponse(SelectUrunOlusturmaResponse SelectUrunOlusturmaGrupUrunResult) {
            this.SelectUrunOlusturmaGrupUrunResult = SelectUrunOlusturmaGrupUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunOlusturmaGrupUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunOlusturmaGrupUrunRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string uyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveUrunOlusturmaGrupUrunRequest request;
        
        public SaveUrunOlusturmaGrupUrunRequest1() {
        }
        
        public SaveUrunOlusturmaGrupUrunRequest1(string uyeKodu, SaveUrunOlusturmaGrupUrunRequest request) {
            this.uyeKodu = uyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUrunOlusturmaGrupUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveUrunOlusturmaGrupUrunResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveUrunOlusturmaGrupUrunResponse SaveUrunOlusturmaGrupUrunResult;
        
        public SaveUrunOlusturmaGrupUrunResponse1() {
        }
        
        public SaveUrunOlusturmaGrupUrunResponse1(SaveUrunOlusturmaGrupUrunResponse SaveUrunOlusturmaGrupUrunResult) {
            this.SaveUrunOlusturmaGrupUrunResult = SaveUrunOlusturmaGrupUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunOlusturmaUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunOlusturmaUrunRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string uyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int urunKartiId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int urunOlusturmaGrupId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int eklenenUrunKartiId;
        
        public DeleteUrunOlusturmaUrunRequest() {
        }
        
        public DeleteUrunOlusturmaUrunRequest(string uyeKodu, int urunKartiId, int urunOlusturmaGrupId, int eklenenUrunKartiId) {
            this.uyeKodu = uyeKodu;
            this.urunKartiId = urunKartiId;
            this.urunOlusturmaGrupId = urunOlusturmaGrupId;
            this.eklenenUrunKartiId = eklenenUrunKartiId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunOlusturmaUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunOlusturmaUrunResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteUrunOlusturmaGrupResponse DeleteUrunOlusturmaUrunResult;
        
        public DeleteUrunOlusturmaUrunResponse() {
        }
        
        public DeleteUrunOlusturmaUrunResponse(DeleteUrunOlusturmaGrupResponse DeleteUrunOlusturmaUrunResult) {
            this.DeleteUrunOlusturmaUrunResult = DeleteUrunOlusturmaUrunResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunOlusturmaGrup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunOlusturmaGrupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string uyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int urunOlusturmaGrupId;
        
        public DeleteUrunOlusturmaGrupRequest() {
        }
        
        public DeleteUrunOlusturmaGrupRequest(string uyeKodu, int urunOlusturmaGrupId) {
            this.uyeKodu = uyeKodu;
            this.urunOlusturmaGrupId = urunOlusturmaGrupId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUrunOlusturmaGrupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteUrunOlusturmaGrupResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteUrunOlusturmaGrupResponse DeleteUrunOlusturmaGrupResult;
        
        public DeleteUrunOlusturmaGrupResponse1() {
        }
        
        public DeleteUrunOlusturmaGrupResponse1(DeleteUrunOlusturmaGrupResponse DeleteUrunOlusturmaGrupResult) {
            this.DeleteUrunOlusturmaGrupResult = DeleteUrunOlusturmaGrupResult;
        }
    }
}
