namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SiparisAnonimlestirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SiparisAnonimlestirResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SiparisAnonimlestirResponse SiparisAnonimlestirResult;
        
        public SiparisAnonimlestirResponse1()
        {
        }
        
        public SiparisAnonimlestirResponse1(SiparisAnonimlestirResponse SiparisAnonimlestirResult)
        {
            this.SiparisAnonimlestirResult = SiparisAnonimlestirResult;
        }
    }
}
