/*
 * Request naming a single order by its int OrderID, and a response that adds no members to
 * ResponseModel.
 */
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.SetOrderTransfer
{
    public class SetOrderTransferRequest
    {
        public int OrderID { get; set; }
    }

    public class SetOrderTransferResponse : ResponseModel
    {
    }
}
