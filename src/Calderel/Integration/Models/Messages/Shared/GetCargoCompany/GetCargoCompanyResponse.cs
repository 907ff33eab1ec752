/*
 * Response envelope returning CargoCompany entries, a type from Models.Custom, on top of
 * ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Custom;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Shared.GetCargoCompany
{
    public class GetCargoCompanyResponse : ResponseModel
    {
        public List<CargoCompany> CargoCompanies { get; set; }
    }
}
