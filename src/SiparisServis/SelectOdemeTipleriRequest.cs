namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectOdemeTipleri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectOdemeTipleriRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectOdemeTipleriRequest()
        {
        }
        
        public SelectOdemeTipleriRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
}
