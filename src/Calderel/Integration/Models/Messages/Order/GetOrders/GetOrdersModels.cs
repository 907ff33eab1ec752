/*
 * Request and response for an order query: SelectOrdersRequest bundles a WebOrderFilterModel with
 * a PagingModel, and GetOrdersResponse returns the matched orders on top of ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.GetOrders
{
    public class SelectOrdersRequest
    {
        public WebOrderFilterModel Filter { get; set; }
        public PagingModel Paging { get; set; }
    }

    public class GetOrdersResponse : ResponseModel
    {
        /// <summary>
        /// Spelled Models.Order.Order because a bare Order inside this namespace binds to the
        /// enclosing Messages.Order namespace, not to the type.
        /// </summary>
        public List<Models.Order.Order> Orders { get; set; }
    }
}
