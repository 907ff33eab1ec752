namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "UrunDetayTabContentByLang", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class UrunDetayTabContentByLang
    {
        private string DilField;
        private string IcerikField;
        private int SiraField;
        private string TanimField;
        [DataMember]
        internal string Dil { get => DilField; set => DilField = value; }
        [DataMember]
        internal string Icerik { get => IcerikField; set => IcerikField = value; }
        [DataMember]
        internal int Sira { get => SiraField; set => SiraField = value; }
        [DataMember]
        internal string Tanim { get => TanimField; set => TanimField = value; }
    }
}
