namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SaveUrunOlusturmaUrun", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunOlusturmaUrun
    {
        private int EklenenUrunKartiIdField;
        private int IdField;
        private bool VarsayilanField;
        [DataMember]
        internal int EklenenUrunKartiId { get => EklenenUrunKartiIdField; set => EklenenUrunKartiIdField = value; }
        [DataMember]
        internal int Id { get => IdField; set => IdField = value; }
        [DataMember]
        internal bool Varsayilan { get => VarsayilanField; set => VarsayilanField = value; }
    }
}
