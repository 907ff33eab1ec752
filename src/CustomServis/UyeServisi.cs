namespace CustomServis {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeTalepUpdate", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class IadeTalepUpdate {
        
        private int IDField;
        
        private System.Collections.Generic.List<CustomServis.IadeTalepUrunGuncelle> IadeTalepUrunlerField;
        
        private string IbanField;
        
        private string IbanIsimSoyisimField;
        
        private string KargoCagriKoduField;
        
        private int KargoEntegrasyonIDField;
        
        private string NotlarField;
        
        private System.Nullable<System.DateTime> OlusturmaTarihiField;
        
        private System.Nullable<bool> PazaryeriAktarildiField;
        
        private string PazaryeriIadeIdField;
        
        private int SiparisIDField;
        
        private string TumUrunCevapField;
        
        private int TumUrunCevaplayanIDField;
        
        private int TumUrunDurumIDField;
        
        private int TumUrunIadeIptalIadeNedenIDField;
        
        private int TumUrunIadeIptalIadeTipIDField;
        
        private double TutarField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.IadeTalepUrunGuncelle> IadeTalepUrunler {
            get {
                return this.IadeTalepUrunlerField;
            }
            set {
                this.IadeTalepUrunlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Iban {
            get {
                return this.IbanField;
            }
            set {
                this.IbanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IbanIsimSoyisim {
            get {
                return this.IbanIsimSoyisimField;
            }
            set {
                this.IbanIsimSoyisimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KargoCagriKodu {
            get {
                return this.KargoCagriKoduField;
            }
            set {
                this.KargoCagriKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KargoEntegrasyonID {
            get {
                return this.KargoEntegrasyonIDField;
            }
            set {
                this.KargoEntegrasyonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Notlar {
            get {
                return this.NotlarField;
            }
            set {
                this.NotlarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> OlusturmaTarihi {
            get {
                return this.OlusturmaTarihiField;
            }
            set {
                this.OlusturmaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> PazaryeriAktarildi {
            get {
                return this.PazaryeriAktarildiField;
            }
            set {
                this.PazaryeriAktarildiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PazaryeriIadeId {
            get {
                return this.PazaryeriIadeIdField;
            }
            set {
                this.PazaryeriIadeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TumUrunCevap {
            get {
                return this.TumUrunCevapField;
            }
            set {
                this.TumUrunCevapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TumUrunCevaplayanID {
            get {
                return this.TumUrunCevaplayanIDField;
            }
            set {
                this.TumUrunCevaplayanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TumUrunDurumID {
            get {
                return this.TumUrunDurumIDField;
            }
            set {
                this.TumUrunDurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TumUrunIadeIptalIadeNedenID {
            get {
                return this.TumUrunIadeIptalIadeNedenIDField;
            }
            set {
                this.TumUrunIadeIptalIadeNedenIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TumUrunIadeIptalIadeTipID {
            get {
                return this.TumUrunIadeIptalIadeTipIDField;
            }
            set {
                this.TumUrunIadeIptalIadeTipIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeTalepUrunGuncelle", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class IadeTalepUrunGuncelle {
        
        private double AdetField;
        
        private string CevapField;
        
        private string CevapResimField;
        
        private int DurumIDField;
        
        private int IadeTalepIDField;
        
        private int IptalIadeNedenIDField;
        
        private int IptalIadeTipIDField;
        
        private int PazaryeriCevapIdField;
        
        private string PazaryeriIadeIdField;
        
        private int SiparisUrunIDField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        private string UrunNotuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Cevap {
            get {
                return this.CevapField;
            }
            set {
                this.CevapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CevapResim {
            get {
                return this.CevapResimField;
            }
            set {
                this.CevapResimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IadeTalepID {
            get {
                return this.IadeTalepIDField;
            }
            set {
                this.IadeTalepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IptalIadeNedenID {
            get {
                return this.IptalIadeNedenIDField;
            }
            set {
                this.IptalIadeNedenIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int IptalIadeTipID {
            get {
                return this.IptalIadeTipIDField;
            }
            set {
                this.IptalIadeTipIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int PazaryeriCevapId {
            get {
                return this.PazaryeriCevapIdField;
            }
            set {
                this.PazaryeriCevapIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string PazaryeriIadeId {
            get {
                return this.PazaryeriIadeIdField;
            }
            set {
                this.PazaryeriIadeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisUrunID {
            get {
                return this.SiparisUrunIDField;
            }
            set {
                this.SiparisUrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunNotu {
            get {
                return this.UrunNotuField;
            }
            set {
                this.UrunNotuField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebIadeTalepUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebIadeTalepUpdateResponse {
        
        private string ErrorMessageField;
        
        private string IadeKargoKoduField;
        
        private CustomServis.IadeTalep IadeTalepField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string IadeKargoKodu {
            get {
                return this.IadeKargoKoduField;
            }
            set {
                this.IadeKargoKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.IadeTalep IadeTalep {
            get {
                return this.IadeTalepField;
            }
            set {
                this.IadeTalepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDegisimTalepSelectRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebDegisimTalepSelectRequest {
        
        private CustomServis.DegisimTalepFiltre FiltreField;
        
        private CustomServis.WebServisSayfalama SayfalamaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.DegisimTalepFiltre Filtre {
            get {
                return this.FiltreField;
            }
            set {
                this.FiltreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.WebServisSayfalama Sayfalama {
            get {
                return this.SayfalamaField;
            }
            set {
                this.SayfalamaField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DegisimTalepFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DegisimTalepFiltre {
        
        private int DurumIDField;
        
        private System.Nullable<System.DateTime> EklemeTarihi1Field;
        
        private System.Nullable<System.DateTime> EklemeTarihi2Field;
        
        private int IDField;
        
        private int ParaIadeTipiField;
        
        private int SiparisIDField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihi1 {
            get {
                return this.EklemeTarihi1Field;
            }
            set {
                this.EklemeTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihi2 {
            get {
                return this.EklemeTarihi2Field;
            }
            set {
                this.EklemeTarihi2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ParaIadeTipi {
            get {
                return this.ParaIadeTipiField;
            }
            set {
                this.ParaIadeTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDegisimTalepResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebDegisimTalepResponse {
        
        private System.Collections.Generic.List<CustomServis.DegisimTalep> DegisimTalepListField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.DegisimTalep> DegisimTalepList {
            get {
                return this.DegisimTalepListField;
            }
            set {
                this.DegisimTalepListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DegisimTalep", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DegisimTalep {
        
        private string DurumField;
        
        private int DurumIDField;
        
        private System.DateTime EklemeTarihiField;
        
        private int IDField;
        
        private string KodField;
        
        private string OdemeTipiField;
        
        private int OdemeTipiIDField;
        
        private int SiparisIDField;
        
        private string SiparisNoField;
        
        private System.DateTime SiparisTarihiField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime EklemeTarihi {
            get {
                return this.EklemeTarihiField;
            }
            set {
                this.EklemeTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Kod {
            get {
                return this.KodField;
            }
            set {
                this.KodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string OdemeTipi {
            get {
                return this.OdemeTipiField;
            }
            set {
                this.OdemeTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int OdemeTipiID {
            get {
                return this.OdemeTipiIDField;
            }
            set {
                this.OdemeTipiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiparisNo {
            get {
                return this.SiparisNoField;
            }
            set {
                this.SiparisNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime SiparisTarihi {
            get {
                return this.SiparisTarihiField;
            }
            set {
                this.SiparisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDegisimTalepUrunSelectRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebDegisimTalepUrunSelectRequest {
        
        private int DegisimTalepIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DegisimTalepID {
            get {
                return this.DegisimTalepIDField;
            }
            set {
                this.DegisimTalepIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDegisimTalepUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebDegisimTalepUrunResponse {
        
        private System.Collections.Generic.List<CustomServis.DegisimTalepUrun> DegisimTalepUrunListField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.DegisimTalepUrun> DegisimTalepUrunList {
            get {
                return this.DegisimTalepUrunListField;
            }
            set {
                this.DegisimTalepUrunListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DegisimTalepUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DegisimTalepUrun {
        
        private double AdetField;
        
        private string BarkodField;
        
        private int DegisimTalepIDField;
        
        private string DurumField;
        
        private int DurumIDField;
        
        private string EkseceneklerField;
        
        private int IDField;
        
        private string ResimField;
        
        private int SiparisIDField;
        
        private int SiparisUrunIDField;
        
        private string StokKoduField;
        
        private string TalepStokKoduField;
        
        private string TalepUrunAdField;
        
        private string TalepUrunEkseceneklerField;
        
        private int TalepUrunIDField;
        
        private int TalepUrunKartiIDField;
        
        private string TalepUrunResimField;
        
        private string TalepUrunUrlField;
        
        private string UrlField;
        
        private string UrunAdField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Barkod {
            get {
                return this.BarkodField;
            }
            set {
                this.BarkodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DegisimTalepID {
            get {
                return this.DegisimTalepIDField;
            }
            set {
                this.DegisimTalepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Durum {
            get {
                return this.DurumField;
            }
            set {
                this.DurumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Eksecenekler {
            get {
                return this.EkseceneklerField;
            }
            set {
                this.EkseceneklerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisUrunID {
            get {
                return this.SiparisUrunIDField;
            }
            set {
                this.SiparisUrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string StokKodu {
            get {
                return this.StokKoduField;
            }
            set {
                this.StokKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TalepStokKodu {
            get {
                return this.TalepStokKoduField;
            }
            set {
                this.TalepStokKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TalepUrunAd {
            get {
                return this.TalepUrunAdField;
            }
            set {
                this.TalepUrunAdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TalepUrunEksecenekler {
            get {
                return this.TalepUrunEkseceneklerField;
            }
            set {
                this.TalepUrunEkseceneklerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TalepUrunID {
            get {
                return this.TalepUrunIDField;
            }
            set {
                this.TalepUrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TalepUrunKartiID {
            get {
                return this.TalepUrunKartiIDField;
            }
            set {
                this.TalepUrunKartiIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TalepUrunResim {
            get {
                return this.TalepUrunResimField;
            }
            set {
                this.TalepUrunResimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TalepUrunUrl {
            get {
                return this.TalepUrunUrlField;
            }
            set {
                this.TalepUrunUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAd {
            get {
                return this.UrunAdField;
            }
            set {
                this.UrunAdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDegisimTalepGuncelleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebDegisimTalepGuncelleRequest {
        
        private bool MailGonderField;
        
        private CustomServis.DegisimTalepUpdate TalepField;
        
        private bool UrunleriGuncelleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool MailGonder {
            get {
                return this.MailGonderField;
            }
            set {
                this.MailGonderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.DegisimTalepUpdate Talep {
            get {
                return this.TalepField;
            }
            set {
                this.TalepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool UrunleriGuncelle {
            get {
                return this.UrunleriGuncelleField;
            }
            set {
                this.UrunleriGuncelleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DegisimTalepUpdate", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DegisimTalepUpdate {
        
        private System.Collections.Generic.List<CustomServis.DegisimTalepUrunGuncelle> DegisimTalepUrunlerField;
        
        private int DurumIDField;
        
        private int IDField;
        
        private string KodField;
        
        private int SiparisIDField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.DegisimTalepUrunGuncelle> DegisimTalepUrunler {
            get {
                return this.DegisimTalepUrunlerField;
            }
            set {
                this.DegisimTalepUrunlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Kod {
            get {
                return this.KodField;
            }
            set {
                this.KodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisID {
            get {
                return this.SiparisIDField;
            }
            set {
                this.SiparisIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UyeAdi {
            get {
                return this.UyeAdiField;
            }
            set {
                this.UyeAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DegisimTalepUrunGuncelle", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DegisimTalepUrunGuncelle {
        
        private double AdetField;
        
        private int DegisimTalepIDField;
        
        private int DurumIDField;
        
        private int IDField;
        
        private int SiparisUrunIDField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DegisimTalepID {
            get {
                return this.DegisimTalepIDField;
            }
            set {
                this.DegisimTalepIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DurumID {
            get {
                return this.DurumIDField;
            }
            set {
                this.DurumIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SiparisUrunID {
            get {
                return this.SiparisUrunIDField;
            }
            set {
                this.SiparisUrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunID {
            get {
                return this.UrunIDField;
            }
            set {
                this.UrunIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiID {
            get {
                return this.UrunKartiIDField;
            }
            set {
                this.UrunKartiIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebDegisimTalepUpdateResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebDegisimTalepUpdateResponse {
        
        private CustomServis.DegisimTalep DegisimTalepField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        private string KodField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal CustomServis.DegisimTalep DegisimTalep {
            get {
                return this.DegisimTalepField;
            }
            set {
                this.DegisimTalepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Kod {
            get {
                return this.KodField;
            }
            set {
                this.KodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebTaksitSecenekRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebTaksitSecenekRequest {
        
        private int MaksTaksitSayisiField;
        
        private double TutarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MaksTaksitSayisi {
            get {
                return this.MaksTaksitSayisiField;
            }
            set {
                this.MaksTaksitSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Tutar {
            get {
                return this.TutarField;
            }
            set {
                this.TutarField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebTaksitSecenekResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebTaksitSecenekResponse {
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        private System.Collections.Generic.List<CustomServis.WebTaksitBanka> TaksitSecenekleriField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<CustomServis.WebTaksitBanka> TaksitSecenekleri {
            get {
                return this.TaksitSecenekleriField;
            }
            set {
                this.TaksitSecenekleriField = value;
            }
        }
    }
}
