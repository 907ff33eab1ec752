namespace SiparisServis
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PuanKullanim", Namespace = "http://schemas.datacontract.org/2004/07/")]
    public class PuanKullanim
    {

        private string KartNumarasiField;

        private double KazanilanPuanField;

        private double KazanilanPuanTLKarsiligiField;

        private double KullanilanPuanField;

        private double KullanilanPuanTLKarsiligiField;

        private System.DateTime KullanimTarihiField;

        private bool PuanBildirildiField;

        private int TipField;

        private string DiscountPointTypeCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KartNumarasi
        {
            get
            {
                return this.KartNumarasiField;
            }
            set
            {
                this.KartNumarasiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KazanilanPuan
        {
            get
            {
                return this.KazanilanPuanField;
            }
            set
            {
                this.KazanilanPuanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KazanilanPuanTLKarsiligi
        {
            get
            {
                return this.KazanilanPuanTLKarsiligiField;
            }
            set
            {
                this.KazanilanPuanTLKarsiligiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KullanilanPuan
        {
            get
            {
                return this.KullanilanPuanField;
            }
            set
            {
                this.KullanilanPuanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KullanilanPuanTLKarsiligi
        {
            get
            {
                return this.KullanilanPuanTLKarsiligiField;
            }
            set
            {
                this.KullanilanPuanTLKarsiligiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KullanimTarihi
        {
            get
            {
                return this.KullanimTarihiField;
            }
            set
            {
                this.KullanimTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PuanBildirildi
        {
            get
            {
                return this.PuanBildirildiField;
            }
            set
            {
                this.PuanBildirildiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tip
        {
            get
            {
                return this.TipField;
            }
            set
            {
                this.TipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscountPointTypeCode
        {
            get
            {
                return this.DiscountPointTypeCodeField;
            }
            set
            {
                this.DiscountPointTypeCodeField = value;
            }
        }
    }
}
