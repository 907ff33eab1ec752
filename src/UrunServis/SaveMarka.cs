// ReSharper disable InconsistentNaming

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveMarka", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SaveMarkaRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public Marka marka;

        public SaveMarkaRequest()
        {
        }

        public SaveMarkaRequest(string UyeKodu, Marka marka)
        {
            this.UyeKodu = UyeKodu;
            this.marka = marka;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveMarkaResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SaveMarkaResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveMarkaResult;

        public SaveMarkaResponse()
        {
        }

        public SaveMarkaResponse(int SaveMarkaResult)
        {
            this.SaveMarkaResult = SaveMarkaResult;
        }
    }
}
