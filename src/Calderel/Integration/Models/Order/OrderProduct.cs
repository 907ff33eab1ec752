/*
 * Data shape of one order line, held in Order.Products, with a nested customization tree. Each
 * line holds additional options and cart customizations. Each customization holds a FormDesign
 * plus question-and-answer items, and each FormDesign holds a selected player and a list of
 * selected signatures. The classes only store values: unit and total prices are separate fields
 * and nothing computes one from the other.
 */
using System;
using System.Collections.Generic;

namespace Calderel.Integration.Models.Order
{
    /// <summary>
    /// An order line as SiparisServis.WebSiparisUrun returns it.
    /// </summary>
    public class OrderProduct
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public int ProductID { get; set; }
        public int ProductCardID { get; set; }
        public string ProductName { get; set; }
        public string StockCode { get; set; }
        public string Barcode { get; set; }
        public int AsortiGroupId { get; set; }
        public string SuppliersCode { get; set; }
        public string SuppliersCode2 { get; set; }
        public int SuppliersID { get; set; }
        /// <summary>
        /// A double, so fractional quantities such as 2.5 fit; it is not multiplied into any price
        /// here.
        /// </summary>
        public double Number { get; set; }
        public string SalesUnit { get; set; }
        public double Amounth { get; set; }
        /// <summary>
        /// SellPrice and SellPriceWithVatRate are stored separately while VatRate is an int, and
        /// changing VatRate does not recompute either price.
        /// </summary>
        public double SellPrice { get; set; }
        public double SellPriceWithVatRate { get; set; }
        public int VatRate { get; set; }
        public double VatAmount { get; set; }
        public double Cost { get; set; }
        public double TotalDiscount { get; set; }
        public int CampaignID { get; set; }
        public double CampaignDiscountAmount { get; set; }
        public double CargoAmount { get; set; }
        /// <summary>
        /// The line keeps its own CargoCompanyID, independent of the one on Order.
        /// </summary>
        public int CargoCompanyID { get; set; }
        public int CargoPackageID { get; set; }
        public int CargoType { get; set; }
        /// <summary>
        /// Status and StatusName, and OperationID and OperationName, are code-and-text pairs kept
        /// in step only by whoever sets them.
        /// </summary>
        public int Status { get; set; }
        public string StatusName { get; set; }
        public int OperationID { get; set; }
        public string OperationName { get; set; }
        public DateTime TransacrionDate { get; set; }
        public int ReturnReasonID { get; set; }
        public int StoreID { get; set; }
        public string StoreCode { get; set; }
        public int StoreStatus { get; set; }
        /// <summary>
        /// Non-nullable DateTimes, so an assignment or send that never happened reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime StoreAssignmentDateTime { get; set; }
        public DateTime StoreSendDateTime { get; set; }
        /// <summary>
        /// Both lists are null on a new instance; iterate only after a null check.
        /// </summary>
        public List<OrderProductAdditionalOption> AdditionalOptions { get; set; }
        public List<WebCartCustomization> WebCartCustomizations { get; set; }
    }

    public class OrderProductAdditionalOption
    {
        public int ID { get; set; }
        public int TypeID { get; set; }
        public string Description { get; set; }
    }

    public class WebCartCustomization
    {
        public int FormId { get; set; }
        /// <summary>
        /// Declared as FormDesing with type FormDesign, so refer to it by that exact property name.
        /// </summary>
        public FormDesign FormDesing { get; set; }
        public List<WebItemCustomization> WebItemCustomization { get; set; }
    }

    public class WebItemCustomization
    {
        public string Question { get; set; }
        public string Answer { get; set; }
    }

    public class FormDesign
    {
        /// <summary>
        /// Each priced element has a unit and a total double. A unit of 10 with a total of 30 is
        /// stored as given, and nothing multiplies or checks the two.
        /// </summary>
        public double FormDesignUnitPrice { get; set; }
        public double FormDesignTotalPrice { get; set; }
        public string NameToBePrinted { get; set; }
        public double NameToBePrintedUnitPrice { get; set; }
        public double NameToBePrintedTotalPrice { get; set; }
        public string NumberToBePrinted { get; set; }
        public double NumberToBePrintedUnitPrice { get; set; }
        public double NumberToBePrintedTotalPrice { get; set; }
        public double SignatureUnitPrice { get; set; }
        public double SignatureTotalPrice { get; set; }
        /// <summary>
        /// A single object that is null until assigned, while signatures are a list.
        /// SelectedSignature has no price fields; those prices sit on FormDesign.
        /// </summary>
        public SelectedPlayer SelectedPlayer { get; set; }
        public List<SelectedSignature> SelectedSignatures { get; set; }
    }

    public class SelectedPlayer
    {
        public int Id { get; set; }
        /// <summary>
        /// Number is an int here, while NumberToBePrinted on FormDesign is a string, and the two
        /// are not linked in code.
        /// </summary>
        public int Number { get; set; }
        public string Name { get; set; }
        public string FormName { get; set; }
        public double UnitPrice { get; set; }
        public double TotalPrice { get; set; }
    }

    public class SelectedSignature
    {
        public int Id { get; set; }
        public int Number { get; set; }
        public string Name { get; set; }
        public string FormName { get; set; }
    }
}
