namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectSiparisDurumlari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisDurumlariRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectSiparisDurumlariRequest()
        {
        }
        
        public SelectSiparisDurumlariRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
}
