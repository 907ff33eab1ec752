namespace UrunServis
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SaveKonsinyeUrunRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SaveKonsinyeUrunRequest
    {
        private double StokAdediField;
        private Nullable<DateTime> TedarikTarihiField;
        private int UrunIDField;
        private int UrunKartiIDField;
        private string UrunKartiTedarikciKoduField;
        private string UrunTedarikciKoduField;
        [DataMember]
        internal double StokAdedi { get => StokAdediField; set => StokAdediField = value; }
        [DataMember]
        internal Nullable<DateTime> TedarikTarihi { get => TedarikTarihiField; set => TedarikTarihiField = value; }
        [DataMember]
        internal int UrunID { get => UrunIDField; set => UrunIDField = value; }
        [DataMember]
        internal int UrunKartiID { get => UrunKartiIDField; set => UrunKartiIDField = value; }
        [DataMember]
        internal string UrunKartiTedarikciKodu { get => UrunKartiTedarikciKoduField; set => UrunKartiTedarikciKoduField = value; }
        [DataMember]
        internal string UrunTedarikciKodu { get => UrunTedarikciKoduField; set => UrunTedarikciKoduField = value; }
    }
}
