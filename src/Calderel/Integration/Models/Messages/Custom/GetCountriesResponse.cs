/*
 * Response listing CountryModel entries, beside the fields inherited from ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom
{
    public class GetCountriesResponse : ResponseModel
    {
        public List<CountryModel> Countries { get; set; }
    }
}
