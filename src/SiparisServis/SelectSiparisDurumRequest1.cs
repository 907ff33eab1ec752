namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectSiparisDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisDurumRequest1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectSiparisDurumRequest request;
        
        public SelectSiparisDurumRequest1()
        {
        }
        
        public SelectSiparisDurumRequest1(string UyeKodu, SelectSiparisDurumRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
