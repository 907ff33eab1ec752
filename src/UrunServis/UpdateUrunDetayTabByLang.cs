namespace UrunServis
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "UpdateUrunDetayTabByLang", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class UpdateUrunDetayTabByLang
    {
        private int IDField;
        private List<UrunDetayTabContentByLang> UrunDetayTabBilgileriField;
        private int UrunKartiIDField;
        [DataMember]
        internal int ID { get => IDField; set => IDField = value; }
        [DataMember]
        internal List<UrunDetayTabContentByLang> UrunDetayTabBilgileri { get => UrunDetayTabBilgileriField; set => UrunDetayTabBilgileriField = value; }
        [DataMember]
        internal int UrunKartiID { get => UrunKartiIDField; set => UrunKartiIDField = value; }
    }
}
