namespace CustomServis {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFavoriUrunlerRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class GetFavoriUrunlerRequest {
        
        private System.Nullable<System.DateTime> BaslangicTarihiField;
        
        private System.Nullable<System.DateTime> BitisTarihiField;
        
        private int KayitSayisiField;
        
        private int SayfaNoField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                this.BaslangicTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                this.BitisTarihiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KayitSayisi {
            get {
                return this.KayitSayisiField;
            }
            set {
                this.KayitSayisiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int SayfaNo {
            get {
                return this.SayfaNoField;
            }
            set {
                this.SayfaNoField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFavoriUrunlerResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class GetFavoriUrunlerResponse {
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        private System.Collections.Generic.List<WebFavoriUrunler> UrunlerField;
        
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
        internal System.Collections.Generic.List<WebFavoriUrunler> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebFavoriUrunler", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class WebFavoriUrunler {
        
        private System.DateTime EklemeTarihiField;
        
        private int FavoriUrunIDField;
        
        private string ParaBirimiField;
        
        private string ResimUrlField;
        
        private string StokKoduField;
        
        private double ToplamStokAdediField;
        
        private string UrunAdiField;
        
        private double UrunFiyatiField;
        
        private double UrunFiyatiKdvField;
        
        private int UrunKartiIDField;
        
        private double UrunSayisiField;
        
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
        internal int FavoriUrunID {
            get {
                return this.FavoriUrunIDField;
            }
            set {
                this.FavoriUrunIDField = value;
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
        internal double UrunSayisi {
            get {
                return this.UrunSayisiField;
            }
            set {
                this.UrunSayisiField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AddFavoriUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class AddFavoriUrunRequest {
        
        private double AdetField;
        
        private int UrunKartiIDField;
        
        private int UyeIDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AddFavoriUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class AddFavoriUrunResponse {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveFavoriUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class RemoveFavoriUrunRequest {
        
        private int FavoriUrunIDField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FavoriUrunID {
            get {
                return this.FavoriUrunIDField;
            }
            set {
                this.FavoriUrunIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveFavoriUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class RemoveFavoriUrunResponse {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFiyatAlarmUrunlerRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class GetFiyatAlarmUrunlerRequest {
        
        private int UrunKartiIdField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFiyatAlarmUrunlerResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class GetFiyatAlarmUrunlerResponse {
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        private System.Collections.Generic.List<WebFiyatAlarmUrunler> UrunlerField;
        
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
        internal System.Collections.Generic.List<WebFiyatAlarmUrunler> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebFiyatAlarmUrunler", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class WebFiyatAlarmUrunler {
        
        private System.DateTime EklemeTarihiField;
        
        private double EklenenFiyatField;
        
        private int FiyatAlarmUrunIDField;
        
        private string ParaBirimiField;
        
        private string ResimUrlField;
        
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
        internal double EklenenFiyat {
            get {
                return this.EklenenFiyatField;
            }
            set {
                this.EklenenFiyatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiyatAlarmUrunID {
            get {
                return this.FiyatAlarmUrunIDField;
            }
            set {
                this.FiyatAlarmUrunIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AddFiyatAlarmUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class AddFiyatAlarmUrunRequest {
        
        private double FiyatField;
        
        private int MagazaIDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AddFiyatAlarmUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class AddFiyatAlarmUrunResponse {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveFiyatAlarmUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class RemoveFiyatAlarmUrunRequest {
        
        private int FiyatAlarmUrunIDField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int FiyatAlarmUrunID {
            get {
                return this.FiyatAlarmUrunIDField;
            }
            set {
                this.FiyatAlarmUrunIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoveFiyatAlarmUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class RemoveFiyatAlarmUrunResponse {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStokAlarmUrunlerRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class GetStokAlarmUrunlerRequest {
        
        private int UrunKartiIdField;
        
        private int UyeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStokAlarmUrunlerResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal partial class GetStokAlarmUrunlerResponse {
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        private System.Collections.Generic.List<WebStokAlarmUrunler> UrunlerField;
        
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
        internal System.Collections.Generic.List<WebStokAlarmUrunler> Urunler {
            get {
                return this.UrunlerField;
            }
            set {
                this.UrunlerField = value;
            }
        }
    }
}
