namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectSiparisDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisDurumResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectSiparisDurumResponse SelectSiparisDurumResult;
        
        public SelectSiparisDurumResponse1()
        {
        }
        
        public SelectSiparisDurumResponse1(SelectSiparisDurumResponse SelectSiparisDurumResult)
        {
            this.SelectSiparisDurumResult = SelectSiparisDurumResult;
        }
    }
}
