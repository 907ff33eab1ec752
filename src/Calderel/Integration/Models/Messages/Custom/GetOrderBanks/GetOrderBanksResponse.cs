/*
 * Response carrying the banks for order payments as CalderelBanks entries, beside the fields
 * inherited from ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Custom;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom.GetOrderBanks
{
    public class GetOrderBanksResponse : ResponseModel
    {
        public List<CalderelBanks> BankResources { get; set; }
    }
}
