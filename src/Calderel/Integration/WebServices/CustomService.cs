/*
 * Wraps a custom service client in blocking calls that read reference lists (cargo companies,
 * cities, countries, order sources, banks), read and save integration IDs and records, and list
 * marketplace orders for a date range. Each public method builds a service request with
 * serviceConfig.AuthKey as UyeKodu. It waits on the async client call through Task.Result, maps
 * the reply with CustomHelper into a response model, and sets IsError. Every method except GetCity
 * goes back to its label and retries when the inner exception message contains "(429)", sleeping
 * longer on each pass. Other failures are caught and returned as IsError with the exception text
 * rather than thrown. All calls share the one client built in the constructor.
 */
using System;
using System.Threading;
using Calderel.Integration.Models.Messages.Custom.GetCity;
using Calderel.Integration.Models.Messages.Custom.GetIntegration;
using Calderel.Integration.Models.Messages.Custom.GetIntegrationID;
using Calderel.Integration.Models.Messages.Custom.GetMarketplaceInformation;
using Calderel.Integration.Models.Messages.Custom.GetOrderBanks;
using Calderel.Integration.Models.Messages.Custom.GetOrderSource;
using Calderel.Integration.Models.Messages.Shared.GetCargoCompany;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.Models.Shared.SaveIntegrationID;
using Calderel.Integration.WebServices.Helpers;
using CustomServis;
using Calderel.Integration.Models.Messages.Custom;

