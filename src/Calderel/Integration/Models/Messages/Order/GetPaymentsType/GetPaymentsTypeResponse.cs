/*
 * Response envelope returning OrderPaymentType entries, each an int ID with a Description, on top
 * of ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.GetPaymentsType
{
    public class GetPaymentsTypeResponse : ResponseModel
    {
        public List<OrderPaymentType> Payments { get; set; }
    }
}
