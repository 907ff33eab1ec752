/*
 * Wraps the generated SiparisServis client so that callers work with the integration's own order,
 * store, payment, packaging, invoice and return-reason models. Each public method builds the
 * service's request type and stamps it with serviceConfig.AuthKey. It then blocks on the async
 * call and, for most calls, converts the result with extension converters. All methods share one
 * client, created in the constructor, and the same loop shape: a 429 reply leads to a growing
 * sleep and another attempt, while any other exception ends the loop with the error recorded on
 * the response. Callers' threads block both while waiting on the service and during back-off
 * sleeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Calderel.Integration.Models.Messages.Order.GetMagazalar;
using Calderel.Integration.Models.Messages.Order.GetOrderPackage;
using Calderel.Integration.Models.Messages.Order.GetOrders;
using Calderel.Integration.Models.Messages.Order.GetPacketStatus;
using Calderel.Integration.Models.Messages.Order.GetPaymentsType;
using Calderel.Integration.Models.Messages.Order.GetReturnReason;
using Calderel.Integration.Models.Messages.Order.SetOrderTransfer;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.WebServices.Helpers;
using SiparisServis;

namespace Calderel.Integration.WebServices
{
  public class OrderService
  {
    /// <summary>
    /// Both fields belong to the instance, so each OrderService keeps its own config and client.
    /// </summary>
    private ServiceConfigModel serviceConfig { get; set; }
    private SiparisServisClient orderClient { get; set; }

    public OrderService(ServiceConfigModel _serviceConfig)
    {
      serviceConfig = _serviceConfig;
      // The client is created once here and reused by every call on this instance, so
      // serviceConfig must already hold the endpoint and credentials ServiceHelper needs.
      orderClient = ServiceHelper.GetOrderServiceClient(serviceConfig);
    }

    /// <summary>
    /// Fetches one page of orders using the given filter and paging. When generalSettings lists
    /// store codes, only orders for those stores are kept. Every method in this class retries on
    /// HTTP 429, up to ServiceHelper.MaxRetryCount times. Any other failure is returned in IsError
    /// and ErrorMessage rather than thrown.
    /// </summary>
    public GetOrdersResponse GetOrders(SelectOrdersRequest request, GeneralSettings generalSettings = null)
    {
      GetOrdersResponse response = new GetOrdersResponse();
      // sleepTime is both the retry counter and the back-off multiplier. If MaxRetryCount were 3,
      // three 429 replies would give waits of 6, 9 and 12 seconds, and a fourth 429 would fail
      // because sleepTime is then 4.
      int sleepTime = 1;
      // The loop has no exit condition of its own; it ends only through the success break or the
      // error branch.
      while (true)
      {
        try
        {
          SelectSiparisRequest _request = new SelectSiparisRequest();
          _request.UyeKodu = serviceConfig.AuthKey;
          _request.f = request.Filter.ToSiparisFiltre();
          _request.s = request.Paging.ToSiparisSayfalama();
          response.IsError = false;
          // Calling .Result blocks, and a failing task surfaces as an AggregateException. That is
          // why the 429 test in the catch reads InnerException.Message rather than the outer
          // message.
          response.Orders = orderClient.SelectSiparisAsync(_request).Result.SelectSiparisResult.ToOrder();

          // Filtering runs only when settings were passed, at least one store code is configured
          // and the page returned orders. Otherwise the page is returned exactly as the service
          // sent it.
          if (generalSettings != null && generalSettings.MultipleERPOrderStores.Any() && response.Orders.Any())
          {
            // Filtering happens after paging, so a filtered page can hold fewer orders than the
            // requested page size, or none.
            response.Orders = response.Orders.FilterOrders(generalSettings.MultipleERPOrderStores);
          }
          break;
        }
        catch (Exception ex)
        {
          // A 429 means too many requests. The loop waits and sends the same call again, up to
          // ServiceHelper.MaxRetryCount times; other errors end it at once.
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            // The message keeps the full exception text, including inner exceptions and stack.
            // When HelpLink is null, string concatenation leaves the tail empty.
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }
      }
      return response;
    }

    public GetMagazalarResponseModel GetStores()
    {
      GetMagazalarResponseModel response = new GetMagazalarResponseModel();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          GetMagazalarRequest _request = new GetMagazalarRequest();
          _request.UyeKodu = serviceConfig.AuthKey;
          // The store filter is fixed here: Aktif is 1 and both display flags are -1. Callers
          // cannot narrow the store list through this method.
          _request.Filtre = new WebMagazaFiltre { Aktif = 1, IletisimdeGoster = -1, SiparisAdimindaGoster = -1 };
          // The raw store list is converted with ToMagaza, so Magazalar holds the integration's
          // model rather than service types.
          response.Magazalar = orderClient.GetMagazalarAsync(_request).Result.GetMagazalarResult.ToMagaza();
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }
      }
      return response;
    }

    public GetPaymentsTypeResponse GetPaymentType()
    {
      GetPaymentsTypeResponse response = new GetPaymentsTypeResponse();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          GetOdemeTipleriRequest _request = new GetOdemeTipleriRequest();
          _request.UyeKodu = serviceConfig.AuthKey;
          response.IsError = false;
          // The payment type list is loaded as a whole, with no filter or paging sent.
          response.Payments = orderClient.GetOdemeTipleriAsync(_request).Result.GetOdemeTipleriResult.ToPaymentType();
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }
      }
      return response;
    }

    public SetOrderTransferResponse SetOrderTransfer (SetOrderTransferRequest request)
    {
      SetOrderTransferResponse response = new SetOrderTransferResponse();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          SetSiparisAktarildiRequest _request = new SetSiparisAktarildiRequest();
          _request.UyeKodu = serviceConfig.AuthKey;
          _request.siparisId = request.OrderID;
          // The call has no result to map; Wait blocks until the service confirms and, like
          // .Result, wraps failures in an AggregateException.
          orderClient.SetSiparisAktarildiAsync(_request).Wait();
          // IsError and ErrorMessage are written only after Wait returns, so a successful response
          // carries an empty message rather than null.
          response.IsError = false;
          response.ErrorMessage = "";
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }

      }
      return response;
    }

    public GetPacketStatusResponse GetPacketStatus(int ID)
    {
      GetPacketStatusResponse response = new GetPacketStatusResponse();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          GetPaketlemeDurumlariRequest _request = new GetPaketlemeDurumlariRequest();
          _request.UyeKodu = serviceConfig.AuthKey;
          // The ID is passed straight to the service as its id field.
          _request.id = ID;
          response.IsError = false;
          response.PacketStatuses = orderClient.GetPaketlemeDurumlariAsync(_request).Result.GetPaketlemeDurumlariResult.ToPacketStatus();
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }

      }
      return response;
    }

    public ResponseModel SetPacketStatus(int OrderID, int PacketStatus)
    {
      ResponseModel response = new ResponseModel();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          SetSiparisPaketlemeDurumRequest _request = new SetSiparisPaketlemeDurumRequest();
          _request.SiparisId = OrderID;
          _request.PaketlemeDurumId = PacketStatus;
          _request.UyeKodu = serviceConfig.AuthKey;
          // Data receives the service's own result object unchanged; no conversion to an
          // integration model is applied.
          response.Data = orderClient.SetSiparisPaketlemeDurumAsync(_request).Result.SetSiparisPaketlemeDurumResult;
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }

      }
      return response;
    }

    public GetOrderPackageResponse GetOrderPackage(WebOrderPackageFilterModel filter)
    {
      GetOrderPackageResponse response = new GetOrderPackageResponse();
      List<PackageOrder> packageOrders;
      // This request is built once, outside the loop, and the same object is resent on every 429
      // retry. Because of this, an exception from ToOrderCargoPacketFilter is thrown to the caller
      // rather than recorded on the response.
      SelectSiparisKargoPaketRequest request = new SelectSiparisKargoPaketRequest();
      request.UyeKodu = serviceConfig.AuthKey;
      request.filtre = filter.ToOrderCargoPacketFilter();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          // The result is held in a local first and copied to the response only after the
          // conversion succeeds.
          packageOrders = orderClient.SelectSiparisKargoPaketAsync(request).Result.SelectSiparisKargoPaketResult.ToOrderPackage();
          response.IsError = false;
          response.PackageOrders = packageOrders;
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }
      }
      return response;
    }

    public SetSiparisFaturaUrlResponse SetOrderInoviceUrl(int orderID, string url,DateTime? invoiceDateTime, string invoiceNo)
    {
      SetSiparisFaturaUrlResponse response = new SetSiparisFaturaUrlResponse();
      SetSiparisFaturaUrlRequest _request = new SetSiparisFaturaUrlRequest();
      _request.FaturaUrl = url;
      _request.SiparisId = orderID;
      // The invoice date is copied only when present; otherwise the field is left at the request's
      // default.
      if (invoiceDateTime.HasValue)
      {
        _request.FaturaTarihi = invoiceDateTime;
      }
      // A null or empty invoice number is not sent. Any other value is trimmed of surrounding
      // whitespace first.
      if (!String.IsNullOrEmpty(invoiceNo))
      {
        _request.FaturaNo = invoiceNo.Trim();
      }
      // The service takes the invoice fields wrapped in an outer request, and the AuthKey goes on
      // that outer object, not on the inner one.
      SetSiparisFaturaUrlRequest1 request = new SetSiparisFaturaUrlRequest1();
      request.request = _request;
      request.UyeKodu = serviceConfig.AuthKey;
      int sleepTime = 1;
      while (true)
      {
        try
        {
          // On success the response becomes the object the service returned, so its IsError and
          // ErrorMessage come from the service. On failure, the response created at the top of the
          // method is filled in instead.
          response = orderClient.SetSiparisFaturaUrlAsync(request).Result.SetSiparisFaturaUrlResult;
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }

      }
      return response;
    }

    public GetReturnReasonResponse GetReturnReasonCode()
    {
      GetReturnReasonResponse response = new GetReturnReasonResponse();
      int sleepTime = 1;
      while (true)
      {
        try
        {
          SelectUrunIadeNedenleriRequest _request = new SelectUrunIadeNedenleriRequest();
          _request.UyeKodu = serviceConfig.AuthKey;
          // Aktif is set to 1 on each attempt, and the reasons are read from the result's
          // UrunIadeNedenList before conversion.
          _request.Aktif = 1;
          response.IsError = false;
          response.ReturnReasons = orderClient.SelectUrunIadeNedenleriAsync(_request).Result.SelectUrunIadeNedenleriResult.UrunIadeNedenList.ToReturnReason();
          break;
        }
        catch (Exception ex)
        {
          if (ex.InnerException != null && ex.InnerException.Message.Contains("(429)") && sleepTime <= ServiceHelper.MaxRetryCount)
          {
            sleepTime++;
            Thread.Sleep(3000 * sleepTime);
          }
          else
          {
            response.IsError = true;
            response.ErrorMessage = ex.ToString() + "\n\n" + ex.HelpLink;
            break;
          }
        }
      }
      return response;
    }
  }
}
