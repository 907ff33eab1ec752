namespace SiparisServis
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FaturaAdres", Namespace = "http://schemas.datacontract.org/2004/07/")]
    public class FaturaAdres
    {

        private string AdresField;

        private string AliciTelefonField;

        private string EntegrasyonIdField;

        private string FirmaAdiField;

        private int IDField;

        private string IlField;

        private int IlIDField;

        private string IlKoduField;

        private string IlceField;

        private int IlceIDField;

        private string IlceKoduField;

        private string MahalleField;

        private int MahalleIDField;

        private string MahalleKoduField;

        private string SemtField;

        private int SemtIDField;

        private string SemtKoduField;

        private WebUlke UlkeField;

        private string VergiDairesiField;

        private string PostaKoduField;

        private string VergiNoField;

        private bool isKurumsalField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres
        {
            get
            {
                return this.AdresField;
            }
            set
            {
                this.AdresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciTelefon
        {
            get
            {
                return this.AliciTelefonField;
            }
            set
            {
                this.AliciTelefonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntegrasyonId
        {
            get
            {
                return this.EntegrasyonIdField;
            }
            set
            {
                this.EntegrasyonIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi
        {
            get
            {
                return this.FirmaAdiField;
            }
            set
            {
                this.FirmaAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Il
        {
            get
            {
                return this.IlField;
            }
            set
            {
                this.IlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlID
        {
            get
            {
                return this.IlIDField;
            }
            set
            {
                this.IlIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu
        {
            get
            {
                return this.IlKoduField;
            }
            set
            {
                this.IlKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce
        {
            get
            {
                return this.IlceField;
            }
            set
            {
                this.IlceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlceID
        {
            get
            {
                return this.IlceIDField;
            }
            set
            {
                this.IlceIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu
        {
            get
            {
                return this.IlceKoduField;
            }
            set
            {
                this.IlceKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mahalle
        {
            get
            {
                return this.MahalleField;
            }
            set
            {
                this.MahalleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MahalleID
        {
            get
            {
                return this.MahalleIDField;
            }
            set
            {
                this.MahalleIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MahalleKodu
        {
            get
            {
                return this.MahalleKoduField;
            }
            set
            {
                this.MahalleKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Semt
        {
            get
            {
                return this.SemtField;
            }
            set
            {
                this.SemtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SemtID
        {
            get
            {
                return this.SemtIDField;
            }
            set
            {
                this.SemtIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SemtKodu
        {
            get
            {
                return this.SemtKoduField;
            }
            set
            {
                this.SemtKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebUlke Ulke
        {
            get
            {
                return this.UlkeField;
            }
            set
            {
                this.UlkeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiDairesi
        {
            get
            {
                return this.VergiDairesiField;
            }
            set
            {
                this.VergiDairesiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostaKodu
        {
            get
            {
                return this.PostaKoduField;
            }
            set
            {
                this.PostaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo
        {
            get
            {
                return this.VergiNoField;
            }
            set
            {
                this.VergiNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isKurumsal
        {
            get
            {
                return this.isKurumsalField;
            }
            set
            {
                this.isKurumsalField = value;
            }
        }
    }
}
