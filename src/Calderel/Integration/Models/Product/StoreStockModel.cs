namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// The stock quantity of a variant in one store.
    /// </summary>
    public class StoreStockModel
    {
        public string SupplierCode1 { get; set; }
        public double Quantity { get; set; }
        public string StoreCode { get; set; }
    }
}
