/*
 * Response listing orders with their order source. The list starts empty rather than null, so
 * callers can iterate it without a null check.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom.GetMarketplaceInformation
{
    public class GetMarketplaceInformationResponse : ResponseModel
    {
        public List<MarketplaceInformation> MarketplaceInformations { get; set; } = new List<MarketplaceInformation>();
    }

    public class MarketplaceInformation
    {
        public int OrderId { get; set; }
        public string OrderSource { get; set; }
    }
}
