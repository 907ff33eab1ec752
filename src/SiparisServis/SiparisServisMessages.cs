namespace SiparisServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebSiparis> SelectSiparisResult;
        public SelectSiparisResponse()
        {
        }
        public SelectSiparisResponse(System.Collections.Generic.List<WebSiparis> SelectSiparisResult)
        {
            this.SelectSiparisResult = SelectSiparisResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisOdemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisOdemeResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebSiparisOdeme> SelectSiparisOdemeResult;
        public SelectSiparisOdemeResponse()
        {
        }
        public SelectSiparisOdemeResponse(System.Collections.Generic.List<WebSiparisOdeme> SelectSiparisOdemeResult)
        {
            this.SelectSiparisOdemeResult = SelectSiparisOdemeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectCariOdemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectCariOdemeResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebSiparisOdeme> SelectCariOdemeResult;
        public SelectCariOdemeResponse()
        {
        }
        public SelectCariOdemeResponse(System.Collections.Generic.List<WebSiparisOdeme> SelectCariOdemeResult)
        {
            this.SelectCariOdemeResult = SelectCariOdemeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisUrunResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisUrunResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebSiparisUrun> SelectSiparisUrunResult;
        public SelectSiparisUrunResponse()
        {
        }
        public SelectSiparisUrunResponse(System.Collections.Generic.List<WebSiparisUrun> SelectSiparisUrunResult)
        {
            this.SelectSiparisUrunResult = SelectSiparisUrunResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisKampanyaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisKampanyaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebSiparisKampanya> SelectSiparisKampanyaResult;
        public SelectSiparisKampanyaResponse()
        {
        }
        public SelectSiparisKampanyaResponse(System.Collections.Generic.List<WebSiparisKampanya> SelectSiparisKampanyaResult)
        {
            this.SelectSiparisKampanyaResult = SelectSiparisKampanyaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisAktarildiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisAktarildiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisAktarildiResult;
        public SetSiparisAktarildiResponse()
        {
        }
        public SetSiparisAktarildiResponse(int SetSiparisAktarildiResult)
        {
            this.SetSiparisAktarildiResult = SetSiparisAktarildiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisOdemeAktarildiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisOdemeAktarildiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisOdemeAktarildiResult;
        public SetSiparisOdemeAktarildiResponse()
        {
        }
        public SetSiparisOdemeAktarildiResponse(int SetSiparisOdemeAktarildiResult)
        {
            this.SetSiparisOdemeAktarildiResult = SetSiparisOdemeAktarildiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisAktarildiIptalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisAktarildiIptalResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisAktarildiIptalResult;
        public SetSiparisAktarildiIptalResponse()
        {
        }
        public SetSiparisAktarildiIptalResponse(int SetSiparisAktarildiIptalResult)
        {
            this.SetSiparisAktarildiIptalResult = SetSiparisAktarildiIptalResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisKargoyaVerildiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisKargoyaVerildiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisKargoyaVerildiResult;
        public SetSiparisKargoyaVerildiResponse()
        {
        }
        public SetSiparisKargoyaVerildiResponse(int SetSiparisKargoyaVerildiResult)
        {
            this.SetSiparisKargoyaVerildiResult = SetSiparisKargoyaVerildiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisTeslimEdildiResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisTeslimEdildiResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisTeslimEdildiResult;
        public SetSiparisTeslimEdildiResponse()
        {
        }
        public SetSiparisTeslimEdildiResponse(int SetSiparisTeslimEdildiResult)
        {
            this.SetSiparisTeslimEdildiResult = SetSiparisTeslimEdildiResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetFaturaNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetFaturaNoResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetFaturaNoResult;
        public SetFaturaNoResponse()
        {
        }
        public SetFaturaNoResponse(int SetFaturaNoResult)
        {
            this.SetFaturaNoResult = SetFaturaNoResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSepet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSepetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        public SelectSepetRequest()
        {
        }
        public SelectSepetRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSepetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSepetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<ServisSepet> SelectSepetResult;
        public SelectSepetResponse()
        {
        }
        public SelectSepetResponse(System.Collections.Generic.List<ServisSepet> SelectSepetResult)
        {
            this.SelectSepetResult = SelectSepetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisUrunDurumlariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisUrunDurumlariResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SiparisUrunDurumlari> SelectSiparisUrunDurumlariResult;
        public SelectSiparisUrunDurumlariResponse()
        {
        }
        public SelectSiparisUrunDurumlariResponse(System.Collections.Generic.List<SiparisUrunDurumlari> SelectSiparisUrunDurumlariResult)
        {
            this.SelectSiparisUrunDurumlariResult = SelectSiparisUrunDurumlariResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectSiparisKargoPaketResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectSiparisKargoPaketResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebKargoPaket> SelectSiparisKargoPaketResult;
        public SelectSiparisKargoPaketResponse()
        {
        }
        public SelectSiparisKargoPaketResponse(System.Collections.Generic.List<WebKargoPaket> SelectSiparisKargoPaketResult)
        {
            this.SelectSiparisKargoPaketResult = SelectSiparisKargoPaketResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetKargoSecenekResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetKargoSecenekResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebKargoFirma> GetKargoSecenekResult;
        public GetKargoSecenekResponse()
        {
        }
        public GetKargoSecenekResponse(System.Collections.Generic.List<WebKargoFirma> GetKargoSecenekResult)
        {
            this.GetKargoSecenekResult = GetKargoSecenekResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectWebSepetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectWebSepetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ServisSepet SelectWebSepetResult;
        public SelectWebSepetResponse()
        {
        }
        public SelectWebSepetResponse(ServisSepet SelectWebSepetResult)
        {
            this.SelectWebSepetResult = SelectWebSepetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSepetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateSepetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ServisSepet CreateSepetResult;
        public CreateSepetResponse()
        {
        }
        public CreateSepetResponse(ServisSepet CreateSepetResult)
        {
            this.CreateSepetResult = CreateSepetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSepet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSepetRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebUpdateSepetRequest request;
        public UpdateSepetRequest()
        {
        }
        public UpdateSepetRequest(string UyeKodu, WebUpdateSepetRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSepetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateSepetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ServisSepet UpdateSepetResult;
        public UpdateSepetResponse()
        {
        }
        public UpdateSepetResponse(ServisSepet UpdateSepetResult)
        {
            this.UpdateSepetResult = UpdateSepetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSepet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSepetRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public GetSepetRequest request;
        public GetSepetRequest1()
        {
        }
        public GetSepetRequest1(string UyeKodu, GetSepetRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSepetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetSepetResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ServisSepet GetSepetResult;
        public GetSepetResponse()
        {
        }
        public GetSepetResponse(ServisSepet GetSepetResult)
        {
            this.GetSepetResult = GetSepetResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOdemeTipleri", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOdemeTipleriRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        public GetOdemeTipleriRequest()
        {
        }
        public GetOdemeTipleriRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOdemeTipleriResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetOdemeTipleriResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SiparisOdemeTipleri> GetOdemeTipleriResult;
        public GetOdemeTipleriResponse()
        {
        }
        public GetOdemeTipleriResponse(System.Collections.Generic.List<SiparisOdemeTipleri> GetOdemeTipleriResult)
        {
            this.GetOdemeTipleriResult = GetOdemeTipleriResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSepetKampanya", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSepetKampanyaRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetSepetKampanyaRequest request;
        public SetSepetKampanyaRequest1()
        {
        }
        public SetSepetKampanyaRequest1(string UyeKodu, SetSepetKampanyaRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSepetKampanyaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSepetKampanyaResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSepetKampanyaResponse SetSepetKampanyaResult;
        public SetSepetKampanyaResponse1()
        {
        }
        public SetSepetKampanyaResponse1(SetSepetKampanyaResponse SetSepetKampanyaResult)
        {
            this.SetSepetKampanyaResult = SetSepetKampanyaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaketlemeDurumlari", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaketlemeDurumlariRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int id;
        public GetPaketlemeDurumlariRequest()
        {
        }
        public GetPaketlemeDurumlariRequest(string UyeKodu, int id)
        {
            this.UyeKodu = UyeKodu;
            this.id = id;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPaketlemeDurumlariResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetPaketlemeDurumlariResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<BLPaketlemeDurum> GetPaketlemeDurumlariResult;
        public GetPaketlemeDurumlariResponse()
        {
        }
        public GetPaketlemeDurumlariResponse(System.Collections.Generic.List<BLPaketlemeDurum> GetPaketlemeDurumlariResult)
        {
            this.GetPaketlemeDurumlariResult = GetPaketlemeDurumlariResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMagazalar", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMagazalarRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebMagazaFiltre Filtre;
        public GetMagazalarRequest()
        {
        }
        public GetMagazalarRequest(string UyeKodu, WebMagazaFiltre Filtre)
        {
            this.UyeKodu = UyeKodu;
            this.Filtre = Filtre;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMagazalarResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetMagazalarResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<WebMagaza> GetMagazalarResult;
        public GetMagazalarResponse()
        {
        }
        public GetMagazalarResponse(System.Collections.Generic.List<WebMagaza> GetMagazalarResult)
        {
            this.GetMagazalarResult = GetMagazalarResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMagaza", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMagazaRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebMagaza magaza;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public WebMagazaAyar ayar;
        public SaveMagazaRequest()
        {
        }
        public SaveMagazaRequest(string UyeKodu, WebMagaza magaza, WebMagazaAyar ayar)
        {
            this.UyeKodu = UyeKodu;
            this.magaza = magaza;
            this.ayar = ayar;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveMagazaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveMagazaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SaveMagazaResult;
        public SaveMagazaResponse()
        {
        }
        public SaveMagazaResponse(int SaveMagazaResult)
        {
            this.SaveMagazaResult = SaveMagazaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisPaketlemeDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisPaketlemeDurumRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int SiparisId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int PaketlemeDurumId;
        public SetSiparisPaketlemeDurumRequest()
        {
        }
        public SetSiparisPaketlemeDurumRequest(string UyeKodu, int SiparisId, int PaketlemeDurumId)
        {
            this.UyeKodu = UyeKodu;
            this.SiparisId = SiparisId;
            this.PaketlemeDurumId = PaketlemeDurumId;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisPaketlemeDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisPaketlemeDurumResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisPaketlemeDurumResult;
        public SetSiparisPaketlemeDurumResponse()
        {
        }
        public SetSiparisPaketlemeDurumResponse(int SetSiparisPaketlemeDurumResult)
        {
            this.SetSiparisPaketlemeDurumResult = SetSiparisPaketlemeDurumResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisKargoFirmaId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisKargoFirmaIdRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        public SetSiparisKargoFirmaIdRequest()
        {
        }
        public SetSiparisKargoFirmaIdRequest(string UyeKodu)
        {
            this.UyeKodu = UyeKodu;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisKargoFirmaIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisKargoFirmaIdResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetSiparisKargoFirmaIdResult;
        public SetSiparisKargoFirmaIdResponse()
        {
        }
        public SetSiparisKargoFirmaIdResponse(int SetSiparisKargoFirmaIdResult)
        {
            this.SetSiparisKargoFirmaIdResult = SetSiparisKargoFirmaIdResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisOdemeDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisOdemeDurumRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SetSiparisOdemeDurumRequest request;
        public SetSiparisOdemeDurumRequest1()
        {
        }
        public SetSiparisOdemeDurumRequest1(string UyeKodu, SetSiparisOdemeDurumRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetSiparisOdemeDurumResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetSiparisOdemeDurumResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SetSiparisOdemeDurumResponse SetSiparisOdemeDurumResult;
        public SetSiparisOdemeDurumResponse1()
        {
        }
        public SetSiparisOdemeDurumResponse1(SetSiparisOdemeDurumResponse SetSiparisOdemeDurumResult)
        {
            this.SetSiparisOdemeDurumResult = SetSiparisOdemeDurumResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEFatura", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectEFaturaRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectEFaturaRequest request;
        public SelectEFaturaRequest1()
        {
        }
        public SelectEFaturaRequest1(string UyeKodu, SelectEFaturaRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectEFaturaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectEFaturaResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectEFaturaResponse SelectEFaturaResult;
        public SelectEFaturaResponse1()
        {
        }
        public SelectEFaturaResponse1(SelectEFaturaResponse SelectEFaturaResult)
        {
            this.SelectEFaturaResult = SelectEFaturaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEFatura", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEFaturaRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveEFaturaRequest request;
        public SaveEFaturaRequest1()
        {
        }
        public SaveEFaturaRequest1(string UyeKodu, SaveEFaturaRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveEFaturaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveEFaturaResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveEFaturaResponse SaveEFaturaResult;
        public SaveEFaturaResponse1()
        {
        }
        public SaveEFaturaResponse1(SaveEFaturaResponse SaveEFaturaResult)
        {
            this.SaveEFaturaResult = SaveEFaturaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEFaturaIptal", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetEFaturaIptalRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public EFaturaIptalRequest request;
        public SetEFaturaIptalRequest()
        {
        }
        public SetEFaturaIptalRequest(string UyeKodu, EFaturaIptalRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEFaturaIptalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SetEFaturaIptalResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int SetEFaturaIptalResult;
        public SetEFaturaIptalResponse()
        {
        }
        public SetEFaturaIptalResponse(int SetEFaturaIptalResult)
        {
            this.SetEFaturaIptalResult = SetEFaturaIptalResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeOdeme", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectIadeOdemeRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SelectIadeOdemeFiltre filtre;
        public SelectIadeOdemeRequest()
        {
        }
        public SelectIadeOdemeRequest(string UyeKodu, SelectIadeOdemeFiltre filtre)
        {
            this.UyeKodu = UyeKodu;
            this.filtre = filtre;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectIadeOdemeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectIadeOdemeResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SelectIadeOdemeResponse SelectIadeOdemeResult;
        public SelectIadeOdemeResponse1()
        {
        }
        public SelectIadeOdemeResponse1(SelectIadeOdemeResponse SelectIadeOdemeResult)
        {
            this.SelectIadeOdemeResult = SelectIadeOdemeResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBekleyenArama", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBekleyenAramaRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SaveBekleyenAramaRequest request;
        public SaveBekleyenAramaRequest1()
        {
        }
        public SaveBekleyenAramaRequest1(string UyeKodu, SaveBekleyenAramaRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBekleyenAramaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SaveBekleyenAramaResponse1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SaveBekleyenAramaResponse SaveBekleyenAramaResult;
        public SaveBekleyenAramaResponse1()
        {
        }
        public SaveBekleyenAramaResponse1(SaveBekleyenAramaResponse SaveBekleyenAramaResult)
        {
            this.SaveBekleyenAramaResult = SaveBekleyenAramaResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTelefonlaSiparis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectTelefonlaSiparisRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public WebTelefonSiparisFiltre f;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public WebTelefonSiparisSayfalama s;
        public SelectTelefonlaSiparisRequest()
        {
        }
        public SelectTelefonlaSiparisRequest(string UyeKodu, WebTelefonSiparisFiltre f, WebTelefonSiparisSayfalama s)
        {
            this.UyeKodu = UyeKodu;
            this.f = f;
            this.s = s;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SelectTelefonlaSiparisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SelectTelefonlaSiparisResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<BLTelefonSiparis> SelectTelefonlaSiparisResult;
        public SelectTelefonlaSiparisResponse()
        {
        }
        public SelectTelefonlaSiparisResponse(System.Collections.Generic.List<BLTelefonSiparis> SelectTelefonlaSiparisResult)
        {
            this.SelectTelefonlaSiparisResult = SelectTelefonlaSiparisResult;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateTelefonlaSiparisDurum", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateTelefonlaSiparisDurumRequest1
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string UyeKodu;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public UpdateTelefonlaSiparisDurumRequest request;
        public UpdateTelefonlaSiparisDurumRequest1()
        {
        }
        public UpdateTelefonlaSiparisDurumRequest1(string UyeKodu, UpdateTelefonlaSiparisDurumRequest request)
        {
            this.UyeKodu = UyeKodu;
            this.request = request;
        }
    }
}
