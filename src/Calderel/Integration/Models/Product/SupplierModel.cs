/*
 * Holds one supplier's ID, name, mail string, notes and active flag as settable properties, with
 * no behaviour or checks.
 */
namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A product supplier.
    /// </summary>
    public class SupplierModel
    {
        public int SupplierId { get; set; }
        public string Name { get; set; }
        public string Mail { get; set; }
        public string Notes { get; set; }
        public bool IsActive { get; set; }
    }
}
