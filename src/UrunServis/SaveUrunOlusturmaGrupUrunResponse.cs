namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SaveUrunOlusturmaGrupUrunResponse", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunOlusturmaGrupUrunResponse
    {
        private int BasariliField;
        private string ErrorMessageField;
        private int HataliField;
        [DataMember]
        internal int Basarili { get => BasariliField; set => BasariliField = value; }
        [DataMember]
        internal string ErrorMessage { get => ErrorMessageField; set => ErrorMessageField = value; }
        [DataMember]
        internal int Hatali { get => HataliField; set => HataliField = value; }
    }
}
