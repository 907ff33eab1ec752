namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="UpdateEFaturaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateEFaturaResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateEfaturaResponse UpdateEFaturaResult;
        
        public UpdateEFaturaResponse1()
        {
        }
        
        public UpdateEFaturaResponse1(UpdateEfaturaResponse UpdateEFaturaResult)
        {
            this.UpdateEFaturaResult = UpdateEFaturaResult;
        }
    }
}
