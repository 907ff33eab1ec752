/*
 * Filter shapes for order queries. WebOrderFilterModel goes in SelectOrdersRequest and holds a
 * nested WebOrderIntegrationModel. WebOrderPackageFilterModel filters cargo packages by order,
 * package, integration, tracking status and date. Several criteria appear in both an int form and
 * a string form, and the date bounds are nullable so either side of a range can be left unset.
 */
using System;
using System.Collections.Generic;

namespace Calderel.Integration.Models.Order
{
    /// <summary>
    /// Order filter (SiparisServis.WebSiparisFiltre). EntegrasyonParams must not be null.
    /// </summary>
    public class WebOrderFilterModel
    {
        /// <summary>
        /// OrderID and StrOrderID, OrderStatus and StrOrderStatus, and PackageStatus and
        /// StrPackageStatus are independent pairs; setting the string form does not fill the number
        /// form.
        /// </summary>
        public int OrderID { get; set; }
        public string StrOrderID { get; set; }
        public string OrderNo { get; set; }
        public string OrderCode { get; set; }
        public int OrderStatus { get; set; }
        public string StrOrderStatus { get; set; }
        /// <summary>
        /// Declared int?, unlike OrderStatus, so here null and 0 are different values. An unset
        /// OrderStatus cannot be told apart from 0. isPaymentCheck is nullable in the same way.
        /// </summary>
        public int? PackageStatus { get; set; }
        public string StrPackageStatus { get; set; }
        public int PaymentStatus { get; set; }
        public int PaymentType { get; set; }
        public int? isPaymentCheck { get; set; }
        public string OrderSource { get; set; }
        /// <summary>
        /// An int here but a bool on Order, so values cannot be copied across without a conversion.
        /// </summary>
        public int isIntegrationTransfer { get; set; }
        public bool isCancelProduct { get; set; }
        public bool isGetCampaign { get; set; }
        public int CargoCompanyID { get; set; }
        public int MemberID { get; set; }
        public string MemberPhoneNumber { get; set; }
        public int SuppliersID { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Each bound is nullable, so a caller can set OrderDateStart and leave OrderDateFinish
        /// null; the update-date pair works the same way.
        /// </summary>
        public DateTime? OrderDateStart { get; set; }
        public DateTime? OrderDateFinish { get; set; }
        public DateTime? OrderUpdateDateStart { get; set; }
        public DateTime? OrderUpdateDateFinish { get; set; }
        public WebOrderIntegrationModel EntegrasyonParams { get; set; }
    }

    /// <summary>
    /// Integration-field filter of an order query (SiparisServis.WebSiparisEntegrasyon).
    /// </summary>
    public class WebOrderIntegrationModel
    {
        /// <summary>
        /// A bool beside five strings, and nothing here checks the strings against it.
        /// </summary>
        public bool isEntegrasyonParams { get; set; }
        public string IntegrationValue { get; set; }
        public string TableArea { get; set; }
        public string AreaValue { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Cargo package filter (SiparisServis.WebSiparisKargoPaketFiltre).
    /// </summary>
    public class WebOrderPackageFilterModel
    {
        public int OrderID { get; set; }
        /// <summary>
        /// Separate from the single OrderID: filling the list does not change OrderID, which stays
        /// 0 if unset.
        /// </summary>
        public List<int> OrderIDList { get; set; }
        public int OrderPackageID { get; set; }
        public int CargoIntegrationID { get; set; }
        public int CargoTrackingNumberStatus { get; set; }
        public DateTime? PackageDateStart { get; set; }
        public DateTime? PackageDateFinish { get; set; }
    }
}
