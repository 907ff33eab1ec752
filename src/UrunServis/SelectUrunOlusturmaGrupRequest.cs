namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SelectUrunOlusturmaGrupRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SelectUrunOlusturmaGrupRequest
    {
        private int IdField;
        private int UrunKartiIdField;
        [DataMember]
        internal int Id { get => IdField; set => IdField = value; }
        [DataMember]
        internal int UrunKartiId { get => UrunKartiIdField; set => UrunKartiIdField = value; }
    }
}
