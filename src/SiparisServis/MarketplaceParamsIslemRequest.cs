namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="MarketplaceParamsIslem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class MarketplaceParamsIslemRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public MarketPlaceParamsRequest request;
        
        public MarketplaceParamsIslemRequest()
        {
        }
        
        public MarketplaceParamsIslemRequest(string UyeKodu, MarketPlaceParamsRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
