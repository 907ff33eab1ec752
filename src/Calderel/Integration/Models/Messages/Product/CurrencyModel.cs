/*
 * Plain data record for one currency: an int key, description and code strings, a double Rate, a
 * LastUpdate timestamp and an IsActive flag.
 */
using System;

namespace Calderel.Integration.Models.Messages.Product
{
    /// <summary>
    /// A currency and its exchange rate.
    /// </summary>
    public class CurrencyModel
    {
        public int CurrencyId { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Stored as a binary double, so a rate such as 0.1 is not held exactly; round before
        /// comparing converted amounts.
        /// </summary>
        public double Rate { get; set; }
        /// <summary>
        /// Non-nullable, so an instance whose timestamp was never set holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime LastUpdate { get; set; }
        public bool IsActive { get; set; }
    }
}
