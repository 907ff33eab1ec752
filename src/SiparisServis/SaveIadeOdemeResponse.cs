namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SaveIadeOdemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveIadeOdemeResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public IadeOdemeResponse SaveIadeOdemeResult;
        
        public SaveIadeOdemeResponse()
        {
        }
        
        public SaveIadeOdemeResponse(IadeOdemeResponse SaveIadeOdemeResult)
        {
            this.SaveIadeOdemeResult = SaveIadeOdemeResult;
        }
    }
}
