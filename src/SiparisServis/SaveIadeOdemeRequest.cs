namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SaveIadeOdeme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIadeOdemeRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public IadeOdemeRequest request;
        
        public SaveIadeOdemeRequest()
        {
        }
        
        public SaveIadeOdemeRequest(string UyeKodu, IadeOdemeRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
