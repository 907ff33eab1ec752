/*
 * Data shape of one order. It has scalar header fields for status, source, member, money, gift,
 * cargo, delivery, invoice and marketplace data. It also nests lists of campaigns, order lines and
 * payments, a shipping address and an invoice address, and two small nested objects.
 * GetOrdersResponse returns a list of these. The class only stores values: nothing computes totals
 * or keeps paired fields in step.
 */
using System;
using System.Collections.Generic;

namespace Calderel.Integration.Models.Order
{
    /// <summary>
    /// An order as SiparisServis.WebSiparis returns it.
    /// </summary>
    public class Order
    {
        public int ID { get; set; }
        public string OrderNo { get; set; }
        public DateTime OrderDateTime { get; set; }
        public DateTime OrderUpdateDateTime { get; set; }
        /// <summary>
        /// Status and OrderStatus hold an int code and a text form side by side, and changing one
        /// does not update the other. The same holds for PackageStatusID and PackageStatus, and for
        /// Source and OrderSource.
        /// </summary>
        public int Status { get; set; }
        public string OrderStatus { get; set; }
        public string PackageStatus { get; set; }
        public int PackageStatusID { get; set; }
        public int Source { get; set; }
        public string OrderSource { get; set; }
        public string AdvertisementSource { get; set; }
        public string OrderNotes { get; set; }
        public string IPAddress { get; set; }
        public int MemberID { get; set; }
        public string MemberCode { get; set; }
        public string MemberName { get; set; }
        public string MemberSurname { get; set; }
        /// <summary>
        /// Held separately from MemberName and MemberSurname; nothing here joins or splits them.
        /// </summary>
        public string NameAndSurname { get; set; }
        public int MemberTypeID { get; set; }
        public string Email { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// Money fields are doubles. Adding 0.1 and 0.2 gives 0.30000000000000004, so compare
        /// totals with a tolerance or after rounding, not with ==.
        /// </summary>
        public double ExchangeRate { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Amount, TotalAmount and OrderTotalAmount are stored as given, and no relation among them
        /// or to the discount fields is enforced here.
        /// </summary>
        public double TotalAmount { get; set; }
        public double OrderTotalAmount { get; set; }
        public double TotalVatRate { get; set; }
        public double Cost { get; set; }
        public double DiscountAmount { get; set; }
        public double BasketCampaignDiscount { get; set; }
        public double PointDiscount { get; set; }
        public double CustomizeAmount { get; set; }
        public bool IsDiscountDistributed { get; set; }
        public string GiftVoucher { get; set; }
        public double GiftVoucherAmount { get; set; }
        public bool isGiftPackage { get; set; }
        public string GiftPackageNote { get; set; }
        public double GiftPackageAmount { get; set; }
        public int CargoAddressID { get; set; }
        public double CargoAmount { get; set; }
        public int CargoCompanyID { get; set; }
        public string CargoCompanyDescription { get; set; }
        public int CargoIntegrationID { get; set; }
        /// <summary>
        /// Two tracking-number strings exist side by side, and nothing here copies one into the
        /// other.
        /// </summary>
        public string CargoIntegrationTrackingNumber { get; set; }
        public string CargoTrackingNumber { get; set; }
        /// <summary>
        /// DateTime fields are non-nullable, so a date that was never set reads as
        /// DateTime.MinValue; check for that rather than null. DeliveryTime is a separate string.
        /// </summary>
        public DateTime DeliveryDateTime { get; set; }
        public string DeliveryTime { get; set; }
        public int InvoiceAddressID { get; set; }
        public DateTime InvoiceDateTime { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceUrl { get; set; }
        public bool isIntegrationTransfer { get; set; }
        public bool isStockDropped { get; set; }
        public bool IsMarketplace { get; set; }
        public string MarketplaceCampaignCode { get; set; }
        public int MarketplaceExport { get; set; }
        public string BNPLNo { get; set; }
        public string Special1 { get; set; }
        public string Special2 { get; set; }
        public string Special3 { get; set; }
        /// <summary>
        /// Campaign and Payment hold lists despite their singular names. Like Products, they are
        /// null on a new instance, so iterate only after a null check.
        /// </summary>
        public List<OrderCampaign> Campaign { get; set; }
        public List<OrderProduct> Products { get; set; }
        /// <summary>
        /// Single nested objects that are null until assigned. The two addresses are distinct types
        /// from OrderAddresses.
        /// </summary>
        public ShippingAddress ShippingAddress { get; set; }
        public InvoiceAddress InvoiceAddress { get; set; }
        public List<OrderPayment> Payment { get; set; }
        public MarketplaceParams MarketplaceParams { get; set; }
        public PointRedemption PointRedemption { get; set; }
    }

    /// <summary>
    /// Links a campaign to an order and a product by three int ids. An unset ProductID is 0, which
    /// cannot be told apart from an explicit 0.
    /// </summary>
    public class OrderCampaign
    {
        public int CampaignID { get; set; }
        public int OrderID { get; set; }
        public int ProductID { get; set; }
    }

    /// <summary>
    /// Deserialized from the order's MarketplaceParams JSON; no member is read by this library.
    /// </summary>
    public class MarketplaceParams
    {
    }

    public class PointRedemption
    {
        public int Type { get; set; }
        public string DiscountPointTypeCode { get; set; }
    }
}
