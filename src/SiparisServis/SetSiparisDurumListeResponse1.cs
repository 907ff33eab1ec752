namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SetSiparisDurumListeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisDurumListeResponse1
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSiparisDurumListeResponse SetSiparisDurumListeResult;
        
        public SetSiparisDurumListeResponse1()
        {
        }
        
        public SetSiparisDurumListeResponse1(SetSiparisDurumListeResponse SetSiparisDurumListeResult)
        {
            this.SetSiparisDurumListeResult = SetSiparisDurumListeResult;
        }
    }
}
