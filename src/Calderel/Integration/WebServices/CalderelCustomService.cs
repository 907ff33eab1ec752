/*
 * Wraps a BrateTix client in blocking calls. Each call maps the caller's model into a service
 * request, sets the configured AuthKey on it, sends it and folds the outcome into a response
 * object. Every public method runs the same loop: one attempt inside try, then a sleep and a fresh
 * attempt when the inner exception's message contains "(429)" and retries remain, and otherwise
 * the exception text stored in IsError and ErrorMessage. The client is created once in the
 * constructor and shared by every call on the instance. Both .Result and Thread.Sleep hold the
 * calling thread, so a call that keeps meeting 429 blocks for the sum of all its waits.
 */
using Calderel.Integration.Models.Shared;
using Calderel.Integration.WebServices.Helpers;
using System;
using System.Threading;
using System.Linq;
using Calderel.Integration.Models.Messages.CalderelCustom;

namespace Calderel.Integration.WebServices
{
    /// <summary>
    /// Holds only the config and the client built from it, and nothing is cached between calls, so
    /// every attempt reads AuthKey from the same config object.
    /// </summary>
    public class CalderelCustomService
    {
        readonly ServiceConfigModel serviceConfig;
        /// <summary>
        /// Built once from serviceConfig by ServiceHelper and reused by every method; if building
        /// it throws, the constructor throws and no instance exists.
        /// </summary>
        readonly BrateTix.BrateTixClient calderelcustomClient;
        public CalderelCustomService(ServiceConfigModel _serviceConfig)
        {
            serviceConfig = _serviceConfig;
            calderelcustomClient = ServiceHelper.GetCalderelCustomServiceClient(serviceConfig);
        }
        /// <summary>
        /// Sends one related-product split save. Nothing from the reply is copied into the result,
        /// so success is a response whose IsError was never set, and the only content on failure is
        /// the error text.
        /// </summary>
        public ResponseModel SaveReleatedProductSplit(SaveRelatedProductSplitRequestModel saveRelatedProductSplitRequest)
        {
            ResponseModel responseModel = new ResponseModel();
            // The retry counter begins at 1 and is raised before the first wait, so the waits run
            // 6 s, 9 s, 12 s and so on. After ServiceHelper.MaxRetryCount retries a 429 ends in
            // IsError like any other fault.
            int count = 1;

            while (true)
            {
                try
                {
                    // The request is rebuilt inside try on every attempt, so a mapping failure in
                    // CalderelCustomHelper is caught like a service fault and reported through
                    // IsError unless its inner message contains "(429)".
                    BrateTix.SaveIlgiliUrunSplitRequest1 saveIlgiliUrunSplitRequest1 = new BrateTix.SaveIlgiliUrunSplitRequest1();
                    saveIlgiliUrunSplitRequest1.request = CalderelCustomHelper.ToSaveRelatedProductSplitRequest(saveRelatedProductSplitRequest);
                    // AuthKey is set after mapping, so it replaces whatever UyeKodu the helper
                    // produced.
                    saveIlgiliUrunSplitRequest1.request.UyeKodu = serviceConfig.AuthKey;
                    // Calling .Result waits for the reply, so a 429 or any other failure reaches
                    // the catch.
                    BrateTix.SaveIlgiliUrunSplitResponse saveIlgiliUrunSplitResponse = calderelcustomClient.SaveIlgiliUrunSplitAsync(saveIlgiliUrunSplitRequest1).Result;

                }
                catch (Exception ex)
                {
                    // All three conditions must hold to retry: an inner exception exists, its
                    // message text contains "(429)", and count has not passed MaxRetryCount. An
                    // exception with no inner exception, such as one thrown directly rather than
                    // wrapped in an AggregateException by .Result, goes straight to the error
                    // path.
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    // ex.ToString() carries the type, message, inner exceptions and stack trace; a
                    // null HelpLink adds nothing to the concatenation, leaving the text ending in
                    // two newlines.
                    responseModel.IsError = true;
                    responseModel.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                // Both a success and a failure reach this break. Only a 429 that may still be retried
                // skips it through continue.
                break;
            }
            return responseModel;
        }
        /// <summary>
        /// Sends the on/off flag for service use. Unlike the other calls, the key goes into
        /// YetkiKodu rather than UyeKodu, and nothing from the reply is kept.
        /// </summary>
        public ResponseModel SetServiceUse(bool status)
        {
            ResponseModel responseModel = new ResponseModel();
            int count = 1;

            while (true)
            {
                try
                {
                    BrateTix.SetServisKullanimResponse setServisKullanimResponse = calderelcustomClient.SetServisKullanimAsync(new BrateTix.SetServisKullanimRequest
                    {
                        Durum = status,
                        YetkiKodu = serviceConfig.AuthKey
                    }).Result;
                }
                catch (Exception ex)
                {
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    responseModel.IsError = true;
                    responseModel.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                break;
            }
            return responseModel;
        }
        /// <summary>
        /// Reads the in-use status and returns the service's result in Data; on failure Data keeps
        /// whatever the constructor gave it and IsError is set.
        /// </summary>
        public ResponseModel GetIsServiceUsingStatus()
        {
            ResponseModel responseModel = new ResponseModel();
            int count = 1;

            while (true)
            {
                try
                {
                    BrateTix.IsServisKullanimdaResponse isServisKullanimdaResponse = calderelcustomClient.IsServisKullanimdaAsync(new BrateTix.IsServisKullanimdaRequest
                    {
                        UyeKodu = serviceConfig.AuthKey
                    }).Result;
                    // Data is assigned only after .Result returns, so a failed attempt leaves no
                    // partial value behind before a retry.
                    responseModel.Data = isServisKullanimdaResponse.IsServisKullanimdaResult;
                }
                catch (Exception ex)
                {
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    responseModel.IsError = true;
                    responseModel.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                break;
            }
            return responseModel;
        }

        /// <summary>
        /// Follows the same flow as SaveReleatedProductSplit, but for a custom related-product save
        /// mapped by ToCustomSaveRelatedProductRequest; only failure text is reported.
        /// </summary>
        public ResponseModel SaveCustomReleatedProduct(SaveRelatedProductCustomRequestModel saveCustomRelatedProductRequest)
        {
            ResponseModel responseModel = new ResponseModel();
            int count = 1;

            while (true)
            {
                try
                {
                    BrateTix.SaveCustomIlgiliUrunRequest1 saveCustomIlgiliUrunRequest1 = new BrateTix.SaveCustomIlgiliUrunRequest1();

                    saveCustomIlgiliUrunRequest1.request = CalderelCustomHelper.ToCustomSaveRelatedProductRequest(saveCustomRelatedProductRequest);
                    // Assigned after the helper has run, so the member code sent is always the
                    // configured key, whatever the caller's model held.
                    saveCustomIlgiliUrunRequest1.request.UyeKodu = serviceConfig.AuthKey;
                    BrateTix.SaveCustomIlgiliUrunResponse saveCustomIlgiliUrunResponse = calderelcustomClient.SaveCustomIlgiliUrunAsync(saveCustomIlgiliUrunRequest1).Result;
                }
                catch (Exception ex)
                {
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    responseModel.IsError = true;
                    responseModel.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                break;
            }
            return responseModel;
        }
        /// <summary>
        /// Returns the bank accounts mapped by CalderelCustomHelper. On failure the list property is
        /// left as the constructor set it.
        /// </summary>
        public GetBankAccountResponse GetBankAccounts()
        {
            // Error fields on this response type are filled exactly as in the ResponseModel
            // methods, so callers can check IsError before reading the list.
            GetBankAccountResponse getBankAccountResponse = new GetBankAccountResponse();
            int count = 1;

            while (true)
            {
                try
                {
                    BrateTix.GetBankaHesaplariRequest getBankaHesaplariRequest = new BrateTix.GetBankaHesaplariRequest
                    {
                        UyeKodu = serviceConfig.AuthKey
                    };

                    BrateTix.GetBankaHesaplariResponse getBankaHesaplariResponse = calderelcustomClient.GetBankaHesaplariAsync(getBankaHesaplariRequest).Result;
                    // Mapping runs inside try, so an exception from ToWebBankAccount is reported
                    // through IsError rather than escaping the method.
                    getBankAccountResponse.webBankAccountModels = CalderelCustomHelper.ToWebBankAccount(getBankaHesaplariResponse.GetBankaHesaplariResult);
                }
                catch (Exception ex)
                {
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    getBankAccountResponse.IsError = true;
                    getBankAccountResponse.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                break;
            }
            return getBankAccountResponse;
        }

        /// <summary>
        /// Updates one supplier code for the item in the given table. Table, ItemId and
        /// SupplierCode pass through unchanged, and TedarikciKoduTipi is fixed at 1 on every call,
        /// so this method cannot send any other value there.
        /// </summary>
        public ResponseModel UpdateSupplierCode(UpdateSupplierCodeRequestModel updateSupplierCode)
        {
            ResponseModel responseModel = new ResponseModel();
            int count = 1;

            while (true)
            {
                try
                {
                    BrateTix.TedarikciKoduGuncelleRequest1 tedarikciKoduGuncelleRequest1 = new BrateTix.TedarikciKoduGuncelleRequest1();
                    tedarikciKoduGuncelleRequest1.request = new BrateTix.TedarikciKoduGuncelleRequest
                    {
                        Tablo = updateSupplierCode.Table,
                        TedarikciKoduTipi = 1,
                        ItemId = updateSupplierCode.ItemId,
                        TedarikciKodu = updateSupplierCode.SupplierCode,
                        UyeKodu = serviceConfig.AuthKey
                    };
                    BrateTix.TedarikciKoduGuncelleResponse tedarikciKoduGuncelleResponse = calderelcustomClient.TedarikciKoduGuncelleAsync(tedarikciKoduGuncelleRequest1).Result;
                }
                catch (Exception ex)
                {
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    responseModel.IsError = true;
                    responseModel.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                break;
            }
            return responseModel;
        }

        /// <summary>
        /// Sends supplierCodePrefix unchanged, with no null or empty check, in TedarikcikoduOnek.
        /// ProductCards is filled only when both the call and the mapping succeed.
        /// </summary>
        public GetProductCardBySupplierCodeResponse GetProductCardBySupplierCode(string supplierCodePrefix)
        {
            GetProductCardBySupplierCodeResponse getProductCardBySupplierCodeResponse = new GetProductCardBySupplierCodeResponse();
            int count = 1;

            while (true)
            {
                try
                {
                    BrateTix.GetUrunKartiByTedarikciKoduRequest getUrunKartiByTedarikciKoduRequest = new BrateTix.GetUrunKartiByTedarikciKoduRequest
                    {
                        TedarikcikoduOnek = supplierCodePrefix,
                        UyeKodu = serviceConfig.AuthKey
                    };
                    BrateTix.GetUrunKartiByTedarikciKoduResponse getUrunKartiByTedarikciKoduResponse = calderelcustomClient.GetUrunKartiByTedarikciKoduAsync(getUrunKartiByTedarikciKoduRequest).Result;

                    getProductCardBySupplierCodeResponse.ProductCards = CalderelCustomHelper.ToProductCardBySupplierCode(getUrunKartiByTedarikciKoduResponse.GetUrunKartiByTedarikciKoduResult);
                }
                catch (Exception ex)
                {
                    if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && count <= ServiceHelper.MaxRetryCount)
                    {
                        count++;
                        System.Threading.Thread.Sleep(3000 * count);
                        continue;
                    }
                    getProductCardBySupplierCodeResponse.IsError = true;
                    getProductCardBySupplierCodeResponse.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
                }
                break;
            }
            return getProductCardBySupplierCodeResponse;
        }

    }
}
