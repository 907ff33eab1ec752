/*
 * Builds ready-to-use WCF clients for the five remote services. Each Get...Client method creates
 * the generated proxy from its named binding configuration. It then replaces the endpoint address
 * with the URL that GetServiceUrl builds from the configured host, and attaches a behavior that
 * adds a User-Agent header. The clients are returned unopened, and closing or aborting them is
 * left to the caller.
 */
using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.ServiceModel;
using Calderel.Integration.WebServices;
using Calderel.Integration.Models.Shared;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace Calderel.Integration.WebServices.Helpers
{
    public class ServiceHelper
    {
        /// <summary>
        /// How many times a call that the service answers with 429 is sent again before it fails;
        /// the waits, 6 s to 18 s, add up to a minute.
        /// </summary>
        internal const int MaxRetryCount = 5;
     
        #region Get Service URL

        /// <summary>
        /// Puts the host after the https scheme and a path segment before ".svc". For example,
        /// ProductService on a given host ends in /Servis/UrunServis.svc. CalderelCustomService
        /// uses the BrateTix segment, not a name of its own. The host is inserted exactly as given,
        /// with no trimming or checks.
        /// </summary>
        internal static string GetServiceUrl(CalderelServiceType type, string serviceHost) {

            var url = "https://{0}/Servis/{1}.svc";

            switch (type) {
                case CalderelServiceType.MemberService:
                    url = string.Format(url, serviceHost, "UyeServis");
                    break;
                case CalderelServiceType.ProductService:
                    url = string.Format(url, serviceHost, "UrunServis");
                    break;
                case CalderelServiceType.OrderService:
                    url = string.Format(url, serviceHost, "SiparisServis");
                    break;
                case CalderelServiceType.CustomService:
                    url = string.Format(url, serviceHost, "CustomServis");
                    break;
                case CalderelServiceType.CalderelCustomService:
                    url = string.Format(url, serviceHost, "BrateTix");
                    break;
                default:
                    // An unknown service type yields an empty string. Every client builder passes
                    // this result to new Uri, which throws UriFormatException on an empty string,
                    // so a new CalderelServiceType value needs its own case here.
                    url = "";
                    break;
            }

            return url;

        }

        #endregion

        #region Get Service Client

        #region Product Service
        /// <summary>
        /// The endpoint configuration name supplies only the binding settings, and the address from
        /// that configuration is overwritten on the next lines. WCF applies endpoint behaviors and
        /// the address when the channel opens, so both are set here, before the client is returned
        /// and first used.
        /// </summary>
        internal static UrunServis.UrunServisClient GetProductServiceClient(ServiceConfigModel serviceConfig) {

            // Every outgoing request carries a User-Agent of "CalderelErp - " plus the app version,
            // e.g. "CalderelErp - 1.4.2". A null AppVersion still yields "CalderelErp - ", because
            // string concatenation treats null as empty.
            var httpHeadersBehavior = new HttpHeadersEndpointBehavior(new List<KeyValuePair<string, string>> {
                 new KeyValuePair<string, string>("User-Agent", "CalderelErp - " + serviceConfig.AppVersion) });

            var productServiceClient = new UrunServis.UrunServisClient(UrunServis.UrunServisClient.EndpointConfiguration.BasicHttpBinding_IUrunServis);
            productServiceClient.Endpoint.Address = new EndpointAddress(new Uri(GetServiceUrl(CalderelServiceType.ProductService, serviceConfig.ServiceHost)));
            // A new behavior instance is built on every call, so separate clients never share one
            // header list.
            productServiceClient.Endpoint.EndpointBehaviors.Add(httpHeadersBehavior);

            return productServiceClient;
        }
        #endregion

        #region Member Service
        /// <summary>
        /// Works the same way as the product client, but uses the UyeServis path and binding.
        /// </summary>
        internal static UyeServis.UyeServisClient GetMemberServiceClient(ServiceConfigModel serviceConfig) {

            var httpHeadersBehavior = new HttpHeadersEndpointBehavior(new List<KeyValuePair<string, string>> {
                 new KeyValuePair<string, string>("User-Agent", "CalderelErp - " + serviceConfig.AppVersion) });

            var memberServiceClient = new UyeServis.UyeServisClient(UyeServis.UyeServisClient.EndpointConfiguration.BasicHttpBinding_IUyeServis);
            memberServiceClient.Endpoint.Address = new EndpointAddress(new Uri(GetServiceUrl(CalderelServiceType.MemberService, serviceConfig.ServiceHost)));
            memberServiceClient.Endpoint.EndpointBehaviors.Add(httpHeadersBehavior);

            return memberServiceClient;
        }
        #endregion

        #region Order Service
        /// <summary>
        /// Works the same way as the product client, but uses the SiparisServis path and binding.
        /// </summary>
        internal static SiparisServis.SiparisServisClient GetOrderServiceClient(ServiceConfigModel serviceConfig) {

            var httpHeadersBehavior = new HttpHeadersEndpointBehavior(new List<KeyValuePair<string, string>> {
             new KeyValuePair<string, string>("User-Agent", "CalderelErp - " + serviceConfig.AppVersion) });

            var orderServiceClient = new SiparisServis.SiparisServisClient(SiparisServis.SiparisServisClient.EndpointConfiguration.BasicHttpBinding_ISiparisServis);
            orderServiceClient.Endpoint.Address = new EndpointAddress(new Uri(GetServiceUrl(CalderelServiceType.OrderService, serviceConfig.ServiceHost)));
            orderServiceClient.Endpoint.EndpointBehaviors.Add(httpHeadersBehavior);

            return orderServiceClient;
        }
        #endregion

        #region Custom Service
        /// <summary>
        /// Works the same way as the product client, but uses the CustomServis path and binding.
        /// </summary>
        internal static CustomServis.CustomServisClient GetCustomServiceClient(ServiceConfigModel serviceConfig) {

            var httpHeadersBehavior = new HttpHeadersEndpointBehavior(new List<KeyValuePair<string, string>> {
             new KeyValuePair<string, string>("User-Agent", "CalderelErp - " + serviceConfig.AppVersion) });

            var customServiceClient = new CustomServis.CustomServisClient(CustomServis.CustomServisClient.EndpointConfiguration.BasicHttpBinding_ICustomServis);
            customServiceClient.Endpoint.Address = new EndpointAddress(new Uri(GetServiceUrl(CalderelServiceType.CustomService, serviceConfig.ServiceHost)));
            customServiceClient.Endpoint.EndpointBehaviors.Add(httpHeadersBehavior);

            return customServiceClient;
        }
        #endregion

        #region CalderelCustomService
        /// <summary>
        /// Returns the BrateTix proxy. Its URL comes from the CalderelCustomService case, which
        /// maps to the BrateTix path segment.
        /// </summary>
        internal static BrateTix.BrateTixClient GetCalderelCustomServiceClient(ServiceConfigModel serviceConfig) {

            var httpHeadersBehavior = new HttpHeadersEndpointBehavior(new List<KeyValuePair<string, string>> {
             new KeyValuePair<string, string>("User-Agent", "CalderelErp - " + serviceConfig.AppVersion) });

            var calderelCustomServiceClient = new BrateTix.BrateTixClient(BrateTix.BrateTixClient.EndpointConfiguration.BasicHttpBinding_IBrateTix);
            calderelCustomServiceClient.Endpoint.Address = new EndpointAddress(new Uri(GetServiceUrl(CalderelServiceType.CalderelCustomService, serviceConfig.ServiceHost)));
            calderelCustomServiceClient.Endpoint.EndpointBehaviors.Add(httpHeadersBehavior);

            return calderelCustomServiceClient;
        }
        #endregion

        #endregion

       
    }
}
