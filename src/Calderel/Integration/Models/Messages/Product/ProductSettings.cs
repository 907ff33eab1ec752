/*
 * Filter and update-flag types used by ProductMessages. ProductFilterModel travels in
 * GetProductsRequest. ProductUpdateSettings and VariantsUpdateSettings travel together in
 * SaveProductsRequest, and VariantsUpdateSettings also travels alone in
 * SaveUpdateVariationsRequest. All members are auto-properties without initializers, so a freshly
 * built object has every bool false, every int 0, and every nullable or reference member null. No
 * member reads or checks another, so the effect of each flag rests with the code that consumes
 * these objects.
 */
using System;
using System.Collections.Generic;

namespace Calderel.Integration.Models.Messages.Product
{
    /// <summary>
    /// Filter for reading products; a null flag is sent to the service as -1.
    /// </summary>
    public class ProductFilterModel
    {
        /// <summary>
        /// The four ids are plain ints, so a filter built without them carries 0 for each, and that
        /// cannot be told apart from an explicit 0.
        /// </summary>
        public int ProductId { get; set; }
        public int CategoryId { get; set; }
        public int BrandId { get; set; }
        public int SupplierId { get; set; }
        public bool? IsActive { get; set; }
        public bool? IsShowcaseProduct { get; set; }
        public bool? IsFeaturedProduct { get; set; }
        public bool? IsDiscounted { get; set; }
        /// <summary>
        /// ProductCode, Barcode, SupplierCode and Language are strings that stay null when unset;
        /// an empty string is a different value from null.
        /// </summary>
        public string ProductCode { get; set; }
        public string Barcode { get; set; }
        /// <summary>
        /// A list kept beside the single CategoryId. The two are separate properties and nothing
        /// here merges them, so a caller can fill either one or both.
        /// </summary>
        public List<int> CategoryIdList { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// Each bound is nullable on its own, so a filter can set one side only, for example a Min
        /// of 5 with a Max of null.
        /// </summary>
        public double? TotalProductQuantityMin { get; set; }
        public double? TotalProductQuantityMax { get; set; }
        public bool? MarketPlaceGroup1 { get; set; }
        public bool? MarketPlaceGroup2 { get; set; }
        public bool? MarketPlaceGroup3 { get; set; }
        /// <summary>
        /// Both ends of the date range are nullable, so a caller can set AddedDateStart alone and
        /// leave AddedDateEnd null.
        /// </summary>
        public DateTime? AddedDateStart { get; set; }
        public DateTime? AddedDateEnd { get; set; }
        public string SupplierCode { get; set; }
    }

    /// <summary>
    /// Which product card fields a save updates.
    /// </summary>
    public class ProductUpdateSettings
    {
        /// <summary>
        /// The flags are independent: a save object with only UpdateProductName true still has
        /// every other flag false.
        /// </summary>
        public bool UpdateProductName { get; set; }
        public bool UpdateShortDescription { get; set; }
        public bool UpdateDescription { get; set; }
        public bool UpdateBrand { get; set; }
        public bool UpdateSupplier { get; set; }
        public bool UpdateSaleUnitType { get; set; }
        public bool UpdateShowcaseProduct { get; set; }
        public bool UpdateNewProduct { get; set; }
        public bool UpdateFeaturedProduct { get; set; }
        public bool UpdateActive { get; set; }
        public bool UpdateSeoPageTitle { get; set; }
        public bool UpdateSeoPageKeywords { get; set; }
        public bool UpdateSeoPageDescription { get; set; }
        public bool UpdateSeoNoIndex { get; set; }
        public bool UpdateSeoNoFollow { get; set; }
        public bool UpdateFreeShipping { get; set; }
        public bool UpdateMaxInstallment { get; set; }
        public bool UpdateCategories { get; set; }
        /// <summary>
        /// UpdateProductImages, DeleteProductImages, UploadBase64Image and
        /// AddImagesOnlyProductsNotHaveAny are four separate image flags. None is derived from
        /// another, so combinations such as delete plus add-only-if-none are left to the consumer.
        /// </summary>
        public bool UpdateProductImages { get; set; }
        public bool UpdateBySupplierCode2 { get; set; }
        public bool CreateManuelUrl { get; set; }
        public bool UpdateAdwordsDescription { get; set; }
        public bool UpdateAdwordsProductCategory { get; set; }
        public bool UpdateAdwordsProductType { get; set; }
        public bool UpdateSearchKeywords { get; set; }
        public bool UpdateTechnicalDetails { get; set; }
        public bool UpdateLabels { get; set; }
        /// <summary>
        /// DomainName and UserAgent are the only non-bool members of this class; both are strings
        /// left null unless the caller sets them.
        /// </summary>
        public string DomainName { get; set; }
        public string UserAgent { get; set; }
        public bool DeleteProductImages { get; set; }
        public bool UploadBase64Image { get; set; }
        /// <summary>
        /// Five custom-field flags, numbered 1 to 5. They match by name the five in
        /// UpdateProductLanguageSettings but belong to a different type, so each must be set on the
        /// object actually sent.
        /// </summary>
        public bool UpdateCustomField1 { get; set; }
        public bool UpdateCustomField2 { get; set; }
        public bool UpdateCustomField3 { get; set; }
        public bool UpdateCustomField4 { get; set; }
        public bool UpdateCustomField5 { get; set; }
        public bool UpdateMemberSaleMinLimit { get; set; }
        public bool UpdateMemberSaleMaxLimit { get; set; }
        public bool UpdateAssortmentGroupId { get; set; }
        public bool AddImagesOnlyProductsNotHaveAny { get; set; }
        /// <summary>
        /// Separate from UpdateCategories; each of the two category flags is set on its own.
        /// </summary>
        public bool DeleteProductCategories { get; set; }
        public bool UpdateShippingType { get; set; }
        public bool UpdateCountryOfOrigin { get; set; }
        public bool UpdateProductQuantityGradeValue { get; set; }
        public bool UpdateProductQuantityMinimumValue { get; set; }
        public bool UpdateProductQuantityDefaultValue { get; set; }
        /// <summary>
        /// Marketplace1Active to Marketplace5Active lack the Update prefix, so code that selects
        /// flags by that prefix would miss them.
        /// </summary>
        public bool Marketplace1Active { get; set; }
        public bool Marketplace2Active { get; set; }
        public bool Marketplace3Active { get; set; }
        public bool Marketplace4Active { get; set; }
        public bool Marketplace5Active { get; set; }
        public bool UpdateProductUrl { get; set; }
    }

