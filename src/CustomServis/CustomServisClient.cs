using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Threading.Tasks;
using System.ServiceModel;

namespace CustomServis
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    internal class CustomServisClient : System.ServiceModel.ClientBase<ICustomServis>, ICustomServis
    {
        public CustomServisClient() : 
                base(CustomServisClient.GetDefaultBinding(), CustomServisClient.GetDefaultEndpointAddress())
        {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_ICustomServis.ToString();
        }

        public CustomServisClient(EndpointConfiguration endpointConfiguration) : 
                base(CustomServisClient.GetBindingForEndpoint(endpointConfiguration), CustomServisClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public CustomServisClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(CustomServisClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public CustomServisClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(CustomServisClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public CustomServisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public Task<SaveEntegrasyonIdResponse> SaveEntegrasyonIdAsync(SaveEntegrasyonIdRequest request)
        {
            return base.Channel.SaveEntegrasyonIdAsync(request);
        }

        public Task<SelectEntegrasyonIdResponse> SelectEntegrasyonIdAsync(SelectEntegrasyonIdRequest request)
        {
            return base.Channel.SelectEntegrasyonIdAsync(request);
        }

        public Task<DeleteEntegrasyonIdResponse> DeleteEntegrasyonIdAsync(DeleteEntegrasyonIdRequest request)
        {
            return base.Channel.DeleteEntegrasyonIdAsync(request);
        }

        public Task<SelectMailListResponse> SelectMailListAsync(SelectMailListRequest request)
        {
            return base.Channel.SelectMailListAsync(request);
        }

        public Task<SelectEntegrasyonResponse> SelectEntegrasyonAsync(SelectEntegrasyonRequest request)
        {
            return base.Channel.SelectEntegrasyonAsync(request);
        }

        public Task<SelectKargoDesiFiyatResponse> SelectKargoDesiFiyatAsync(SelectKargoDesiFiyatRequest request)
        {
            return base.Channel.SelectKargoDesiFiyatAsync(request);
        }

        public Task<GuncelleKargoDesiFiyatResponse> GuncelleKargoDesiFiyatAsync(GuncelleKargoDesiFiyatRequest request)
        {
            return base.Channel.GuncelleKargoDesiFiyatAsync(request);
        }

        public Task<SelectUlkelerResponse> SelectUlkelerAsync(SelectUlkelerRequest request)
        {
            return base.Channel.SelectUlkelerAsync(request);
        }

        public Task<SelectIllerResponse> SelectIllerAsync(SelectIllerRequest request)
        {
            return base.Channel.SelectIllerAsync(request);
        }

        public Task<SelectIlcelerResponse> SelectIlcelerAsync(SelectIlcelerRequest request)
        {
            return base.Channel.SelectIlcelerAsync(request);
        }

        public Task<SelectKargoFirmalariResponse> SelectKargoFirmalariAsync(SelectKargoFirmalariRequest request)
        {
            return base.Channel.SelectKargoFirmalariAsync(request);
        }

        public Task<SelectIadeTalebiResponse> SelectIadeTalebiAsync(SelectIadeTalebiRequest request)
        {
            return base.Channel.SelectIadeTalebiAsync(request);
        }

        public Task<SelectIadeTalebiUrunResponse> SelectIadeTalebiUrunAsync(SelectIadeTalebiUrunRequest request)
        {
            return base.Channel.SelectIadeTalebiUrunAsync(request);
        }

        public Task<UpdateIadeTalebiResponse> UpdateIadeTalebiAsync(UpdateIadeTalebiRequest request)
        {
            return base.Channel.UpdateIadeTalebiAsync(request);
        }

        public Task<SelectDegisimTalebiResponse> SelectDegisimTalebiAsync(SelectDegisimTalebiRequest request)
        {
            return base.Channel.SelectDegisimTalebiAsync(request);
        }

        public Task<SelectDegisimTalebiUrunResponse> SelectDegisimTalebiUrunAsync(SelectDegisimTalebiUrunRequest request)
        {
            return base.Channel.SelectDegisimTalebiUrunAsync(request);
        }

        public Task<UpdateDegisimTalebiResponse> UpdateDegisimTalebiAsync(UpdateDegisimTalebiRequest request)
        {
            return base.Channel.UpdateDegisimTalebiAsync(request);
        }

        public Task<GetTaksitSecenekResponse> GetTaksitSecenekAsync(GetTaksitSecenekRequest request)
        {
            return base.Channel.GetTaksitSecenekAsync(request);
        }

        public Task<GetKampanyaResponse> GetKampanyaAsync(GetKampanyaRequest request)
        {
            return base.Channel.GetKampanyaAsync(request);
        }

        public Task<GetFavoriUrunlerResponse1> GetFavoriUrunlerAsync(GetFavoriUrunlerRequest1 request)
        {
            return base.Channel.GetFavoriUrunlerAsync(request);
        }

        public Task<AddFavoriUrunResponse1> AddFavoriUrunAsync(AddFavoriUrunRequest1 request)
        {
            return base.Channel.AddFavoriUrunAsync(request);
        }

        public Task<RemoveFavoriUrunResponse1> RemoveFavoriUrunAsync(RemoveFavoriUrunRequest1 request)
        {
            return base.Channel.RemoveFavoriUrunAsync(request);
        }

        public Task<GetFiyatAlarmUrunlerResponse1> GetFiyatAlarmUrunlerAsync(GetFiyatAlarmUrunlerRequest1 request)
        {
            return base.Channel.GetFiyatAlarmUrunlerAsync(request);
        }

        public Task<AddFiyatAlarmUrunResponse1> AddFiyatAlarmUrunAsync(AddFiyatAlarmUrunRequest1 request)
        {
            return base.Channel.AddFiyatAlarmUrunAsync(request);
        }

        public Task<RemoveFiyatAlarmUrunResponse1> RemoveFiyatAlarmUrunAsync(RemoveFiyatAlarmUrunRequest1 request)
        {
            return base.Channel.RemoveFiyatAlarmUrunAsync(request);
        }

        public Task<GetStokAlarmUrunlerResponse1> GetStokAlarmUrunlerAsync(GetStokAlarmUrunlerRequest1 request)
        {
            return base.Channel.GetStokAlarmUrunlerAsync(request);
        }

        public Task<AddStokAlarmUrunResponse1> AddStokAlarmUrunAsync(AddStokAlarmUrunRequest1 request)
        {
            return base.Channel.AddStokAlarmUrunAsync(request);
        }

        public Task<RemoveStokAlarmUrunResponse1> RemoveStokAlarmUrunAsync(RemoveStokAlarmUrunRequest1 request)
        {
            return base.Channel.RemoveStokAlarmUrunAsync(request);
        }

        public Task<GetMenuResponse1> GetMenuAsync(GetMenuRequest1 request)
        {
            return base.Channel.GetMenuAsync(request);
        }
        public Task<SaveMenuResponse1> SaveMenuAsync(SaveMenuRequest1 request)
        {
            return base.Channel.SaveMenuAsync(request);
        }

        public Task<DeleteMenuResponse1> DeleteMenuAsync(DeleteMenuRequest1 request)
        {
            return base.Channel.DeleteMenuAsync(request);
        }

        public Task<SaveSupportTicketResponse> SaveSupportTicketAsync(SaveSupportTicketRequest request)
        {
            return base.Channel.SaveSupportTicketAsync(request);
        }

        public Task<GetSupportTicketSubjectResponse> GetSupportTicketSubjectAsync(GetSupportTicketSubjectRequest request)
        {
            return base.Channel.GetSupportTicketSubjectAsync(request);
        }

        public Task<SaveSupportTicketAnswerResponse> SaveSupportTicketAnswerAsync(SaveSupportTicketAnswerRequest request)
        {
            return base.Channel.SaveSupportTicketAnswerAsync(request);
        }

        public Task<UpdateTicketStatusResponse> UpdateTicketStatusAsync(UpdateTicketStatusRequest request)
        {
            return base.Channel.UpdateTicketStatusAsync(request);
        }

        public Task<GetSupportTicketsResponse> GetSupportTicketsAsync(GetSupportTicketsRequest request)
        {
            return base.Channel.GetSupportTicketsAsync(request);
        }

        public Task<GetAllSupportTicketsResponse> GetAllSupportTicketsAsync(GetAllSupportTicketsRequest request)
        {
            return base.Channel.GetAllSupportTicketsAsync(request);
        }

        public Task<GetSupportTicketMessagesResponse> GetSupportTicketMessagesAsync(GetSupportTicketMessagesRequest request)
        {
            return base.Channel.GetSupportTicketMessagesAsync(request);
        }

        public Task<GetCampaingBannersResponse1> GetCampaingBannersAsync(GetCampaingBannersRequest1 request)
        {
            return base.Channel.GetCampaingBannersAsync(request);
        }

        public Task<GetKampanyaV2Response> GetKampanyaV2Async(GetKampanyaV2Request request)
        {
            return base.Channel.GetKampanyaV2Async(request);
        }

        public Task<SelectSiparisKaynaklariResponse> SelectSiparisKaynaklariAsync(SelectSiparisKaynaklariRequest request)
        {
            return base.Channel.SelectSiparisKaynaklariAsync(request);
        }

        public Task<SelectBankaResponse1> SelectBankaAsync(SelectBankaRequest request)
        {
            return base.Channel.SelectBankaAsync(request);
        }

        public Task<SelectSilinenUyeListResponse> SelectSilinenUyeListAsync(SelectSilinenUyeListRequest request)
        {
            return base.Channel.SelectSilinenUyeListAsync(request);
        }

        public Task<GetMailListResponse1> GetMailListAsync(GetMailListRequest1 request)
        {
            return base.Channel.GetMailListAsync(request);
        }

        public Task<SaveMailListResponse1> SaveMailListAsync(SaveMailListRequest request)
        {
            return base.Channel.SaveMailListAsync(request);
        }

        public Task<SaveWebhookResponse1> SaveWebhookAsync(SaveWebhookRequest request)
        {
            return base.Channel.SaveWebhookAsync(request);
        }

        public Task<SelectWebhookResponse1> SelectWebhookAsync(SelectWebhookRequest1 request)
        {
            return base.Channel.SelectWebhookAsync(request);
        }

        public Task<DeleteWebhookResponse1> DeleteWebhookAsync(DeleteWebhookRequest request)
        {
            return base.Channel.DeleteWebhookAsync(request);
        }

        public Task<SelectIadeOdemeListesiResponse1> SelectIadeOdemeListesiAsync(SelectIadeOdemeListesiRequest1 request)
        {
            return base.Channel.SelectIadeOdemeListesiAsync(request);
        }

        public Task<DeleteMailListResponse1> DeleteMailListAsync(DeleteMailListRequest1 request)
        {
            return base.Channel.DeleteMailListAsync(request);
        }

        public Task<SelectOdemeBildirimiResponse1> SelectOdemeBildirimiAsync(SelectOdemeBildirimiRequest1 request)
        {
            return base.Channel.SelectOdemeBildirimiAsync(request);
        }

        public Task<SaveOdemeBildirimDurumResponse1> SaveOdemeBildirimDurumAsync(SaveOdemeBildirimDurumRequest1 request)
        {
            return base.Channel.SaveOdemeBildirimDurumAsync(request);
        }

        public Task<SelectSiparisMarketplaceBilgiResponse> SelectSiparisMarketplaceBilgiAsync(SelectSiparisMarketplaceBilgiRequest request)
        {
            return base.Channel.SelectSiparisMarketplaceBilgiAsync(request);
        }

        public virtual Task OpenAsync()
        {
            return Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new Action<IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        public virtual Task CloseAsync()
        {
            return Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new Action<IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }

        public enum EndpointConfiguration
        {

            BasicHttpBinding_ICustomServis,
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ICustomServis))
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
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ICustomServis))
            {
                return new System.ServiceModel.EndpointAddress("https://service-host.example/Servis/CustomServis.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding()
        {
            return CustomServisClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ICustomServis);
        }

        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
        {
            return CustomServisClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ICustomServis);
        }
    }
}
