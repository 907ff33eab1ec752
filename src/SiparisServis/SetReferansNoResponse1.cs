namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SetReferansNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetReferansNoResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetReferansNoResponse SetReferansNoResult;
        
        public SetReferansNoResponse1()
        {
        }
        
        public SetReferansNoResponse1(SetReferansNoResponse SetReferansNoResult)
        {
            this.SetReferansNoResult = SetReferansNoResult;
        }
    }
}
