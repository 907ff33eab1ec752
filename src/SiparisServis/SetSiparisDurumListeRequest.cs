namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SetSiparisDurumListe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisDurumListeRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<SetSiparisDurumRequest> request;
        
        public SetSiparisDurumListeRequest()
        {
        }
        
        public SetSiparisDurumListeRequest(string UyeKodu, System.Collections.Generic.List<SetSiparisDurumRequest> request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
