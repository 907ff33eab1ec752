/*
 * Response listing cities as City records, beside the fields inherited from ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Custom;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom.GetCity
{
    public class GetCityResponse : ResponseModel
    {
        public List<City> Cities { get; set; }
    }
}
