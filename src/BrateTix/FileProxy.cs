namespace BrateTix
{
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using BrateTix;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VaryasyonOzellik", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class VaryasyonOzellik
    {
        
        private string DegerField;
        
        private string RenkKoduField;
        
        private string TanimField;
        
        private BLEnumsVaryasyonTuru TurField;
        
        private string XmlKodField;
        
        [System.Runtime.Serialization.DataMember()]
        internal string Deger
        {
            get
            {
                return this.DegerField;
            }
            set
            {
                this.DegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal string RenkKodu
        {
            get
            {
                return this.RenkKoduField;
            }
            set
            {
                this.RenkKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Runtime.Serialization.DataMember()]
        internal BLEnumsVaryasyonTuru Tur
        {
            get
            {
                return this.TurField;
            }
            set
            {
                this.TurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal string XmlKod
        {
            get
            {
                return this.XmlKodField;
            }
            set
            {
                this.XmlKodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunBarkod", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunBarkod
    {
        
        private string BarkodField;
        
        private int BarkodGrupIDField;
        
        [System.Runtime.Serialization.DataMember()]
        internal string Barkod
        {
            get
            {
                return this.BarkodField;
            }
            set
            {
                this.BarkodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal int BarkodGrupID
        {
            get
            {
                return this.BarkodGrupIDField;
            }
            set
            {
                this.BarkodGrupIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UrunStokSifirlaRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class UrunStokSifirlaRequest
    {
        
        private string TedarikciKoduOnEkField;
        
        private string UpdateKeyField;
        
        [System.Runtime.Serialization.DataMember()]
        internal string TedarikciKoduOnEk
        {
            get
            {
                return this.TedarikciKoduOnEkField;
            }
            set
            {
                this.TedarikciKoduOnEkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal string UpdateKey
        {
            get
            {
                return this.UpdateKeyField;
            }
            set
            {
                this.UpdateKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebServisResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetUrunKartiByTedarikciKoduV2Response))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeleteUrunKategoriResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveUrunKategoriResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaveEntegrasyonParametreResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SelectEntegrasyonParametreResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UrunStokSifirlaResponse))]
    internal class WebServisResponse
    {
        
        private int ErrorCodeField;
        
        private string ErrorMessageField;
        
        private bool IsErrorField;
        
        [System.Runtime.Serialization.DataMember()]
        internal int ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Runtime.Serialization.DataMember()]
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUrunKartiByTedarikciKoduV2Response", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetUrunKartiByTedarikciKoduV2Response : WebServisResponse
    {
        
        private System.Collections.Generic.List<UrunKarti> UrunKartiListField;
        
        [System.Runtime.Serialization.DataMember()]
        internal System.Collections.Generic.List<UrunKarti> UrunKartiList
        {
            get
            {
                return this.UrunKartiListField;
            }
            set
            {
                this.UrunKartiListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectEntegrasyonParametreResponse", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectEntegrasyonParametreResponse : WebServisResponse
    {
        
        private System.Collections.Generic.List<EntegrasyonParametre> EntegrasyonParametreListField;
        
        [System.Runtime.Serialization.DataMember()]
        internal System.Collections.Generic.List<EntegrasyonParametre> EntegrasyonParametreList
        {
            get
            {
                return this.EntegrasyonParametreListField;
            }
            set
            {
                this.EntegrasyonParametreListField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntegrasyonParametre", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class EntegrasyonParametre
    {
        
        private string DegerField;
        
        private string TanimField;
        
        private string TipField;
        
        [System.Runtime.Serialization.DataMember()]
        internal string Deger
        {
            get
            {
                return this.DegerField;
            }
            set
            {
                this.DegerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Runtime.Serialization.DataMember()]
        internal string Tip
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUrunKartiByTedarikciKoduV2Request", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class GetUrunKartiByTedarikciKoduV2Request
    {
        
        private bool AktifField;
        
        private string TedarikciKoduOnEkField;
        
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Runtime.Serialization.DataMember()]
        internal string TedarikciKoduOnEk
        {
            get
            {
                return this.TedarikciKoduOnEkField;
            }
            set
            {
                this.TedarikciKoduOnEkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteUrunKategoriRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class DeleteUrunKategoriRequest
    {
        
        private int KartIdField;
        
        private string KartTedarikciKoduField;
        
        private int KategoriIdField;
        
        [System.Runtime.Serialization.DataMember()]
        internal int KartId
        {
            get
            {
                return this.KartIdField;
            }
            set
            {
                this.KartIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal string KartTedarikciKodu
        {
            get
            {
                return this.KartTedarikciKoduField;
            }
            set
            {
                this.KartTedarikciKoduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal int KategoriId
        {
            get
            {
                return this.KategoriIdField;
            }
            set
            {
                this.KategoriIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaveUrunKategoriRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SaveUrunKategoriRequest
    {
        
        private System.Collections.Generic.List<int> KartIdListField;
        
        private System.Collections.Generic.List<string> KartTedarikciKoduListField;
        
        private System.Collections.Generic.List<int> KategoriIdListField;
        
        [System.Runtime.Serialization.DataMember()]
        internal System.Collections.Generic.List<int> KartIdList
        {
            get
            {
                return this.KartIdListField;
            }
            set
            {
                this.KartIdListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal System.Collections.Generic.List<string> KartTedarikciKoduList
        {
            get
            {
                return this.KartTedarikciKoduListField;
            }
            set
            {
                this.KartTedarikciKoduListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember()]
        internal System.Collections.Generic.List<int> KategoriIdList
        {
            get
            {
                return this.KategoriIdListField;
            }
            set
            {
                this.KategoriIdListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectEntegrasyonParametreRequest", Namespace="http://schemas.datacontract.org/2004/07/")]
    internal class SelectEntegrasyonParametreRequest
    {
        
        private string TanimField;
        
        private string TipField;
        
        [System.Runtime.Serialization.DataMember()]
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
        
        [System.Runtime.Serialization.DataMember()]
        internal string Tip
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
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIlgiliUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveIlgiliUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveIlgiliUrunRequest request;
        
        public SaveIlgiliUrunRequest1()
        {
        }
        
        public SaveIlgiliUrunRequest1(SaveIlgiliUrunRequest request)
        {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveIlgiliUrunSplit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveIlgiliUrunSplitRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveIlgiliUrunSplitRequest request;
        
        public SaveIlgiliUrunSplitRequest1()
        {
        }
        
        public SaveIlgiliUrunSplitRequest1(SaveIlgiliUrunSplitRequest request)
        {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomIlgiliUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SaveCustomIlgiliUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveCustomIlgiliUrunRequest request;
        
        public SaveCustomIlgiliUrunRequest1()
        {
        }
        
        public SaveCustomIlgiliUrunRequest1(SaveCustomIlgiliUrunRequest request)
        {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteIlgiliUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class DeleteIlgiliUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DeleteIlgiliUrunRequest request;
        
        public DeleteIlgiliUrunRequest1()
        {
        }
        
        public DeleteIlgiliUrunRequest1(DeleteIlgiliUrunRequest request)
        {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SelectSiparisUrunRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string SiparisDurum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string OdemeDurum;
        
        public SelectSiparisUrunRequest()
        {
        }
        
        public SelectSiparisUrunRequest(string UyeKodu, string SiparisDurum, string OdemeDurum)
        {
            this.UyeKodu = UyeKodu;
            this.SiparisDurum = SiparisDurum;
            this.OdemeDurum = OdemeDurum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UrunPasifEt", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class UrunPasifEtRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string TedarikciKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool Aktif;
        
        public UrunPasifEtRequest()
        {
        }
        
        public UrunPasifEtRequest(string UyeKodu, string TedarikciKodu, bool Aktif)
        {
            this.UyeKodu = UyeKodu;
            this.TedarikciKodu = TedarikciKodu;
            this.Aktif = Aktif;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsServisKullanimda", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class IsServisKullanimdaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public IsServisKullanimdaRequest()
        {
        }
        
        public IsServisKullanimdaRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsServisKullanimdaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class IsServisKullanimdaResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsServisKullanimdaResult;
        
        public IsServisKullanimdaResponse()
        {
        }
        
        public IsServisKullanimdaResponse(bool IsServisKullanimdaResult)
        {
            this.IsServisKullanimdaResult = IsServisKullanimdaResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetServisKullanim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetServisKullanimRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string YetkiKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool Durum;
        
        public SetServisKullanimRequest()
        {
        }
        
        public SetServisKullanimRequest(string YetkiKodu, bool Durum)
        {
            this.YetkiKodu = YetkiKodu;
            this.Durum = Durum;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetUrunStokFiyat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SetUrunStokFiyatRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Collections.Generic.List<UrunStokFiyat> UrunList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool yurtdisiFiyatlariGuncelle;
        
        public SetUrunStokFiyatRequest()
        {
        }
        
        public SetUrunStokFiyatRequest(string UyeKodu, System.Collections.Generic.List<UrunStokFiyat> UrunList, bool yurtdisiFiyatlariGuncelle)
        {
            this.UyeKodu = UyeKodu;
            this.UrunList = UrunList;
            this.yurtdisiFiyatlariGuncelle = yurtdisiFiyatlariGuncelle;
        }
    }
}
