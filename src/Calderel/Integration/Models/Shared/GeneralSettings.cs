using System.Collections.Generic;

namespace Calderel.Integration.Models.Shared
{
    public class GeneralSettings
    {
        /// <summary>
        /// Store IDs whose orders this ERP takes; empty means every store.
        /// </summary>
        public List<int> MultipleERPOrderStores { get; set; }
    }
}
