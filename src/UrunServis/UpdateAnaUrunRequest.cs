namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "UpdateAnaUrunRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class UpdateAnaUrunRequest
    {
        private int UrunIdField;
        private int UrunKartiIdField;
        private string UrunKartiTedarikciKoduField;
        private string UrunTedarikciKoduField;
        [DataMember]
        internal int UrunId { get => UrunIdField; set => UrunIdField = value; }
        [DataMember]
        internal int UrunKartiId { get => UrunKartiIdField; set => UrunKartiIdField = value; }
        [DataMember]
        internal string UrunKartiTedarikciKodu { get => UrunKartiTedarikciKoduField; set => UrunKartiTedarikciKoduField = value; }
        [DataMember]
        internal string UrunTedarikciKodu { get => UrunTedarikciKoduField; set => UrunTedarikciKoduField = value; }
    }
}
