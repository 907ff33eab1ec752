/*
 * Wraps the generated SOAP product service client in one static method per remote operation. Each
 * method gets a client from ServiceHelper, builds a request from the caller's models through
 * ProductHelper, adds serviceConfig.AuthKey, blocks on the async call and maps the reply back into
 * a response model. All methods share one retry pattern: a label before the try and a catch that
 * jumps back to it after a growing sleep when the fault text reports throttling, at most
 * ServiceHelper.MaxRetryCount times. Faults raised inside the try are not rethrown; they come back
 * as IsError and ErrorMessage on the response. Save methods that send one item per call keep the
 * items already saved, so a retry carries on from the item that failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Calderel.Integration.Models.Messages.Product;
using Calderel.Integration.Models.Messages.Shared;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.WebServices.Helpers;

namespace Calderel.Integration.WebServices
{
    /// <summary>
    /// Has no fields. Every method builds its own client, request and retry counter, so nothing
    /// carries over from one call to the next.
    /// </summary>
    public class ProductService
    {
        /// <summary>
        /// Reads the products that match request.Filter, one page at a time as set by
        /// request.Paging. On any failure, Products is an empty list rather than null, because it
        /// is set before the call.
        /// </summary>
        public static GetProductsResponse GetProducts(GetProductsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetProductsResponse();
            // Set before the call so a caller that reads Products after a failure finds an empty
            // list. A successful call replaces it with the mapped result.
            response.Products = new List<Models.Product.ProductModel>();
            // Created outside the try, so an exception while building the client goes straight to
            // the caller instead of becoming IsError. A retry reuses this same client.
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            // Attempts are counted from 1, and the catch allows another attempt only while the
            // counter is at most MaxRetryCount. That gives MaxRetryCount retries and MaxRetryCount
            // + 1 calls in all. With a MaxRetryCount of 0, a throttled call is reported at once.
            var retryCount = 1;
            // Target of the goto in the catch. Jumping here enters the try again but keeps
            // retryCount, which is how the budget holds across attempts.
            retry:
            try
            {
                // The filter and paging are converted again on each attempt, because the request
                // is built inside the try.
                var req = new UrunServis.SelectUrunRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    f = ProductHelper.ToUrunFiltre(request.Filter),
                    s = ProductHelper.ToUrunSayfalama(request.Paging)
                };
                // .Result blocks the calling thread until the service answers, and wraps any fault
                // in an AggregateException. That is why the catch reads InnerException to find the
                // service's own message.
                var productsResult = productService.SelectUrunAsync(req).Result;
                // Replaces the empty list from above with the products converted from the
                // service's result.
                response.Products = ProductHelper.ToProducts(productsResult.SelectUrunResult);
            }
            catch (Exception ex)
            {
                // Only throttling is retried: the inner message must contain "(429)", the HTTP
                // status text for too many requests. Any other fault, a fault with no inner
                // exception, or a 429 after the budget is spent falls through to the error fields
                // below.
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    // The counter goes up before the sleep, so the waits grow in equal steps: 6000
                    // ms before the first retry, 9000 ms before the second. With a MaxRetryCount
                    // of 3, the fourth throttled call is reported after 6 + 9 + 12 = 27 seconds of
                    // sleep. Thread.Sleep holds the calling thread for that time.
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                // Keeps the full exception text, stack trace included. HelpLink is usually null,
                // and then only the two line breaks are added.
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Sends all product cards in one call, together with card settings and variant settings.
        /// The products returned are built from the cards in the service's reply, not from the
        /// caller's list.
        /// </summary>
        public static SaveProductsResponse SaveProducts(SaveProductsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveProductsResponse();
            response.Products = new List<Models.Product.ProductModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                // The three ProductHelper conversions run inside the try on every attempt. A
                // conversion exception is therefore reported as an error and never retried, since
                // its message carries no 429.
                var req = new UrunServis.SaveUrunRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    urunKartlari = ProductHelper.ToUrunKarti(request.Products),
                    ukAyar = ProductHelper.ToUrunKartiAyar(request.ProductSettings),
                    vAyar = ProductHelper.ToVaryasyonAyar(request.VariantSettings)
                };
                // One call for the whole batch, so a throttled retry sends every card again.
                var productsResult = productService.SaveUrunAsync(req).Result;
                // Built from urunKartlari in the reply rather than from request.Products, so any
                // values the service fills in reach the caller.
                response.Products = ProductHelper.ToProducts(productsResult.urunKartlari);
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Updates products one call at a time, sending the product's SupplierCode1 and its first
        /// variant's SupplierCode1. An empty list makes no calls and returns a response with no
        /// error set.
        /// </summary>
        public static UpdateMainProductResponse UpdateMainProduct(List<Models.Product.ProductModel> request, ServiceConfigModel serviceConfig)
        {
            var response = new UpdateMainProductResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                // A retry jumps back above this loop and starts over from the first product.
                // Unlike the Skip-based save methods here, products updated before the throttle
                // are sent again.
                foreach (var item in request)
                {
                    // The outer request carries the key and wraps the inner request, which holds
                    // the two supplier codes. Both are made fresh for every product.
                    var req = new UrunServis.UpdateAnaUrunRequest1();
                    var anaUrunRequest = new UrunServis.UpdateAnaUrunRequest();
                    req.UyeKodu = serviceConfig.AuthKey;
                    req.request = anaUrunRequest;
                    anaUrunRequest.UrunKartiTedarikciKodu = item.SupplierCode1;
                    // Reads only the first variant. A product whose Variants list is empty or null
                    // throws here, inside the try. That ends the run as an error, and the products
                    // after it are not sent.
                    anaUrunRequest.UrunTedarikciKodu = item.Variants[0].SupplierCode1;
                    // The reply is not read. Each update counts as done as long as no exception is
                    // thrown.
                    var productsResult = productService.UpdateAnaUrunAsync(req).Result;
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Sends the variants and variant settings in one call. The response carries only the error
        /// fields that matter, because Products is never filled from the reply.
        /// </summary>
        public static SaveProductsResponse SaveProductVaritions(SaveUpdateVariationsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveProductsResponse();
            response.Products = new List<Models.Product.ProductModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                // Uses the same ToVaryasyonAyar conversion as SaveProducts, so both save paths
                // shape variant settings the same way.
                var req = new UrunServis.SaveVaryasyonRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    varyasyonlar = ProductHelper.ToVariants(request.Variants),
                    ayar = ProductHelper.ToVaryasyonAyar(request.VariantSettings)
                };
                // The reply is not mapped, so on success Products in the returned response stays
                // the empty list set above.
                var productsResult = productService.SaveVaryasyonAsync(req).Result;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads categories for the given language and category ID, and maps them through
        /// ProductHelper.ToCategories.
        /// </summary>
        public static GetCategoriesResponse GetCategories(GetCategoriesRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetCategoriesResponse();
            response.Categories = new List<Models.Product.CategoryModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                // Only dil, kategoriID and the key are sent. No paging is applied, so the whole
                // result comes back in one reply.
                var req = new UrunServis.SelectKategoriRequest
                {
                    dil = request.Language,
                    kategoriID = request.CategoryId,
                    UyeKodu = serviceConfig.AuthKey
                };
                var productsResult = productService.SelectKategoriAsync(req).Result;
                response.Categories = ProductHelper.ToCategories(productsResult.SelectKategoriResult);
            }
            catch (Exception ex)
            {
                // Read methods also retry when the fault text contains "Next Query Allowed After",
                // a second form of throttle message. The save, update and attribute methods in
                // this class check only for "(429)".
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                // When there is an inner exception, only its message is kept, without the stack
                // trace or the AggregateException wrapper. Only a fault with no inner exception
                // gets the full text.
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves categories one per call, writes each new ID back onto the caller's model, and
        /// returns the saved models in order.
        /// </summary>
        public static SaveCategoriesResponse SaveCategories(SaveCategoriesResquest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveCategoriesResponse();
            response.Categories = new List<Models.Product.CategoryModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                // One request object is created per attempt and refilled for each category. The
                // placeholder response is overwritten by the first call.
                var req = new UrunServis.SaveKategoriRequest();
                var productsResult = new UrunServis.SaveKategoriResponse();

                // A retry goes on from the throttled category; those saved before it are not sent again.
                foreach (var item in request.Categories.Skip(response.Categories.Count))
                {
                    req.kategori = ProductHelper.ToKategori(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    // One round trip per category, so a list of n categories makes n calls, plus
                    // any repeats after a throttle.
                    productsResult = productService.SaveKategoriAsync(req).Result;
                    // Writes the service's new ID into the caller's own model. request.Categories
                    // is changed in place, and the same instances make up response.Categories.
                    item.CategoryId = productsResult.SaveKategoriResult;
                    // Added only after its call succeeded, so the count is exactly the number
                    // saved. Example: with five categories and a throttle on the third, two are in
                    // the list, and the retry skips two and sends the third again.
                    response.Categories.Add(item);
                }

            }
            catch (Exception ex)
            {
                // If retries run out, the categories saved so far stay in response.Categories next
                // to IsError. The caller can tell from that list which ones got IDs.
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads brands, filtered by request.BrandId, and maps them through ProductHelper.ToBrands.
        /// </summary>
        public static GetBrandsResponse GetBrands(GetBrandsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetBrandsResponse();
            response.Brands = new List<Models.Product.BrandModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectMarkaRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    markaID = request.BrandId
                };
                var productsResult = productService.SelectMarkaAsync(req).Result;
                // Replaces the empty list set above only after the call returns, so a failure
                // leaves Brands empty.
                response.Brands = ProductHelper.ToBrands(productsResult.SelectMarkaResult);
                var customService = ServiceHelper.GetCustomServiceClient(serviceConfig);
            }
            catch (Exception ex)
            {
                // Retries on either throttle message, as the other read methods do. Once the
                // budget is spent, the inner message alone is reported.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves brands one per call and writes each returned ID back onto the caller's BrandModel.
        /// </summary>
        public static SaveBrandsResponse SaveBrands(SaveBrandsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveBrandsResponse();
            response.Brands = new List<Models.Product.BrandModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveMarkaRequest();
                var productsResult = new UrunServis.SaveMarkaResponse();
                // Skip resumes after the brands already in response.Brands. On the first pass the
                // list is empty, so nothing is skipped.
                foreach (var item in request.Brands.Skip(response.Brands.Count))
                {
                    req.marka = ProductHelper.ToMarka(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveMarkaAsync(req).Result;
                    // Assigned only after a successful call, so brands that were never sent keep
                    // the BrandId they came in with.
                    item.BrandId = productsResult.SaveMarkaResult;
                    // This count drives the Skip above on a retry. Example: ten brands with a
                    // throttle on the seventh leaves six here, and the retry starts at the
                    // seventh.
                    response.Brands.Add(item);
                }
            }
            catch (Exception ex)
            {
                // A failure that is not a throttle stops the loop. The brands saved before it stay
                // in the response, and the rest are not sent.
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads suppliers, filtered by request.SupplierId, and maps them through
        /// ProductHelper.ToSuppliers.
        /// </summary>
        public static GetSuppliersResponse GetSuppliers(GetSupliersRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetSuppliersResponse();
            response.Suppliers = new List<Models.Product.SupplierModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectTedarikciRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    tedarikciID = request.SupplierId
                };
                var productsResult = productService.SelectTedarikciAsync(req).Result;
                response.Suppliers = ProductHelper.ToSuppliers(productsResult.SelectTedarikciResult);
            }
            catch (Exception ex)
            {
                // Either throttle text is retried, with the same growing waits as every other
                // method in this class.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }

        /// <summary>
        /// Saves suppliers one per call and writes each returned ID into the caller's
        /// SupplierModel.
        /// </summary>
        public static SaveSuppliersResponse SaveSuppliers(SaveSuppliersRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveSuppliersResponse();
            response.Suppliers = new List<Models.Product.SupplierModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveTedarikciRequest();
                var productsResult = new UrunServis.SaveTedarikciResponse();
                // Resumes after the suppliers already saved. For example, a throttle on the fourth
                // of four leaves three here, so the retry sends only the fourth.
                foreach (var item in request.Suppliers.Skip(response.Suppliers.Count))
                {

                    req.tedarikci = ProductHelper.ToTedarikci(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveTedarikciAsync(req).Result;
                    // The caller's model gets the ID the service assigned. The same instance is
                    // then added to the response.
                    item.SupplierId = productsResult.SaveTedarikciResult;
                    response.Suppliers.Add(item);
                }

            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads product-label links, filtered by both a label ID and a product card ID. Both are
        /// sent on every call.
        /// </summary>
        public static GetProductLabelsResponse GetProductLabels(GetProductLabelsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetProductLabelsResponse();
            response.ProductLabels = new List<Models.Product.ProductLabelModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectUrunEtiketRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    EtiketID = request.LabelId,
                    UrunKartiID = request.ProductId
                };
                var productsResult = productService.SelectUrunEtiketAsync(req).Result;
                response.ProductLabels = ProductHelper.ToProductLabels(productsResult.SelectUrunEtiketResult);
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Sends the whole list of product-label links in one call. A throttled retry sends the
        /// full list again.
        /// </summary>
        public static SaveProductLabelsResponse SaveProductLabels(SaveProductLabelsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveProductLabelsResponse();
            response.ProductLabels = new List<Models.Product.ProductLabelModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveUrunEtiketRequest();
                var productsResult = new UrunServis.SaveUrunEtiketResponse();
                // Converted once per attempt. An exception in ToUrunEtiketler is caught and
                // reported as an error, and it is not retried.
                req.list = ProductHelper.ToUrunEtiketler(request.ProductLabels);
                req.UyeKodu = serviceConfig.AuthKey;
                productsResult = productService.SaveUrunEtiketAsync(req).Result;
                // Echoes the caller's own list instead of mapping the reply, so nothing the
                // service assigns comes back in ProductLabels.
                response.ProductLabels = request.ProductLabels;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads labels, filtered by request.LabelId, and maps them through ProductHelper.ToLabels.
        /// </summary>
        public static GetLabelsResponse GetLabels(GetLabelsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetLabelsResponse();
            response.Labels = new List<Models.Product.LabelModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectEtiketRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    etiketID = request.LabelId
                };
                var productsResult = productService.SelectEtiketAsync(req).Result;
                response.Labels = ProductHelper.ToLabels(productsResult.SelectEtiketResult);
            }
            catch (Exception ex)
            {
                // Either throttle message is retried. After the last retry, the caller sees just
                // the inner message.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves labels one per call and writes each returned ID into the caller's LabelModel.
        /// </summary>
        public static SaveLabelsResponse SaveLabels(SaveLabelsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveLabelsResponse();
            response.Labels = new List<Models.Product.LabelModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveEtiketRequest();
                var productsResult = new UrunServis.SaveEtiketResponse();
                // Skips the labels already in the response, so a retry resumes at the one that was
                // throttled.
                foreach (var item in request.Labels.Skip(response.Labels.Count))
                {
                    req.etiket = ProductHelper.ToEtiket(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveEtiketAsync(req).Result;
                    // The ID from the reply is stored on the caller's model before it is added, so
                    // the response and request.Labels share the same updated instances.
                    item.LabelId = productsResult.SaveEtiketResult;
                    response.Labels.Add(item);
                }

            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads currencies, filtered by request.CurrencyId, and maps them through
        /// ProductHelper.ToCurrencies.
        /// </summary>
        public static GetCurrenciesResponse GetCurrencies(GetCurrenciesRequest request, ServiceConfigModel serviceConfig)
        {
            // Currencies is not preset here, unlike most list reads in this class. After a failure
            // it holds whatever GetCurrenciesResponse gives it by default.
            var response = new GetCurrenciesResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectParaBirimiRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    ParaBirimiID = request.CurrencyId
                };
                var productsResult = productService.SelectParaBirimiAsync(req).Result;
                response.Currencies = ProductHelper.ToCurrencies(productsResult.SelectParaBirimiResult);
            }
            catch (Exception ex)
            {
                // Either throttle text is retried. When the budget runs out, the error message is
                // the inner message if there is one.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves currencies one per call and writes each returned ID into the caller's
        /// CurrencyModel.
        /// </summary>
        public static SaveCurrenciesResponse SaveCurrencies(SaveCurrenciesRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveCurrenciesResponse();
            response.Currencies = new List<CurrencyModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveParaBirimiRequest();
                var productsResult = new UrunServis.SaveParaBirimiResponse();

                // Resumes after the currencies already saved. Example: three currencies with a
                // throttle on the second leaves one here, so the retry starts at the second.
                foreach (var item in request.Currencies.Skip(response.Currencies.Count))
                {
                    req.parabirimi = ProductHelper.ToParaBirimi(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveParaBirimiAsync(req).Result;
                    // The service's ID replaces CurrencyId on the caller's model. The same model
                    // is then added to the response.
                    item.CurrencyId = productsResult.SaveParaBirimiResult;
                    response.Currencies.Add(item);
                }

            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads technical detail groups, filtered by group ID and language.
        /// </summary>
        public static GetTechnicalDetailGroupsResponse GetTechnicalDetailGroups(GetTechnicalDetailGroupsRequest request, ServiceConfigModel serviceConfig)
        {
            // Groups is not preset, so after a failure it keeps the default of
            // GetTechnicalDetailGroupsResponse.
            var response = new GetTechnicalDetailGroupsResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectTeknikDetayGrupRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    teknikDetayGrupId = request.GroupId,
                    dil = request.Language
                };
                var productsResult = productService.SelectTeknikDetayGrupAsync(req).Result;
                response.Groups = ProductHelper.ToTechnicalDetailGroups(productsResult.SelectTeknikDetayGrupResult);
            }
            catch (Exception ex)
            {
                // Both throttle messages are retried. Once the budget is spent, only the inner
                // message is kept.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves technical detail groups one per call and writes each returned ID into the caller's
        /// GroupId.
        /// </summary>
        public static SaveTechnicalDetailGroupsResponse SaveTechnicalDetailGroups(SaveTechnicalDetailGroupsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveTechnicalDetailGroupsResponse();
            response.Groups = new List<Models.Product.TechnicalDetailGroupModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveTeknikDetayGrupRequest();
                var productsResult = new UrunServis.SaveTeknikDetayGrupResponse();
                // Skips the groups already in the response, so a retry does not create duplicates
                // of groups already saved.
                foreach (var item in request.Groups.Skip(response.Groups.Count))
                {
                    req.m = ProductHelper.ToTeknikDetayGrup(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveTeknikDetayGrupAsync(req).Result;
                    // The returned ID is stored on the caller's model, and the model is then added
                    // to response.Groups.
                    item.GroupId = productsResult.SaveTeknikDetayGrupResult;
                    response.Groups.Add(item);
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads technical detail specifications, filtered by specification ID and language.
        /// </summary>
        public static GetTechnicalDetailSpecificationsResponse GetTechnicalDetailSpecifications(GetTechnicalDetailSpecificationsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetTechnicalDetailSpecificationsResponse();
            response.Specifications = new List<Models.Product.TechnicalDetailSpecificationModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectTeknikDetayOzellikRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    teknikDetayOzellikId = request.SpecificationId,
                    dil = request.Language
                };
                var productsResult = productService.SelectTeknikDetayOzellikAsync(req).Result;
                response.Specifications = ProductHelper.ToTechnicalDetailSpecifications(productsResult.SelectTeknikDetayOzellikResult);
            }
            catch (Exception ex)
            {
                // Either throttle message is retried, and the inner message alone is reported at
                // the end.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves specifications one per call and writes each returned ID into the caller's
        /// SpecificationId.
        /// </summary>
        public static SaveTechnicalDetailSpecificationsResponse SaveTechnicalDetailSpecifications(SaveTechnicalDetailSpecificationsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveTechnicalDetailSpecificationsResponse();
            response.Specifications = new List<Models.Product.TechnicalDetailSpecificationModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveTeknikDetayOzellikRequest();
                var productsResult = new UrunServis.SaveTeknikDetayOzellikResponse();
                // Resumes after the specifications already saved, counted by the response list.
                foreach (var item in request.Specifications.Skip(response.Specifications.Count))
                {
                    req.m = ProductHelper.ToTeknikDetayOzellik(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveTeknikDetayOzellikAsync(req).Result;
                    // Set only after a successful call. A specification that fails keeps its old
                    // SpecificationId and is not added.
                    item.SpecificationId = productsResult.SaveTeknikDetayOzellikResult;
                    response.Specifications.Add(item);
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads technical detail specification values, filtered by value ID and language.
        /// </summary>
        public static GetTechnicalDetailSpecificationValuesResponse GetTechnicalDetailSpecificationValues(GetTechnicalDetailSpecificationValuesRequest request, ServiceConfigModel serviceConfig)
        {
            // SpecificationValues is not preset, so after a failure it keeps the response type's
            // default.
            var response = new GetTechnicalDetailSpecificationValuesResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectTeknikDetayDegerRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    teknikDetayDegerId = request.SpecificationValueId,
                    dil = request.Language
                };
                var productsResult = productService.SelectTeknikDetayDegerAsync(req).Result;
                response.SpecificationValues = ProductHelper.ToTechnicalDetailSpecificationValues(productsResult.SelectTeknikDetayDegerResult);
            }
            catch (Exception ex)
            {
                // Both throttle messages are retried. Once the retries are spent, only the inner
                // message is kept.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                if (ex.InnerException != null)
                {
                    response.ErrorMessage = ex.InnerException.Message;
                }
                else { response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink; }
            }

            return response;
        }
        /// <summary>
        /// Saves specification values one per call and writes each returned ID into the caller's
        /// SpecificationValueId.
        /// </summary>
        public static SaveTechnicalDetailSpecificationValuesResponse SaveTechnicalDetailSpecificationValues(SaveTechnicalDetailSpecificationValuesRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveTechnicalDetailSpecificationValuesResponse();
            response.SpecificationValues = new List<Models.Product.TechnicalDetailSpecificationValueModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveTeknikDetayDegerRequest();
                var productsResult = new UrunServis.SaveTeknikDetayDegerResponse();
                // Resumes after the values already saved. Example: eight values with a throttle on
                // the fifth leaves four here, and the retry starts at the fifth.
                foreach (var item in request.SpecificationValues.Skip(response.SpecificationValues.Count))
                {
                    req.m = ProductHelper.ToTeknikDetayDeger(item);
                    req.UyeKodu = serviceConfig.AuthKey;
                    productsResult = productService.SaveTeknikDetayDegerAsync(req).Result;
                    // The ID from the reply is written into the caller's model before the model
                    // joins the response.
                    item.SpecificationValueId = productsResult.SaveTeknikDetayDegerResult;
                    response.SpecificationValues.Add(item);
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads attribute groups for a language. Note that it takes serviceConfig first, unlike
        /// most methods here.
        /// </summary>
        public static GetAttributeGroupResponse GetAttribute(ServiceConfigModel serviceConfig, GetAttributeGroupRequest getAttributeGroupRequest)
        {
            var response = new GetAttributeGroupResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            // Built once, before the try, so every retry sends this same object. A null request
            // argument throws here and goes to the caller instead of becoming IsError.
            var attributeGroupRequest = new UrunServis.SelectEkSecenekGrupRequest();
            attributeGroupRequest.dil = getAttributeGroupRequest.Language;
            attributeGroupRequest.UyeKodu = serviceConfig.AuthKey;
            var retryCount = 1;
            retry:
            try
            {
                var attributeGroupResult = productService.SelectEkSecenekGrupAsync(attributeGroupRequest).Result;
                response.AttributeGroups = ProductHelper.ToAttributeGroup(attributeGroupResult.SelectEkSecenekGrupResult);
            }
            catch (Exception ex)
            {
                // Only "(429)" is retried here, not the "Next Query Allowed After" text the other
                // read methods also accept. Any error keeps the full exception text.
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads attribute values for a language and an attribute group ID, with serviceConfig as
        /// the first argument.
        /// </summary>
        public static GetAttributeValueResponse GetAttributeValue(ServiceConfigModel serviceConfig, GetAttributeValueRequest getAttributeGroupRequest)
        {
            var response = new GetAttributeValueResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var attributeValueRequest = new UrunServis.SelectEkSecenekDegerRequest();
            attributeValueRequest.dil = getAttributeGroupRequest.Language;
            attributeValueRequest.UyeKodu = serviceConfig.AuthKey;
            // The group ID narrows the values to one group. Like the language, it is set once and
            // reused on every retry.
            attributeValueRequest.ekSecenekGrupId = getAttributeGroupRequest.AttributeGroupId;
            var retryCount = 1;
            retry:
            try
            {
                var attributeValueResult = productService.SelectEkSecenekDegerAsync(attributeValueRequest).Result;
                response.AttributeValues = ProductHelper.ToAttributeValue(attributeValueResult.SelectEkSecenekDegerResult);
            }
            catch (Exception ex)
            {
                // Only "(429)" leads to a retry. Other faults are reported with the full exception
                // text.
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }
        /// <summary>
        /// Reads Asorti groups, filtered by request.AsortiGroupId, and maps them through
        /// ProductHelper.ToAsortiGroup.
        /// </summary>
        public static GetAsortiGroupsResponse GetAsortiGroups(GetAsortiGroupsRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetAsortiGroupsResponse();
            response.AsortiGroups = new List<Models.Product.AsortiGroupModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectAsortiGrupRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    asortiGrupId = request.AsortiGroupId
                };
                var productsResult = productService.SelectAsortiGrupAsync(req).Result;
                response.AsortiGroups = ProductHelper.ToAsortiGroup(productsResult.SelectAsortiGrupResult);
            }
            catch (Exception ex)
            {
                // Retries on both throttle messages, like the other reads. Unlike them, the error
                // kept at the end is the full exception text rather than only the inner message.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Reads Asorti quantities, filtered by request.AsortiQuantityId, into the AsortiQuantites
        /// list.
        /// </summary>
        public static GetAsortiQuantitiesResponse GetAsortiQuantities(GetAsortiQuantitiesRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new GetAsortiQuantitiesResponse();
            response.AsortiQuantites = new List<Models.Product.AsortiQuantityModel>();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SelectAsortiMiktarRequest
                {
                    UyeKodu = serviceConfig.AuthKey,
                    asortiMiktarId = request.AsortiQuantityId
                };
                var productsResult = productService.SelectAsortiMiktarAsync(req).Result;
                response.AsortiQuantites = ProductHelper.ToAsortiQuantity(productsResult.SelectAsortiMiktarResult);
            }
            catch (Exception ex)
            {
                // Both throttle messages are retried. The error kept is the full exception text,
                // as in GetAsortiGroups.
                if (ex.InnerException != null && (ex.InnerException.Message.Contains("(429)") || ex.InnerException.Message.Contains("Next Query Allowed After")) && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }
        /// <summary>
        /// Saves one Asorti group and returns the ID from the reply. It checks both thrown faults
        /// and errors the service reports inside its result.
        /// </summary>
        public static SaveAsortiGroupResponse SaveAsortiGroup(Models.Product.AsortiGroupModel request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveAsortiGroupResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveAsortiGrupRequest();
                var productsResult = new UrunServis.SaveAsortiGrupResponse();
                req.UyeKodu = serviceConfig.AuthKey;
                // Uses the ToAsortiGroup overload that takes a single model, the other direction
                // of the list conversion in GetAsortiGroups.
                req.m = ProductHelper.ToAsortiGroup(request);
                productsResult = productService.SaveAsortiGrupAsync(req).Result;

                // An error reported inside the reply is not an exception. It is copied across here
                // and never retried.
                if (productsResult.SaveAsortiGrupResult.IsError)
                {
                    response.IsError = true;
                    response.ErrorMessage = productsResult.SaveAsortiGrupResult.ErrorMessage;
                }
                // The ID is copied even when the reply flags an error, so the caller must check
                // IsError before relying on it.
                response.ID = productsResult.SaveAsortiGrupResult.ItemId;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }
        /// <summary>
        /// Saves one Asorti quantity and returns its ID. Errors reported in the reply and thrown
        /// faults both end up in the same error fields.
        /// </summary>
        public static SaveAsortiQuantityResponse SaveAsortiQuantity(Models.Product.AsortiQuantityModel request, ServiceConfigModel serviceConfig)
        {
            var response = new SaveAsortiQuantityResponse();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var req = new UrunServis.SaveAsortiMiktarRequest();
                var productsResult = new UrunServis.SaveAsortiMiktarResponse();
                req.UyeKodu = serviceConfig.AuthKey;
                req.m = ProductHelper.ToAsortiQuantity(request);
                productsResult = productService.SaveAsortiMiktarAsync(req).Result;

                // A rejection reported in the reply is passed on as it stands, with no retry,
                // since only exceptions reach the catch.
                if (productsResult.SaveAsortiMiktarResult.IsError)
                {
                    response.IsError = true;
                    response.ErrorMessage = productsResult.SaveAsortiMiktarResult.ErrorMessage;
                }
                // Assigned whether or not the reply flags an error, so ID is only meaningful when
                // IsError is false.
                response.ID = productsResult.SaveAsortiMiktarResult.ItemId;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }
        /// <summary>
        /// Sends all store stock rows in one call and passes on the service's own IsError and
        /// ErrorMessage.
        /// </summary>
        public static ResponseModel SaveStoreStock(SaveStoreStocksRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            // The request is built before the try. A failure in ToStoreStocks therefore goes to
            // the caller, and every retry resends this same object.
            var saveMagazaStokRequest = new UrunServis.SaveMagazaStokRequest();
            saveMagazaStokRequest.MagazaStokList = ProductHelper.ToStoreStocks(request.StoreStocks);
            var req = new UrunServis.SaveMagazaStokRequest1();
            req.UyeKodu = serviceConfig.AuthKey;
            req.request = saveMagazaStokRequest;
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.SaveMagazaStokAsync(req).Result;
                // The service's result is copied as it stands, so a message that comes with
                // IsError false is kept too.
                response.IsError = productsResult.SaveMagazaStokResult.IsError;
                response.ErrorMessage = productsResult.SaveMagazaStokResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }


        /// <summary>
        /// Sends a language code, update settings and the product list in one call to update
        /// product texts for that language.
        /// </summary>
        public static ResponseModel UpdateProductLanguage(UpdateProductLanguageRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                // The request is built inline inside the try, so the conversions run again on each
                // attempt. Their exceptions are reported as errors, not retried.
                var productsResult = productService.UpdateUrunDilAsync(new UrunServis.UpdateUrunDilRequest1()
                {
                    request = new UrunServis.UpdateUrunDilRequest()
                    {
                        Dil = request.LanguageCode,
                        Ayar = ProductHelper.ToProductLanguageSettings(request.UpdateProductLanguageSettings),
                        Liste = ProductHelper.ToProductLanguage(request.Products)
                    },
                    UyeKodu = serviceConfig.AuthKey
                }).Result;

                // Success or failure comes from the service's result, not from the absence of an
                // exception.
                response.IsError = productsResult.UpdateUrunDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateUrunDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Updates category texts for request.LanguageCode in one call, with settings converted by
        /// ToCategoryLanguageSettings.
        /// </summary>
        public static ResponseModel UpdateCategoryLanguage(UpdateCategoryLanguage request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.UpdateKategoriDilAsync(new UrunServis.UpdateKategoriDilRequest1()
                {
                    UyeKodu = serviceConfig.AuthKey,
                    request = new UrunServis.UpdateKategoriDilRequest()
                    {
                        Liste = ProductHelper.ToCategoryLanguage(request.Categories),
                        Ayar = ProductHelper.ToCategoryLanguageSettings(request.UpdateCategoryLanguageSettings),
                        Dil = request.LanguageCode
                    }
                }).Result;
                // The reply's IsError and ErrorMessage become the response. A thrown fault
                // overwrites them in the catch.
                response.IsError = productsResult.UpdateKategoriDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateKategoriDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Updates technical detail group texts for a language in one call. Unlike the product and
        /// category language updates, it sends no settings object.
        /// </summary>
        public static ResponseModel UpdateTechnicalDetailGroup(Models.Product.UpdateTechnicalDetailGroupLanguage request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.UpdateTeknikDetayGrupDilAsync(new UrunServis.UpdateTeknikDetayGrupDilRequest1()
                {
                    UyeKodu = serviceConfig.AuthKey,
                    request = new UrunServis.UpdateTeknikDetayGrupDilRequest()
                    {
                        Dil = request.LanguageCode,
                        Liste = ProductHelper.ToTechnicalDetailGroupLanguages(request.technicalDetailGroups)
                    }
                }).Result;
                // The service's own error flag and message are passed through as they are.
                response.IsError = productsResult.UpdateTeknikDetayGrupDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateTeknikDetayGrupDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Updates technical detail specification texts for request.LanguageCode in one call, and
        /// sends no settings object.
        /// </summary>
        public static ResponseModel UpdateTechnicalDetailSpecificationLanguage(Models.Product.UpdateTechnicalDetailSpecificationLanguage request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.UpdateTeknikDetayOzellikDilAsync(new UrunServis.UpdateTeknikDetayOzellikDilRequest1()
                {
                    UyeKodu = serviceConfig.AuthKey,
                    request = new UrunServis.UpdateTeknikDetayOzellikDilRequest()
                    {
                        Dil = request.LanguageCode,
                        Liste = ProductHelper.ToTechnicalDetailSpecificationLanguages(request.technicalDetailSpecifications)
                    }
                }).Result;
                // Takes IsError and ErrorMessage from the reply. Only thrown faults go through the
                // retry logic.
                response.IsError = productsResult.UpdateTeknikDetayOzellikDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateTeknikDetayOzellikDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Updates technical detail specification value texts for a language in one call.
        /// </summary>
        public static ResponseModel UpdateTechnicalDetailSpecificationValueLanguage(Models.Product.UpdateTechnicalDetailSpecificationValueLanguage request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.UpdateTeknikDetayDegerDilAsync(new UrunServis.UpdateTeknikDetayDegerDilRequest1()
                {
                    UyeKodu = serviceConfig.AuthKey,
                    request = new  UrunServis.UpdateTeknikDetayDegerDilRequest()
                    {
                        Dil = request.LanguageCode,
                        Liste = ProductHelper.ToTechnicalDetailSpecificationValuesLanguages(request.technicalDetailSpecificationValues)
                    }
                }).Result;
                // The reply's result decides IsError. A rejection reported there is not retried.
                response.IsError = productsResult.UpdateTeknikDetayDegerDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateTeknikDetayDegerDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }

        /// <summary>
        /// Sends request.Attributes through ProductHelper.ToAttributeValuesLanguages to
        /// UpdateEkSecenekDegerDil for one language code.
        /// </summary>
        public static ResponseModel UpdateVariationAttributeValueLanguage(UpdateVariationAttributeLanguageRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.UpdateEkSecenekDegerDilAsync(new UrunServis.UpdateEkSecenekDegerDilRequest1()
                {
                    UyeKodu = serviceConfig.AuthKey,
                    request = new UrunServis.UpdateEkSecenekDegerDilRequest()
                    {
                        Dil = request.LanguageCode,
                        Liste = ProductHelper.ToAttributeValuesLanguages(request.Attributes)
                    }
                }).Result;
                // The service's own error fields become the response, as in the other language
                // updates.
                response.IsError = productsResult.UpdateEkSecenekDegerDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateEkSecenekDegerDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }
        /// <summary>
        /// Sends request.Attributes through ProductHelper.ToAttributeLanguages to
        /// UpdateEkSecenekGrupDil for one language code. It pairs with the method above, which uses
        /// the Deger operation.
        /// </summary>
        public static ResponseModel UpdateVariationAttributeLanguage(UpdateVariationAttributeGroupLanguageRequest request, ServiceConfigModel serviceConfig)
        {
            var response = new ResponseModel();
            var productService = ServiceHelper.GetProductServiceClient(serviceConfig);
            var retryCount = 1;
            retry:
            try
            {
                var productsResult = productService.UpdateEkSecenekGrupDilAsync(new UrunServis.UpdateEkSecenekGrupDilRequest1()
                {
                    UyeKodu = serviceConfig.AuthKey,
                    request = new UrunServis.UpdateEkSecenekGrupDilRequest()
                    {
                        Dil = request.LanguageCode,
                        Liste = ProductHelper.ToAttributeLanguages(request.Attributes)
                    }
                }).Result;
                // The service's IsError and ErrorMessage are copied across. A thrown 429 is
                // retried first, and other thrown faults replace these fields with the exception
                // text.
                response.IsError = productsResult.UpdateEkSecenekGrupDilResult.IsError;
                response.ErrorMessage = productsResult.UpdateEkSecenekGrupDilResult.ErrorMessage;
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && retryCount <= ServiceHelper.MaxRetryCount)
                {
                    retryCount++;
                    System.Threading.Thread.Sleep(3000 * retryCount);
                    goto retry;
                }
                response.IsError = true;
                response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            }

            return response;
        }
    }
}
