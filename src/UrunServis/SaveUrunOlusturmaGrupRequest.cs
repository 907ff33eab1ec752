namespace UrunServis
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SaveUrunOlusturmaGrupRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunOlusturmaGrupRequest
    {
        private bool AktifField;
        private Nullable<int> IDField;
        private string ResimField;
        private string TanimField;
        [DataMember]
        internal bool Aktif { get => AktifField; set => AktifField = value; }
        [DataMember]
        internal Nullable<int> ID { get => IDField; set => IDField = value; }
        [DataMember]
        internal string Resim { get => ResimField; set => ResimField = value; }
        [DataMember]
        internal string Tanim { get => TanimField; set => TanimField = value; }
    }
}
