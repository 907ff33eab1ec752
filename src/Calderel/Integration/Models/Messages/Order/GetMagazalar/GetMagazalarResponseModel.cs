/*
 * Response carrying CalderelMagaza records beside the fields inherited from ResponseModel; the
 * list is null until assigned.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.GetMagazalar
{
    public class GetMagazalarResponseModel : ResponseModel
    {
        public List<CalderelMagaza> Magazalar { get; set; }
    }
}
