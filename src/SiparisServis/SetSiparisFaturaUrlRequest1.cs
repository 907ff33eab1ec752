namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SetSiparisFaturaUrl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisFaturaUrlRequest1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetSiparisFaturaUrlRequest request;
        
        public SetSiparisFaturaUrlRequest1()
        {
        }
        
        public SetSiparisFaturaUrlRequest1(string UyeKodu, SetSiparisFaturaUrlRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
