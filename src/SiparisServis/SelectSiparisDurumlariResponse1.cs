namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectSiparisDurumlariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisDurumlariResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectSiparisDurumlariResponse SelectSiparisDurumlariResult;
        
        public SelectSiparisDurumlariResponse1()
        {
        }
        
        public SelectSiparisDurumlariResponse1(SelectSiparisDurumlariResponse SelectSiparisDurumlariResult)
        {
            this.SelectSiparisDurumlariResult = SelectSiparisDurumlariResult;
        }
    }
}
