namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SetAksesuarUrunResimRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SetAksesuarUrunResimRequest
    {
        private string ResimAdiField;
        private string TedarikciKoduField;
        private List<int> UrunKartiIdsField;
        [DataMember]
        internal string ResimAdi { get => ResimAdiField; set => ResimAdiField = value; }
        [DataMember]
        internal string TedarikciKodu { get => TedarikciKoduField; set => TedarikciKoduField = value; }
        [DataMember]
        internal List<int> UrunKartiIds { get => UrunKartiIdsField; set => UrunKartiIdsField = value; }
    }
}
