namespace SiparisServis
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContractAttribute(WrapperName="SetReferansNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetReferansNoRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SiparisID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ReferansNo;
        
        public SetReferansNoRequest()
        {
        }
        
        public SetReferansNoRequest(string UyeKodu, int SiparisID, string ReferansNo)
        {
            this.UyeKodu = UyeKodu;
            this.SiparisID = SiparisID;
            this.ReferansNo = ReferansNo;
        }
    }
}
