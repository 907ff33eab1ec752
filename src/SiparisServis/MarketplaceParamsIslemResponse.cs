namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="MarketplaceParamsIslemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MarketplaceParamsIslemResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string MarketplaceParamsIslemResult;
        
        public MarketplaceParamsIslemResponse()
        {
        }
        
        public MarketplaceParamsIslemResponse(string MarketplaceParamsIslemResult)
        {
            this.MarketplaceParamsIslemResult = MarketplaceParamsIslemResult;
        }
    }
}
