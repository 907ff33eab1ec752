namespace UyeServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeGirisi", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UyeGirisi : object {
        
        private bool AdminField;
        
        private string MailField;
        
        private string OtpField;
        
        private string SifreField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Admin 
        {
            get 
            {
                return this.AdminField;
            }
            set 
            {
                this.AdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail 
        {
            get 
            {
                return this.MailField;
            }
            set 
            {
                this.MailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Otp 
        {
            get 
            {
                return this.OtpField;
            }
            set 
            {
                this.OtpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre 
        {
            get 
            {
                return this.SifreField;
            }
            set 
            {
                this.SifreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeGirisiSonuc", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UyeGirisiSonuc : object {
        
        private bool BasariliField;
        
        private string IsimField;

        private int KullaniciIDField;

        private string MesajField;
        
        private bool OtpZorunluField;
        
        private System.Collections.Generic.List<string> RollerField;
        
        private bool SifreSifirlaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Basarili 
        {
            get 
            {
                return this.BasariliField;
            }
            set 
            {
                this.BasariliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Isim 
        {
            get 
            {
                return this.IsimField;
            }
            set 
            {
                this.IsimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KullaniciID 
        {
            get 
            {
                return this.KullaniciIDField;
            }
            set 
            {
                this.KullaniciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj 
        {
            get 
            {
                return this.MesajField;
            }
            set 
            {
                this.MesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OtpZorunlu 
        {
            get 
            {
                return this.OtpZorunluField;
            }
            set 
            {
                this.OtpZorunluField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> Roller 
        {
            get 
            {
                return this.RollerField;
            }
            set 
            {
                this.RollerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SifreSifirla 
        {
            get 
            {
                return this.SifreSifirlaField;
            }
            set 
            {
                this.SifreSifirlaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UyeFiltre : object {
        
        private int AktifField;
        
        private int AlisverisYaptiField;
        
        private System.Nullable<bool> BakiyeGetirField;
        
        private int CinsiyetField;
        
        private System.Nullable<System.DateTime> DogumTarihi1Field;
        
        private System.Nullable<System.DateTime> DogumTarihi2Field;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihi1Field;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihi2Field;
        
        private int IlIDField;
        
        private int IlceIDField;
        
        private System.Nullable<System.DateTime> IzinGuncellemeTarihiBasField;
        
        private System.Nullable<bool> IzinGuncellemeTarihiGetirField;
        
        private System.Nullable<System.DateTime> IzinGuncellemeTarihiSonField;
        
        private string MailField;
        
        private int MailIzinField;
        
        private string MusteriKoduField;
        
        private System.Nullable<bool> OnayField;
        
        private int SmsIzinField;
        
        private System.Nullable<System.DateTime> SonGirisTarihi1Field;
        
        private System.Nullable<System.DateTime> SonGirisTarihi2Field;
        
        private string TelefonField;
        
        private int UyeIDField;
        
        private System.Nullable<System.DateTime> UyelikTarihi1Field;
        
        private System.Nullable<System.DateTime> UyelikTarihi2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Aktif 
        {
            get 
            {
                return this.AktifField;
            }
            set 
            {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlisverisYapti 
        {
            get 
            {
                return this.AlisverisYaptiField;
            }
            set 
            {
                this.AlisverisYaptiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BakiyeGetir 
        {
            get 
            {
                return this.BakiyeGetirField;
            }
            set 
            {
                this.BakiyeGetirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Cinsiyet 
        {
            get 
            {
                return this.CinsiyetField;
            }
            set 
            {
                this.CinsiyetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DogumTarihi1 
        {
            get 
            {
                return this.DogumTarihi1Field;
            }
            set 
            {
                this.DogumTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DogumTarihi2 
        {
            get 
            {
                return this.DogumTarihi2Field;
            }
            set 
            {
                this.DogumTarihi2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DuzenlemeTarihi1 
        {
            get 
            {
                return this.DuzenlemeTarihi1Field;
            }
            set 
            {
                this.DuzenlemeTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DuzenlemeTarihi2 
        {
            get 
            {
                return this.DuzenlemeTarihi2Field;
            }
            set 
            {
                this.DuzenlemeTarihi2Field = value;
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
        public System.Nullable<System.DateTime> IzinGuncellemeTarihiBas 
        {
            get 
            {
                return this.IzinGuncellemeTarihiBasField;
            }
            set 
            {
                this.IzinGuncellemeTarihiBasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IzinGuncellemeTarihiGetir 
        {
            get 
            {
                return this.IzinGuncellemeTarihiGetirField;
            }
            set 
            {
                this.IzinGuncellemeTarihiGetirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> IzinGuncellemeTarihiSon 
        {
            get 
            {
                return this.IzinGuncellemeTarihiSonField;
            }
            set 
            {
                this.IzinGuncellemeTarihiSonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail 
        {
            get 
            {
                return this.MailField;
            }
            set 
            {
                this.MailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MailIzin 
        {
            get 
            {
                return this.MailIzinField;
            }
            set 
            {
                this.MailIzinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriKodu 
        {
            get 
            {
                return this.MusteriKoduField;
            }
            set 
            {
                this.MusteriKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Onay 
        {
            get 
            {
                return this.OnayField;
            }
            set 
            {
                this.OnayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SmsIzin 
        {
            get 
            {
                return this.SmsIzinField;
            }
            set 
            {
                this.SmsIzinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonGirisTarihi1 
        {
            get 
            {
                return this.SonGirisTarihi1Field;
            }
            set 
            {
                this.SonGirisTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SonGirisTarihi2 
        {
            get 
            {
                return this.SonGirisTarihi2Field;
            }
            set 
            {
                this.SonGirisTarihi2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon 
        {
            get 
            {
                return this.TelefonField;
            }
            set 
            {
                this.TelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID 
        {
            get 
            {
                return this.UyeIDField;
            }
            set 
            {
                this.UyeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UyelikTarihi1 
        {
            get 
            {
                return this.UyelikTarihi1Field;
            }
            set 
            {
                this.UyelikTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UyelikTarihi2 
        {
            get 
            {
                return this.UyelikTarihi2Field;
            }
            set 
            {
                this.UyelikTarihi2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeSayfalama", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UyeSayfalama : object {
        
        private int KayitSayisiField;
        
        private int SayfaNoField;
        
        private string SiralamaDegeriField;
        
        private string SiralamaYonuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KayitSayisi 
        {
            get 
            {
                return this.KayitSayisiField;
            }
            set 
            {
                this.KayitSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SayfaNo 
        {
            get 
            {
                return this.SayfaNoField;
            }
            set 
            {
                this.SayfaNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaDegeri 
        {
            get 
            {
                return this.SiralamaDegeriField;
            }
            set 
            {
                this.SiralamaDegeriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiralamaYonu 
        {
            get 
            {
                return this.SiralamaYonuField;
            }
            set 
            {
                this.SiralamaYonuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Uye", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Uye : object {
        
        private bool AktifField;
        
        private System.Nullable<bool> AlisverissizOdemeField;
        
        private System.Collections.Generic.List<UyeBakiyeBilgisi> BakiyeBilgisiField;
        
        private string CepTelefonuField;
        
        private int CinsiyetIDField;
        
        private System.DateTime DogumTarihiField;
        
        private System.DateTime DuzenlemeTarihiField;
        
        private int IDField;
        
        private string IlField;
        
        private int IlIDField;
        
        private string IlceField;
        
        private int IlceIDField;
        
        private string IsimField;
        
        private System.DateTime IzinGuncellemeTarihiField;
        
        private double KrediLimitiField;
        
        private string MailField;
        
        private bool MailIzinField;
        
        private string MeslekField;
        
        private string MusteriKoduField;
        
        private string OgrenimDurumuField;
        
        private bool OnayField;
        
        private System.DateTime OnayTarihiField;
        
        private int ParaPuanField;
        
        private string SifreField;

        private bool SmsIzinField;
        
        private string SonGirisIpField;
        
        private System.DateTime SonGirisTarihiField;
        
        private string SoyisimField;
        
        private string TelefonField;
        
        private string UyeTuruField;
        
        private int UyeTuruIDField;
        
        private System.DateTime UyelikTarihiField;
        
        private string UyelikTipiField;
        
        private int UyelikTipiIDField;
        
        private string VKayitDilField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif 
        {
            get 
            {
                return this.AktifField;
            }
            set 
            {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AlisverissizOdeme 
        {
            get 
            {
                return this.AlisverissizOdemeField;
            }
            set 
            {
                this.AlisverissizOdemeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UyeBakiyeBilgisi> BakiyeBilgisi 
        {
            get 
            {
                return this.BakiyeBilgisiField;
            }
            set 
            {
                this.BakiyeBilgisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CepTelefonu 
        {
            get 
            {
                return this.CepTelefonuField;
            }
            set 
            {
                this.CepTelefonuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CinsiyetID 
        {
            get 
            {
                return this.CinsiyetIDField;
            }
            set 
            {
                this.CinsiyetIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DogumTarihi 
        {
            get 
            {
                return this.DogumTarihiField;
            }
            set 
            {
                this.DogumTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DuzenlemeTarihi 
        {
            get 
            {
                return this.DuzenlemeTarihiField;
            }
            set 
            {
                this.DuzenlemeTarihiField = value;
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
        public string Isim 
        {
            get 
            {
                return this.IsimField;
            }
            set 
            {
                this.IsimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime IzinGuncellemeTarihi 
        {
            get 
            {
                return this.IzinGuncellemeTarihiField;
            }
            set 
            {
                this.IzinGuncellemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double KrediLimiti 
        {
            get 
            {
                return this.KrediLimitiField;
            }
            set 
            {
                this.KrediLimitiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail 
        {
            get 
            {
                return this.MailField;
            }
            set 
            {
                this.MailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailIzin 
        {
            get 
            {
                return this.MailIzinField;
            }
            set 
            {
                this.MailIzinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslek 
        {
            get 
            {
                return this.MeslekField;
            }
            set 
            {
                this.MeslekField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MusteriKodu 
        {
            get 
            {
                return this.MusteriKoduField;
            }
            set 
            {
                this.MusteriKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OgrenimDurumu 
        {
            get 
            {
                return this.OgrenimDurumuField;
            }
            set 
            {
                this.OgrenimDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Onay 
        {
            get 
            {
                return this.OnayField;
            }
            set 
            {
                this.OnayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OnayTarihi 
        {
            get 
            {
                return this.OnayTarihiField;
            }
            set 
            {
                this.OnayTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParaPuan 
        {
            get 
            {
                return this.ParaPuanField;
            }
            set 
            {
                this.ParaPuanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre 
        {
            get 
            {
                return this.SifreField;
            }
            set 
            {
                this.SifreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SmsIzin 
        {
            get 
            {
                return this.SmsIzinField;
            }
            set 
            {
                this.SmsIzinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SonGirisIp 
        {
            get 
            {
                return this.SonGirisIpField;
            }
            set 
            {
                this.SonGirisIpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SonGirisTarihi 
        {
            get 
            {
                return this.SonGirisTarihiField;
            }
            set 
            {
                this.SonGirisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Soyisim 
        {
            get 
            {
                return this.SoyisimField;
            }
            set 
            {
                this.SoyisimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon 
        {
            get 
            {
                return this.TelefonField;
            }
            set 
            {
                this.TelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyeTuru 
        {
            get 
            {
                return this.UyeTuruField;
            }
            set 
            {
                this.UyeTuruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeTuruID 
        {
            get 
            {
                return this.UyeTuruIDField;
            }
            set 
            {
                this.UyeTuruIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UyelikTarihi 
        {
            get 
            {
                return this.UyelikTarihiField;
            }
            set 
            {
                this.UyelikTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UyelikTipi 
        {
            get 
            {
                return this.UyelikTipiField;
            }
            set 
            {
                this.UyelikTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyelikTipiID 
        {
            get 
            {
                return this.UyelikTipiIDField;
            }
            set 
            {
                this.UyelikTipiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKayitDil 
        {
            get 
            {
                return this.VKayitDilField;
            }
            set 
            {
                this.VKayitDilField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeBakiyeBilgisi", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UyeBakiyeBilgisi : object {
        
        private double BakiyeField;
        
        private int BlokeDurumField;
        
        private string ParaBirimiField;
        
        private System.DateTime TarihField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bakiye 
        {
            get 
            {
                return this.BakiyeField;
            }
            set 
            {
                this.BakiyeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BlokeDurum 
        {
            get 
            {
                return this.BlokeDurumField;
            }
            set 
            {
                this.BlokeDurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaBirimi 
        {
            get 
            {
                return this.ParaBirimiField;
            }
            set 
            {
                this.ParaBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih 
        {
            get 
            {
                return this.TarihField;
            }
            set 
            {
                this.TarihField = value;
            }
        }
    }
}
