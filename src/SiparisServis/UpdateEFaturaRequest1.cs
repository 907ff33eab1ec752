namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="UpdateEFatura", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateEFaturaRequest1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateEfaturaRequest request;
        
        public UpdateEFaturaRequest1()
        {
        }
        
        public UpdateEFaturaRequest1(string UyeKodu, UpdateEfaturaRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
