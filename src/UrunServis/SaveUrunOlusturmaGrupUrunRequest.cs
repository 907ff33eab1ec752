namespace UrunServis
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SaveUrunOlusturmaGrupUrunRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunOlusturmaGrupUrunRequest
    {
        private bool AdetliSecimAktifField;
        private int MaksimumAdetField;
        private Nullable<bool> OncekiEklenenUrunleriSilField;
        private int UrunKartiIdField;
        private int UrunOlusturmaGrupIdField;
        private List<SaveUrunOlusturmaUrun> UrunOlusturmaUrunListField;
        [DataMember]
        internal bool AdetliSecimAktif { get => AdetliSecimAktifField; set => AdetliSecimAktifField = value; }
        [DataMember]
        internal int MaksimumAdet { get => MaksimumAdetField; set => MaksimumAdetField = value; }
        [DataMember]
        internal Nullable<bool> OncekiEklenenUrunleriSil { get => OncekiEklenenUrunleriSilField; set => OncekiEklenenUrunleriSilField = value; }
        [DataMember]
        internal int UrunKartiId { get => UrunKartiIdField; set => UrunKartiIdField = value; }
        [DataMember]
        internal int UrunOlusturmaGrupId { get => UrunOlusturmaGrupIdField; set => UrunOlusturmaGrupIdField = value; }
        [DataMember]
        internal List<SaveUrunOlusturmaUrun> UrunOlusturmaUrunList { get => UrunOlusturmaUrunListField; set => UrunOlusturmaUrunListField = value; }
    }
}
