// ReSharper disable InconsistentNaming

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DeleteKategori", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class DeleteKategoriRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int KategoriID;

        public DeleteKategoriRequest()
        {
        }

        public DeleteKategoriRequest(string UyeKodu, int KategoriID)
        {
            this.UyeKodu = UyeKodu;
            this.KategoriID = KategoriID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "DeleteKategoriResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class DeleteKategoriResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public WebServisResponse DeleteKategoriResult;

        public DeleteKategoriResponse()
        {
        }

        public DeleteKategoriResponse(WebServisResponse DeleteKategoriResult)
        {
            this.DeleteKategoriResult = DeleteKategoriResult;
        }
    }
}
