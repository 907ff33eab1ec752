namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="UpdateMarketplaceAreas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateMarketplaceAreasRequest1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateMarketPlaceAreasRequest request;
        
        public UpdateMarketplaceAreasRequest1()
        {
        }
        
        public UpdateMarketplaceAreasRequest1(string UyeKodu, UpdateMarketPlaceAreasRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