namespace Calderel.Integration.WebServices
{
   public class CustomService
    {
        /// <summary>
        /// Per instance, so each CustomService keeps its own config and client.
        /// </summary>
        private ServiceConfigModel serviceConfig;
        /// <summary>
        /// Built once by ServiceHelper from the config in the constructor and used by every call
        /// this instance makes; no method replaces it.
        /// </summary>
        private CustomServisClient customClient;
        /// <summary>
        /// Stores the config and builds the client from it. Each method reads serviceConfig.AuthKey
        /// when it is called, to fill its request's UyeKodu.
        /// </summary>
        public CustomService(ServiceConfigModel _serviceConfig)
        {
            serviceConfig = _serviceConfig;
            customClient = ServiceHelper.GetCustomServiceClient(serviceConfig);
           
        }
        /// <summary>
        /// GetCargoCompany
        /// </summary>
        public GetCargoCompanyResponse GetCargoCompany()
        {
            GetCargoCompanyResponse getCargoCompanyResponse = new GetCargoCompanyResponse();
            // loopCount counts attempts starting at 1. The label below lets the catch block jump
            // back and rerun the whole try body, which builds a fresh request on each pass.
            int loopCount = 1;
        begin:
            try
            {
                SelectKargoFirmalariRequest selectKargoFirmalariRequest = new SelectKargoFirmalariRequest();
                selectKargoFirmalariRequest.UyeKodu = serviceConfig.AuthKey;
                // Task.Result blocks the calling thread until the call ends and wraps any fault in
                // an AggregateException. That is why the catch looks at InnerException for the
                // status text.
                var response = customClient.SelectKargoFirmalariAsync(selectKargoFirmalariRequest).Result.SelectKargoFirmalariResult;
                var cargoCompanies = CustomHelper.ToCargoCompany(response);
                getCargoCompanyResponse.IsError = false;
                getCargoCompanyResponse.CargoCompanies = cargoCompanies;
            }
            catch (Exception exc)
            {
                // Only an inner message containing "(429)" triggers a retry, up to
                // ServiceHelper.MaxRetryCount times; after that it is returned as an error.
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    // The wait grows linearly because loopCount is raised before sleeping. With
                    // MaxRetryCount 3 the waits are 6000, 9000 and 12000 ms, and a fourth 429
                    // falls through to the error branch.
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                getCargoCompanyResponse.IsError = true;
                // ToString keeps the type, message, inner exceptions and stack trace. A null
                // HelpLink concatenates as an empty string, so the text then just ends with two
                // newlines.
                getCargoCompanyResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getCargoCompanyResponse;
        }

        /// <summary>
        /// SelectIller
        /// </summary>
        public GetCityResponse GetCity()
        {
            // The request is created outside the try and there is no retry label. A 429 here is
            // reported as an error on the first failure, like any other fault.
            SelectIllerRequest selectIller = new SelectIllerRequest();
            GetCityResponse getCityResponse = new GetCityResponse();
            try
            {
                 
                selectIller.UyeKodu = serviceConfig.AuthKey;
                // An empty SelectIlRequest is sent, so no filter values are set on the city
                // request.
                selectIller.SelectRequest = new SelectIlRequest();
                var response = customClient.SelectIllerAsync(selectIller).Result.SelectIllerResult;
                var cities = CustomHelper.ToCity(response);
                getCityResponse.IsError = false;
                getCityResponse.Cities = cities;
            }
            catch (Exception exc)
            {
                getCityResponse.IsError = true;
                getCityResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getCityResponse;
        }

        /// <summary>
        /// SelectUlke
        /// </summary>
        public GetCountriesResponse GetCountries()
        {
            SelectUlkelerRequest selectUlkeler = new SelectUlkelerRequest();
            GetCountriesResponse getCountriesResponse = new GetCountriesResponse();
            int loopCount = 1;
        // Unlike GetCargoCompany, the request object is created before the label and reused on
        // every retry; its fields are simply set again each pass.
        begin:
            try
            {
                selectUlkeler.UyeKodu = serviceConfig.AuthKey;
                selectUlkeler.SelectRequest = new SelectUlkeRequest();
                var response = customClient.SelectUlkelerAsync(selectUlkeler).Result.SelectUlkelerResult;
                var countries = CustomHelper.ToCountries(response);
                getCountriesResponse.IsError = false;
                getCountriesResponse.Countries = countries;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }  
                getCountriesResponse.IsError = true;
                getCountriesResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getCountriesResponse;
        }
        /// <summary>
        /// SaveIntegrationID
        /// </summary>
        public SaveIntegrationIDResponse SaveIntegrationID(SaveIntegrationIDRequest integrationIDRequest)
        {
            SaveIntegrationIDResponse saveIntegrationIDResponse = new SaveIntegrationIDResponse();
            int loopCount = 1;
        begin:
            try
            {
                SaveEntegrasyonIdRequest saveEntegrasyonIdRequest = new SaveEntegrasyonIdRequest();
                // Maps the caller's Integration into the service's own type through CustomHelper;
                // GetIntegrationID uses the same mapping.
                saveEntegrasyonIdRequest.entegrasyon = CustomHelper.ToEntegrasyon(integrationIDRequest.Integration);
                saveEntegrasyonIdRequest.UyeKodu = serviceConfig.AuthKey;
                var saveEntegrasyonResult = customClient.SaveEntegrasyonIdAsync(saveEntegrasyonIdRequest).Result;
                // A null reply, a null result, or a result whose IsError is true all count as
                // failure. In that branch ErrorMessage is left unset, so callers see IsError with
                // no text.
                if (saveEntegrasyonResult == null || saveEntegrasyonResult.SaveEntegrasyonIdResult == null || saveEntegrasyonResult.SaveEntegrasyonIdResult.IsError == true)
                {
                    saveIntegrationIDResponse.IsError = true;
                }
                else
                {
                    saveIntegrationIDResponse.IsError = false;
                }
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                saveIntegrationIDResponse.IsError = true;
                saveIntegrationIDResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return saveIntegrationIDResponse;
        }
        /// <summary>
        /// GetIntegrationID
        /// </summary>
        public GetIntegrationIDResponse GetIntegrationID(GetIntegrationIDRequest integrationIDRequest)
        {
            GetIntegrationIDResponse getIntegrationIDResponse = new GetIntegrationIDResponse();
            int loopCount = 1;
        begin:
            try
            {
                SelectEntegrasyonIdRequest selectEntegrasyonIdRequest = new SelectEntegrasyonIdRequest();
                selectEntegrasyonIdRequest.entegrasyon = CustomHelper.ToEntegrasyon(integrationIDRequest.Integration);
                selectEntegrasyonIdRequest.UyeKodu = serviceConfig.AuthKey;
                // IsError is set to false before the call. If the call throws, the catch
                // overwrites it with true, so a failed call never keeps the false value.
                getIntegrationIDResponse.IsError = false;
                getIntegrationIDResponse.IntegrationID = customClient.SelectEntegrasyonIdAsync(selectEntegrasyonIdRequest).Result.SelectEntegrasyonIdResult;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                getIntegrationIDResponse.IsError = true;
                getIntegrationIDResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getIntegrationIDResponse;

        }

        /// <summary>
        /// GetIntegration
        /// </summary>
        public GetIntegrationResponse GetIntegration(GetIntegrationRequest integrationRequest)
        {
            GetIntegrationResponse getIntegrationResponse = new GetIntegrationResponse();
            int loopCount = 1;
        begin:
            try
            {
                SelectEntegrasyonRequest selectEntegrasyonRequest = new SelectEntegrasyonRequest();
                selectEntegrasyonRequest.EntegrasyonKodu = integrationRequest.IntegrationCode;
                // IntegrationCode and RecordsValue are passed through unchanged as the code and
                // record count; no range check is done here.
                selectEntegrasyonRequest.KayitSayisi = integrationRequest.RecordsValue;
                selectEntegrasyonRequest.UyeKodu = serviceConfig.AuthKey;
                getIntegrationResponse.IsError = false;
                getIntegrationResponse.Integration = CustomHelper.ToIntegration(customClient.SelectEntegrasyonAsync(selectEntegrasyonRequest).Result.SelectEntegrasyonResult);
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                getIntegrationResponse.IsError = true;
                getIntegrationResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getIntegrationResponse;
        }


        /// <summary>
        /// GetOrderSources
        /// </summary>
        public GetOrderSourceResponse GetOrderSources()
        {
            GetOrderSourceResponse getOrderSourceResponse = new GetOrderSourceResponse();
            int loopCount = 1;
        begin:
            try
            {
                SelectSiparisKaynaklariRequest getOrderSourceRequest = new SelectSiparisKaynaklariRequest();
                getOrderSourceRequest.UyeKodu = serviceConfig.AuthKey;
                getOrderSourceResponse.IsError = false;
                // The service's SelectSiparisKaynaklariResult is stored as it arrives, with no
                // CustomHelper mapping.
                getOrderSourceResponse.OrderSources = customClient.SelectSiparisKaynaklariAsync(getOrderSourceRequest).Result.SelectSiparisKaynaklariResult;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                getOrderSourceResponse.IsError = true;
                getOrderSourceResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getOrderSourceResponse;
        }

        /// <summary>
        /// GetOrderBanks
        /// </summary>
        public GetOrderBanksResponse GetOrderBanks()
        {
            GetOrderBanksResponse getOrderBanksResponse = new GetOrderBanksResponse();
            int loopCount = 1;
        begin:
            try
            {
                SelectBankaRequest selectBankaRequest = new SelectBankaRequest();
                selectBankaRequest.UyeKodu = serviceConfig.AuthKey;
                getOrderBanksResponse.IsError = false;
                // A null SelectBankaResult raises a NullReferenceException. It has no
                // InnerException, so it is returned as an error without a retry.
                var bankList = CustomHelper.ToBanks(customClient.SelectBankaAsync(selectBankaRequest).Result.SelectBankaResult.BankaList);
                getOrderBanksResponse.BankResources = bankList;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                getOrderBanksResponse.IsError = true;
                getOrderBanksResponse.ErrorMessage = exc.ToString() + "\n\n" + exc.HelpLink;
            }
            return getOrderBanksResponse;
        }
        /// <summary>
        /// Asks the service for orders placed between startDate and endDate and returns each one's
        /// order ID and order source. The dates are sent as given, without checking their order.
        /// </summary>
        public GetMarketplaceInformationResponse GetMarketplaceInformation(DateTime startDate, DateTime endDate)
        {
            GetMarketplaceInformationResponse marketplaceInfoResponse = new GetMarketplaceInformationResponse();
            int loopCount = 1;
        begin:
            try
            {
                SelectSiparisMarketplaceBilgiRequest marketplaceInfoRequest = new SelectSiparisMarketplaceBilgiRequest();
                marketplaceInfoRequest.UyeKodu = serviceConfig.AuthKey;
                marketplaceInfoRequest.request = new SelectMarketPlaceBilgiRequest();
                marketplaceInfoRequest.request.SiparisTarihiBas = startDate;
                marketplaceInfoRequest.request.SiparisTarihiSon = endDate;
                // A null result would throw NullReferenceException on the next line and be
                // reported through the catch. Otherwise the service's own IsError flag is copied
                // through, and ErrorMessage is left unset when the service reports failure.
                SelectMarketPlaceBilgiRespone response = customClient.SelectSiparisMarketplaceBilgiAsync(marketplaceInfoRequest).Result.SelectSiparisMarketplaceBilgiResult;
                marketplaceInfoResponse.IsError = response.IsError;
                // When the service flags IsError, IsError is passed on and the result stays
                // empty. When it sends no list, the result stays empty and IsError stays false.
                if (!response.IsError && response.MarketPlaceBilgiList != null)
                {
                    response.MarketPlaceBilgiList.ForEach(y =>
                    {
                        // Each service entry becomes one MarketplaceInformation. Entries are added
                        // only after the call has returned, so a retried 429 never leaves entries
                        // from an earlier attempt.
                        marketplaceInfoResponse.MarketplaceInformations.Add(new MarketplaceInformation() { OrderId = y.SiparisID, OrderSource = y.SiparisKaynagi });
                    });
                }
            }
            catch (Exception e)
            {
                if (e.InnerException != null && e.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                marketplaceInfoResponse.IsError = true;
                marketplaceInfoResponse.ErrorMessage = e.ToString() + "\n\n" + e.HelpLink;
            }
            return marketplaceInfoResponse;
        }
    }
}
