using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace CustomServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebMenu", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class WebMenu
    {
        private bool AktifField;

        private string BaslikField;

        private System.Nullable<System.DateTime> BitisTarihiField;

        private int IDField;

        private string IcerikField;

        private int PIDField;

        private string ResimField;

        private string ResimTargetUrlField;

        private string ResimYoluField;

        private int SiraField;

        private string TargetField;

        private int TipField;

        private string UrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Aktif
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
        internal string Baslik
        {
            get
            {
                return this.BaslikField;
            }
            set
            {
                this.BaslikField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> BitisTarihi
        {
            get
            {
                return this.BitisTarihiField;
            }
            set
            {
                this.BitisTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal string Icerik
        {
            get
            {
                return this.IcerikField;
            }
            set
            {
                this.IcerikField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PID
        {
            get
            {
                return this.PIDField;
            }
            set
            {
                this.PIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Resim
        {
            get
            {
                return this.ResimField;
            }
            set
            {
                this.ResimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimTargetUrl
        {
            get
            {
                return this.ResimTargetUrlField;
            }
            set
            {
                this.ResimTargetUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimYolu
        {
            get
            {
                return this.ResimYoluField;
            }
            set
            {
                this.ResimYoluField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Sira
        {
            get
            {
                return this.SiraField;
            }
            set
            {
                this.SiraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Target
        {
            get
            {
                return this.TargetField;
            }
            set
            {
                this.TargetField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Tip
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
        internal string Url
        {
            get
            {
                return this.UrlField;
            }
            set
            {
                this.UrlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebBanka", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class WebBanka
    {
        private string BankaKartTuruField;

        private string BankaKoduField;

        private string BkmBankaKoduField;

        private string BkmBinField;

        private bool BkmVarsayilanField;

        private bool IadeAktifField;

        private int IdField;

        private int KartTipiField;

        private string KodField;

        private string KrediKartiField;

        private bool MailOrderVarField;

        private int ServisField;

        private int SiraField;

        private string TanimField;

        private bool TekCekimField;

        private bool is3DVarField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BankaKartTuru
        {
            get
            {
                return this.BankaKartTuruField;
            }
            set
            {
                this.BankaKartTuruField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BankaKodu
        {
            get
            {
                return this.BankaKoduField;
            }
            set
            {
                this.BankaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BkmBankaKodu
        {
            get
            {
                return this.BkmBankaKoduField;
            }
            set
            {
                this.BkmBankaKoduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string BkmBin
        {
            get
            {
                return this.BkmBinField;
            }
            set
            {
                this.BkmBinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool BkmVarsayilan
        {
            get
            {
                return this.BkmVarsayilanField;
            }
            set
            {
                this.BkmVarsayilanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IadeAktif
        {
            get
            {
                return this.IadeAktifField;
            }
            set
            {
                this.IadeAktifField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KartTipi
        {
            get
            {
                return this.KartTipiField;
            }
            set
            {
                this.KartTipiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Kod
        {
            get
            {
                return this.KodField;
            }
            set
            {
                this.KodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KrediKarti
        {
            get
            {
                return this.KrediKartiField;
            }
            set
            {
                this.KrediKartiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MailOrderVar
        {
            get
            {
                return this.MailOrderVarField;
            }
            set
            {
                this.MailOrderVarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Servis
        {
            get
            {
                return this.ServisField;
            }
            set
            {
                this.ServisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Sira
        {
            get
            {
                return this.SiraField;
            }
            set
            {
                this.SiraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tanim
        {
            get
            {
                return this.TanimField;
            }
            set
            {
                this.TanimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool TekCekim
        {
            get
            {
                return this.TekCekimField;
            }
            set
            {
                this.TekCekimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool is3DVar
        {
            get
            {
                return this.is3DVarField;
            }
            set
            {
                this.is3DVarField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SilinenUye", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class SilinenUye
    {
        private int IdField;

        private string MusteriKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string MusteriKodu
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GetMailListModel", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class GetMailListModel
    {
        private System.DateTime EklemeTarihiField;

        private int IDField;

        private string IpAdresiField;

        private string IsimField;

        private string MailField;

        private bool MailIzinField;

        private string MailKodField;

        private bool SmsIzinField;

        private string SoyisimField;

        private string TelefonField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EklemeTarihi
        {
            get
            {
                return this.EklemeTarihiField;
            }
            set
            {
                this.EklemeTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal string IpAdresi
        {
            get
            {
                return this.IpAdresiField;
            }
            set
            {
                this.IpAdresiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Isim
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
        internal string Mail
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
        internal bool MailIzin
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
        internal string MailKod
        {
            get
            {
                return this.MailKodField;
            }
            set
            {
                this.MailKodField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SmsIzin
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
        internal string Soyisim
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
        internal string Telefon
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Webhook", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class Webhook
    {
        private int IDField;

        private WebhookIslem IslemTipiField;

        private string KullaniciAdiField;

        private string SifreField;

        private string UrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal WebhookIslem IslemTipi
        {
            get
            {
                return this.IslemTipiField;
            }
            set
            {
                this.IslemTipiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KullaniciAdi
        {
            get
            {
                return this.KullaniciAdiField;
            }
            set
            {
                this.KullaniciAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Sifre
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
        internal string Url
        {
            get
            {
                return this.UrlField;
            }
            set
            {
                this.UrlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "WebIdadeOdeme", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class WebIdadeOdeme
    {
        private string IBANField;

        private int IDField;

        private string IbanAdiSoyadiField;

        private string KullaniciAdiField;

        private int KullaniciIDField;

        private WebIadeOdemeDurum OdemeDurumuField;

        private int OdemeTipiField;

        private int SiparisIDField;

        private System.DateTime TarihField;

        private double TutarField;

        private string UyeAdiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IBAN
        {
            get
            {
                return this.IBANField;
            }
            set
            {
                this.IBANField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal string IbanAdiSoyadi
        {
            get
            {
                return this.IbanAdiSoyadiField;
            }
            set
            {
                this.IbanAdiSoyadiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KullaniciAdi
        {
            get
            {
                return this.KullaniciAdiField;
            }
            set
            {
                this.KullaniciAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KullaniciID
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
        internal WebIadeOdemeDurum OdemeDurumu
        {
            get
            {
                return this.OdemeDurumuField;
            }
            set
            {
                this.OdemeDurumuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int OdemeTipi
        {
            get
            {
                return this.OdemeTipiField;
            }
            set
            {
                this.OdemeTipiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID
        {
            get
            {
                return this.SiparisIDField;
            }
            set
            {
                this.SiparisIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime Tarih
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Tutar
        {
            get
            {
                return this.TutarField;
            }
            set
            {
                this.TutarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeAdi
        {
            get
            {
                return this.UyeAdiField;
            }
            set
            {
                this.UyeAdiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OdemeBildirim", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class OdemeBildirim
    {
        private string BankaField;

        private System.Collections.Generic.Dictionary<int, string> DurumlarField;

        private int DurumuField;

        private int IDField;

        private string NotlarField;

        private int SiparisIDField;

        private string SiparisNoField;

        private System.DateTime TarihField;

        private double TutarField;

        private string UyeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Banka
        {
            get
            {
                return this.BankaField;
            }
            set
            {
                this.BankaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.Dictionary<int, string> Durumlar
        {
            get
            {
                return this.DurumlarField;
            }
            set
            {
                this.DurumlarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Durumu
        {
            get
            {
                return this.DurumuField;
            }
            set
            {
                this.DurumuField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal string Notlar
        {
            get
            {
                return this.NotlarField;
            }
            set
            {
                this.NotlarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID
        {
            get
            {
                return this.SiparisIDField;
            }
            set
            {
                this.SiparisIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisNo
        {
            get
            {
                return this.SiparisNoField;
            }
            set
            {
                this.SiparisNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime Tarih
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Tutar
        {
            get
            {
                return this.TutarField;
            }
            set
            {
                this.TutarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Uye
        {
            get
            {
                return this.UyeField;
            }
            set
            {
                this.UyeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SiparisMarketplaceBilgi", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class SiparisMarketplaceBilgi
    {
        private string DigerFaturaNoField;

        private string IadeKomisyonFaturaNoField;

        private string KomisyonFaturaNoField;

        private bool MarketPlaceOdemeAlindiField;

        private System.Nullable<System.DateTime> OdemeVadeTarihiField;

        private double PazaryeriKomisyonTutariField;

        private double PazaryeriOdemeTutariField;

        private int SiparisDurumField;

        private int SiparisIDField;

        private string SiparisKaynagiField;

        private string SiparisNoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string DigerFaturaNo
        {
            get
            {
                return this.DigerFaturaNoField;
            }
            set
            {
                this.DigerFaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IadeKomisyonFaturaNo
        {
            get
            {
                return this.IadeKomisyonFaturaNoField;
            }
            set
            {
                this.IadeKomisyonFaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KomisyonFaturaNo
        {
            get
            {
                return this.KomisyonFaturaNoField;
            }
            set
            {
                this.KomisyonFaturaNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MarketPlaceOdemeAlindi
        {
            get
            {
                return this.MarketPlaceOdemeAlindiField;
            }
            set
            {
                this.MarketPlaceOdemeAlindiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> OdemeVadeTarihi
        {
            get
            {
                return this.OdemeVadeTarihiField;
            }
            set
            {
                this.OdemeVadeTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double PazaryeriKomisyonTutari
        {
            get
            {
                return this.PazaryeriKomisyonTutariField;
            }
            set
            {
                this.PazaryeriKomisyonTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double PazaryeriOdemeTutari
        {
            get
            {
                return this.PazaryeriOdemeTutariField;
            }
            set
            {
                this.PazaryeriOdemeTutariField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisDurum
        {
            get
            {
                return this.SiparisDurumField;
            }
            set
            {
                this.SiparisDurumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID
        {
            get
            {
                return this.SiparisIDField;
            }
            set
            {
                this.SiparisIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisKaynagi
        {
            get
            {
                return this.SiparisKaynagiField;
            }
            set
            {
                this.SiparisKaynagiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisNo
        {
            get
            {
                return this.SiparisNoField;
            }
            set
            {
                this.SiparisNoField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MailList", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class MailList
    {
        private System.Nullable<System.DateTime> EklemeTarihiField;

        private int IDField;

        private string IsimField;

        private string MailField;

        private bool MailIzinField;

        private bool SmsIzınField;

        private string SoyisimField;

        private string TelefonField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihi
        {
            get
            {
                return this.EklemeTarihiField;
            }
            set
            {
                this.EklemeTarihiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal string Isim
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
        internal string Mail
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
        internal bool MailIzin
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
        internal bool SmsIzın
        {
            get
            {
                return this.SmsIzınField;
            }
            set
            {
                this.SmsIzınField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Soyisim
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
        internal string Telefon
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KargoDesiFiyatSelectRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class KargoDesiFiyatSelectRequest
    {
        private int FiltreKargoIDField;

        private int FiltreSehirIDField;

        private int FiltreUlkeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiltreKargoID
        {
            get
            {
                return this.FiltreKargoIDField;
            }
            set
            {
                this.FiltreKargoIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiltreSehirID
        {
            get
            {
                return this.FiltreSehirIDField;
            }
            set
            {
                this.FiltreSehirIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiltreUlkeID
        {
            get
            {
                return this.FiltreUlkeIDField;
            }
            set
            {
                this.FiltreUlkeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KargoDesiFiyatSelectResponse", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class KargoDesiFiyatSelectResponse
    {
        private string ErrorMessageField;

        private bool IsErrorField;

        private System.Collections.Generic.List<KargoDesiFiyat> KargoDesiFiyatListesiField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                this.ErrorMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError
        {
            get
            {
                return this.IsErrorField;
            }
            set
            {
                this.IsErrorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<KargoDesiFiyat> KargoDesiFiyatListesi
        {
            get
            {
                return this.KargoDesiFiyatListesiField;
            }
            set
            {
                this.KargoDesiFiyatListesiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KargoDesiFiyat", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class KargoDesiFiyat
    {
        private double DesiBasField;

        private double DesiSonField;

        private double FiyatField;

        private int IDField;

        private int KargoIDField;

        private string SehirAdiField;

        private int SehirIDField;

        private bool SehirIciField;

        private string UlkeAdiField;

        private int UlkeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double DesiBas
        {
            get
            {
                return this.DesiBasField;
            }
            set
            {
                this.DesiBasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double DesiSon
        {
            get
            {
                return this.DesiSonField;
            }
            set
            {
                this.DesiSonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Fiyat
        {
            get
            {
                return this.FiyatField;
            }
            set
            {
                this.FiyatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal int KargoID
        {
            get
            {
                return this.KargoIDField;
            }
            set
            {
                this.KargoIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SehirAdi
        {
            get
            {
                return this.SehirAdiField;
            }
            set
            {
                this.SehirAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SehirID
        {
            get
            {
                return this.SehirIDField;
            }
            set
            {
                this.SehirIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SehirIci
        {
            get
            {
                return this.SehirIciField;
            }
            set
            {
                this.SehirIciField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UlkeAdi
        {
            get
            {
                return this.UlkeAdiField;
            }
            set
            {
                this.UlkeAdiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UlkeID
        {
            get
            {
                return this.UlkeIDField;
            }
            set
            {
                this.UlkeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KargoDesiFiyatGuncelleRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class KargoDesiFiyatGuncelleRequest
    {
        private KargoDesiFiyatBilgisi KargoDesiFiyatBilgisiField;

        private int KargoKapsamiField;

        private bool SadeceSehirIcineGonderimField;

        private bool UlkeBelirleField;

        private int UlkeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal KargoDesiFiyatBilgisi KargoDesiFiyatBilgisi
        {
            get
            {
                return this.KargoDesiFiyatBilgisiField;
            }
            set
            {
                this.KargoDesiFiyatBilgisiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KargoKapsami
        {
            get
            {
                return this.KargoKapsamiField;
            }
            set
            {
                this.KargoKapsamiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SadeceSehirIcineGonderim
        {
            get
            {
                return this.SadeceSehirIcineGonderimField;
            }
            set
            {
                this.SadeceSehirIcineGonderimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UlkeBelirle
        {
            get
            {
                return this.UlkeBelirleField;
            }
            set
            {
                this.UlkeBelirleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UlkeID
        {
            get
            {
                return this.UlkeIDField;
            }
            set
            {
                this.UlkeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KargoDesiFiyatBilgisi", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class KargoDesiFiyatBilgisi
    {
        private double DesiBasField;

        private double DesiSonField;

        private double FiyatField;

        private int IDField;

        private int KargoIDField;

        private int SehirIDField;

        private bool SehirIciField;

        private int UlkeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double DesiBas
        {
            get
            {
                return this.DesiBasField;
            }
            set
            {
                this.DesiBasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double DesiSon
        {
            get
            {
                return this.DesiSonField;
            }
            set
            {
                this.DesiSonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Fiyat
        {
            get
            {
                return this.FiyatField;
            }
            set
            {
                this.FiyatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal int KargoID
        {
            get
            {
                return this.KargoIDField;
            }
            set
            {
                this.KargoIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SehirID
        {
            get
            {
                return this.SehirIDField;
            }
            set
            {
                this.SehirIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool SehirIci
        {
            get
            {
                return this.SehirIciField;
            }
            set
            {
                this.SehirIciField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UlkeID
        {
            get
            {
                return this.UlkeIDField;
            }
            set
            {
                this.UlkeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SelectUlkeRequest", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class SelectUlkeRequest
    {
        private int FiltreUlkeIDField;

        private string FiltreUlkeKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiltreUlkeID
        {
            get
            {
                return this.FiltreUlkeIDField;
            }
            set
            {
                this.FiltreUlkeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string FiltreUlkeKodu
        {
            get
            {
                return this.FiltreUlkeKoduField;
            }
            set
            {
                this.FiltreUlkeKoduField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "KargoUlke", Namespace = "http://schemas.datacontract.org/2004/07/")]
    class KargoUlke
    {
        private int IDField;

        private string TanimField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID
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
        internal string Tanim
        {
            get
            {
                return this.TanimField;
            }
            set
            {
                this.TanimField = value;
            }
        }
    }
}
