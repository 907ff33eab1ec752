namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SetSiparisFaturaUrlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisFaturaUrlResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSiparisFaturaUrlResponse SetSiparisFaturaUrlResult;
        
        public SetSiparisFaturaUrlResponse1()
        {
        }
        
        public SetSiparisFaturaUrlResponse1(SetSiparisFaturaUrlResponse SetSiparisFaturaUrlResult)
        {
            this.SetSiparisFaturaUrlResult = SetSiparisFaturaUrlResult;
        }
    }
}
