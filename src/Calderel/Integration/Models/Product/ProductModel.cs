/*
 * Describes a product card as one object graph. ProductModel holds the flat card fields and
 * references CountryModel for the origin country. It also holds lists of
 * ProductTechnicalDetailModel pairs, category IDs, image strings, VariantModel children and
 * ProductLabelModel links. Every member is a settable property with no logic, so callers fill the
 * lists themselves, and a list left unset stays null.
 */
using System;
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A product card with its variants, technical details and labels.
    /// </summary>
    public class ProductModel
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string Description { get; set; }
        public int SortOrder { get; set; }
        public int BrandId { get; set; }
        public int SupplierId { get; set; }
        public string SaleUnitType { get; set; }
        public bool IsShowcaseProduct { get; set; }
        public bool IsNewProduct { get; set; }
        public bool IsFeaturedProduct { get; set; }
        public bool IsActive { get; set; }
        public bool IsFreeShipping { get; set; }
        public string SeoPageTitle { get; set; }
        public string SeoPageKeywords { get; set; }
        public string SeoPageDescription { get; set; }
        public bool SeoNoIndex { get; set; }
        public bool SeoNoFollow { get; set; }
        public int BreadcrumbCategoryId { get; set; }
        public string BreadcrumbCategory { get; set; }
        public int MaxInstallment { get; set; }
        public string PageUrl { get; set; }
        public string AdwordsDescription { get; set; }
        public string AdwordsProductCategory { get; set; }
        public string AdwordsProductType { get; set; }
        public string SearchKeywords { get; set; }
        public string CustomField1 { get; set; }
        public string CustomField2 { get; set; }
        public string CustomField3 { get; set; }
        public string CustomField4 { get; set; }
        public string CustomField5 { get; set; }
        public int EstimatedDeliveryDay { get; set; }
        /// <summary>
        /// TotalProductQuantity is stored as its own value, not computed from Variants, and nothing
        /// here keeps it in step with the variants' Quantity fields.
        /// </summary>
        public double TotalProductQuantity { get; set; }
        public int ShippingType { get; set; }
        public CountryModel CountryOfOrigin { get; set; }
        public int AssortmentGroupId { get; set; }
        /// <summary>
        /// MemberSaleMinLimit and MemberSaleMaxLimit are independent doubles; nothing here checks
        /// that the minimum stays at or below the maximum.
        /// </summary>
        public double MemberSaleMinLimit { get; set; }
        public double MemberSaleMaxLimit { get; set; }
        public int DiscountPriceType { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset start or end date reads as DateTime.MinValue
        /// rather than null, and no check orders the start before the end.
        /// </summary>
        public DateTime DiscountPriceTypeStartDate { get; set; }
        public DateTime DiscountPriceTypeEndDate { get; set; }
        public int DiscountPriceTypeMinQuantity { get; set; }
        public int DiscountPriceTypeMaxQuantity { get; set; }
        /// <summary>
        /// TechnicalDetailGroupId sits beside TechnicalDetails, but nothing in this type checks
        /// that the listed specifications belong to that group.
        /// </summary>
        public int TechnicalDetailGroupId { get; set; }
        public List<ProductTechnicalDetailModel> TechnicalDetails { get; set; }
        /// <summary>
        /// Categories holds bare category IDs as ints, not CategoryModel objects.
        /// </summary>
        public List<int> Categories { get; set; }
        public List<string> Images { get; set; }
        /// <summary>
        /// Each VariantModel carries its own ProductId, which this type does not tie to the card's
        /// ProductId.
        /// </summary>
        public List<VariantModel> Variants { get; set; }
        public List<ProductLabelModel> Labels { get; set; }
        public bool MarketPlaceGroup1 { get; set; }
        public bool MarketPlaceGroup2 { get; set; }
        public bool MarketPlaceGroup3 { get; set; }
        public bool MarketPlaceGroup4 { get; set; }
        public bool MarketPlaceGroup5 { get; set; }
        public string SupplierCode1 { get; set; }
        public string SupplierCode2 { get; set; }
        public double ProductQuantityGradeValue { get; set; }
        public double ProductQuantityMinimumValue { get; set; }
        public double ProductQuantityDefaultValue { get; set; }
    }

    /// <summary>
    /// One technical detail of a product card: a specification and its chosen value.
    /// </summary>
    public class ProductTechnicalDetailModel
    {
        /// <summary>
        /// Both IDs are plain ints, so the model does not check that the chosen value belongs to
        /// the specification.
        /// </summary>
        public int SpecificationId { get; set; }
        public int SpecificationValueId { get; set; }
    }

    /// <summary>
    /// A label assigned to a product card.
    /// </summary>
    public class ProductLabelModel
    {
        /// <summary>
        /// Carries its own ProductId separate from the card that lists it; nothing here keeps the
        /// two equal.
        /// </summary>
        public int LabelId { get; set; }
        public int ProductId { get; set; }
    }
}
