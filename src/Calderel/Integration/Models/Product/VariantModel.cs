/*
 * Describes one variant of a product card as a flat record. It holds identity and barcodes, stock
 * and reserved quantities, and base prices. It then holds twenty numbered member price fields and
 * twenty numbered country price slots, followed by images, attributes, supplier codes, dimensions
 * and delivery days. BarcodeModel and VariantAttributeModel are its list item types, and
 * VariantAttributeValueModel pairs an attribute ID with a description. All members are settable
 * properties with no logic, so lists default to null and numeric fields to zero.
 */
using System.Collections.Generic;

namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A variant (stock unit) of a product card with its stock, prices and attributes.
    /// </summary>
    public class VariantModel
    {
        public int VariantId { get; set; }
        public string ProductCode { get; set; }
        /// <summary>
        /// The single Barcode string sits next to the Barcodes list; the type keeps them separate
        /// and does not copy one into the other.
        /// </summary>
        public string Barcode { get; set; }
        public List<BarcodeModel> Barcodes { get; set; }
        /// <summary>
        /// Quantity and ReservedQuantity are independent doubles; nothing here subtracts one from
        /// the other or stops ReservedQuantity from exceeding Quantity.
        /// </summary>
        public double Quantity { get; set; }
        public double ReservedQuantity { get; set; }
        public double PurchasePrice { get; set; }
        public double SellPrice { get; set; }
        public double MarketPrice { get; set; }
        public double DiscountPrice { get; set; }
        /// <summary>
        /// VatRate is an int, so only whole-number rates fit; VatIncluded is a separate flag that
        /// no code here applies to the prices.
        /// </summary>
        public int VatRate { get; set; }
        public bool VatIncluded { get; set; }
        /// <summary>
        /// CurrencyId and CurrencyName are stored independently, and the type does not derive one
        /// from the other.
        /// </summary>
        public int CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        /// <summary>
        /// Desi and Desi2 are two separate doubles with no relation enforced between them.
        /// </summary>
        public double Desi { get; set; }
        public double Desi2 { get; set; }
        public double ShippingPrice { get; set; }
        /// <summary>
        /// Member prices run from Member1Price to Member20Price as separate doubles rather than as
        /// a list, so a further tier needs a new property, and an unset tier reads as 0.
        /// </summary>
        public double Member1Price { get; set; }
        public double Member2Price { get; set; }
        public double Member3Price { get; set; }
        public double Member4Price { get; set; }
        public double Member5Price { get; set; }
        public double Member6Price { get; set; }
        public double Member7Price { get; set; }
        public double Member8Price { get; set; }
        public double Member9Price { get; set; }
        public double Member10Price { get; set; }
        public double Member11Price { get; set; }
        public double Member12Price { get; set; }
        public double Member13Price { get; set; }
        public double Member14Price { get; set; }
        public double Member15Price { get; set; }
        public double Member16Price { get; set; }
        public double Member17Price { get; set; }
        public double Member18Price { get; set; }
        public double Member19Price { get; set; }
        public double Member20Price { get; set; }
        /// <summary>
        /// Each country price slot n, from 1 to 20, is five properties: CountrySalePriceN,
        /// CountryDiscountPriceN, CountryPriceVatRateN, CountryPriceVatInclutedN and CurrencyIdN.
        /// Slot 3, for example, runs from CountrySalePrice3 through CurrencyId3. Code that reaches
        /// the slots by name must use that exact spelling.
        /// </summary>
        public double CountrySalePrice1 { get; set; }
        public double CountryDiscountPrice1 { get; set; }
        public int CountryPriceVatRate1 { get; set; }
        public bool CountryPriceVatIncluted1 { get; set; }
        /// <summary>
        /// CurrencyId1 belongs to country slot 1 and is separate from the variant-level CurrencyId
        /// above.
        /// </summary>
        public int CurrencyId1 { get; set; }
        public double CountrySalePrice2 { get; set; }
        public double CountryDiscountPrice2 { get; set; }
        public int CountryPriceVatRate2 { get; set; }
        public bool CountryPriceVatIncluted2 { get; set; }
        public int CurrencyId2 { get; set; }
        public double CountrySalePrice3 { get; set; }
        public double CountryDiscountPrice3 { get; set; }
        public int CountryPriceVatRate3 { get; set; }
        public bool CountryPriceVatIncluted3 { get; set; }
        public int CurrencyId3 { get; set; }
        public double CountrySalePrice4 { get; set; }
        public double CountryDiscountPrice4 { get; set; }
        public int CountryPriceVatRate4 { get; set; }
        public bool CountryPriceVatIncluted4 { get; set; }
        public int CurrencyId4 { get; set; }
        public double CountrySalePrice5 { get; set; }
        public double CountryDiscountPrice5 { get; set; }
        public int CountryPriceVatRate5 { get; set; }
        public bool CountryPriceVatIncluted5 { get; set; }
        public int CurrencyId5 { get; set; }
        public double CountrySalePrice6 { get; set; }
        public double CountryDiscountPrice6 { get; set; }
        public int CountryPriceVatRate6 { get; set; }
        public bool CountryPriceVatIncluted6 { get; set; }
        public int CurrencyId6 { get; set; }
        public double CountrySalePrice7 { get; set; }
        public double CountryDiscountPrice7 { get; set; }
        public int CountryPriceVatRate7 { get; set; }
        public bool CountryPriceVatIncluted7 { get; set; }
        public int CurrencyId7 { get; set; }
        public double CountrySalePrice8 { get; set; }
        public double CountryDiscountPrice8 { get; set; }
        public int CountryPriceVatRate8 { get; set; }
        public bool CountryPriceVatIncluted8 { get; set; }
        public int CurrencyId8 { get; set; }
        public double CountrySalePrice9 { get; set; }
        public double CountryDiscountPrice9 { get; set; }
        public int CountryPriceVatRate9 { get; set; }
        public bool CountryPriceVatIncluted9 { get; set; }
        public int CurrencyId9 { get; set; }
        public double CountrySalePrice10 { get; set; }
        public double CountryDiscountPrice10 { get; set; }
        public int CountryPriceVatRate10 { get; set; }
        public bool CountryPriceVatIncluted10 { get; set; }
        public int CurrencyId10 { get; set; }
        public double CountrySalePrice11 { get; set; }
        public double CountryDiscountPrice11 { get; set; }
        public int CountryPriceVatRate11 { get; set; }
        public bool CountryPriceVatIncluted11 { get; set; }
        public int CurrencyId11 { get; set; }
        public double CountrySalePrice12 { get; set; }
        public double CountryDiscountPrice12 { get; set; }
        public int CountryPriceVatRate12 { get; set; }
        public bool CountryPriceVatIncluted12 { get; set; }
        public int CurrencyId12 { get; set; }
        public double CountrySalePrice13 { get; set; }
        public double CountryDiscountPrice13 { get; set; }
        public int CountryPriceVatRate13 { get; set; }
        public bool CountryPriceVatIncluted13 { get; set; }
        public int CurrencyId13 { get; set; }
        public double CountrySalePrice14 { get; set; }
        public double CountryDiscountPrice14 { get; set; }
        public int CountryPriceVatRate14 { get; set; }
        public bool CountryPriceVatIncluted14 { get; set; }
        public int CurrencyId14 { get; set; }
        public double CountrySalePrice15 { get; set; }
        public double CountryDiscountPrice15 { get; set; }
        public int CountryPriceVatRate15 { get; set; }
        public bool CountryPriceVatIncluted15 { get; set; }
        public int CurrencyId15 { get; set; }
        public double CountrySalePrice16 { get; set; }
        public double CountryDiscountPrice16 { get; set; }
        public int CountryPriceVatRate16 { get; set; }
        public bool CountryPriceVatIncluted16 { get; set; }
        public int CurrencyId16 { get; set; }
        public double CountrySalePrice17 { get; set; }
        public double CountryDiscountPrice17 { get; set; }
        public int CountryPriceVatRate17 { get; set; }
        public bool CountryPriceVatIncluted17 { get; set; }
        public int CurrencyId17 { get; set; }
        public double CountrySalePrice18 { get; set; }
        public double CountryDiscountPrice18 { get; set; }
        public int CountryPriceVatRate18 { get; set; }
        public bool CountryPriceVatIncluted18 { get; set; }
        public int CurrencyId18 { get; set; }
        public double CountrySalePrice19 { get; set; }
        public double CountryDiscountPrice19 { get; set; }
        public int CountryPriceVatRate19 { get; set; }
        public bool CountryPriceVatIncluted19 { get; set; }
        public int CurrencyId19 { get; set; }
        /// <summary>
        /// Slot 20 is the last slot; no twenty-first set of country fields exists.
        /// </summary>
        public double CountrySalePrice20 { get; set; }
        public double CountryDiscountPrice20 { get; set; }
        public int CountryPriceVatRate20 { get; set; }
        public bool CountryPriceVatIncluted20 { get; set; }
        public int CurrencyId20 { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// The variant carries its owning card's ID itself; nothing here checks it against the
        /// ProductModel whose Variants list holds it.
        /// </summary>
        public int ProductId { get; set; }
        public List<string> Images { get; set; }
        /// <summary>
        /// Attributes holds VariantAttributeModel items, whose Type is taken directly from the
        /// UrunServis enum.
        /// </summary>
        public List<VariantAttributeModel> Attributes { get; set; }
        public string SupplierCode1 { get; set; }
        public string SupplierCode2 { get; set; }
        /// <summary>
        /// Weight and the three dimensions are plain doubles, and this type fixes no unit for them
        /// and no lower bound.
        /// </summary>
        public double ProductWeight { get; set; }
        public double ProductDepth { get; set; }
        public double ProductWidth { get; set; }
        public double ProductHeight { get; set; }
        public string GTIPCode { get; set; }
        /// <summary>
        /// ProductModel also has an EstimatedDeliveryDay; the two are separate values, and no
        /// precedence between them is set here.
        /// </summary>
        public int EstimatedDeliveryDay { get; set; }
    }

    /// <summary>
    /// An additional barcode of a variant.
    /// </summary>
    public class BarcodeModel
    {
        /// <summary>
        /// Code and GroupId travel together; nothing here checks GroupId against any list of
        /// groups.
        /// </summary>
        public string Code { get; set; }
        public int GroupId { get; set; }
    }

    /// <summary>
    /// An attribute of a variant (e.g. colour or size), also used for option group translations.
    /// </summary>
    public class VariantAttributeModel
    {
        public string Description { get; set; }
        public string Value { get; set; }
        public string XmlCode { get; set; }
        /// <summary>
        /// Type uses the UrunServis.BLEnumsVaryasyonTuru enum, so this model depends on that
        /// service's contract types, and an unset Type holds the enum's zero value.
        /// </summary>
        public UrunServis.BLEnumsVaryasyonTuru Type { get; set; }
        public int VariantAttributeId { get; set; }
    }

    /// <summary>
    /// An option value translation.
    /// </summary>
    public class VariantAttributeValueModel
    {
        /// <summary>
        /// Pairs an attribute ID with one description; no language field is part of this type.
        /// </summary>
        public int VariantAttributeId { get; set; }
        public string Description { get; set; }
    }
}
