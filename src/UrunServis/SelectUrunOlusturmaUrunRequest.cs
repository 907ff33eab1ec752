namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SelectUrunOlusturmaUrunRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SelectUrunOlusturmaUrunRequest
    {
        private int GrupIdField;
        private int UrunKartiIdField;
        [DataMember]
        internal int GrupId { get => GrupIdField; set => GrupIdField = value; }
        [DataMember]
        internal int UrunKartiId { get => UrunKartiIdField; set => UrunKartiIdField = value; }
    }
}
