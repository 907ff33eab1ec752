// ReSharper disable InconsistentNaming

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;

namespace UrunServis
{
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SelectMarka", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SelectMarkaRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string UyeKodu;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int markaID;

        public SelectMarkaRequest()
        {
        }

        public SelectMarkaRequest(string UyeKodu, int markaID)
        {
            this.UyeKodu = UyeKodu;
            this.markaID = markaID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [MessageContract(WrapperName = "SelectMarkaResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    internal class SelectMarkaResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public List<Marka> SelectMarkaResult;

        public SelectMarkaResponse()
        {
        }

        public SelectMarkaResponse(List<Marka> SelectMarkaResult)
        {
            this.SelectMarkaResult = SelectMarkaResult;
        }
    }
}
