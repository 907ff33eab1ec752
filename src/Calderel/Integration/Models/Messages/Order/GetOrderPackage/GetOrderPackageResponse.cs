/*
 * Response envelope that adds a list of PackageOrder entries to whatever ResponseModel carries; on
 * a new instance the list is null until assigned.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.GetOrderPackage
{
    public class GetOrderPackageResponse : ResponseModel
    {
        public List<PackageOrder> PackageOrders { get; set; }
    }
}
