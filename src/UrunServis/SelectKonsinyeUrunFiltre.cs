namespace UrunServis
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [DataContract(Name = "SelectKonsinyeUrunFiltre", Namespace = "http://schemas.datacontract.org/2004/07/")]
    internal class SelectKonsinyeUrunFiltre
    {
        private Nullable<DateTime> EklemeTarihiBasField;
        private Nullable<DateTime> EklemeTarihiSonField;
        private Nullable<double> GelenStokAdediBasField;
        private Nullable<double> GelenStokAdediSonField;
        private int KonsinyeUrunIdField;
        private Nullable<double> StokAdediBasField;
        private Nullable<double> StokAdediSonField;
        private Nullable<DateTime> StokGirisTarihiBasField;
        private Nullable<DateTime> StokGirisTarihiSonField;
        private Nullable<DateTime> TedarikTarihiBasField;
        private Nullable<DateTime> TedarikTarihiSonField;
        private int UrunIdField;
        private string UrunTedarikciKoduField;
        [DataMember]
        internal Nullable<DateTime> EklemeTarihiBas { get => EklemeTarihiBasField; set => EklemeTarihiBasField = value; }
        [DataMember]
        internal Nullable<DateTime> EklemeTarihiSon { get => EklemeTarihiSonField; set => EklemeTarihiSonField = value; }
        [DataMember]
        internal Nullable<double> GelenStokAdediBas { get => GelenStokAdediBasField; set => GelenStokAdediBasField = value; }
        [DataMember]
        internal Nullable<double> GelenStokAdediSon { get => GelenStokAdediSonField; set => GelenStokAdediSonField = value; }
        [DataMember]
        internal int KonsinyeUrunId { get => KonsinyeUrunIdField; set => KonsinyeUrunIdField = value; }
        [DataMember]
        internal Nullable<double> StokAdediBas { get => StokAdediBasField; set => StokAdediBasField = value; }
        [DataMember]
        internal Nullable<double> StokAdediSon { get => StokAdediSonField; set => StokAdediSonField = value; }
        [DataMember]
        internal Nullable<DateTime> StokGirisTarihiBas { get => StokGirisTarihiBasField; set => StokGirisTarihiBasField = value; }
        [DataMember]
        internal Nullable<DateTime> StokGirisTarihiSon { get => StokGirisTarihiSonField; set => StokGirisTarihiSonField = value; }
        [DataMember]
        internal Nullable<DateTime> TedarikTarihiBas { get => TedarikTarihiBasField; set => TedarikTarihiBasField = value; }
        [DataMember]
        internal Nullable<DateTime> TedarikTarihiSon { get => TedarikTarihiSonField; set => TedarikTarihiSonField = value; }
        [DataMember]
        internal int UrunId { get => UrunIdField; set => UrunIdField = value; }
        [DataMember]
        internal string UrunTedarikciKodu { get => UrunTedarikciKoduField; set => UrunTedarikciKoduField = value; }
    }
}
