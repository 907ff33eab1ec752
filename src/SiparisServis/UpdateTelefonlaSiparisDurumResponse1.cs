namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="UpdateTelefonlaSiparisDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateTelefonlaSiparisDurumResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UpdateTelefonlaSiparisDurumResponse UpdateTelefonlaSiparisDurumResult;
        
        public UpdateTelefonlaSiparisDurumResponse1()
        {
        }
        
        public UpdateTelefonlaSiparisDurumResponse1(UpdateTelefonlaSiparisDurumResponse UpdateTelefonlaSiparisDurumResult)
        {
            this.UpdateTelefonlaSiparisDurumResult = UpdateTelefonlaSiparisDurumResult;
        }
    }
}
