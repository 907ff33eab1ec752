/*
 * Response carrying order sources as plain strings, beside the fields inherited from
 * ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom.GetOrderSource
{
    public class GetOrderSourceResponse : ResponseModel
    {
        public List<string> OrderSources { get; set; }
    }
}
