namespace SiparisServis
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebSiparisSaveResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebSiparisSaveResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisOzelAlanlarRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisOzelAlanlarRequest : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisOzelAlanlarResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisOzelAlanlarResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebHediyeCekiUygulaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebHediyeCekiUygulaRequest : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebHediyeCekiUygulaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebHediyeCekiUygulaResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebHediyeCekiOlusturRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebHediyeCekiOlusturRequest : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebHediyeCekiOlusturResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebHediyeCekiOlusturResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetHediyeCekiKullanildiRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetHediyeCekiKullanildiRequest : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetHediyeCekiKullanildiResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetHediyeCekiKullanildiResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebHediyeCekiResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebHediyeCekiResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisDurumResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisDurumResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisUrunDurumResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisUrunDurumResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunIdaneNedenleriResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UrunIdaneNedenleriResponse : object
    {
        private System.Collections.Generic.List<UrunIadeNeden> UrunIadeNedenListField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UrunIadeNeden> UrunIadeNedenList
        {
            get { return this.UrunIadeNedenListField; }
            set { this.UrunIadeNedenListField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunIadeNeden", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UrunIadeNeden : object
    {
        private int IDField;
        private string TanimField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get { return this.IDField; }
            set { this.IDField = value; }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim
        {
            get { return this.TanimField; }
            set { this.TanimField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveSiparisKargoPaketKargoTakipNoResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SaveSiparisKargoPaketKargoTakipNoResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSepetKampanyaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSepetKampanyaResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebMagaza", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class WebMagaza : object
    {
        private int IDField;
        private string MagazaKoduField;
        private string TanimField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID
        {
            get { return this.IDField; }
            set { this.IDField = value; }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MagazaKodu
        {
            get { return this.MagazaKoduField; }
            set { this.MagazaKoduField = value; }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tanim
        {
            get { return this.TanimField; }
            set { this.TanimField = value; }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisOdemeDurumResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisOdemeDurumResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectEFaturaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SelectEFaturaResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveEFatura", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SaveEFatura : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveEFaturaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SaveEFaturaResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectIadeOdemeResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SelectIadeOdemeResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveBekleyenAramaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SaveBekleyenAramaResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateTelefonlaSiparisDurumResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UpdateTelefonlaSiparisDurumResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectSiparisDurumlariResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SelectSiparisDurumlariResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectOdemeTipleriResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SelectOdemeTipleriResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetReferansNoResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetReferansNoResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisDurumListeResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisDurumListeResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectSiparisDurumResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SelectSiparisDurumResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectSiparisDurumLogListResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SelectSiparisDurumLogListResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateEfaturaResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UpdateEfaturaResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IadeOdemeResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class IadeOdemeResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiparisAnonimlestirResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SiparisAnonimlestirResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMarketPlaceAreasResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class UpdateMarketPlaceAreasResponse : object
    {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetSiparisFaturaUrlResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class SetSiparisFaturaUrlResponse : object
    {
        private bool IsErrorField;
        private string ErrorMessageField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsError
        {
            get { return this.IsErrorField; }
            set { this.IsErrorField = value; }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage
        {
            get { return this.ErrorMessageField; }
            set { this.ErrorMessageField = value; }
        }
    }
}
