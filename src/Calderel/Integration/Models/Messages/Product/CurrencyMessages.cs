/*
 * Get and save messages for currencies, built on CurrencyModel. That type sits in this same
 * namespace, so it needs no qualification, unlike the Models.Product types in the sibling message
 * files.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetCurrenciesRequest
    {
        public int CurrencyId { get; set; }
    }

    public class GetCurrenciesResponse : ResponseModel
    {
        public List<CurrencyModel> Currencies { get; set; }
    }

    public class SaveCurrenciesRequest
    {
        public List<CurrencyModel> Currencies { get; set; }
    }

    public class SaveCurrenciesResponse : ResponseModel
    {
        public List<CurrencyModel> Currencies { get; set; }
    }
}
