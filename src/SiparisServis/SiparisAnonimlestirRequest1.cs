namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SiparisAnonimlestir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisAnonimlestirRequest1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SiparisAnonimlestirRequest request;
        
        public SiparisAnonimlestirRequest1()
        {
        }
        
        public SiparisAnonimlestirRequest1(string UyeKodu, SiparisAnonimlestirRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