    /// <summary>
    /// Which variant fields a save updates.
    /// </summary>
    public class VariantsUpdateSettings
    {
        /// <summary>
        /// All members are bools without initializers, so a new instance has every variant flag
        /// false until the caller sets some.
        /// </summary>
        public bool UpdateProductCode { get; set; }
        public bool UpdateBarcodes { get; set; }
        public bool UpdateQuantity { get; set; }
        public bool UpdateReservedQuantity { get; set; }
        public bool UpdatePurchasePrice { get; set; }
        public bool UpdateSellPrice { get; set; }
        public bool UpdateMarketPrice { get; set; }
        public bool UpdateDiscountPrice { get; set; }
        /// <summary>
        /// Twenty numbered member price flags, Member1 through Member20. Each is its own property
        /// with no indexed access; for example, the seventh is reached only as UpdateMember7Price.
        /// </summary>
        public bool UpdateMember1Price { get; set; }
        public bool UpdateMember2Price { get; set; }
        public bool UpdateMember3Price { get; set; }
        public bool UpdateMember4Price { get; set; }
        public bool UpdateMember5Price { get; set; }
        public bool UpdateMember6Price { get; set; }
        public bool UpdateMember7Price { get; set; }
        public bool UpdateMember8Price { get; set; }
        public bool UpdateMember9Price { get; set; }
        public bool UpdateMember10Price { get; set; }
        public bool UpdateMember11Price { get; set; }
        public bool UpdateMember12Price { get; set; }
        public bool UpdateMember13Price { get; set; }
        public bool UpdateMember14Price { get; set; }
        public bool UpdateMember15Price { get; set; }
        public bool UpdateMember16Price { get; set; }
        public bool UpdateMember17Price { get; set; }
        public bool UpdateMember18Price { get; set; }
        public bool UpdateMember19Price { get; set; }
        public bool UpdateMember20Price { get; set; }
        public bool UpdateCountryPrice { get; set; }
        public bool UpdateCurrencyId { get; set; }
        public bool UpdateDesi { get; set; }
        public bool UpdateDesi2 { get; set; }
        public bool UpdateShippingPrice { get; set; }
        public bool UpdateActive { get; set; }
        public bool UpdateVatRate { get; set; }
        public bool UpdateVatIncluded { get; set; }
        public bool UpdateImages { get; set; }
        /// <summary>
        /// AddImagesOnlyProductsNotHaveAny and DeleteProductImages also exist on
        /// ProductUpdateSettings. A SaveProductsRequest carries both objects, so the two copies can
        /// hold different values.
        /// </summary>
        public bool AddImagesOnlyProductsNotHaveAny { get; set; }
        public bool DeleteProductImages { get; set; }
        public bool UpdateAdditionalOption { get; set; }
        /// <summary>
        /// ProductWeightUpdate, GTIPCodeUpdate and the width, height and depth flags put Update
        /// last, so a search on the Update prefix misses them.
        /// </summary>
        public bool ProductWeightUpdate { get; set; }
        public bool GTIPCodeUpdate { get; set; }
        public bool UpdateEstimatedDeliveryDay { get; set; }
        public bool ProductWidthUpdate { get; set; }
        public bool ProductHeightUpdate { get; set; }
        public bool ProductDepthUpdate { get; set; }
    }
}
