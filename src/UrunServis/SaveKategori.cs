// ReSharper disable InconsistentNaming

using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveKategori", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SaveKategoriRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public Kategori kategori;

        public SaveKategoriRequest()
        {
        }

        public SaveKategoriRequest(string UyeKodu, Kategori kategori)
        {
            this.UyeKodu = UyeKodu;
            this.kategori = kategori;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SaveKategoriResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SaveKategoriResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int SaveKategoriResult;

        public SaveKategoriResponse()
        {
        }

        public SaveKategoriResponse(int SaveKategoriResult)
        {
            this.SaveKategoriResult = SaveKategoriResult;
        }
    }
}
