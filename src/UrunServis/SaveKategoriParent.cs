// ReSharper disable InconsistentNaming

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveKategoriParent", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SaveKategoriParentRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int KategoriID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int ParentID;

        public SaveKategoriParentRequest()
        {
        }

        public SaveKategoriParentRequest(string UyeKodu, int KategoriID, int ParentID)
        {
            this.UyeKodu = UyeKodu;
            this.KategoriID = KategoriID;
            this.ParentID = ParentID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveKategoriParentResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SaveKategoriParentResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveKategoriParentResult;

        public SaveKategoriParentResponse()
        {
        }

        public SaveKategoriParentResponse(int SaveKategoriParentResult)
        {
            this.SaveKategoriParentResult = SaveKategoriParentResult;
        }
    }
}
