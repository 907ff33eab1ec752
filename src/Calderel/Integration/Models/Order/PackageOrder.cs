/*
 * Plain data carriers for one order package, with no logic. PackageOrder holds the package's IDs,
 * status values, cargo fields, barcode text and creation time. It carries two product collections
 * side by side: Products as bare ints and ProductList as PackageOrderProduct records. Nothing here
 * links or checks the two collections against each other.
 */
using System;
using System.Collections.Generic;

namespace Calderel.Integration.Models.Order
{
    /// <summary>
    /// A cargo package of an order (SiparisServis.WebKargoPaket).
    /// </summary>
    public class PackageOrder
    {
        public int PackageID { get; set; }
        public int OrderID { get; set; }
        public int OrderStatus { get; set; }
        public int OrderProductStatusID { get; set; }
        public string OrderProductStatusDescription { get; set; }
        public int CargoIntegrationID { get; set; }
        public string CargoIntegrationDescrition { get; set; }
        public string CargoTrackingNumber { get; set; }
        public string BarcodeInfo { get; set; }
        /// <summary>
        /// CreateDate is a DateTime value, so when it is not set it reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime CreateDate { get; set; }
        public List<int> Products { get; set; }
        public List<PackageOrderProduct> ProductList { get; set; }
    }

    public class PackageOrderProduct
    {
        public int ID { get; set; }
        public int ProductID { get; set; }
        public int VariationID { get; set; }
        public string ProductName { get; set; }
        public string ProductImage { get; set; }
        /// <summary>
        /// Quantity is a double, so it can carry fractional amounts, not only whole units.
        /// </summary>
        public double Quantity { get; set; }
    }
}
