namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectSiparisDurumLogResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisDurumLogResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectSiparisDurumLogListResponse SelectSiparisDurumLogResult;
        
        public SelectSiparisDurumLogResponse()
        {
        }
        
        public SelectSiparisDurumLogResponse(SelectSiparisDurumLogListResponse SelectSiparisDurumLogResult)
        {
            this.SelectSiparisDurumLogResult = SelectSiparisDurumLogResult;
        }
    }
}
