namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SelectOdemeTipleriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectOdemeTipleriResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectOdemeTipleriResponse SelectOdemeTipleriResult;
        
        public SelectOdemeTipleriResponse1()
        {
        }
        
        public SelectOdemeTipleriResponse1(SelectOdemeTipleriResponse SelectOdemeTipleriResult)
        {
            this.SelectOdemeTipleriResult = SelectOdemeTipleriResult;
        }
    }
}
