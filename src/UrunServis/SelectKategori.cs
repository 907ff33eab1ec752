// ReSharper disable InconsistentNaming

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SelectKategori", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SelectKategoriRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int kategoriID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string dil;

        public SelectKategoriRequest()
        {
        }

        public SelectKategoriRequest(string UyeKodu, int kategoriID, string dil)
        {
            this.UyeKodu = UyeKodu;
            this.kategoriID = kategoriID;
            this.dil = dil;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SelectKategoriResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SelectKategoriResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public List<Kategori> SelectKategoriResult;

        public SelectKategoriResponse()
        {
        }

        public SelectKategoriResponse(List<Kategori> SelectKategoriResult)
        {
            this.SelectKategoriResult = SelectKategoriResult;
        }
    }
}
