namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectSiparisDurumLog", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisDurumLogRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebSiparisDurumLogFiltre filtre;
        
        public SelectSiparisDurumLogRequest()
        {
        }
        
        public SelectSiparisDurumLogRequest(string UyeKodu, WebSiparisDurumLogFiltre filtre)
        {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
        }
    }
}
