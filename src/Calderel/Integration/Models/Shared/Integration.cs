/*
 * Holds one integration ID record as five strings and an AddTime. AddTime is a DateTime value, so
 * when it is not set it reads as DateTime.MinValue.
 */
using System;

namespace Calderel.Integration.Models.Shared
{
    /// <summary>
    /// An integration ID record (CustomServis.Entegrasyon).
    /// </summary>
    public class Integration
    {
        public string IntegrationCode { get; set; }
        public string TableArea { get; set; }
        public string FieldValue { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
        public DateTime AddTime { get; set; }
    }
}
