namespace SiparisServis
{
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class SiparisServisClient : System.ServiceModel.ClientBase<SiparisServis.ISiparisServis>, SiparisServis.ISiparisServis
    {
        
        public SiparisServisClient() : 
                base(SiparisServisClient.GetDefaultBinding(), SiparisServisClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ISiparisServis.ToString();
        }
        
        public SiparisServisClient(EndpointConfiguration endpointConfiguration) : 
                base(SiparisServisClient.GetBindingForEndpoint(endpointConfiguration), SiparisServisClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SiparisServisClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(SiparisServisClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SiparisServisClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(SiparisServisClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public SiparisServisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Threading.Tasks.Task<SelectSiparisResponse> SelectSiparisAsync(SelectSiparisRequest request)
        {
            return base.Channel.SelectSiparisAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisOdemeResponse> SelectSiparisOdemeAsync(SelectSiparisOdemeRequest request)
        {
            return base.Channel.SelectSiparisOdemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectCariOdemeResponse> SelectCariOdemeAsync(SelectCariOdemeRequest request)
        {
            return base.Channel.SelectCariOdemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisUrunResponse> SelectSiparisUrunAsync(SelectSiparisUrunRequest request)
        {
            return base.Channel.SelectSiparisUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisKampanyaResponse> SelectSiparisKampanyaAsync(SelectSiparisKampanyaRequest request)
        {
            return base.Channel.SelectSiparisKampanyaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveSiparisResponse> SaveSiparisAsync(SaveSiparisRequest request)
        {
            return base.Channel.SaveSiparisAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisAktarildiResponse> SetSiparisAktarildiAsync(SetSiparisAktarildiRequest request)
        {
            return base.Channel.SetSiparisAktarildiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisOdemeAktarildiResponse> SetSiparisOdemeAktarildiAsync(SetSiparisOdemeAktarildiRequest request)
        {
            return base.Channel.SetSiparisOdemeAktarildiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisAktarildiV2Response> SetSiparisAktarildiV2Async(SetSiparisAktarildiV2Request request)
        {
            return base.Channel.SetSiparisAktarildiV2Async(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisAktarildiIptalResponse> SetSiparisAktarildiIptalAsync(SetSiparisAktarildiIptalRequest request)
        {
            return base.Channel.SetSiparisAktarildiIptalAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisKargoyaVerildiResponse> SetSiparisKargoyaVerildiAsync(SetSiparisKargoyaVerildiRequest request)
        {
            return base.Channel.SetSiparisKargoyaVerildiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisTeslimEdildiResponse> SetSiparisTeslimEdildiAsync(SetSiparisTeslimEdildiRequest request)
        {
            return base.Channel.SetSiparisTeslimEdildiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetFaturaNoResponse> SetFaturaNoAsync(SetFaturaNoRequest request)
        {
            return base.Channel.SetFaturaNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSiparisOzelAlanlarResponse> UpdateSiparisOzelAlanlarAsync(UpdateSiparisOzelAlanlarRequest request)
        {
            return base.Channel.UpdateSiparisOzelAlanlarAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveKargoTakipNoResponse> SaveKargoTakipNoAsync(SaveKargoTakipNoRequest request)
        {
            return base.Channel.SaveKargoTakipNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSepetResponse> SelectSepetAsync(SelectSepetRequest request)
        {
            return base.Channel.SelectSepetAsync(request);
        }
        
        public System.Threading.Tasks.Task<HediyeCekiUygulaResponse> HediyeCekiUygulaAsync(HediyeCekiUygulaRequest request)
        {
            return base.Channel.HediyeCekiUygulaAsync(request);
        }
        
        public System.Threading.Tasks.Task<HediyeCekiOlusturResponse> HediyeCekiOlusturAsync(HediyeCekiOlusturRequest request)
        {
            return base.Channel.HediyeCekiOlusturAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetHediyeCekiKullanildiResponse1> SetHediyeCekiKullanildiAsync(SetHediyeCekiKullanildiRequest1 request)
        {
            return base.Channel.SetHediyeCekiKullanildiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectHediyeCekiResponse> SelectHediyeCekiAsync(SelectHediyeCekiRequest request)
        {
            return base.Channel.SelectHediyeCekiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisDurumResponse1> SetSiparisDurumAsync(SetSiparisDurumRequest1 request)
        {
            return base.Channel.SetSiparisDurumAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisUrunDurumResponse1> SetSiparisUrunDurumAsync(SetSiparisUrunDurumRequest1 request)
        {
            return base.Channel.SetSiparisUrunDurumAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveSiparisKargoPaketResponse> SaveSiparisKargoPaketAsync(SaveSiparisKargoPaketRequest request)
        {
            return base.Channel.SaveSiparisKargoPaketAsync(request);
        }
        
        public System.Threading.Tasks.Task<SiparisPaketleKargoyaGonderResponse> SiparisPaketleKargoyaGonderAsync(SiparisPaketleKargoyaGonderRequest request)
        {
            return base.Channel.SiparisPaketleKargoyaGonderAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisUrunDurumlariResponse> SelectSiparisUrunDurumlariAsync(SelectSiparisUrunDurumlariRequest request)
        {
            return base.Channel.SelectSiparisUrunDurumlariAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunIadeNedenleriResponse> SelectUrunIadeNedenleriAsync(SelectUrunIadeNedenleriRequest request)
        {
            return base.Channel.SelectUrunIadeNedenleriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisKargoPaketResponse> SelectSiparisKargoPaketAsync(SelectSiparisKargoPaketRequest request)
        {
            return base.Channel.SelectSiparisKargoPaketAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveSiparisKargoPaketKargoTakipNoResponse1> SaveSiparisKargoPaketKargoTakipNoAsync(SaveSiparisKargoPaketKargoTakipNoRequest request)
        {
            return base.Channel.SaveSiparisKargoPaketKargoTakipNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetKargoSecenekResponse> GetKargoSecenekAsync(GetKargoSecenekRequest1 request)
        {
            return base.Channel.GetKargoSecenekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectWebSepetResponse> SelectWebSepetAsync(SelectWebSepetRequest1 request)
        {
            return base.Channel.SelectWebSepetAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateSepetResponse> CreateSepetAsync(CreateSepetRequest1 request)
        {
            return base.Channel.CreateSepetAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateSepetResponse> UpdateSepetAsync(UpdateSepetRequest request)
        {
            return base.Channel.UpdateSepetAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSepetResponse> GetSepetAsync(GetSepetRequest1 request)
        {
            return base.Channel.GetSepetAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOdemeTipleriResponse> GetOdemeTipleriAsync(GetOdemeTipleriRequest request)
        {
            return base.Channel.GetOdemeTipleriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSepetKampanyaResponse1> SetSepetKampanyaAsync(SetSepetKampanyaRequest1 request)
        {
            return base.Channel.SetSepetKampanyaAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPaketlemeDurumlariResponse> GetPaketlemeDurumlariAsync(GetPaketlemeDurumlariRequest request)
        {
            return base.Channel.GetPaketlemeDurumlariAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMagazalarResponse> GetMagazalarAsync(GetMagazalarRequest request)
        {
            return base.Channel.GetMagazalarAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveMagazaResponse> SaveMagazaAsync(SaveMagazaRequest request)
        {
            return base.Channel.SaveMagazaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisPaketlemeDurumResponse> SetSiparisPaketlemeDurumAsync(SetSiparisPaketlemeDurumRequest request)
        {
            return base.Channel.SetSiparisPaketlemeDurumAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisKargoFirmaIdResponse> SetSiparisKargoFirmaIdAsync(SetSiparisKargoFirmaIdRequest request)
        {
            return base.Channel.SetSiparisKargoFirmaIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisOdemeDurumResponse1> SetSiparisOdemeDurumAsync(SetSiparisOdemeDurumRequest1 request)
        {
            return base.Channel.SetSiparisOdemeDurumAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectEFaturaResponse1> SelectEFaturaAsync(SelectEFaturaRequest1 request)
        {
            return base.Channel.SelectEFaturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveEFaturaResponse1> SaveEFaturaAsync(SaveEFaturaRequest1 request)
        {
            return base.Channel.SaveEFaturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetEFaturaIptalResponse> SetEFaturaIptalAsync(SetEFaturaIptalRequest request)
        {
            return base.Channel.SetEFaturaIptalAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectIadeOdemeResponse1> SelectIadeOdemeAsync(SelectIadeOdemeRequest request)
        {
            return base.Channel.SelectIadeOdemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveBekleyenAramaResponse1> SaveBekleyenAramaAsync(SaveBekleyenAramaRequest1 request)
        {
            return base.Channel.SaveBekleyenAramaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTelefonlaSiparisResponse> SelectTelefonlaSiparisAsync(SelectTelefonlaSiparisRequest request)
        {
            return base.Channel.SelectTelefonlaSiparisAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTelefonlaSiparisDurumResponse1> UpdateTelefonlaSiparisDurumAsync(UpdateTelefonlaSiparisDurumRequest1 request)
        {
            return base.Channel.UpdateTelefonlaSiparisDurumAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisDurumlariResponse1> SelectSiparisDurumlariAsync(SelectSiparisDurumlariRequest request)
        {
            return base.Channel.SelectSiparisDurumlariAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectOdemeTipleriResponse1> SelectOdemeTipleriAsync(SelectOdemeTipleriRequest request)
        {
            return base.Channel.SelectOdemeTipleriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetReferansNoResponse1> SetReferansNoAsync(SetReferansNoRequest request)
        {
            return base.Channel.SetReferansNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisDurumListeResponse1> SetSiparisDurumListeAsync(SetSiparisDurumListeRequest request)
        {
            return base.Channel.SetSiparisDurumListeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisDurumResponse1> SelectSiparisDurumAsync(SelectSiparisDurumRequest1 request)
        {
            return base.Channel.SelectSiparisDurumAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectSiparisDurumLogResponse> SelectSiparisDurumLogAsync(SelectSiparisDurumLogRequest request)
        {
            return base.Channel.SelectSiparisDurumLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEFaturaResponse1> UpdateEFaturaAsync(UpdateEFaturaRequest1 request)
        {
            return base.Channel.UpdateEFaturaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveIadeOdemeResponse> SaveIadeOdemeAsync(SaveIadeOdemeRequest request)
        {
            return base.Channel.SaveIadeOdemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<SiparisAnonimlestirResponse1> SiparisAnonimlestirAsync(SiparisAnonimlestirRequest1 request)
        {
            return base.Channel.SiparisAnonimlestirAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateMarketplaceAreasResponse1> UpdateMarketplaceAreasAsync(UpdateMarketplaceAreasRequest1 request)
        {
            return base.Channel.UpdateMarketplaceAreasAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetSiparisFaturaUrlResponse1> SetSiparisFaturaUrlAsync(SetSiparisFaturaUrlRequest1 request)
        {
            return base.Channel.SetSiparisFaturaUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<SiparisServis.MarketplaceParamsIslemResponse> MarketplaceParamsIslemAsync(SiparisServis.MarketplaceParamsIslemRequest request)
        {
            return base.Channel.MarketplaceParamsIslemAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISiparisServis))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                result.SendTimeout = new System.TimeSpan(0, 20, 0);
                result.ReceiveTimeout = new System.TimeSpan(0, 20, 0);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ISiparisServis))
            {
                return new System.ServiceModel.EndpointAddress("https://shop-service.example/Servis/SiparisServis.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return SiparisServisClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ISiparisServis);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return SiparisServisClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ISiparisServis);
        }
        
        public enum EndpointConfiguration
        {
            
            BasicHttpBinding_ISiparisServis,
        }
    }
}
