/*
 * Response envelope returning ReturnReasonCode entries, each an ID and Description pair, on top of
 * ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.GetReturnReason
{
    public class GetReturnReasonResponse : ResponseModel
    {
        public List<ReturnReasonCode> ReturnReasons { get; set; }
    }
}
