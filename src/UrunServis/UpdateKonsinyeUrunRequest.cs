namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "UpdateKonsinyeUrunRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class UpdateKonsinyeUrunRequest
    {
        private double GelenStokAdediField;
        private int KonsinyeUrunIdField;
        [DataMember]
        internal double GelenStokAdedi { get => GelenStokAdediField; set => GelenStokAdediField = value; }
        [DataMember]
        internal int KonsinyeUrunId { get => KonsinyeUrunIdField; set => KonsinyeUrunIdField = value; }
    }
}
