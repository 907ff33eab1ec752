namespace UyeServis {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeTuru", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeTuruRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int uyeTuruId;
        
        public SelectUyeTuruRequest() {
        }
        
        public SelectUyeTuruRequest(string UyeKodu, int uyeTuruId) {
            this.UyeKodu = UyeKodu;
            this.uyeTuruId = uyeTuruId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUyeTuru", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUyeTuruRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.UyeTuru u;
        
        public SaveUyeTuruRequest() {
        }
        
        public SaveUyeTuruRequest(string UyeKodu, UyeServis.UyeTuru u) {
            this.UyeKodu = UyeKodu;
            this.u = u;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUyeTuruResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUyeTuruResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUyeTuruResult;
        
        public SaveUyeTuruResponse() {
        }
        
        public SaveUyeTuruResponse(int SaveUyeTuruResult) {
            this.SaveUyeTuruResult = SaveUyeTuruResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUye", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteUyeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int uyeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string mailAdresi;
        
        public DeleteUyeRequest() {
        }
        
        public DeleteUyeRequest(string UyeKodu, int uyeId, string mailAdresi) {
            this.UyeKodu = UyeKodu;
            this.uyeId = uyeId;
            this.mailAdresi = mailAdresi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUyeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteUyeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.UyeSilResponse DeleteUyeResult;
        
        public DeleteUyeResponse() {
        }
        
        public DeleteUyeResponse(UyeServis.UyeSilResponse DeleteUyeResult) {
            this.DeleteUyeResult = DeleteUyeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeIzinGecmisi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeIzinGecmisiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.UyeIzinGecmisiFiltre filtre;
        
        public SelectUyeIzinGecmisiRequest() {
        }
        
        public SelectUyeIzinGecmisiRequest(string UyeKodu, UyeServis.UyeIzinGecmisiFiltre filtre) {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeIzinGecmisiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeIzinGecmisiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.UyeIzinGecmisiResponse SelectUyeIzinGecmisiResult;
        
        public SelectUyeIzinGecmisiResponse() {
        }
        
        public SelectUyeIzinGecmisiResponse(UyeServis.UyeIzinGecmisiResponse SelectUyeIzinGecmisiResult) {
            this.SelectUyeIzinGecmisiResult = SelectUyeIzinGecmisiResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUyeIzin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateUyeIzinRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.UpdateUyeIzinRequest request;
        
        public UpdateUyeIzinRequest1() {
        }
        
        public UpdateUyeIzinRequest1(string UyeKodu, UyeServis.UpdateUyeIzinRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUyeIzinResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateUyeIzinResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.UpdateUyeIzinResponse UpdateUyeIzinResult;
        
        public UpdateUyeIzinResponse1() {
        }
        
        public UpdateUyeIzinResponse1(UyeServis.UpdateUyeIzinResponse UpdateUyeIzinResult) {
            this.UpdateUyeIzinResult = UpdateUyeIzinResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParaPuanGucelle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ParaPuanGucelleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.ParaPuanGuncelleRequest request;
        
        public ParaPuanGucelleRequest() {
        }
        
        public ParaPuanGucelleRequest(string UyeKodu, UyeServis.ParaPuanGuncelleRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParaPuanGucelleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ParaPuanGucelleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.ParaPuanGuncelleResponse ParaPuanGucelleResult;
        
        public ParaPuanGucelleResponse() {
        }
        
        public ParaPuanGucelleResponse(UyeServis.ParaPuanGuncelleResponse ParaPuanGucelleResult) {
            this.ParaPuanGucelleResult = ParaPuanGucelleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBakiye", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBakiyeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.UpdateBakiyeRequest request;
        
        public UpdateBakiyeRequest1() {
        }
        
        public UpdateBakiyeRequest1(string UyeKodu, UyeServis.UpdateBakiyeRequest request) {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBakiyeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBakiyeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.UpdateBakiyeResponse UpdateBakiyeResult;
        
        public UpdateBakiyeResponse1() {
        }
        
        public UpdateBakiyeResponse1(UyeServis.UpdateBakiyeResponse UpdateBakiyeResult) {
            this.UpdateBakiyeResult = UpdateBakiyeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class UyeServisClient : System.ServiceModel.ClientBase<UyeServis.IUyeServis>, UyeServis.IUyeServis {
        
        public UyeServisClient() : 
                base(UyeServisClient.GetDefaultBinding(), UyeServisClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IUyeServis.ToString();
        }
        
        public UyeServisClient(EndpointConfiguration endpointConfiguration) : 
                base(UyeServisClient.GetBindingForEndpoint(endpointConfiguration), UyeServisClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UyeServisClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(UyeServisClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UyeServisClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(UyeServisClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UyeServisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<UyeServis.GirisYapResponse> GirisYapAsync(UyeServis.GirisYapRequest request) {
            return base.Channel.GirisYapAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SelectUyelerResponse> SelectUyelerAsync(UyeServis.SelectUyelerRequest request) {
            return base.Channel.SelectUyelerAsync(request);
        }

        public System.Threading.Tasks.Task<UyeServis.SelectUyeIdByMailOrTelResponse> SelectUyeIdByMailOrTelAsync(UyeServis.SelectUyeIdByMailOrTelRequest request) {
            return base.Channel.SelectUyeIdByMailOrTelAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SaveUyeResponse> SaveUyeAsync(UyeServis.SaveUyeRequest request) {
            return base.Channel.SaveUyeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SelectUyeAdresResponse> SelectUyeAdresAsync(UyeServis.SelectUyeAdresRequest request) {
            return base.Channel.SelectUyeAdresAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SaveUyeAdresResponse> SaveUyeAdresAsync(UyeServis.SaveUyeAdresRequest request) {
            return base.Channel.SaveUyeAdresAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SelectUyeTuruResponse> SelectUyeTuruAsync(UyeServis.SelectUyeTuruRequest request) {
            return base.Channel.SelectUyeTuruAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SaveUyeTuruResponse> SaveUyeTuruAsync(UyeServis.SaveUyeTuruRequest request) {
            return base.Channel.SaveUyeTuruAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.DeleteUyeResponse> DeleteUyeAsync(UyeServis.DeleteUyeRequest request) {
            return base.Channel.DeleteUyeAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.SelectUyeIzinGecmisiResponse> SelectUyeIzinGecmisiAsync(UyeServis.SelectUyeIzinGecmisiRequest request) {
            return base.Channel.SelectUyeIzinGecmisiAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.UpdateUyeIzinResponse1> UpdateUyeIzinAsync(UyeServis.UpdateUyeIzinRequest1 request) {
            return base.Channel.UpdateUyeIzinAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.ParaPuanGucelleResponse> ParaPuanGucelleAsync(UyeServis.ParaPuanGucelleRequest request) {
            return base.Channel.ParaPuanGucelleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UyeServis.UpdateBakiyeResponse1> UpdateBakiyeAsync(UyeServis.UpdateBakiyeRequest1 request) {
            return base.Channel.UpdateBakiyeAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IUyeServis)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.SendTimeout = new System.TimeSpan(0, 20, 0);
                result.ReceiveTimeout = new System.TimeSpan(0, 20, 0);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IUyeServis)) {
                return new System.ServiceModel.EndpointAddress("https://entegrasyondestek.caldereltest.example/Servis/UyeServis.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return UyeServisClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IUyeServis);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return UyeServisClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IUyeServis);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IUyeServis,
        }
    }
}
