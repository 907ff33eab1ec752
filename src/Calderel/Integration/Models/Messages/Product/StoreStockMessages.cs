/*
 * Request carrying a list of StoreStockModel entries for a store stock save; the list is null
 * until assigned.
 */
using System.Collections.Generic;

namespace Calderel.Integration.Models.Messages.Product
{
    public class SaveStoreStocksRequest
    {
        public List<Models.Product.StoreStockModel> StoreStocks { get; set; }
    }
}
