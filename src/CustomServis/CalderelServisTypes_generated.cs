namespace CustomServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebStokAlarmUrunler", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebStokAlarmUrunler {
        
        private System.DateTime EklemeTarihiField;
        
        private string ParaBirimiField;
        
        private string ResimUrlField;
        
        private int StokAlarmUrunIDField;
        
        private string StokKoduField;
        
        private double ToplamStokAdediField;
        
        private string UrunAdiField;
        
        private double UrunFiyatiField;
        
        private double UrunFiyatiKdvField;
        
        private int UrunKartiIDField;
        
        private string UrunUrlField;
        
        private int UyeIDField;
        
        private int VaryasyonSayisiField;
        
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
        internal string ParaBirimi {
            get {
                return this.ParaBirimiField;
            }
            set {
                this.ParaBirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimUrl {
            get {
                return this.ResimUrlField;
            }
            set {
                this.ResimUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int StokAlarmUrunID {
            get {
                return this.StokAlarmUrunIDField;
            }
            set {
                this.StokAlarmUrunIDField = value;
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
        internal double ToplamStokAdedi {
            get {
                return this.ToplamStokAdediField;
            }
            set {
                this.ToplamStokAdediField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunAdi {
            get {
                return this.UrunAdiField;
            }
            set {
                this.UrunAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunFiyati {
            get {
                return this.UrunFiyatiField;
            }
            set {
                this.UrunFiyatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double UrunFiyatiKdv {
            get {
                return this.UrunFiyatiKdvField;
            }
            set {
                this.UrunFiyatiKdvField = value;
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
        internal string UrunUrl {
            get {
                return this.UrunUrlField;
            }
            set {
                this.UrunUrlField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int VaryasyonSayisi {
            get {
                return this.VaryasyonSayisiField;
            }
            set {
                this.VaryasyonSayisiField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddStokAlarmUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AddStokAlarmUrunRequest {
        
        private double FiyatField;
        
        private int MagazaIDField;
        
        private int UrunIDField;
        
        private int UrunKartiIDField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double Fiyat {
            get {
                return this.FiyatField;
            }
            set {
                this.FiyatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MagazaID {
            get {
                return this.MagazaIDField;
            }
            set {
                this.MagazaIDField = value;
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
        internal int UyeID {
            get {
                return this.UyeIDField;
            }
            set {
                this.UyeIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddStokAlarmUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AddStokAlarmUrunResponse {
        
        private string ErrorMessageField;
        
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
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveStokAlarmUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class RemoveStokAlarmUrunRequest {
        
        private int StokAlarmUrunIDField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int StokAlarmUrunID {
            get {
                return this.StokAlarmUrunIDField;
            }
            set {
                this.StokAlarmUrunIDField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveStokAlarmUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class RemoveStokAlarmUrunResponse {
        
        private string ErrorMessageField;
        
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
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMenuRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetMenuRequest {
        
        private System.Nullable<int> AktifField;
        
        private string DilField;
        
        private System.Nullable<int> MenuIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dil {
            get {
                return this.DilField;
            }
            set {
                this.DilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<int> MenuID {
            get {
                return this.MenuIDField;
            }
            set {
                this.MenuIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveMenuRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveMenuRequest {
        
        private string DilField;
        
        private System.Collections.Generic.List<WebMenu> MenulerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Dil {
            get {
                return this.DilField;
            }
            set {
                this.DilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebMenu> Menuler {
            get {
                return this.MenulerField;
            }
            set {
                this.MenulerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteMenuRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteMenuRequest {
        
        private System.Collections.Generic.List<WebMenu> MenulerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<WebMenu> Menuler {
            get {
                return this.MenulerField;
            }
            set {
                this.MenulerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSaveSupportTicketRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisSaveSupportTicketRequest {
        
        private string BaslikField;
        
        private int CevaplayanField;
        
        private int KonuIdField;
        
        private string MesajField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Baslik {
            get {
                return this.BaslikField;
            }
            set {
                this.BaslikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Cevaplayan {
            get {
                return this.CevaplayanField;
            }
            set {
                this.CevaplayanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KonuId {
            get {
                return this.KonuIdField;
            }
            set {
                this.KonuIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSaveSupportTicketResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisSaveSupportTicketResponse {
        
        private string ErrorMessageField;
        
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
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetSupportTicketSubjectsRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetSupportTicketSubjectsRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetSupportTicketSubjectsResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetSupportTicketSubjectsResponse {
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        private System.Collections.Generic.List<ServisSupportTicketSubject> SubjectsField;
        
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
        internal System.Collections.Generic.List<ServisSupportTicketSubject> Subjects {
            get {
                return this.SubjectsField;
            }
            set {
                this.SubjectsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSupportTicketSubject", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisSupportTicketSubject {
        
        private int KonuIdField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KonuId {
            get {
                return this.KonuIdField;
            }
            set {
                this.KonuIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSaveSupportTicketAnswerRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisSaveSupportTicketAnswerRequest {
        
        private int DestekIdField;
        
        private string MesajField;
        
        private int UyeIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DestekId {
            get {
                return this.DestekIdField;
            }
            set {
                this.DestekIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UyeId {
            get {
                return this.UyeIdField;
            }
            set {
                this.UyeIdField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSaveSupportTicketAnswerResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisSaveSupportTicketAnswerResponse {
        
        private string ErrorMessageField;
        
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
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisUpdateTicketStatusRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisUpdateTicketStatusRequest {
        
        private int KonuIdField;
        
        private int YeniDurumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KonuId {
            get {
                return this.KonuIdField;
            }
            set {
                this.KonuIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int YeniDurum {
            get {
                return this.YeniDurumField;
            }
            set {
                this.YeniDurumField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisUpdateTicketStatusResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisUpdateTicketStatusResponse {
        
        private string ErrorMessageField;
        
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
        internal bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetSupportTicketsRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetSupportTicketsRequest {
        
        private int DestekIdField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DestekId {
            get {
                return this.DestekIdField;
            }
            set {
                this.DestekIdField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetSupportTicketsResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetSupportTicketsResponse {
        
        private System.Collections.Generic.List<ServisMusteriTalep> DestekTalepleriField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ServisMusteriTalep> DestekTalepleri {
            get {
                return this.DestekTalepleriField;
            }
            set {
                this.DestekTalepleriField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisMusteriTalep", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisMusteriTalep {
        
        private bool CozulduField;
        
        private string DurumField;
        
        private int DurumIDField;
        
        private System.DateTime EklemeTarihiField;
        
        private int IDField;
        
        private System.DateTime KapatilmaTarihiField;
        
        private string KonuField;
        
        private int KonuIDField;
        
        private string MesajField;
        
        private string SorumluAdiField;
        
        private int SorumluIDField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool Cozuldu {
            get {
                return this.CozulduField;
            }
            set {
                this.CozulduField = value;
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
        internal System.DateTime KapatilmaTarihi {
            get {
                return this.KapatilmaTarihiField;
            }
            set {
                this.KapatilmaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Konu {
            get {
                return this.KonuField;
            }
            set {
                this.KonuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KonuID {
            get {
                return this.KonuIDField;
            }
            set {
                this.KonuIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SorumluAdi {
            get {
                return this.SorumluAdiField;
            }
            set {
                this.SorumluAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SorumluID {
            get {
                return this.SorumluIDField;
            }
            set {
                this.SorumluIDField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetAllSupportTicketsRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetAllSupportTicketsRequest {
        
        private WebMusteriTalepFiltre FiltreField;
        
        private WebServisSayfalama SayfalamaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebMusteriTalepFiltre Filtre {
            get {
                return this.FiltreField;
            }
            set {
                this.FiltreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebServisSayfalama Sayfalama {
            get {
                return this.SayfalamaField;
            }
            set {
                this.SayfalamaField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMusteriTalepFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class WebMusteriTalepFiltre {
        
        private int CozulduField;
        
        private int DetayIdField;
        
        private int DurumIDField;
        
        private System.Nullable<System.DateTime> EklemeTarihi1Field;
        
        private System.Nullable<System.DateTime> EklemeTarihi2Field;
        
        private int IDField;
        
        private System.Nullable<System.DateTime> KapatilmaTarihi1Field;
        
        private System.Nullable<System.DateTime> KapatilmaTarihi2Field;
        
        private int KonuIDField;
        
        private string MesajField;
        
        private int SitedeGosterField;
        
        private int TipField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Cozuldu {
            get {
                return this.CozulduField;
            }
            set {
                this.CozulduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DetayId {
            get {
                return this.DetayIdField;
            }
            set {
                this.DetayIdField = value;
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
        internal System.Nullable<System.DateTime> KapatilmaTarihi1 {
            get {
                return this.KapatilmaTarihi1Field;
            }
            set {
                this.KapatilmaTarihi1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> KapatilmaTarihi2 {
            get {
                return this.KapatilmaTarihi2Field;
            }
            set {
                this.KapatilmaTarihi2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KonuID {
            get {
                return this.KonuIDField;
            }
            set {
                this.KonuIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                this.MesajField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SitedeGoster {
            get {
                return this.SitedeGosterField;
            }
            set {
                this.SitedeGosterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Tip {
            get {
                return this.TipField;
            }
            set {
                this.TipField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetSupportTicketMessagesRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetSupportTicketMessagesRequest {
        
        private int DestekIdField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int DestekId {
            get {
                return this.DestekIdField;
            }
            set {
                this.DestekIdField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisGetSupportTicketMessagesResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisGetSupportTicketMessagesResponse {
        
        private System.Collections.Generic.List<ServisMusteriCevap> DestekMesajlariField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<ServisMusteriCevap> DestekMesajlari {
            get {
                return this.DestekMesajlariField;
            }
            set {
                this.DestekMesajlariField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisMusteriCevap", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class ServisMusteriCevap {
        
        private string CevapField;
        
        private int CevaplayanField;
        
        private string CevaplayanStrField;
        
        private int IDField;
        
        private System.DateTime KonusmaTarihiField;
        
        private int TalepIDField;
        
        private string UyeAdiField;
        
        private int UyeIDField;
        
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
        internal int Cevaplayan {
            get {
                return this.CevaplayanField;
            }
            set {
                this.CevaplayanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string CevaplayanStr {
            get {
                return this.CevaplayanStrField;
            }
            set {
                this.CevaplayanStrField = value;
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
        internal System.DateTime KonusmaTarihi {
            get {
                return this.KonusmaTarihiField;
            }
            set {
                this.KonusmaTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TalepID {
            get {
                return this.TalepIDField;
            }
            set {
                this.TalepIDField = value;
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
}
