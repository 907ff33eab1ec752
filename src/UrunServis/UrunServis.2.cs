namespace UrunServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeknikDetayGrup", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TeknikDetayGrup : object {
        
        private int IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTeknikDetayGrupDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateTeknikDetayGrupDilRequest : object {
        
        private string DilField;
        
        private System.Collections.Generic.List<TeknikDetayGrupDil> ListeField;
        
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
        internal System.Collections.Generic.List<TeknikDetayGrupDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeknikDetayGrupDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TeknikDetayGrupDil : object {
        
        private int IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TeknikDetayOzellik", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TeknikDetayOzellik : object {
        
        private int GrupIDField;
        
        private int IDField;
        
        private int SiraField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                this.GrupIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTeknikDetayOzellikDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateTeknikDetayOzellikDilRequest : object {
        
        private string DilField;
        
        private System.Collections.Generic.List<TeknikDetayOzellikDil> ListeField;
        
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
        internal System.Collections.Generic.List<TeknikDetayOzellikDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeknikDetayOzellikDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TeknikDetayOzellikDil : object {
        
        private int IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TeknikDetayDeger", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TeknikDetayDeger : object {
        
        private int IDField;
        
        private int OzellikIDField;
        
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
        internal int OzellikID {
            get {
                return this.OzellikIDField;
            }
            set {
                this.OzellikIDField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTeknikDetayDegerDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateTeknikDetayDegerDilRequest : object {
        
        private string DilField;
        
        private System.Collections.Generic.List<TeknikDetayDegerDil> ListeField;
        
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
        internal System.Collections.Generic.List<TeknikDetayDegerDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TeknikDetayDegerDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class TeknikDetayDegerDil : object {
        
        private int IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AsortiGrup", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AsortiGrup : object {
        
        private string EkSecenekTipiField;
        
        private int IDField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EkSecenekTipi {
            get {
                return this.EkSecenekTipiField;
            }
            set {
                this.EkSecenekTipiField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AsortiMiktar", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class AsortiMiktar : object {
        
        private int AdetField;
        
        private string EkSecenekTanimField;
        
        private int GrupIDField;
        
        private int IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Adet {
            get {
                return this.AdetField;
            }
            set {
                this.AdetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EkSecenekTanim {
            get {
                return this.EkSecenekTanimField;
            }
            set {
                this.EkSecenekTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                this.GrupIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EkSecenekGrup", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class EkSecenekGrup : object {
        
        private System.Collections.Generic.List<EkSecenekDeger> DegerlerField;
        
        private int IDField;
        
        private string TanimField;
        
        private BLEnumsVaryasyonTuru TurField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<EkSecenekDeger> Degerler {
            get {
                return this.DegerlerField;
            }
            set {
                this.DegerlerField = value;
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
        internal string Tanim {
            get {
                return this.TanimField;
            }
            set {
                this.TanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal BLEnumsVaryasyonTuru Tur {
            get {
                return this.TurField;
            }
            set {
                this.TurField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EkSecenekDeger", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class EkSecenekDeger : object {
        
        private int GrupIDField;
        
        private string GrupTanimField;
        
        private int IDField;
        
        private string TanimField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int GrupID {
            get {
                return this.GrupIDField;
            }
            set {
                this.GrupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string GrupTanim {
            get {
                return this.GrupTanimField;
            }
            set {
                this.GrupTanimField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEkSecenekGrupDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateEkSecenekGrupDilRequest : object {
        
        private string DilField;
        
        private System.Collections.Generic.List<EkSecenekGrupDil> ListeField;
        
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
        internal System.Collections.Generic.List<EkSecenekGrupDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EkSecenekGrupDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class EkSecenekGrupDil : object {
        
        private int IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEkSecenekDegerDilRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UpdateEkSecenekDegerDilRequest : object {
        
        private string DilField;
        
        private System.Collections.Generic.List<EkSecenekDegerDil> ListeField;
        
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
        internal System.Collections.Generic.List<EkSecenekDegerDil> Liste {
            get {
                return this.ListeField;
            }
            set {
                this.ListeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EkSecenekDegerDil", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class EkSecenekDegerDil : object {
        
        private int IDField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunFiltre : object {
        
        private int AktifField;
        
        private string BarkodField;
        
        private string DilField;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihiBaslangicField;
        
        private System.Nullable<System.DateTime> DuzenlemeTarihiBitisField;
        
        private System.Nullable<System.DateTime> EklemeTarihiBaslangicField;
        
        private System.Nullable<System.DateTime> EklemeTarihiBitisField;
        
        private string EntegrasyonDegerTanimField;
        
        private string EntegrasyonKoduField;
        
        private int FirsatField;
        
        private System.Collections.Generic.List<UrunFiyatFiltre> FiyatFiltreField;
        
        private System.Nullable<bool> HediyeIpucuAktifField;
        
        private bool IlgiliUrunleriListeleField;
        
        private int IndirimliField;
        
        private int KasaOnuFirsatlariField;
        
        private int KategoriIDField;
        
        private System.Collections.Generic.List<int> KategoriIDListField;
        
        private int MarkaIDField;
        
        private System.Nullable<bool> MarketPlaceAktifField;
        
        private System.Nullable<bool> MarketPlaceAktif2Field;
        
        private System.Nullable<bool> MarketPlaceAktif3Field;
        
        private System.Nullable<bool> MarketPlaceAktif4Field;
        
        private System.Nullable<bool> MarketPlaceAktif5Field;
        
        private bool PasifResimleriGetirField;
        
        private UrunResimDurumu ResimDurumuField;
        
        private System.Nullable<System.DateTime> ResimEklemeTarihiBaslangicField;
        
        private System.Nullable<System.DateTime> ResimEklemeTarihiBitisField;
        
        private System.Nullable<System.DateTime> StokGuncellemeTarihiBaslangicField;
        
        private System.Nullable<System.DateTime> StokGuncellemeTarihiBitisField;
        
        private string StokKoduField;
        
        private System.Collections.Generic.List<string> StokKoduListField;
        
        private int TedarikciIDField;
        
        private string TedarikciKoduField;
        
        private System.Nullable<double> ToplamStokAdediBasField;
        
        private System.Nullable<double> ToplamStokAdediSonField;
        
        private int UrunKartiIDField;
        
        private int VitrinField;
        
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
        internal string Barkod {
            get {
                return this.BarkodField;
            }
            set {
                this.BarkodField = value;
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
        internal System.Nullable<System.DateTime> DuzenlemeTarihiBaslangic {
            get {
                return this.DuzenlemeTarihiBaslangicField;
            }
            set {
                this.DuzenlemeTarihiBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> DuzenlemeTarihiBitis {
            get {
                return this.DuzenlemeTarihiBitisField;
            }
            set {
                this.DuzenlemeTarihiBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihiBaslangic {
            get {
                return this.EklemeTarihiBaslangicField;
            }
            set {
                this.EklemeTarihiBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> EklemeTarihiBitis {
            get {
                return this.EklemeTarihiBitisField;
            }
            set {
                this.EklemeTarihiBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EntegrasyonDegerTanim {
            get {
                return this.EntegrasyonDegerTanimField;
            }
            set {
                this.EntegrasyonDegerTanimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string EntegrasyonKodu {
            get {
                return this.EntegrasyonKoduField;
            }
            set {
                this.EntegrasyonKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Firsat {
            get {
                return this.FirsatField;
            }
            set {
                this.FirsatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<UrunFiyatFiltre> FiyatFiltre {
            get {
                return this.FiyatFiltreField;
            }
            set {
                this.FiyatFiltreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> HediyeIpucuAktif {
            get {
                return this.HediyeIpucuAktifField;
            }
            set {
                this.HediyeIpucuAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool IlgiliUrunleriListele {
            get {
                return this.IlgiliUrunleriListeleField;
            }
            set {
                this.IlgiliUrunleriListeleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int Indirimli {
            get {
                return this.IndirimliField;
            }
            set {
                this.IndirimliField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KasaOnuFirsatlari {
            get {
                return this.KasaOnuFirsatlariField;
            }
            set {
                this.KasaOnuFirsatlariField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int KategoriID {
            get {
                return this.KategoriIDField;
            }
            set {
                this.KategoriIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Collections.Generic.List<int> KategoriIDList {
            get {
                return this.KategoriIDListField;
            }
            set {
                this.KategoriIDListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int MarkaID {
            get {
                return this.MarkaIDField;
            }
            set {
                this.MarkaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> MarketPlaceAktif {
            get {
                return this.MarketPlaceAktifField;
            }
            set {
                this.MarketPlaceAktifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> MarketPlaceAktif2 {
            get {
                return this.MarketPlaceAktif2Field;
            }
            set {
                this.MarketPlaceAktif2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> MarketPlaceAktif3 {
            get {
                return this.MarketPlaceAktif3Field;
            }
            set {
                this.MarketPlaceAktif3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> MarketPlaceAktif4 {
            get {
                return this.MarketPlaceAktif4Field;
            }
            set {
                this.MarketPlaceAktif4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<bool> MarketPlaceAktif5 {
            get {
                return this.MarketPlaceAktif5Field;
            }
            set {
                this.MarketPlaceAktif5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal bool PasifResimleriGetir {
            get {
                return this.PasifResimleriGetirField;
            }
            set {
                this.PasifResimleriGetirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunResimDurumu ResimDurumu {
            get {
                return this.ResimDurumuField;
            }
            set {
                this.ResimDurumuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> ResimEklemeTarihiBaslangic {
            get {
                return this.ResimEklemeTarihiBaslangicField;
            }
            set {
                this.ResimEklemeTarihiBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> ResimEklemeTarihiBitis {
            get {
                return this.ResimEklemeTarihiBitisField;
            }
            set {
                this.ResimEklemeTarihiBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> StokGuncellemeTarihiBaslangic {
            get {
                return this.StokGuncellemeTarihiBaslangicField;
            }
            set {
                this.StokGuncellemeTarihiBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<System.DateTime> StokGuncellemeTarihiBitis {
            get {
                return this.StokGuncellemeTarihiBitisField;
            }
            set {
                this.StokGuncellemeTarihiBitisField = value;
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
        internal System.Collections.Generic.List<string> StokKoduList {
            get {
                return this.StokKoduListField;
            }
            set {
                this.StokKoduListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int TedarikciID {
            get {
                return this.TedarikciIDField;
            }
            set {
                this.TedarikciIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string TedarikciKodu {
            get {
                return this.TedarikciKoduField;
            }
            set {
                this.TedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<double> ToplamStokAdediBas {
            get {
                return this.ToplamStokAdediBasField;
            }
            set {
                this.ToplamStokAdediBasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal System.Nullable<double> ToplamStokAdediSon {
            get {
                return this.ToplamStokAdediSonField;
            }
            set {
                this.ToplamStokAdediSonField = value;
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
        internal int Vitrin {
            get {
                return this.VitrinField;
            }
            set {
                this.VitrinField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunFiyatFiltre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunFiyatFiltre : object {
        
        private double FiyatBaslangicField;
        
        private double FiyatBitisField;
        
        private UrunFiyatTipi FiyatTipiField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double FiyatBaslangic {
            get {
                return this.FiyatBaslangicField;
            }
            set {
                this.FiyatBaslangicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal double FiyatBitis {
            get {
                return this.FiyatBitisField;
            }
            set {
                this.FiyatBitisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal UrunFiyatTipi FiyatTipi {
            get {
                return this.FiyatTipiField;
            }
            set {
                this.FiyatTipiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunSayfalama", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunSayfalama : object {
        
        private int BaslangicIndexField;
        
        private int KayitSayisiField;
        
        private string SiralamaDegeriField;
        
        private string SiralamaYonuField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal int BaslangicIndex {
            get {
                return this.BaslangicIndexField;
            }
            set {
                this.BaslangicIndexField = value;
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
        internal string SiralamaDegeri {
            get {
                return this.SiralamaDegeriField;
            }
            set {
                this.SiralamaDegeriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        internal string SiralamaYonu {
            get {
                return this.SiralamaYonuField;
            }
            set {
                this.SiralamaYonuField = value;
            }
        }
    }
}
