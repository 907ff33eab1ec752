namespace UrunServis {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    internal class UrunServisClient : System.ServiceModel.ClientBase<IUrunServis>, IUrunServis {
        
        public UrunServisClient() : 
                base(UrunServisClient.GetDefaultBinding(), UrunServisClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.BasicHttpBinding_IUrunServis.ToString();
        }
        
        public UrunServisClient(EndpointConfiguration endpointConfiguration) : 
                base(UrunServisClient.GetBindingForEndpoint(endpointConfiguration), UrunServisClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UrunServisClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(UrunServisClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UrunServisClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(UrunServisClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public UrunServisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task<SelectKategoriResponse> SelectKategoriAsync(SelectKategoriRequest request) {
            return base.Channel.SelectKategoriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveKategoriResponse> SaveKategoriAsync(SaveKategoriRequest request) {
            return base.Channel.SaveKategoriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveKategoriParentResponse> SaveKategoriParentAsync(SaveKategoriParentRequest request) {
            return base.Channel.SaveKategoriParentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteKategoriResponse> DeleteKategoriAsync(DeleteKategoriRequest request) {
            return base.Channel.DeleteKategoriAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateKategoriDilResponse> UpdateKategoriDilAsync(UpdateKategoriDilRequest1 request) {
            return base.Channel.UpdateKategoriDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectMarkaResponse> SelectMarkaAsync(SelectMarkaRequest request) {
            return base.Channel.SelectMarkaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveMarkaResponse> SaveMarkaAsync(SaveMarkaRequest request) {
            return base.Channel.SaveMarkaAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteMarkaResponse> DeleteMarkaAsync(DeleteMarkaRequest request) {
            return base.Channel.DeleteMarkaAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTedarikciResponse> SelectTedarikciAsync(SelectTedarikciRequest request) {
            return base.Channel.SelectTedarikciAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveTedarikciResponse> SaveTedarikciAsync(SaveTedarikciRequest request) {
            return base.Channel.SaveTedarikciAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteTedarikciResponse> DeleteTedarikciAsync(DeleteTedarikciRequest request) {
            return base.Channel.DeleteTedarikciAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectEtiketResponse> SelectEtiketAsync(SelectEtiketRequest request) {
            return base.Channel.SelectEtiketAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveEtiketResponse> SaveEtiketAsync(SaveEtiketRequest request) {
            return base.Channel.SaveEtiketAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectParaBirimiResponse> SelectParaBirimiAsync(SelectParaBirimiRequest request) {
            return base.Channel.SelectParaBirimiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveParaBirimiResponse> SaveParaBirimiAsync(SaveParaBirimiRequest request) {
            return base.Channel.SaveParaBirimiAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTeknikDetayGrupResponse> SelectTeknikDetayGrupAsync(SelectTeknikDetayGrupRequest request) {
            return base.Channel.SelectTeknikDetayGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveTeknikDetayGrupResponse> SaveTeknikDetayGrupAsync(SaveTeknikDetayGrupRequest request) {
            return base.Channel.SaveTeknikDetayGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTeknikDetayGrupDilResponse> UpdateTeknikDetayGrupDilAsync(UpdateTeknikDetayGrupDilRequest1 request) {
            return base.Channel.UpdateTeknikDetayGrupDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTeknikDetayOzellikResponse> SelectTeknikDetayOzellikAsync(SelectTeknikDetayOzellikRequest request) {
            return base.Channel.SelectTeknikDetayOzellikAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveTeknikDetayOzellikResponse> SaveTeknikDetayOzellikAsync(SaveTeknikDetayOzellikRequest request) {
            return base.Channel.SaveTeknikDetayOzellikAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTeknikDetayOzellikDilResponse> UpdateTeknikDetayOzellikDilAsync(UpdateTeknikDetayOzellikDilRequest1 request) {
            return base.Channel.UpdateTeknikDetayOzellikDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTeknikDetayDegerResponse> SelectTeknikDetayDegerAsync(SelectTeknikDetayDegerRequest request) {
            return base.Channel.SelectTeknikDetayDegerAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveTeknikDetayDegerResponse> SaveTeknikDetayDegerAsync(SaveTeknikDetayDegerRequest request) {
            return base.Channel.SaveTeknikDetayDegerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateTeknikDetayDegerDilResponse> UpdateTeknikDetayDegerDilAsync(UpdateTeknikDetayDegerDilRequest1 request) {
            return base.Channel.UpdateTeknikDetayDegerDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveAsortiGrupResponse> SaveAsortiGrupAsync(SaveAsortiGrupRequest request) {
            return base.Channel.SaveAsortiGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectAsortiGrupResponse> SelectAsortiGrupAsync(SelectAsortiGrupRequest request) {
            return base.Channel.SelectAsortiGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveAsortiMiktarResponse> SaveAsortiMiktarAsync(SaveAsortiMiktarRequest request) {
            return base.Channel.SaveAsortiMiktarAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectAsortiMiktarResponse> SelectAsortiMiktarAsync(SelectAsortiMiktarRequest request) {
            return base.Channel.SelectAsortiMiktarAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectEkSecenekGrupResponse> SelectEkSecenekGrupAsync(SelectEkSecenekGrupRequest request) {
            return base.Channel.SelectEkSecenekGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEkSecenekGrupDilResponse> UpdateEkSecenekGrupDilAsync(UpdateEkSecenekGrupDilRequest1 request) {
            return base.Channel.UpdateEkSecenekGrupDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectEkSecenekDegerResponse> SelectEkSecenekDegerAsync(SelectEkSecenekDegerRequest request) {
            return base.Channel.SelectEkSecenekDegerAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateEkSecenekDegerDilResponse> UpdateEkSecenekDegerDilAsync(UpdateEkSecenekDegerDilRequest1 request) {
            return base.Channel.UpdateEkSecenekDegerDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunResponse> SelectUrunAsync(SelectUrunRequest request) {
            return base.Channel.SelectUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunCountResponse> SelectUrunCountAsync(SelectUrunCountRequest request) {
            return base.Channel.SelectUrunCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectVaryasyonResponse> SelectVaryasyonAsync(SelectVaryasyonRequest request) {
            return base.Channel.SelectVaryasyonAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectVaryasyonCountResponse> SelectVaryasyonCountAsync(SelectVaryasyonCountRequest request) {
            return base.Channel.SelectVaryasyonCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunResponse> SaveUrunAsync(SaveUrunRequest request) {
            return base.Channel.SaveUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveVaryasyonResponse> SaveVaryasyonAsync(SaveVaryasyonRequest request) {
            return base.Channel.SaveVaryasyonAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUrunDilResponse> UpdateUrunDilAsync(UpdateUrunDilRequest1 request) {
            return base.Channel.UpdateUrunDilAsync(request);
        }
        
        public System.Threading.Tasks.Task<StokAdediGuncelleResponse> StokAdediGuncelleAsync(StokAdediGuncelleRequest request) {
            return base.Channel.StokAdediGuncelleAsync(request);
        }
        
        public System.Threading.Tasks.Task<VaryasyonGuncelleResponse> VaryasyonGuncelleAsync(VaryasyonGuncelleRequest request) {
            return base.Channel.VaryasyonGuncelleAsync(request);
        }
        
        public System.Threading.Tasks.Task<OptimizeUrunResponse> OptimizeUrunAsync(OptimizeUrunRequest request) {
            return base.Channel.OptimizeUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveResimResponse> SaveResimAsync(SaveResimRequest request) {
            return base.Channel.SaveResimAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunVideoResponse> SaveUrunVideoAsync(SaveUrunVideoRequest request) {
            return base.Channel.SaveUrunVideoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UrunResimYukleResponse1> UrunResimYukleAsync(UrunResimYukleRequest1 request) {
            return base.Channel.UrunResimYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAksesuarResimResponse1> UpdateAksesuarResimAsync(UpdateAksesuarResimRequest1 request) {
            return base.Channel.UpdateAksesuarResimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteAksesuarResimResponse1> DeleteAksesuarResimAsync(DeleteAksesuarResimRequest1 request) {
            return base.Channel.DeleteAksesuarResimAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectMagazaStokResponse1> SelectMagazaStokAsync(SelectMagazaStokRequest1 request) {
            return base.Channel.SelectMagazaStokAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveMagazaStokResponse1> SaveMagazaStokAsync(SaveMagazaStokRequest1 request) {
            return base.Channel.SaveMagazaStokAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateMagazaSiparisAdimindaGosterResponse1> UpdateMagazaSiparisAdimindaGosterAsync(UpdateMagazaSiparisAdimindaGosterRequest1 request) {
            return base.Channel.UpdateMagazaSiparisAdimindaGosterAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUrlResponse1> UpdateUrlAsync(UpdateUrlRequest1 request) {
            return base.Channel.UpdateUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunOdemeSecenekResponse> SelectUrunOdemeSecenekAsync(SelectUrunOdemeSecenekRequest request) {
            return base.Channel.SelectUrunOdemeSecenekAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunYorumResponse> SelectUrunYorumAsync(SelectUrunYorumRequest request) {
            return base.Channel.SelectUrunYorumAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTaksitSecenekleriResponse> GetTaksitSecenekleriAsync(GetTaksitSecenekleriRequest request) {
            return base.Channel.GetTaksitSecenekleriAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetProductStatusResponse> GetProductStatusAsync(GetProductStatusRequest request) {
            return base.Channel.GetProductStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunKategoriResponse> SelectUrunKategoriAsync(SelectUrunKategoriRequest request) {
            return base.Channel.SelectUrunKategoriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunKategoriResponse> SaveUrunKategoriAsync(SaveUrunKategoriRequest request) {
            return base.Channel.SaveUrunKategoriAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUrunKategoriResponse> DeleteUrunKategoriAsync(DeleteUrunKategoriRequest request) {
            return base.Channel.DeleteUrunKategoriAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunEtiketResponse> SelectUrunEtiketAsync(SelectUrunEtiketRequest request) {
            return base.Channel.SelectUrunEtiketAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunEtiketResponse> SaveUrunEtiketAsync(SaveUrunEtiketRequest request) {
            return base.Channel.SaveUrunEtiketAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUrunEtiketResponse> DeleteUrunEtiketAsync(DeleteUrunEtiketRequest request) {
            return base.Channel.DeleteUrunEtiketAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectIlgiliUrunResponse> SelectIlgiliUrunAsync(SelectIlgiliUrunRequest request) {
            return base.Channel.SelectIlgiliUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveIlgiliUrunResponse> SaveIlgiliUrunAsync(SaveIlgiliUrunRequest request) {
            return base.Channel.SaveIlgiliUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteIlgiliUrunResponse> DeleteIlgiliUrunAsync(DeleteIlgiliUrunRequest request) {
            return base.Channel.DeleteIlgiliUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<UrunBarkodGuncelleResponse1> UrunBarkodGuncelleAsync(UrunBarkodGuncelleRequest1 request) {
            return base.Channel.UrunBarkodGuncelleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UrunTakimKaydetResponse> UrunTakimKaydetAsync(UrunTakimKaydetRequest request) {
            return base.Channel.UrunTakimKaydetAsync(request);
        }
        
        public System.Threading.Tasks.Task<UrunKategoriGuncelleByStokKoduResponse1> UrunKategoriGuncelleByStokKoduAsync(UrunKategoriGuncelleByStokKoduRequest1 request) {
            return base.Channel.UrunKategoriGuncelleByStokKoduAsync(request);
        }
        
        public System.Threading.Tasks.Task<Urun360ResimYukleResponse1> Urun360ResimYukleAsync(Urun360ResimYukleRequest1 request) {
            return base.Channel.Urun360ResimYukleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunResimResponse> SelectUrunResimAsync(SelectUrunResimRequest request) {
            return base.Channel.SelectUrunResimAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveKombinUrunResponse1> SaveKombinUrunAsync(SaveKombinUrunRequest request) {
            return base.Channel.SaveKombinUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteKombinUrunResponse1> DeleteKombinUrunAsync(DeleteKombinUrunRequest1 request) {
            return base.Channel.DeleteKombinUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectKombinUrunResponse1> SelectKombinUrunAsync(SelectKombinUrunRequest request) {
            return base.Channel.SelectKombinUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveTamamlayiciUrunResponse1> SaveTamamlayiciUrunAsync(SaveTamamlayiciUrunRequest request) {
            return base.Channel.SaveTamamlayiciUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteTamamlayiciUrunResponse1> DeleteTamamlayiciUrunAsync(DeleteTamamlayiciUrunRequest1 request) {
            return base.Channel.DeleteTamamlayiciUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTamamlayiciUrunResponse1> SelectTamamlayiciUrunAsync(SelectTamamlayiciUrunRequest request) {
            return base.Channel.SelectTamamlayiciUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveTakimUrunResponse1> SaveTakimUrunAsync(SaveTakimUrunRequest request) {
            return base.Channel.SaveTakimUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteTakimUrunResponse1> DeleteTakimUrunAsync(DeleteTakimUrunRequest1 request) {
            return base.Channel.DeleteTakimUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectTakimUrunResponse1> SelectTakimUrunAsync(SelectTakimUrunRequest request) {
            return base.Channel.SelectTakimUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<UrunKartiGuncelleResponse> UrunKartiGuncelleAsync(UrunKartiGuncelleRequest request) {
            return base.Channel.UrunKartiGuncelleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunDetayTabResponse1> SaveUrunDetayTabAsync(SaveUrunDetayTabRequest request) {
            return base.Channel.SaveUrunDetayTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUrunDetayTabResponse1> DeleteUrunDetayTabAsync(DeleteUrunDetayTabRequest request) {
            return base.Channel.DeleteUrunDetayTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunDetayTabResponse1> SelectUrunDetayTabAsync(SelectUrunDetayTabRequest1 request) {
            return base.Channel.SelectUrunDetayTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUrunDetayTabResponse1> UpdateUrunDetayTabAsync(UpdateUrunDetayTabRequest1 request) {
            return base.Channel.UpdateUrunDetayTabAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveAksesuarGrupResponse1> SaveAksesuarGrupAsync(SaveAksesuarGrupRequest request) {
            return base.Channel.SaveAksesuarGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectAksesuarGrupResponse1> SelectAksesuarGrupAsync(SelectAksesuarGrupRequest1 request) {
            return base.Channel.SelectAksesuarGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveAksesuarUrunResponse1> SaveAksesuarUrunAsync(SaveAksesuarUrunRequest1 request) {
            return base.Channel.SaveAksesuarUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectAksesuarUrunResponse1> SelectAksesuarUrunAsync(SelectAksesuarUrunRequest1 request) {
            return base.Channel.SelectAksesuarUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateKonsinyeUrunResponse1> UpdateKonsinyeUrunAsync(UpdateKonsinyeUrunRequest1 request) {
            return base.Channel.UpdateKonsinyeUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveKonsinyeUrunResponse1> SaveKonsinyeUrunAsync(SaveKonsinyeUrunRequest1 request) {
            return base.Channel.SaveKonsinyeUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetAksesuarUrunResimResponse1> SetAksesuarUrunResimAsync(SetAksesuarUrunResimRequest1 request) {
            return base.Channel.SetAksesuarUrunResimAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteKonsinyeUrunResponse1> DeleteKonsinyeUrunAsync(DeleteKonsinyeUrunRequest1 request) {
            return base.Channel.DeleteKonsinyeUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectKonsinyeUrunResponse1> SelectKonsinyeUrunAsync(SelectKonsinyeUrunRequest request) {
            return base.Channel.SelectKonsinyeUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAnaUrunResponse1> UpdateAnaUrunAsync(UpdateAnaUrunRequest1 request) {
            return base.Channel.UpdateAnaUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUrunDetayTabByLangResponse> UpdateUrunDetayTabByLangAsync(UpdateUrunDetayTabByLangRequest request) {
            return base.Channel.UpdateUrunDetayTabByLangAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunOlusturmaGrupResponse1> SaveUrunOlusturmaGrupAsync(SaveUrunOlusturmaGrupRequest1 request) {
            return base.Channel.SaveUrunOlusturmaGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunOlusturmaGrupResponse1> SelectUrunOlusturmaGrupAsync(SelectUrunOlusturmaGrupRequest1 request) {
            return base.Channel.SelectUrunOlusturmaGrupAsync(request);
        }
        
        public System.Threading.Tasks.Task<SelectUrunOlusturmaGrupUrunResponse> SelectUrunOlusturmaGrupUrunAsync(SelectUrunOlusturmaGrupUrunRequest request) {
            return base.Channel.SelectUrunOlusturmaGrupUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUrunOlusturmaGrupUrunResponse1> SaveUrunOlusturmaGrupUrunAsync(SaveUrunOlusturmaGrupUrunRequest1 request) {
            return base.Channel.SaveUrunOlusturmaGrupUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUrunOlusturmaUrunResponse> DeleteUrunOlusturmaUrunAsync(DeleteUrunOlusturmaUrunRequest request) {
            return base.Channel.DeleteUrunOlusturmaUrunAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUrunOlusturmaGrupResponse1> DeleteUrunOlusturmaGrupAsync(DeleteUrunOlusturmaGrupRequest request) {
            return base.Channel.DeleteUrunOlusturmaGrupAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IUrunServis)) {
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

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_IUrunServis)) {
                return new System.ServiceModel.EndpointAddress("https://entegrasyondestek.caldereltest.com/Servis/UrunServis.svc");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_IUrunServis);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_IUrunServis);
        }
        
        public enum EndpointConfiguration {
            
            BasicHttpBinding_IUrunServis,
        }
    }
}
