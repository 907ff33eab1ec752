namespace UyeServis {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeAyar", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeAyar : object {
        
        private bool AlisverissizOdemeGuncelleField;
        
        private bool CepTelefonuGuncelleField;
        
        private bool CinsiyetGuncelleField;
        
        private bool DogumTarihiGuncelleField;
        
        private bool IlGuncelleField;
        
        private bool IlceGuncelleField;
        
        private bool IsimGuncelleField;
        
        private bool KrediLimitiGuncelleField;
        
        private bool MailGuncelleField;
        
        private bool MailIzinGuncelleField;
        
        private bool MeslekGuncelleField;
        
        private bool MusteriKoduGuncelleField;
        
        private bool SifreGuncelleField;
        
        private System.Nullable<UyeServis.UyeSifreKaydetmeTuru> SifreKaydetmeTuruField;
        
        private bool SmsIzinGuncelleField;
        
        private bool TelefonGuncelleField;
        
        private bool UyelikTarihiGuncelleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlisverissizOdemeGuncelle {
            get {
                return this.AlisverissizOdemeGuncelleField;
            }
            set {
                this.AlisverissizOdemeGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CepTelefonuGuncelle {
            get {
                return this.CepTelefonuGuncelleField;
            }
            set {
                this.CepTelefonuGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CinsiyetGuncelle {
            get {
                return this.CinsiyetGuncelleField;
            }
            set {
                this.CinsiyetGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DogumTarihiGuncelle {
            get {
                return this.DogumTarihiGuncelleField;
            }
            set {
                this.DogumTarihiGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlGuncelle {
            get {
                return this.IlGuncelleField;
            }
            set {
                this.IlGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IlceGuncelle {
            get {
                return this.IlceGuncelleField;
            }
            set {
                this.IlceGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsimGuncelle {
            get {
                return this.IsimGuncelleField;
            }
            set {
                this.IsimGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KrediLimitiGuncelle {
            get {
                return this.KrediLimitiGuncelleField;
            }
            set {
                this.KrediLimitiGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailGuncelle {
            get {
                return this.MailGuncelleField;
            }
            set {
                this.MailGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MailIzinGuncelle {
            get {
                return this.MailIzinGuncelleField;
            }
            set {
                this.MailIzinGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MeslekGuncelle {
            get {
                return this.MeslekGuncelleField;
            }
            set {
                this.MeslekGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MusteriKoduGuncelle {
            get {
                return this.MusteriKoduGuncelleField;
            }
            set {
                this.MusteriKoduGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SifreGuncelle {
            get {
                return this.SifreGuncelleField;
            }
            set {
                this.SifreGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<UyeServis.UyeSifreKaydetmeTuru> SifreKaydetmeTuru {
            get {
                return this.SifreKaydetmeTuruField;
            }
            set {
                this.SifreKaydetmeTuruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SmsIzinGuncelle {
            get {
                return this.SmsIzinGuncelleField;
            }
            set {
                this.SmsIzinGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TelefonGuncelle {
            get {
                return this.TelefonGuncelleField;
            }
            set {
                this.TelefonGuncelleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UyelikTarihiGuncelle {
            get {
                return this.UyelikTarihiGuncelleField;
            }
            set {
                this.UyelikTarihiGuncelleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeAdres", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeAdres : object {
        
        private string AdresField;
        
        private string AdresTarifiField;
        
        private bool AktifField;
        
        private string AliciAdiField;
        
        private string AliciTelefonField;
        
        private string FirmaAdiField;
        
        private int IDField;
        
        private string IlceField;
        
        private bool IsKurumsalField;
        
        private string PostaKoduField;
        
        private string SehirField;
        
        private string TanimField;
        
        private string UlkeField;
        
        private int UyeIdField;
        
        private string VergiDairesiField;
        
        private string VergiNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                this.AdresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdresTarifi {
            get {
                return this.AdresTarifiField;
            }
            set {
                this.AdresTarifiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciAdi {
            get {
                return this.AliciAdiField;
            }
            set {
                this.AliciAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AliciTelefon {
            get {
                return this.AliciTelefonField;
            }
            set {
                this.AliciTelefonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaAdi {
            get {
                return this.FirmaAdiField;
            }
            set {
                this.FirmaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ilce {
            get {
                return this.IlceField;
            }
            set {
                this.IlceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsKurumsal {
            get {
                return this.IsKurumsalField;
            }
            set {
                this.IsKurumsalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostaKodu {
            get {
                return this.PostaKoduField;
            }
            set {
                this.PostaKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sehir {
            get {
                return this.SehirField;
            }
            set {
                this.SehirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ulke {
            get {
                return this.UlkeField;
            }
            set {
                this.UlkeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeId {
            get {
                return this.UyeIdField;
            }
            set {
                this.UyeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiDairesi {
            get {
                return this.VergiDairesiField;
            }
            set {
                this.VergiDairesiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VergiNo {
            get {
                return this.VergiNoField;
            }
            set {
                this.VergiNoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeTuru", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeTuru : object {
        
        private UyeServis.FiyatTuru FiyatTuruField;
        
        private int IDField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyeServis.FiyatTuru FiyatTuru {
            get {
                return this.FiyatTuruField;
            }
            set {
                this.FiyatTuruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServisResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeServis.UyeIzinGecmisiResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeServis.UpdateUyeIzinResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeServis.ParaPuanGuncelleResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeServis.UpdateBakiyeResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UyeServis.UyeSilResponse))]
    public class WebServisResponse : object {
        
        private int ErrorCodeField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeIzinGecmisiResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeIzinGecmisiResponse : UyeServis.WebServisResponse {
        
        private System.Collections.Generic.List<UyeServis.UyeIzinGecmisi> IzinGecmisiListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UyeServis.UyeIzinGecmisi> IzinGecmisiList {
            get {
                return this.IzinGecmisiListField;
            }
            set {
                this.IzinGecmisiListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeIzinGecmisi", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeIzinGecmisi : object {
        
        private bool DegerField;
        
        private int Duzenleyen_IdField;
        
        private int IdField;
        
        private int IzinTipField;
        
        private string KaynakField;
        
        private System.DateTime TarihField;
        
        private int UyeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deger {
            get {
                return this.DegerField;
            }
            set {
                this.DegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duzenleyen_Id {
            get {
                return this.Duzenleyen_IdField;
            }
            set {
                this.Duzenleyen_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IzinTip {
            get {
                return this.IzinTipField;
            }
            set {
                this.IzinTipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kaynak {
            get {
                return this.KaynakField;
            }
            set {
                this.KaynakField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Tarih {
            get {
                return this.TarihField;
            }
            set {
                this.TarihField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeId {
            get {
                return this.UyeIdField;
            }
            set {
                this.UyeIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UyeIzinGecmisiFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UyeIzinGecmisiFiltre : object {
        
        private System.Nullable<int> DegerField;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihBaslangicField;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihBitisField;
        
        private int Duzenleyen_IdField;
        
        private int IdField;
        
        private int IzinTipField;
        
        private string KaynakField;
        
        private int UyeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Deger {
            get {
                return this.DegerField;
            }
            set {
                this.DegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DuzenlemeTarihBaslangic {
            get {
                return this.DuzenlemeTarihBaslangicField;
            }
            set {
                this.DuzenlemeTarihBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DuzenlemeTarihBitis {
            get {
                return this.DuzenlemeTarihBitisField;
            }
            set {
                this.DuzenlemeTarihBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Duzenleyen_Id {
            get {
                return this.Duzenleyen_IdField;
            }
            set {
                this.Duzenleyen_IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IzinTip {
            get {
                return this.IzinTipField;
            }
            set {
                this.IzinTipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kaynak {
            get {
                return this.KaynakField;
            }
            set {
                this.KaynakField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeId {
            get {
                return this.UyeIdField;
            }
            set {
                this.UyeIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUyeIzinRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateUyeIzinRequest : object {
        
        private string MailField;
        
        private System.Nullable<bool> MailIzinField;
        
        private System.Nullable<bool> SmsIzinField;
        
        private System.Nullable<System.DateTime> TarihField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mail {
            get {
                return this.MailField;
            }
            set {
                this.MailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MailIzin {
            get {
                return this.MailIzinField;
            }
            set {
                this.MailIzinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SmsIzin {
            get {
                return this.SmsIzinField;
            }
            set {
                this.SmsIzinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.TarihField;
            }
            set {
                this.TarihField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParaPuanGuncelleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class ParaPuanGuncelleRequest : object {
        
        private UyeServis.ParaPuanGuncelleIslemTipi IslemTipiField;
        
        private int ParaPuanField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UyeServis.ParaPuanGuncelleIslemTipi IslemTipi {
            get {
                return this.IslemTipiField;
            }
            set {
                this.IslemTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParaPuan {
            get {
                return this.ParaPuanField;
            }
            set {
                this.ParaPuanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateBakiyeRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public class UpdateBakiyeRequest : object {
        
        private string AciklamaField;
        
        private double BakiyeField;
        
        private int BlokeField;
        
        private string ParaBirimiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                this.AciklamaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Bakiye {
            get {
                return this.BakiyeField;
            }
            set {
                this.BakiyeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Bloke {
            get {
                return this.BlokeField;
            }
            set {
                this.BlokeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                this.ParaBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GirisYap", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GirisYapRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.UyeGirisi ug;
        
        public GirisYapRequest() {
        }
        
        public GirisYapRequest(UyeServis.UyeGirisi ug) {
            this.ug = ug;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GirisYapResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GirisYapResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public UyeServis.UyeGirisiSonuc GirisYapResult;
        
        public GirisYapResponse() {
        }
        
        public GirisYapResponse(UyeServis.UyeGirisiSonuc GirisYapResult) {
            this.GirisYapResult = GirisYapResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyelerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.UyeFiltre filtre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UyeServis.UyeSayfalama sayfalama;
        
        public SelectUyelerRequest() {
        }
        
        public SelectUyelerRequest(string UyeKodu, UyeServis.UyeFiltre filtre, UyeServis.UyeSayfalama sayfalama) {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
            this.sayfalama = sayfalama;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeIdByMailOrTel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeIdByMailOrTelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uyeMail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string tel;
        
        public SelectUyeIdByMailOrTelRequest() {
        }
        
        public SelectUyeIdByMailOrTelRequest(string UyeKodu, string uyeMail, string tel) {
            this.UyeKodu = UyeKodu;
            this.uyeMail = uyeMail;
            this.tel = tel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUye", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUyeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.Uye u;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public UyeServis.UyeAyar ayar;
        
        public SaveUyeRequest() {
        }
        
        public SaveUyeRequest(string UyeKodu, UyeServis.Uye u, UyeServis.UyeAyar ayar) {
            this.UyeKodu = UyeKodu;
            this.u = u;
            this.ayar = ayar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUyeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUyeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUyeResult;
        
        public SaveUyeResponse() {
        }
        
        public SaveUyeResponse(int SaveUyeResult) {
            this.SaveUyeResult = SaveUyeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUyeAdres", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectUyeAdresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int adresId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int uyeId;
        
        public SelectUyeAdresRequest() {
        }
        
        public SelectUyeAdresRequest(string UyeKodu, int adresId, int uyeId) {
            this.UyeKodu = UyeKodu;
            this.adresId = adresId;
            this.uyeId = uyeId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUyeAdres", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUyeAdresRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UyeServis.UyeAdres adres;
        
        public SaveUyeAdresRequest() {
        }
        
        public SaveUyeAdresRequest(string UyeKodu, UyeServis.UyeAdres adres) {
            this.UyeKodu = UyeKodu;
            this.adres = adres;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUyeAdresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveUyeAdresResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveUyeAdresResult;
        
        public SaveUyeAdresResponse() {
        }
        
        public SaveUyeAdresResponse(int SaveUyeAdresResult) {
            this.SaveUyeAdresResult = SaveUyeAdresResult;
        }
    }
}
