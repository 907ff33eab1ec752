namespace CustomServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteEntegrasyonIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteEntegrasyonIdResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebServisResponse DeleteEntegrasyonIdResult;
        
        public DeleteEntegrasyonIdResponse()
        {
        }
        
        public DeleteEntegrasyonIdResponse(CustomServis.WebServisResponse DeleteEntegrasyonIdResult)
        {
            this.DeleteEntegrasyonIdResult = DeleteEntegrasyonIdResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectMailList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectMailListRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectMailListRequest()
        {
        }
        
        public SelectMailListRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectMailListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectMailListResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.MailList> SelectMailListResult;
        
        public SelectMailListResponse()
        {
        }
        
        public SelectMailListResponse(System.Collections.Generic.List<CustomServis.MailList> SelectMailListResult)
        {
            this.SelectMailListResult = SelectMailListResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEntegrasyonResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectEntegrasyonResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.Entegrasyon> SelectEntegrasyonResult;
        
        public SelectEntegrasyonResponse()
        {
        }
        
        public SelectEntegrasyonResponse(System.Collections.Generic.List<CustomServis.Entegrasyon> SelectEntegrasyonResult)
        {
            this.SelectEntegrasyonResult = SelectEntegrasyonResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUlkeler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectUlkelerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectUlkeRequest SelectRequest;
        
        public SelectUlkelerRequest()
        {
        }
        
        public SelectUlkelerRequest(string UyeKodu, CustomServis.SelectUlkeRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectUlkelerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectUlkelerResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.KargoUlke> SelectUlkelerResult;
        
        public SelectUlkelerResponse()
        {
        }
        
        public SelectUlkelerResponse(System.Collections.Generic.List<CustomServis.KargoUlke> SelectUlkelerResult)
        {
            this.SelectUlkelerResult = SelectUlkelerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIller", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIllerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectIlRequest SelectRequest;
        
        public SelectIllerRequest()
        {
        }
        
        public SelectIllerRequest(string UyeKodu, CustomServis.SelectIlRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIllerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIllerResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.KargoIl> SelectIllerResult;
        
        public SelectIllerResponse()
        {
        }
        
        public SelectIllerResponse(System.Collections.Generic.List<CustomServis.KargoIl> SelectIllerResult)
        {
            this.SelectIllerResult = SelectIllerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIlceler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIlcelerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SelectIlceRequest SelectRequest;
        
        public SelectIlcelerRequest()
        {
        }
        
        public SelectIlcelerRequest(string UyeKodu, CustomServis.SelectIlceRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIlcelerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIlcelerResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.KargoIlce> SelectIlcelerResult;
        
        public SelectIlcelerResponse()
        {
        }
        
        public SelectIlcelerResponse(System.Collections.Generic.List<CustomServis.KargoIlce> SelectIlcelerResult)
        {
            this.SelectIlcelerResult = SelectIlcelerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKargoFirmalari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectKargoFirmalariRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectKargoFirmalariRequest()
        {
        }
        
        public SelectKargoFirmalariRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectKargoFirmalariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectKargoFirmalariResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.KargoFirma> SelectKargoFirmalariResult;
        
        public SelectKargoFirmalariResponse()
        {
        }
        
        public SelectKargoFirmalariResponse(System.Collections.Generic.List<CustomServis.KargoFirma> SelectKargoFirmalariResult)
        {
            this.SelectKargoFirmalariResult = SelectKargoFirmalariResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeTalebi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIadeTalebiRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebIadeTalepSelectRequest SelectRequest;
        
        public SelectIadeTalebiRequest()
        {
        }
        
        public SelectIadeTalebiRequest(string UyeKodu, CustomServis.WebIadeTalepSelectRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeTalebiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIadeTalebiResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebIadeTalepResponse SelectIadeTalebiResult;
        
        public SelectIadeTalebiResponse()
        {
        }
        
        public SelectIadeTalebiResponse(CustomServis.WebIadeTalepResponse SelectIadeTalebiResult)
        {
            this.SelectIadeTalebiResult = SelectIadeTalebiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeTalebiUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIadeTalebiUrunRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebIadeTalepUrunSelectRequest SelectRequest;
        
        public SelectIadeTalebiUrunRequest()
        {
        }
        
        public SelectIadeTalebiUrunRequest(string UyeKodu, CustomServis.WebIadeTalepUrunSelectRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeTalebiUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectIadeTalebiUrunResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebIadeTalepUrunResponse SelectIadeTalebiUrunResult;
        
        public SelectIadeTalebiUrunResponse()
        {
        }
        
        public SelectIadeTalebiUrunResponse(CustomServis.WebIadeTalepUrunResponse SelectIadeTalebiUrunResult)
        {
            this.SelectIadeTalebiUrunResult = SelectIadeTalebiUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIadeTalebi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateIadeTalebiRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebIadeTalepGuncelleRequest GuncelleRequest;
        
        public UpdateIadeTalebiRequest()
        {
        }
        
        public UpdateIadeTalebiRequest(string UyeKodu, CustomServis.WebIadeTalepGuncelleRequest GuncelleRequest)
        {
            this.UyeKodu = UyeKodu;
            this.GuncelleRequest = GuncelleRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIadeTalebiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateIadeTalebiResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebIadeTalepUpdateResponse UpdateIadeTalebiResult;
        
        public UpdateIadeTalebiResponse()
        {
        }
        
        public UpdateIadeTalebiResponse(CustomServis.WebIadeTalepUpdateResponse UpdateIadeTalebiResult)
        {
            this.UpdateIadeTalebiResult = UpdateIadeTalebiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectDegisimTalebi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectDegisimTalebiRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebDegisimTalepSelectRequest SelectRequest;
        
        public SelectDegisimTalebiRequest()
        {
        }
        
        public SelectDegisimTalebiRequest(string UyeKodu, CustomServis.WebDegisimTalepSelectRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectDegisimTalebiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectDegisimTalebiResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebDegisimTalepResponse SelectDegisimTalebiResult;
        
        public SelectDegisimTalebiResponse()
        {
        }
        
        public SelectDegisimTalebiResponse(CustomServis.WebDegisimTalepResponse SelectDegisimTalebiResult)
        {
            this.SelectDegisimTalebiResult = SelectDegisimTalebiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectDegisimTalebiUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectDegisimTalebiUrunRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebDegisimTalepUrunSelectRequest SelectRequest;
        
        public SelectDegisimTalebiUrunRequest()
        {
        }
        
        public SelectDegisimTalebiUrunRequest(string UyeKodu, CustomServis.WebDegisimTalepUrunSelectRequest SelectRequest)
        {
            this.UyeKodu = UyeKodu;
            this.SelectRequest = SelectRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectDegisimTalebiUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectDegisimTalebiUrunResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebDegisimTalepUrunResponse SelectDegisimTalebiUrunResult;
        
        public SelectDegisimTalebiUrunResponse()
        {
        }
        
        public SelectDegisimTalebiUrunResponse(CustomServis.WebDegisimTalepUrunResponse SelectDegisimTalebiUrunResult)
        {
            this.SelectDegisimTalebiUrunResult = SelectDegisimTalebiUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDegisimTalebi", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateDegisimTalebiRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebDegisimTalepGuncelleRequest GuncelleRequest;
        
        public UpdateDegisimTalebiRequest()
        {
        }
        
        public UpdateDegisimTalebiRequest(string UyeKodu, CustomServis.WebDegisimTalepGuncelleRequest GuncelleRequest)
        {
            this.UyeKodu = UyeKodu;
            this.GuncelleRequest = GuncelleRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDegisimTalebiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateDegisimTalebiResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebDegisimTalepUpdateResponse UpdateDegisimTalebiResult;
        
        public UpdateDegisimTalebiResponse()
        {
        }
        
        public UpdateDegisimTalebiResponse(CustomServis.WebDegisimTalepUpdateResponse UpdateDegisimTalebiResult)
        {
            this.UpdateDegisimTalebiResult = UpdateDegisimTalebiResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaksitSecenek", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetTaksitSecenekRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.WebTaksitSecenekRequest request;
        
        public GetTaksitSecenekRequest()
        {
        }
        
        public GetTaksitSecenekRequest(string UyeKodu, CustomServis.WebTaksitSecenekRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaksitSecenekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetTaksitSecenekResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.WebTaksitSecenekResponse GetTaksitSecenekResult;
        
        public GetTaksitSecenekResponse()
        {
        }
        
        public GetTaksitSecenekResponse(CustomServis.WebTaksitSecenekResponse GetTaksitSecenekResult)
        {
            this.GetTaksitSecenekResult = GetTaksitSecenekResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetKampanyaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public GetKampanyaRequest()
        {
        }
        
        public GetKampanyaRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanyaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetKampanyaResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.WebKampanya> GetKampanyaResult;
        
        public GetKampanyaResponse()
        {
        }
        
        public GetKampanyaResponse(System.Collections.Generic.List<CustomServis.WebKampanya> GetKampanyaResult)
        {
            this.GetKampanyaResult = GetKampanyaResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoriUrunler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetFavoriUrunlerRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.GetFavoriUrunlerRequest request;
        
        public GetFavoriUrunlerRequest1()
        {
        }
        
        public GetFavoriUrunlerRequest1(string UyeKodu, CustomServis.GetFavoriUrunlerRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFavoriUrunlerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetFavoriUrunlerResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.GetFavoriUrunlerResponse GetFavoriUrunlerResult;
        
        public GetFavoriUrunlerResponse1()
        {
        }
        
        public GetFavoriUrunlerResponse1(CustomServis.GetFavoriUrunlerResponse GetFavoriUrunlerResult)
        {
            this.GetFavoriUrunlerResult = GetFavoriUrunlerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFavoriUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class AddFavoriUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.AddFavoriUrunRequest request;
        
        public AddFavoriUrunRequest1()
        {
        }
        
        public AddFavoriUrunRequest1(string UyeKodu, CustomServis.AddFavoriUrunRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFavoriUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class AddFavoriUrunResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.AddFavoriUrunResponse AddFavoriUrunResult;
        
        public AddFavoriUrunResponse1()
        {
        }
        
        public AddFavoriUrunResponse1(CustomServis.AddFavoriUrunResponse AddFavoriUrunResult)
        {
            this.AddFavoriUrunResult = AddFavoriUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavoriUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class RemoveFavoriUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.RemoveFavoriUrunRequest request;
        
        public RemoveFavoriUrunRequest1()
        {
        }
        
        public RemoveFavoriUrunRequest1(string UyeKodu, CustomServis.RemoveFavoriUrunRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFavoriUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class RemoveFavoriUrunResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.RemoveFavoriUrunResponse RemoveFavoriUrunResult;
        
        public RemoveFavoriUrunResponse1()
        {
        }
        
        public RemoveFavoriUrunResponse1(CustomServis.RemoveFavoriUrunResponse RemoveFavoriUrunResult)
        {
            this.RemoveFavoriUrunResult = RemoveFavoriUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFiyatAlarmUrunler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetFiyatAlarmUrunlerRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.GetFiyatAlarmUrunlerRequest request;
        
        public GetFiyatAlarmUrunlerRequest1()
        {
        }
        
        public GetFiyatAlarmUrunlerRequest1(string UyeKodu, CustomServis.GetFiyatAlarmUrunlerRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFiyatAlarmUrunlerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetFiyatAlarmUrunlerResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.GetFiyatAlarmUrunlerResponse GetFiyatAlarmUrunlerResult;
        
        public GetFiyatAlarmUrunlerResponse1()
        {
        }
        
        public GetFiyatAlarmUrunlerResponse1(CustomServis.GetFiyatAlarmUrunlerResponse GetFiyatAlarmUrunlerResult)
        {
            this.GetFiyatAlarmUrunlerResult = GetFiyatAlarmUrunlerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFiyatAlarmUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class AddFiyatAlarmUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.AddFiyatAlarmUrunRequest request;
        
        public AddFiyatAlarmUrunRequest1()
        {
        }
        
        public AddFiyatAlarmUrunRequest1(string UyeKodu, CustomServis.AddFiyatAlarmUrunRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFiyatAlarmUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class AddFiyatAlarmUrunResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.AddFiyatAlarmUrunResponse AddFiyatAlarmUrunResult;
        
        public AddFiyatAlarmUrunResponse1()
        {
        }
        
        public AddFiyatAlarmUrunResponse1(CustomServis.AddFiyatAlarmUrunResponse AddFiyatAlarmUrunResult)
        {
            this.AddFiyatAlarmUrunResult = AddFiyatAlarmUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFiyatAlarmUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class RemoveFiyatAlarmUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.RemoveFiyatAlarmUrunRequest request;
        
        public RemoveFiyatAlarmUrunRequest1()
        {
        }
        
        public RemoveFiyatAlarmUrunRequest1(string UyeKodu, CustomServis.RemoveFiyatAlarmUrunRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFiyatAlarmUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class RemoveFiyatAlarmUrunResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.RemoveFiyatAlarmUrunResponse RemoveFiyatAlarmUrunResult;
        
        public RemoveFiyatAlarmUrunResponse1()
        {
        }
        
        public RemoveFiyatAlarmUrunResponse1(CustomServis.RemoveFiyatAlarmUrunResponse RemoveFiyatAlarmUrunResult)
        {
            this.RemoveFiyatAlarmUrunResult = RemoveFiyatAlarmUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStokAlarmUrunler", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetStokAlarmUrunlerRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.GetStokAlarmUrunlerRequest request;
        
        public GetStokAlarmUrunlerRequest1()
        {
        }
        
        public GetStokAlarmUrunlerRequest1(string UyeKodu, CustomServis.GetStokAlarmUrunlerRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStokAlarmUrunlerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetStokAlarmUrunlerResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.GetStokAlarmUrunlerResponse GetStokAlarmUrunlerResult;
        
        public GetStokAlarmUrunlerResponse1()
        {
        }
        
        public GetStokAlarmUrunlerResponse1(CustomServis.GetStokAlarmUrunlerResponse GetStokAlarmUrunlerResult)
        {
            this.GetStokAlarmUrunlerResult = GetStokAlarmUrunlerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStokAlarmUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class AddStokAlarmUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.AddStokAlarmUrunRequest request;
        
        public AddStokAlarmUrunRequest1()
        {
        }
        
        public AddStokAlarmUrunRequest1(string UyeKodu, CustomServis.AddStokAlarmUrunRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddStokAlarmUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class AddStokAlarmUrunResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.AddStokAlarmUrunResponse AddStokAlarmUrunResult;
        
        public AddStokAlarmUrunResponse1()
        {
        }
        
        public AddStokAlarmUrunResponse1(CustomServis.AddStokAlarmUrunResponse AddStokAlarmUrunResult)
        {
            this.AddStokAlarmUrunResult = AddStokAlarmUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStokAlarmUrun", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class RemoveStokAlarmUrunRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.RemoveStokAlarmUrunRequest request;
        
        public RemoveStokAlarmUrunRequest1()
        {
        }
        
        public RemoveStokAlarmUrunRequest1(string UyeKodu, CustomServis.RemoveStokAlarmUrunRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveStokAlarmUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class RemoveStokAlarmUrunResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.RemoveStokAlarmUrunResponse RemoveStokAlarmUrunResult;
        
        public RemoveStokAlarmUrunResponse1()
        {
        }
        
        public RemoveStokAlarmUrunResponse1(CustomServis.RemoveStokAlarmUrunResponse RemoveStokAlarmUrunResult)
        {
            this.RemoveStokAlarmUrunResult = RemoveStokAlarmUrunResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMenu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetMenuRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.GetMenuRequest request;
        
        public GetMenuRequest1()
        {
        }
        
        public GetMenuRequest1(string UyeKodu, CustomServis.GetMenuRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMenuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.GetMenuResponse GetMenuResult;
        
        public GetMenuResponse1()
        {
        }
        
        public GetMenuResponse1(CustomServis.GetMenuResponse GetMenuResult)
        {
            this.GetMenuResult = GetMenuResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMenu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveMenuRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.SaveMenuRequest request;
        
        public SaveMenuRequest1()
        {
        }
        
        public SaveMenuRequest1(string UyeKodu, CustomServis.SaveMenuRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMenuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.SaveMenuResponse SaveMenuResult;
        
        public SaveMenuResponse1()
        {
        }
        
        public SaveMenuResponse1(CustomServis.SaveMenuResponse SaveMenuResult)
        {
            this.SaveMenuResult = SaveMenuResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMenu", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteMenuRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.DeleteMenuRequest request;
        
        public DeleteMenuRequest1()
        {
        }
        
        public DeleteMenuRequest1(string UyeKodu, CustomServis.DeleteMenuRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteMenuResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class DeleteMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.DeleteMenuResponse DeleteMenuResult;
        
        public DeleteMenuResponse1()
        {
        }
        
        public DeleteMenuResponse1(CustomServis.DeleteMenuResponse DeleteMenuResult)
        {
            this.DeleteMenuResult = DeleteMenuResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupportTicket", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveSupportTicketRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisSaveSupportTicketRequest request;
        
        public SaveSupportTicketRequest()
        {
        }
        
        public SaveSupportTicketRequest(string UyeKodu, CustomServis.ServisSaveSupportTicketRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupportTicketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveSupportTicketResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisSaveSupportTicketResponse SaveSupportTicketResult;
        
        public SaveSupportTicketResponse()
        {
        }
        
        public SaveSupportTicketResponse(CustomServis.ServisSaveSupportTicketResponse SaveSupportTicketResult)
        {
            this.SaveSupportTicketResult = SaveSupportTicketResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupportTicketSubject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetSupportTicketSubjectRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisGetSupportTicketSubjectsRequest request;
        
        public GetSupportTicketSubjectRequest()
        {
        }
        
        public GetSupportTicketSubjectRequest(string UyeKodu, CustomServis.ServisGetSupportTicketSubjectsRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupportTicketSubjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetSupportTicketSubjectResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisGetSupportTicketSubjectsResponse GetSupportTicketSubjectResult;
        
        public GetSupportTicketSubjectResponse()
        {
        }
        
        public GetSupportTicketSubjectResponse(CustomServis.ServisGetSupportTicketSubjectsResponse GetSupportTicketSubjectResult)
        {
            this.GetSupportTicketSubjectResult = GetSupportTicketSubjectResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupportTicketAnswer", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveSupportTicketAnswerRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisSaveSupportTicketAnswerRequest request;
        
        public SaveSupportTicketAnswerRequest()
        {
        }
        
        public SaveSupportTicketAnswerRequest(string UyeKodu, CustomServis.ServisSaveSupportTicketAnswerRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSupportTicketAnswerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SaveSupportTicketAnswerResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisSaveSupportTicketAnswerResponse SaveSupportTicketAnswerResult;
        
        public SaveSupportTicketAnswerResponse()
        {
        }
        
        public SaveSupportTicketAnswerResponse(CustomServis.ServisSaveSupportTicketAnswerResponse SaveSupportTicketAnswerResult)
        {
            this.SaveSupportTicketAnswerResult = SaveSupportTicketAnswerResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTicketStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTicketStatusRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisUpdateTicketStatusRequest request;
        
        public UpdateTicketStatusRequest()
        {
        }
        
        public UpdateTicketStatusRequest(string UyeKodu, CustomServis.ServisUpdateTicketStatusRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTicketStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class UpdateTicketStatusResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisUpdateTicketStatusResponse UpdateTicketStatusResult;
        
        public UpdateTicketStatusResponse()
        {
        }
        
        public UpdateTicketStatusResponse(CustomServis.ServisUpdateTicketStatusResponse UpdateTicketStatusResult)
        {
            this.UpdateTicketStatusResult = UpdateTicketStatusResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupportTickets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetSupportTicketsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisGetSupportTicketsRequest request;
        
        public GetSupportTicketsRequest()
        {
        }
        
        public GetSupportTicketsRequest(string UyeKodu, CustomServis.ServisGetSupportTicketsRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupportTicketsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetSupportTicketsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisGetSupportTicketsResponse GetSupportTicketsResult;
        
        public GetSupportTicketsResponse()
        {
        }
        
        public GetSupportTicketsResponse(CustomServis.ServisGetSupportTicketsResponse GetSupportTicketsResult)
        {
            this.GetSupportTicketsResult = GetSupportTicketsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSupportTickets", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetAllSupportTicketsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisGetAllSupportTicketsRequest request;
        
        public GetAllSupportTicketsRequest()
        {
        }
        
        public GetAllSupportTicketsRequest(string UyeKodu, CustomServis.ServisGetAllSupportTicketsRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSupportTicketsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetAllSupportTicketsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisGetSupportTicketsResponse GetAllSupportTicketsResult;
        
        public GetAllSupportTicketsResponse()
        {
        }
        
        public GetAllSupportTicketsResponse(CustomServis.ServisGetSupportTicketsResponse GetAllSupportTicketsResult)
        {
            this.GetAllSupportTicketsResult = GetAllSupportTicketsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupportTicketMessages", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetSupportTicketMessagesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.ServisGetSupportTicketMessagesRequest request;
        
        public GetSupportTicketMessagesRequest()
        {
        }
        
        public GetSupportTicketMessagesRequest(string UyeKodu, CustomServis.ServisGetSupportTicketMessagesRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSupportTicketMessagesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetSupportTicketMessagesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.ServisGetSupportTicketMessagesResponse GetSupportTicketMessagesResult;
        
        public GetSupportTicketMessagesResponse()
        {
        }
        
        public GetSupportTicketMessagesResponse(CustomServis.ServisGetSupportTicketMessagesResponse GetSupportTicketMessagesResult)
        {
            this.GetSupportTicketMessagesResult = GetSupportTicketMessagesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCampaingBanners", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetCampaingBannersRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CustomServis.GetCampaingBannersRequest request;
        
        public GetCampaingBannersRequest1()
        {
        }
        
        public GetCampaingBannersRequest1(string UyeKodu, CustomServis.GetCampaingBannersRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCampaingBannersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetCampaingBannersResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CustomServis.GetCampaingBannersResponse GetCampaingBannersResult;
        
        public GetCampaingBannersResponse1()
        {
        }
        
        public GetCampaingBannersResponse1(CustomServis.GetCampaingBannersResponse GetCampaingBannersResult)
        {
            this.GetCampaingBannersResult = GetCampaingBannersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanyaV2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetKampanyaV2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public GetKampanyaV2Request()
        {
        }
        
        public GetKampanyaV2Request(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKampanyaV2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class GetKampanyaV2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CustomServis.WebKampanyaCalderel> GetKampanyaV2Result;
        
        public GetKampanyaV2Response()
        {
        }
        
        public GetKampanyaV2Response(System.Collections.Generic.List<CustomServis.WebKampanyaCalderel> GetKampanyaV2Result)
        {
            this.GetKampanyaV2Result = GetKampanyaV2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisKaynaklari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectSiparisKaynaklariRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectSiparisKaynaklariRequest()
        {
        }
        
        public SelectSiparisKaynaklariRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisKaynaklariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectSiparisKaynaklariResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<string> SelectSiparisKaynaklariResult;
        
        public SelectSiparisKaynaklariResponse()
        {
        }
        
        public SelectSiparisKaynaklariResponse(System.Collections.Generic.List<string> SelectSiparisKaynaklariResult)
        {
            this.SelectSiparisKaynaklariResult = SelectSiparisKaynaklariResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectBanka", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal partial class SelectBankaRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        
        public SelectBankaRequest()
        {
        }
        
        public SelectBankaRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
}
