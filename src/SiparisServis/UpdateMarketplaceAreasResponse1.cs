namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="UpdateMarketplaceAreasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateMarketplaceAreasResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateMarketPlaceAreasResponse UpdateMarketplaceAreasResult;
        
        public UpdateMarketplaceAreasResponse1()
        {
        }
        
        public UpdateMarketplaceAreasResponse1(UpdateMarketPlaceAreasResponse UpdateMarketplaceAreasResult)
        {
            this.UpdateMarketplaceAreasResult = UpdateMarketplaceAreasResult;
        }
    }
}
