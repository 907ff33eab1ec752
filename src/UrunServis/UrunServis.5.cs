#pragma warning disable 1591

namespace UrunServis {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunKategoriGuncelleByStokKoduRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunKategoriGuncelleByStokKoduRequest : object {
        
        private System.Collections.Generic.List<int> KategoriIdListField;
        
        private string StokKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> KategoriIdList {
            get {
                return this.KategoriIdListField;
            }
            set {
                this.KategoriIdListField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Urun360ResimYukleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class Urun360ResimYukleRequest : object {
        
        private byte[] DosyaField;
        
        private WebUrunResimEslestirmeTipi EslestirmeTipiField;
        
        private byte[] ResimField;
        
        private string ResimAdiField;
        
        private string ResimFormatField;
        
        private int ResimSiraField;
        
        private int UrunKartiIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal byte[] Dosya {
            get {
                return this.DosyaField;
            }
            set {
                this.DosyaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal WebUrunResimEslestirmeTipi EslestirmeTipi {
            get {
                return this.EslestirmeTipiField;
            }
            set {
                this.EslestirmeTipiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal byte[] Resim {
            get {
                return this.ResimField;
            }
            set {
                this.ResimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimAdi {
            get {
                return this.ResimAdiField;
            }
            set {
                this.ResimAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string ResimFormat {
            get {
                return this.ResimFormatField;
            }
            set {
                this.ResimFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int ResimSira {
            get {
                return this.ResimSiraField;
            }
            set {
                this.ResimSiraField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunResimListeleRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunResimListeleRequest : object {
        
        private int AktifField;
        
        private System.Nullable<System.DateTime> EklemeTarihiBasField;
        
        private System.Nullable<System.DateTime> EklemeTarihiSonField;
        
        private int UrunIdField;
        
        private int UrunKartiIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihiBas {
            get {
                return this.EklemeTarihiBasField;
            }
            set {
                this.EklemeTarihiBasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihiSon {
            get {
                return this.EklemeTarihiSonField;
            }
            set {
                this.EklemeTarihiSonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunKartiId {
            get {
                return this.UrunKartiIdField;
            }
            set {
                this.UrunKartiIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveKombinUrunRequestV2", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveKombinUrunRequestV2 : object {
        
        private System.Nullable<bool> KombinUrunAktifField;
        
        private int KombinUrunKartiIdField;
        
        private string KombinUrunKartiTedarikciKoduField;
        
        private System.Nullable<bool> KombinUrunSatinAlinabilirField;
        
        private System.Nullable<bool> KombinUrunTopluSatinAlinabilirField;
        
        private System.Collections.Generic.List<int> UrunKartiIdListField;
        
        private System.Collections.Generic.List<string> UrunKartiTedarikciKoduListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> KombinUrunAktif {
            get {
                return this.KombinUrunAktifField;
            }
            set {
                this.KombinUrunAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KombinUrunKartiId {
            get {
                return this.KombinUrunKartiIdField;
            }
            set {
                this.KombinUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KombinUrunKartiTedarikciKodu {
            get {
                return this.KombinUrunKartiTedarikciKoduField;
            }
            set {
                this.KombinUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> KombinUrunSatinAlinabilir {
            get {
                return this.KombinUrunSatinAlinabilirField;
            }
            set {
                this.KombinUrunSatinAlinabilirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> KombinUrunTopluSatinAlinabilir {
            get {
                return this.KombinUrunTopluSatinAlinabilirField;
            }
            set {
                this.KombinUrunTopluSatinAlinabilirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> UrunKartiIdList {
            get {
                return this.UrunKartiIdListField;
            }
            set {
                this.UrunKartiIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<string> UrunKartiTedarikciKoduList {
            get {
                return this.UrunKartiTedarikciKoduListField;
            }
            set {
                this.UrunKartiTedarikciKoduListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteKombinUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteKombinUrunRequest : object {
        
        private int IdField;
        
        private int KombinKampanyaIdField;
        
        private int KombinUrunKartiIdField;
        
        private string KombinUrunKartiTedarikciKoduField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KombinKampanyaId {
            get {
                return this.KombinKampanyaIdField;
            }
            set {
                this.KombinKampanyaIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KombinUrunKartiId {
            get {
                return this.KombinUrunKartiIdField;
            }
            set {
                this.KombinUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KombinUrunKartiTedarikciKodu {
            get {
                return this.KombinUrunKartiTedarikciKoduField;
            }
            set {
                this.KombinUrunKartiTedarikciKoduField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectKombinUrunFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectKombinUrunFiltre : object {
        
        private int AktifField;
        
        private int IdField;
        
        private int KombinUrunKartiIdField;
        
        private string KombinUrunKartiTedarikciKoduField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Aktif {
            get {
                return this.AktifField;
            }
            set {
                this.AktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KombinUrunKartiId {
            get {
                return this.KombinUrunKartiIdField;
            }
            set {
                this.KombinUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KombinUrunKartiTedarikciKodu {
            get {
                return this.KombinUrunKartiTedarikciKoduField;
            }
            set {
                this.KombinUrunKartiTedarikciKoduField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveTamamlayiciUrunRequestV2", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveTamamlayiciUrunRequestV2 : object {
        
        private System.Collections.Generic.List<TamamlayiciUrun> TamamlayiciUrunListField;
        
        private int UrunIdField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;
        
        private string UrunTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<TamamlayiciUrun> TamamlayiciUrunList {
            get {
                return this.TamamlayiciUrunListField;
            }
            set {
                this.TamamlayiciUrunListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunTedarikciKodu {
            get {
                return this.UrunTedarikciKoduField;
            }
            set {
                this.UrunTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTamamlayiciUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteTamamlayiciUrunRequest : object {
        
        private int IdField;
        
        private int TamamlayiciUrunIdField;
        
        private int TamamlayiciUrunKartiIdField;
        
        private string TamamlayiciUrunKartiTedarikciKoduField;
        
        private string TamamlayiciUrunTedarikciKoduField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TamamlayiciUrunId {
            get {
                return this.TamamlayiciUrunIdField;
            }
            set {
                this.TamamlayiciUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TamamlayiciUrunKartiId {
            get {
                return this.TamamlayiciUrunKartiIdField;
            }
            set {
                this.TamamlayiciUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TamamlayiciUrunKartiTedarikciKodu {
            get {
                return this.TamamlayiciUrunKartiTedarikciKoduField;
            }
            set {
                this.TamamlayiciUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TamamlayiciUrunTedarikciKodu {
            get {
                return this.TamamlayiciUrunTedarikciKoduField;
            }
            set {
                this.TamamlayiciUrunTedarikciKoduField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectTamamlayiciUrunFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectTamamlayiciUrunFiltre : object {
        
        private int IdField;
        
        private int TamamlayiciUrunIdField;
        
        private int TamamlayiciUrunKartiIdField;
        
        private string TamamlayiciUrunKartiTedarikciKoduField;
        
        private string TamamlayiciUrunTedarikciKoduField;
        
        private int UrunIdField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;
        
        private string UrunTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TamamlayiciUrunId {
            get {
                return this.TamamlayiciUrunIdField;
            }
            set {
                this.TamamlayiciUrunIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TamamlayiciUrunKartiId {
            get {
                return this.TamamlayiciUrunKartiIdField;
            }
            set {
                this.TamamlayiciUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TamamlayiciUrunKartiTedarikciKodu {
            get {
                return this.TamamlayiciUrunKartiTedarikciKoduField;
            }
            set {
                this.TamamlayiciUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TamamlayiciUrunTedarikciKodu {
            get {
                return this.TamamlayiciUrunTedarikciKoduField;
            }
            set {
                this.TamamlayiciUrunTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                this.UrunIdField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string UrunTedarikciKodu {
            get {
                return this.UrunTedarikciKoduField;
            }
            set {
                this.UrunTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveTakimUrunRequestV2", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveTakimUrunRequestV2 : object {
        
        private string KampanyaAdiField;
        
        private System.DateTime KampanyaBaslangicField;
        
        private System.DateTime KampanyaBitisField;
        
        private System.Collections.Generic.List<TakimUrunV2> TakimUrunListField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string KampanyaAdi {
            get {
                return this.KampanyaAdiField;
            }
            set {
                this.KampanyaAdiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime KampanyaBaslangic {
            get {
                return this.KampanyaBaslangicField;
            }
            set {
                this.KampanyaBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.DateTime KampanyaBitis {
            get {
                return this.KampanyaBitisField;
            }
            set {
                this.KampanyaBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<TakimUrunV2> TakimUrunList {
            get {
                return this.TakimUrunListField;
            }
            set {
                this.TakimUrunListField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteTakimUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteTakimUrunRequest : object {
        
        private int IdField;
        
        private int TakimUrunKartiIdField;
        
        private string TakimUrunKartiTedarikciKoduField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TakimUrunKartiId {
            get {
                return this.TakimUrunKartiIdField;
            }
            set {
                this.TakimUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TakimUrunKartiTedarikciKodu {
            get {
                return this.TakimUrunKartiTedarikciKoduField;
            }
            set {
                this.TakimUrunKartiTedarikciKoduField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectTakimUrunFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectTakimUrunFiltre : object {
        
        private int IdField;
        
        private int TakimUrunKartiIdField;
        
        private string TakimUrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TakimUrunKartiId {
            get {
                return this.TakimUrunKartiIdField;
            }
            set {
                this.TakimUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TakimUrunKartiTedarikciKodu {
            get {
                return this.TakimUrunKartiTedarikciKoduField;
            }
            set {
                this.TakimUrunKartiTedarikciKoduField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectUrunDetayTabRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectUrunDetayTabRequest : object {
        
        private string DilField;
        
        private int IDField;
        
        private int UrunKartiIDField;
        
        private string UrunKartiTedarikciKoduField;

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
        internal int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUrunDetayTabRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateUrunDetayTabRequest : object {
        
        private int IDField;
        
        private string IcerikField;
        
        private int SiraField;
        
        private string TanimField;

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
        internal string Icerik {
            get {
                return this.IcerikField;
            }
            set {
                this.IcerikField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Sira {
            get {
                return this.SiraField;
            }
            set {
                this.SiraField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectAksesuarGrupRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectAksesuarGrupRequest : object {
        
        private int IdField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveAksesuarUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveAksesuarUrunRequest : object {
        
        private int AksesuarGrupIdField;
        
        private System.Collections.Generic.List<AksesuarUrun> AksesuarUrunListField;
        
        private System.Nullable<bool> OncekiAksesuarlariSilField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AksesuarGrupId {
            get {
                return this.AksesuarGrupIdField;
            }
            set {
                this.AksesuarGrupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<AksesuarUrun> AksesuarUrunList {
            get {
                return this.AksesuarUrunListField;
            }
            set {
                this.AksesuarUrunListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> OncekiAksesuarlariSil {
            get {
                return this.OncekiAksesuarlariSilField;
            }
            set {
                this.OncekiAksesuarlariSilField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AksesuarUrun", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AksesuarUrun : object {
        
        private int AksesuarUrunKartiIdField;
        
        private string AksesuarUrunKartiTedarikciKoduField;
        
        private AksesuarUrunAyar AyarField;
        
        private int SiraField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int AksesuarUrunKartiId {
            get {
                return this.AksesuarUrunKartiIdField;
            }
            set {
                this.AksesuarUrunKartiIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string AksesuarUrunKartiTedarikciKodu {
            get {
                return this.AksesuarUrunKartiTedarikciKoduField;
            }
            set {
                this.AksesuarUrunKartiTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal AksesuarUrunAyar Ayar {
            get {
                return this.AyarField;
            }
            set {
                this.AyarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Sira {
            get {
                return this.SiraField;
            }
            set {
                this.SiraField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveAksesuarUrunResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveAksesuarUrunResponse : object {
        
        private int BasariliField;
        
        private string ErrorMessageField;
        
        private int HataliField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Basarili {
            get {
                return this.BasariliField;
            }
            set {
                this.BasariliField = value;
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
        internal int Hatali {
            get {
                return this.HataliField;
            }
            set {
                this.HataliField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectAksesuarUrunRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectAksesuarUrunRequest : object {
        
        private int GrupIdField;
        
        private int UrunKartiIdField;
        
        private string UrunKartiTedarikciKoduField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int GrupId {
            get {
                return this.GrupIdField;
            }
            set {
                this.GrupIdField = value;
            }
        }
        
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
        internal string UrunKartiTedarikciKodu {
            get {
                return this.UrunKartiTedarikciKoduField;
            }
            set {
                this.UrunKartiTedarikciKoduField = value;
            }
        }
    }
}

#pragma warning restore 1591
