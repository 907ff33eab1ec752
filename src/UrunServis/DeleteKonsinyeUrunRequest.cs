namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "DeleteKonsinyeUrunRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class DeleteKonsinyeUrunRequest
    {
        private int KonsinyeUrunIdField;
        [DataMember]
        internal int KonsinyeUrunId { get => KonsinyeUrunIdField; set => KonsinyeUrunIdField = value; }
    }
}
