// ReSharper disable InconsistentNaming
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "UpdateKategoriDil", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class UpdateKategoriDilRequest1
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public UpdateKategoriDilRequest request;

        public UpdateKategoriDilRequest1()
        {
        }

        public UpdateKategoriDilRequest1(string UyeKodu, UpdateKategoriDilRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "UpdateKategoriDilResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class UpdateKategoriDilResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public WebServisResponse UpdateKategoriDilResult;

        public UpdateKategoriDilResponse()
        {
        }

        public UpdateKategoriDilResponse(WebServisResponse UpdateKategoriDilResult)
        {
            this.UpdateKategoriDilResult = UpdateKategoriDilResult;
        }
    }
}
