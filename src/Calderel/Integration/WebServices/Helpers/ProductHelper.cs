/*
 * Converts between the integration's English-named models and the Turkish-named types of the
 * UrunServis web service, in both directions, as static extension methods. Most methods copy
 * fields one to one. Each list method builds a new List and converts the elements in input order,
 * often by calling the single-item converter written beside it. ToProducts and ToUrunKarti head a
 * chain: a product card pulls in technical details, variants and labels, and each variant pulls in
 * its barcodes and attributes. The settings converters fill the service's update flags, a few of
 * them pinned to fixed values, and no state is kept between calls.
 */
using System.Collections.Generic;
using Calderel.Integration.Models;
using Calderel.Integration.Models.Messages.Product;
using Calderel.Integration.Models.Product;
using Calderel.Integration.Models.Shared;
using UrunServis;

namespace Calderel.Integration.WebServices.Helpers
{
	/// <summary>
	///  Product helper
	/// </summary>
	public static class ProductHelper
	{
		/// <summary>
		/// Builds the service filter used for product queries from a ProductFilterModel. Ids,
		/// codes, language, dates and the stock range are copied as they are. The four flag
		/// properties IsActive, IsShowcaseProduct, IsFeaturedProduct and IsDiscounted go through
		/// ToInt before assignment. KasaOnuFirsatlari is not read from the filter at all and is
		/// always sent as -1.
		/// </summary>
		internal static UrunFiltre ToUrunFiltre(this ProductFilterModel filter)
		{
			// The object initializer reads filter members directly, so a null filter throws on the
			// first access; callers must pass a filter object even when they want no filtering.
			return new UrunFiltre
			{
                UrunKartiID = filter.ProductId,
                KategoriID = filter.CategoryId,
                MarkaID = filter.BrandId,
                TedarikciID = filter.SupplierId,
                Aktif = filter.IsActive.ToInt(),
                Vitrin = filter.IsShowcaseProduct.ToInt(),
                Firsat = filter.IsFeaturedProduct.ToInt(),
                Indirimli = filter.IsDiscounted.ToInt(),
                StokKodu = filter.ProductCode,
                Barkod = filter.Barcode,
                KategoriIDList = filter.CategoryIdList,
                KasaOnuFirsatlari = -1,
                Dil = filter.Language,
                ToplamStokAdediBas = filter.TotalProductQuantityMin,
                ToplamStokAdediSon = filter.TotalProductQuantityMax,
                MarketPlaceAktif = filter.MarketPlaceGroup1,
                MarketPlaceAktif2 = filter.MarketPlaceGroup2,
                MarketPlaceAktif3 = filter.MarketPlaceGroup3,
                EklemeTarihiBaslangic = filter.AddedDateStart,
                EklemeTarihiBitis = filter.AddedDateEnd,
                TedarikciKodu = filter.SupplierCode
            };
		}

		/// <summary>
		/// Converts paging options for the service. PageNumber goes into BaslangicIndex with no
		/// arithmetic, and RecordCount goes into KayitSayisi. The sort direction becomes a string:
		/// only OrderDirection.Ascending gives "ASC", and every other value gives "DESC".
		/// OrderByValue is passed through unchanged as the sort key.
		/// </summary>
		internal static UrunSayfalama ToUrunSayfalama(this PagingModel paging)
		{
			return new UrunSayfalama
			{
                BaslangicIndex = paging.PageNumber,
                KayitSayisi = paging.RecordCount,
                SiralamaYonu = paging.OrderByDirection == OrderDirection.Ascending ? "ASC" : "DESC",
                SiralamaDegeri = paging.OrderByValue
            };
		}

		/// <summary>
		/// Maps each service technical-detail entry to a model that holds only the specification id
		/// and the value id. A null list throws as soon as the foreach starts. For that reason
		/// ToProducts needs TeknikDetaylar to be set on every product card it converts.
		/// </summary>
		internal static List<ProductTechnicalDetailModel> ToTechnicalDetails(this List<UrunKartiTeknikDetay> teknikdetaylar)
		{
			List<ProductTechnicalDetailModel> returnList = new();

			// The output keeps the input order, and duplicate pairs are carried over as they are
			// because nothing is checked or merged.
			foreach (UrunKartiTeknikDetay item in teknikdetaylar)
			{
				ProductTechnicalDetailModel model = new();
				model.SpecificationId = item.OzellikID;
				model.SpecificationValueId = item.DegerID;

				returnList.Add(model);
			}

			return returnList;
		}

		/// <summary>
		/// Reverse of ToTechnicalDetails, used by ToUrunKarti. It rebuilds each OzellikID/DegerID
		/// pair from SpecificationId/SpecificationValueId, so a list converted there and back keeps
		/// the same ids in the same order.
		/// </summary>
		internal static List<UrunKartiTeknikDetay> ToTeknikDetaylar(this List<ProductTechnicalDetailModel> technicalDetails)
		{
			List<UrunKartiTeknikDetay> returnList = new();

			foreach (ProductTechnicalDetailModel item in technicalDetails)
			{
				// A fresh service entry is created per item, so the returned list shares no entry
				// objects with the input list.
				UrunKartiTeknikDetay newItem = new();
				newItem.OzellikID = item.SpecificationId;
				newItem.DegerID = item.SpecificationValueId;
				returnList.Add(newItem);
			}

			return returnList;
		}

		/// <summary>
		/// Converts service variants to VariantModel, producing one model per input item. The 20
		/// member-type prices and the 20 country price slots are written out one by one. Each
		/// country slot has five fields: sale price, discount price, VAT rate, VAT-included flag
		/// and currency id. Adding a slot therefore means adding lines here and in the reverse
		/// overload below.
		/// </summary>
		internal static List<VariantModel> ToVariants(this List<Varyasyon> varyasyonlar)
		{
			List<VariantModel> returnValue = new();

			foreach (Varyasyon item in varyasyonlar)
			{
				VariantModel variant = new();
				variant.VariantId = item.ID;
				variant.ProductCode = item.StokKodu;
				variant.Barcode = item.Barkod;

				// Barcodes is the only nested list guarded against null in this method. A null
				// UrunBarkodlar gives a null Barcodes rather than an empty list.
				variant.Barcodes = item.UrunBarkodlar != null ? item.UrunBarkodlar.ToBarcodes() : null;
				variant.Quantity = item.StokAdedi;
				variant.ReservedQuantity = item.EksiStokAdedi;
				variant.PurchasePrice = item.AlisFiyati;
				variant.SellPrice = item.SatisFiyati;
				variant.DiscountPrice = item.IndirimliFiyati;
				// The explicit cast turns KdvOrani into an int. If its type holds fractions, the
				// fraction is dropped toward zero, so 18.9 arrives as 18. The same cast is applied
				// to each of the 20 country VAT rates below.
				variant.VatRate = (int)item.KdvOrani;
				variant.VatIncluded = item.KdvDahil;
				variant.CurrencyId = item.ParaBirimiID;
				variant.CurrencyName = item.ParaBirimi;
				variant.Desi = item.Desi;
				variant.Desi2 = item.Desi2;
				variant.ShippingPrice = item.KargoUcreti;
				// Member prices map position for position. For example, UyeTipiFiyat5 always feeds
				// Member5Price and never a neighbouring slot.
				variant.Member1Price = item.UyeTipiFiyat1;
				variant.Member2Price = item.UyeTipiFiyat2;
				variant.Member3Price = item.UyeTipiFiyat3;
				variant.Member4Price = item.UyeTipiFiyat4;
				variant.Member5Price = item.UyeTipiFiyat5;
				variant.Member6Price = item.UyeTipiFiyat6;
				variant.Member7Price = item.UyeTipiFiyat7;
				variant.Member8Price = item.UyeTipiFiyat8;
				variant.Member9Price = item.UyeTipiFiyat9;
				variant.Member10Price = item.UyeTipiFiyat10;
				variant.Member11Price = item.UyeTipiFiyat11;
				variant.Member12Price = item.UyeTipiFiyat12;
				variant.Member13Price = item.UyeTipiFiyat13;
				variant.Member14Price = item.UyeTipiFiyat14;
				variant.Member15Price = item.UyeTipiFiyat15;
				variant.Member16Price = item.UyeTipiFiyat16;
				variant.Member17Price = item.UyeTipiFiyat17;
				variant.Member18Price = item.UyeTipiFiyat18;
				variant.Member19Price = item.UyeTipiFiyat19;
				variant.Member20Price = item.UyeTipiFiyat20;
				// Country price slot 1. Slots 2 to 20 below follow the same five-field pattern,
				// and the slot number is always the same on both sides.
				variant.CountrySalePrice1 = item.SatisFiyati1;
				variant.CountryDiscountPrice1 = item.IndirimliFiyati1;
				variant.CountryPriceVatRate1 = (int)item.KdvOrani1;
				variant.CountryPriceVatIncluted1 = item.KdvDahil1;
				variant.CurrencyId1 = item.ParaBirimi1Id;
				variant.CountrySalePrice2 = item.SatisFiyati2;
				variant.CountryDiscountPrice2 = item.IndirimliFiyati2;
				variant.CountryPriceVatRate2 = (int)item.KdvOrani2;
				variant.CountryPriceVatIncluted2 = item.KdvDahil2;
				variant.CurrencyId2 = item.ParaBirimi2Id;
				variant.CountrySalePrice3 = item.SatisFiyati3;
				variant.CountryDiscountPrice3 = item.IndirimliFiyati3;
				variant.CountryPriceVatRate3 = (int)item.KdvOrani3;
				variant.CountryPriceVatIncluted3 = item.KdvDahil3;
				variant.CurrencyId3 = item.ParaBirimi3Id;
				variant.CountrySalePrice4 = item.SatisFiyati4;
				variant.CountryDiscountPrice4 = item.IndirimliFiyati4;
				variant.CountryPriceVatRate4 = (int)item.KdvOrani4;
				variant.CountryPriceVatIncluted4 = item.KdvDahil4;
				variant.CurrencyId4 = item.ParaBirimi4Id;
				variant.CountrySalePrice5 = item.SatisFiyati5;
				variant.CountryDiscountPrice5 = item.IndirimliFiyati5;
				variant.CountryPriceVatRate5 = (int)item.KdvOrani5;
				variant.CountryPriceVatIncluted5 = item.KdvDahil5;
				variant.CurrencyId5 = item.ParaBirimi5Id;
				variant.CountrySalePrice6 = item.SatisFiyati6;
				variant.CountryDiscountPrice6 = item.IndirimliFiyati6;
				variant.CountryPriceVatRate6 = (int)item.KdvOrani6;
				variant.CountryPriceVatIncluted6 = item.KdvDahil6;
				variant.CurrencyId6 = item.ParaBirimi6Id;
				variant.CountrySalePrice7 = item.SatisFiyati7;
				variant.CountryDiscountPrice7 = item.IndirimliFiyati7;
				variant.CountryPriceVatRate7 = (int)item.KdvOrani7;
				variant.CountryPriceVatIncluted7 = item.KdvDahil7;
				variant.CurrencyId7 = item.ParaBirimi7Id;
				variant.CountrySalePrice8 = item.SatisFiyati8;
				variant.CountryDiscountPrice8 = item.IndirimliFiyati8;
				variant.CountryPriceVatRate8 = (int)item.KdvOrani8;
				variant.CountryPriceVatIncluted8 = item.KdvDahil8;
				variant.CurrencyId8 = item.ParaBirimi8Id;
				variant.CountrySalePrice9 = item.SatisFiyati9;
				variant.CountryDiscountPrice9 = item.IndirimliFiyati9;
				variant.CountryPriceVatRate9 = (int)item.KdvOrani9;
				variant.CountryPriceVatIncluted9 = item.KdvDahil9;
				variant.CurrencyId9 = item.ParaBirimi9Id;
				variant.CountrySalePrice10 = item.SatisFiyati10;
				variant.CountryDiscountPrice10 = item.IndirimliFiyati10;
				variant.CountryPriceVatRate10 = (int)item.KdvOrani10;
				variant.CountryPriceVatIncluted10 = item.KdvDahil10;
				variant.CurrencyId10 = item.ParaBirimi10Id;
				variant.CountrySalePrice11 = item.SatisFiyati11;
				variant.CountryDiscountPrice11 = item.IndirimliFiyati11;
				variant.CountryPriceVatRate11 = (int)item.KdvOrani11;
				variant.CountryPriceVatIncluted11 = item.KdvDahil11;
				variant.CurrencyId11 = item.ParaBirimi11Id;
				variant.CountrySalePrice12 = item.SatisFiyati12;
				variant.CountryDiscountPrice12 = item.IndirimliFiyati12;
				variant.CountryPriceVatRate12 = (int)item.KdvOrani12;
				variant.CountryPriceVatIncluted12 = item.KdvDahil12;
				variant.CurrencyId12 = item.ParaBirimi12Id;
				variant.CountrySalePrice13 = item.SatisFiyati13;
				variant.CountryDiscountPrice13 = item.IndirimliFiyati13;
				variant.CountryPriceVatRate13 = (int)item.KdvOrani13;
				variant.CountryPriceVatIncluted13 = item.KdvDahil13;
				variant.CurrencyId13 = item.ParaBirimi13Id;
				variant.CountrySalePrice14 = item.SatisFiyati14;
				variant.CountryDiscountPrice14 = item.IndirimliFiyati14;
				variant.CountryPriceVatRate14 = (int)item.KdvOrani14;
				variant.CountryPriceVatIncluted14 = item.KdvDahil14;
				variant.CurrencyId14 = item.ParaBirimi14Id;
				variant.CountrySalePrice15 = item.SatisFiyati15;
				variant.CountryDiscountPrice15 = item.IndirimliFiyati15;
				variant.CountryPriceVatRate15 = (int)item.KdvOrani15;
				variant.CountryPriceVatIncluted15 = item.KdvDahil15;
				variant.CurrencyId15 = item.ParaBirimi15Id;
				variant.CountrySalePrice16 = item.SatisFiyati16;
				variant.CountryDiscountPrice16 = item.IndirimliFiyati16;
				variant.CountryPriceVatRate16 = (int)item.KdvOrani16;
				variant.CountryPriceVatIncluted16 = item.KdvDahil16;
				variant.CurrencyId16 = item.ParaBirimi16Id;
				variant.CountrySalePrice17 = item.SatisFiyati17;
				variant.CountryDiscountPrice17 = item.IndirimliFiyati17;
				variant.CountryPriceVatRate17 = (int)item.KdvOrani17;
				variant.CountryPriceVatIncluted17 = item.KdvDahil17;
				variant.CurrencyId17 = item.ParaBirimi17Id;
				variant.CountrySalePrice18 = item.SatisFiyati18;
				variant.CountryDiscountPrice18 = item.IndirimliFiyati18;
				variant.CountryPriceVatRate18 = (int)item.KdvOrani18;
				variant.CountryPriceVatIncluted18 = item.KdvDahil18;
				variant.CurrencyId18 = item.ParaBirimi18Id;
				variant.CountrySalePrice19 = item.SatisFiyati19;
				variant.CountryDiscountPrice19 = item.IndirimliFiyati19;
				variant.CountryPriceVatRate19 = (int)item.KdvOrani19;
				variant.CountryPriceVatIncluted19 = item.KdvDahil19;
				variant.CurrencyId19 = item.ParaBirimi19Id;
				variant.CountrySalePrice20 = item.SatisFiyati20;
				variant.CountryDiscountPrice20 = item.IndirimliFiyati20;
				variant.CountryPriceVatRate20 = (int)item.KdvOrani20;
				variant.CountryPriceVatIncluted20 = item.KdvDahil20;
				variant.CurrencyId20 = item.ParaBirimi20Id;
				// The fields from here on are copied once per variant and have no numbered slots.
				variant.IsActive = item.Aktif;
				variant.ProductId = item.UrunKartiID;
				variant.Images = item.Resimler;
				// ToVariantAttributes enumerates Ozellikler without a null check. Every service
				// variant that reaches this line must therefore carry an attribute list, even an
				// empty one, or the whole conversion throws.
				variant.Attributes = item.Ozellikler.ToVariantAttributes();
				variant.SupplierCode1 = item.TedarikciKodu;
				variant.SupplierCode2 = item.TedarikciKodu2;
				variant.ProductWeight = item.UrunAgirligi;
				variant.GTIPCode = item.GtipKodu;
				variant.EstimatedDeliveryDay = item.TahminiTeslimSuresi;
				// A variant is added only after all of its fields are set. An exception part-way
				// through loses the whole result list, not just that variant.
				returnValue.Add(variant);
			}

			return returnValue;
		}

		/// <summary>
		/// Reverse overload with the same name as the method above. The compiler picks it from the
		/// receiver type List&lt;VariantModel&gt;, and ToUrunKarti uses it. Besides the inverse of
		/// the fields above, it also fills PiyasaFiyati from MarketPrice, the three product
		/// dimensions, and the derived flag TahminiTeslimSuresiGoster.
		/// </summary>
		internal static List<Varyasyon> ToVariants(this List<VariantModel> variants)
		{
			List<Varyasyon> returnValue = new();

			foreach (VariantModel item in variants)
			{
				Varyasyon variant = new();
				variant.ID = item.VariantId;
				variant.StokKodu = item.ProductCode;
				variant.Barkod = item.Barcode;
				// A null Barcodes stays null instead of becoming an empty UrunBarkodlar list, just
				// like the guard in the other direction.
				variant.UrunBarkodlar = item.Barcodes == null ? null : item.Barcodes.ToBarkodlar();
				variant.StokAdedi = item.Quantity;
				variant.EksiStokAdedi = item.ReservedQuantity;
				variant.AlisFiyati = item.PurchasePrice;
				variant.SatisFiyati = item.SellPrice;
				variant.PiyasaFiyati = item.MarketPrice;
				variant.IndirimliFiyati = item.DiscountPrice;
				// VatRate is an int and is assigned without a cast. The widening happens
				// implicitly, in the opposite direction to the cast used when reading.
				variant.KdvOrani = item.VatRate;
				variant.KdvDahil = item.VatIncluded;
				variant.ParaBirimiID = item.CurrencyId;
				variant.ParaBirimi = item.CurrencyName;
				variant.Desi = item.Desi;
				variant.Desi2 = item.Desi2;
				variant.KargoUcreti = item.ShippingPrice;
				variant.UyeTipiFiyat1 = item.Member1Price;
				variant.UyeTipiFiyat2 = item.Member2Price;
				variant.UyeTipiFiyat3 = item.Member3Price;
				variant.UyeTipiFiyat4 = item.Member4Price;
				variant.UyeTipiFiyat5 = item.Member5Price;
				variant.UyeTipiFiyat6 = item.Member6Price;
				variant.UyeTipiFiyat7 = item.Member7Price;
				variant.UyeTipiFiyat8 = item.Member8Price;
				variant.UyeTipiFiyat9 = item.Member9Price;
				variant.UyeTipiFiyat10 = item.Member10Price;
				variant.UyeTipiFiyat11 = item.Member11Price;
				variant.UyeTipiFiyat12 = item.Member12Price;
				variant.UyeTipiFiyat13 = item.Member13Price;
				variant.UyeTipiFiyat14 = item.Member14Price;
				variant.UyeTipiFiyat15 = item.Member15Price;
				variant.UyeTipiFiyat16 = item.Member16Price;
				variant.UyeTipiFiyat17 = item.Member17Price;
				variant.UyeTipiFiyat18 = item.Member18Price;
				variant.UyeTipiFiyat19 = item.Member19Price;
				variant.UyeTipiFiyat20 = item.Member20Price;
				// Country slots are written in a different field order here than in the reading
				// overload, with the currency id before the VAT fields. Each assignment is
				// independent, so the order has no effect.
				variant.SatisFiyati1 = item.CountrySalePrice1;
				variant.IndirimliFiyati1 = item.CountryDiscountPrice1;
				variant.ParaBirimi1Id = item.CurrencyId1;
				variant.KdvDahil1 = item.CountryPriceVatIncluted1;
				variant.KdvOrani1 = item.CountryPriceVatRate1;
				variant.SatisFiyati2 = item.CountrySalePrice2;
				variant.IndirimliFiyati2 = item.CountryDiscountPrice2;
				variant.ParaBirimi2Id = item.CurrencyId2;
				variant.KdvDahil2 = item.CountryPriceVatIncluted2;
				variant.KdvOrani2 = item.CountryPriceVatRate2;
				variant.SatisFiyati3 = item.CountrySalePrice3;
				variant.IndirimliFiyati3 = item.CountryDiscountPrice3;
				variant.ParaBirimi3Id = item.CurrencyId3;
				variant.KdvDahil3 = item.CountryPriceVatIncluted3;
				variant.KdvOrani3 = item.CountryPriceVatRate3;
				variant.SatisFiyati4 = item.CountrySalePrice4;
				variant.IndirimliFiyati4 = item.CountryDiscountPrice4;
				variant.ParaBirimi4Id = item.CurrencyId4;
				variant.KdvDahil4 = item.CountryPriceVatIncluted4;
				variant.KdvOrani4 = item.CountryPriceVatRate4;
				variant.SatisFiyati5 = item.CountrySalePrice5;
				variant.IndirimliFiyati5 = item.CountryDiscountPrice5;
				variant.ParaBirimi5Id = item.CurrencyId5;
				variant.KdvDahil5 = item.CountryPriceVatIncluted5;
				variant.KdvOrani5 = item.CountryPriceVatRate5;
				variant.SatisFiyati6 = item.CountrySalePrice6;
				variant.IndirimliFiyati6 = item.CountryDiscountPrice6;
				variant.ParaBirimi6Id = item.CurrencyId6;
				variant.KdvDahil6 = item.CountryPriceVatIncluted6;
				variant.KdvOrani6 = item.CountryPriceVatRate6;
				variant.SatisFiyati7 = item.CountrySalePrice7;
				variant.IndirimliFiyati7 = item.CountryDiscountPrice7;
				variant.ParaBirimi7Id = item.CurrencyId7;
				variant.KdvDahil7 = item.CountryPriceVatIncluted7;
				variant.KdvOrani7 = item.CountryPriceVatRate7;
				variant.SatisFiyati8 = item.CountrySalePrice8;
				variant.IndirimliFiyati8 = item.CountryDiscountPrice8;
				variant.ParaBirimi8Id = item.CurrencyId8;
				variant.KdvDahil8 = item.CountryPriceVatIncluted8;
				variant.KdvOrani8 = item.CountryPriceVatRate8;
				variant.SatisFiyati9 = item.CountrySalePrice9;
				variant.IndirimliFiyati9 = item.CountryDiscountPrice9;
				variant.ParaBirimi9Id = item.CurrencyId9;
				variant.KdvDahil9 = item.CountryPriceVatIncluted9;
				variant.KdvOrani9 = item.CountryPriceVatRate9;
				variant.SatisFiyati10 = item.CountrySalePrice10;
				variant.IndirimliFiyati10 = item.CountryDiscountPrice10;
				variant.ParaBirimi10Id = item.CurrencyId10;
				variant.KdvDahil10 = item.CountryPriceVatIncluted10;
				variant.KdvOrani10 = item.CountryPriceVatRate10;
				variant.SatisFiyati11 = item.CountrySalePrice11;
				variant.IndirimliFiyati11 = item.CountryDiscountPrice11;
				variant.ParaBirimi11Id = item.CurrencyId11;
				variant.KdvDahil11 = item.CountryPriceVatIncluted11;
				variant.KdvOrani11 = item.CountryPriceVatRate11;
				variant.SatisFiyati12 = item.CountrySalePrice12;
				variant.IndirimliFiyati12 = item.CountryDiscountPrice12;
				variant.ParaBirimi12Id = item.CurrencyId12;
				variant.KdvDahil12 = item.CountryPriceVatIncluted12;
				variant.KdvOrani12 = item.CountryPriceVatRate12;
				variant.SatisFiyati13 = item.CountrySalePrice13;
				variant.IndirimliFiyati13 = item.CountryDiscountPrice13;
				variant.ParaBirimi13Id = item.CurrencyId13;
				variant.KdvDahil13 = item.CountryPriceVatIncluted13;
				variant.KdvOrani13 = item.CountryPriceVatRate13;
				variant.SatisFiyati14 = item.CountrySalePrice14;
				variant.IndirimliFiyati14 = item.CountryDiscountPrice14;
				variant.ParaBirimi14Id = item.CurrencyId14;
				variant.KdvDahil14 = item.CountryPriceVatIncluted14;
				variant.KdvOrani14 = item.CountryPriceVatRate14;
				variant.SatisFiyati15 = item.CountrySalePrice15;
				variant.IndirimliFiyati15 = item.CountryDiscountPrice15;
				variant.ParaBirimi15Id = item.CurrencyId15;
				variant.KdvDahil15 = item.CountryPriceVatIncluted15;
				variant.KdvOrani15 = item.CountryPriceVatRate15;
				variant.SatisFiyati16 = item.CountrySalePrice16;
				variant.IndirimliFiyati16 = item.CountryDiscountPrice16;
				variant.ParaBirimi16Id = item.CurrencyId16;
				variant.KdvDahil16 = item.CountryPriceVatIncluted16;
				variant.KdvOrani16 = item.CountryPriceVatRate16;
				variant.SatisFiyati17 = item.CountrySalePrice17;
				variant.IndirimliFiyati17 = item.CountryDiscountPrice17;
				variant.ParaBirimi17Id = item.CurrencyId17;
				variant.KdvDahil17 = item.CountryPriceVatIncluted17;
				variant.KdvOrani17 = item.CountryPriceVatRate17;
				variant.SatisFiyati18 = item.CountrySalePrice18;
				variant.IndirimliFiyati18 = item.CountryDiscountPrice18;
				variant.ParaBirimi18Id = item.CurrencyId18;
				variant.KdvDahil18 = item.CountryPriceVatIncluted18;
				variant.KdvOrani18 = item.CountryPriceVatRate18;
				variant.SatisFiyati19 = item.CountrySalePrice19;
				variant.IndirimliFiyati19 = item.CountryDiscountPrice19;
				variant.ParaBirimi19Id = item.CurrencyId19;
				variant.KdvDahil19 = item.CountryPriceVatIncluted19;
				variant.KdvOrani19 = item.CountryPriceVatRate19;
				variant.SatisFiyati20 = item.CountrySalePrice20;
				variant.IndirimliFiyati20 = item.CountryDiscountPrice20;
				variant.ParaBirimi20Id = item.CurrencyId20;
				variant.KdvDahil20 = item.CountryPriceVatIncluted20;
				variant.KdvOrani20 = item.CountryPriceVatRate20;
				variant.Aktif = item.IsActive;
				variant.UrunKartiID = item.ProductId;
				variant.Resimler = item.Images;
				// Attributes must not be null here, because ToVaryasyonOzellikler enumerates it
				// directly.
				variant.Ozellikler = item.Attributes.ToVaryasyonOzellikler();
				variant.TedarikciKodu = item.SupplierCode1;
				variant.TedarikciKodu2 = item.SupplierCode2;
				variant.UrunAgirligi = item.ProductWeight;
				variant.UrunDerinlik = item.ProductDepth;
				variant.UrunGenislik = item.ProductWidth;
				variant.UrunYukseklik = item.ProductHeight;
				variant.GtipKodu = item.GTIPCode;
				variant.TahminiTeslimSuresi = item.EstimatedDeliveryDay;
				// TahminiTeslimSuresiGoster is derived rather than read from the model. An
				// EstimatedDeliveryDay of 3 gives true, and 0 gives false. ToVaryasyonAyar drives
				// the update flags for both this value and the day from the single
				// UpdateEstimatedDeliveryDay setting, so they are sent together.
				variant.TahminiTeslimSuresiGoster = item.EstimatedDeliveryDay != 0;
				returnValue.Add(variant);
			}

			return returnValue;
		}

		/// <summary>
		/// Keeps only the label id from each product-card label entry. This ToLabels overload takes
		/// List&lt;UrunKartiEtiket&gt;. A second ToLabels further down takes List&lt;Etiket&gt; and
		/// returns LabelModel items, so the receiver type decides which one runs.
		/// </summary>
		internal static List<ProductLabelModel> ToLabels(this List<UrunKartiEtiket> etiketler)
		{
			List<ProductLabelModel> returnValue = new();

			foreach (UrunKartiEtiket item in etiketler)
			{
				ProductLabelModel productLabel = new();
				productLabel.LabelId = item.EtiketID;
				returnValue.Add(productLabel);
			}

			return returnValue;
		}

		/// <summary>
		/// Inverse of the method above. It produces UrunKartiEtiket entries that hold only
		/// EtiketID, and ProductId on the model is not used. ToUrunEtiketler further down builds
		/// UrunEtiket items that do carry the product id. Another ToEtiketler overload takes
		/// List&lt;LabelModel&gt; instead.
		/// </summary>
		internal static List<UrunKartiEtiket> ToEtiketler(this List<ProductLabelModel> labels)
		{
			List<UrunKartiEtiket> returnValue = new();

			foreach (ProductLabelModel item in labels)
			{
				UrunKartiEtiket productLabel = new();
				productLabel.EtiketID = item.LabelId;
				returnValue.Add(productLabel);
			}

			return returnValue;
		}

		/// <summary>
		/// Copies each barcode's code and group id. ToVariants calls it only when UrunBarkodlar is
		/// non-null, so within this file it never sees a null list.
		/// </summary>
		internal static List<BarcodeModel> ToBarcodes(this List<UrunBarkod> barkodlar)
		{
			List<BarcodeModel> returnValue = new();

			foreach (UrunBarkod item in barkodlar)
			{
				BarcodeModel model = new();
				model.Code = item.Barkod;
				model.GroupId = item.BarkodGrupID;
				returnValue.Add(model);
			}

			return returnValue;
		}

		/// <summary>
		/// Reverse of ToBarcodes, building each UrunBarkod with an object initializer. When it is
		/// called from the VariantModel overload of ToVariants, the null check there keeps a null
		/// list from reaching the foreach.
		/// </summary>
		internal static List<UrunBarkod> ToBarkodlar(this List<BarcodeModel> barcodes)
		{
			List<UrunBarkod> returnValue = new();

			foreach (BarcodeModel item in barcodes)
			{
				returnValue.Add(new UrunBarkod
				{
					Barkod = item.Code,
					BarkodGrupID = item.GroupId
				});
			}

			return returnValue;
		}

		/// <summary>
		/// Copies the description, value, XML code and type of each attribute. Only these four
		/// fields are set, and the model's other members keep their default values.
		/// </summary>
		internal static List<VariantAttributeModel> ToVariantAttributes(this List<VaryasyonOzellik> ozellikler)
		{
			List<VariantAttributeModel> returnValue = new();

			foreach (VaryasyonOzellik item in ozellikler)
			{
				VariantAttributeModel variantAttribute = new();
				variantAttribute.Description = item.Tanim;
				variantAttribute.Value = item.Deger;
				variantAttribute.XmlCode = item.XmlKod;
				variantAttribute.Type = item.Tur;
				returnValue.Add(variantAttribute);
			}

			return returnValue;
		}

		/// <summary>
		/// Inverse of ToVariantAttributes over the same four fields. The VariantModel overload of
		/// ToVariants calls it for each variant.
		/// </summary>
		internal static List<VaryasyonOzellik> ToVaryasyonOzellikler(this List<VariantAttributeModel> attributes)
		{
			List<VaryasyonOzellik> returnValue = new();

			foreach (VariantAttributeModel item in attributes)
			{
				VaryasyonOzellik variantAttribute = new();
				variantAttribute.Tanim = item.Description;
				variantAttribute.Deger = item.Value;
				variantAttribute.XmlKod = item.XmlCode;
				variantAttribute.Tur = item.Type;
				returnValue.Add(variantAttribute);
			}

			return returnValue;
		}

		/// <summary>
		/// Top-level read converter: turns each service product card into a ProductModel and pulls
		/// nested data through the other converters in this class. TeknikDetaylar, Varyasyonlar and
		/// Etiketler are each enumerated by their converter. A null in any of them throws for the
		/// whole call, and no partial list is returned. The variants bring their own barcodes and
		/// attributes through the same chain.
		/// </summary>
		internal static List<ProductModel> ToProducts(this List<UrunKarti> urunler)
		{
			List<ProductModel> returnValue = new();

			foreach (UrunKarti item in urunler)
			{
				ProductModel urunKartiModel = new();

				urunKartiModel.ProductId = item.ID;
				urunKartiModel.ProductName = item.UrunAdi;
				urunKartiModel.ShortDescription = item.OnYazi;
				urunKartiModel.Description = item.Aciklama;
				urunKartiModel.SortOrder = item.Sira;
				urunKartiModel.BrandId = item.MarkaID;
				urunKartiModel.SupplierId = item.TedarikciID;
				urunKartiModel.SaleUnitType = item.SatisBirimi;
				urunKartiModel.IsShowcaseProduct = item.Vitrin;
				urunKartiModel.IsNewProduct = item.YeniUrun;
				urunKartiModel.IsFeaturedProduct = item.FirsatUrunu;
				urunKartiModel.IsActive = item.Aktif;
				urunKartiModel.IsFreeShipping = item.UcretsizKargo;
				urunKartiModel.SeoPageTitle = item.SeoSayfaBaslik;
				urunKartiModel.SeoPageKeywords = item.SeoAnahtarKelime;
				urunKartiModel.SeoPageDescription = item.SeoSayfaAciklama;
				urunKartiModel.SeoNoIndex = item.SeoNoIndex;
				urunKartiModel.SeoNoFollow = item.SeoNoFollow;
				// AnaKategoriID becomes BreadcrumbCategoryId, and ToUrunKarti writes that value
				// back into AnaKategoriID.
				urunKartiModel.BreadcrumbCategoryId = item.AnaKategoriID;
				urunKartiModel.MaxInstallment = item.MaksTaksitSayisi;
				urunKartiModel.PageUrl = item.UrunSayfaAdresi;
				urunKartiModel.AdwordsDescription = item.AdwordsAciklama;
				urunKartiModel.AdwordsProductCategory = item.AdwordsKategori;
				urunKartiModel.AdwordsProductType = item.AdwordsTip;
				urunKartiModel.SearchKeywords = item.AramaAnahtarKelime;
				urunKartiModel.CustomField1 = item.OzelAlan1;
				urunKartiModel.CustomField2 = item.OzelAlan2;
				urunKartiModel.CustomField3 = item.OzelAlan3;
				urunKartiModel.CustomField4 = item.OzelAlan4;
				urunKartiModel.CustomField5 = item.OzelAlan5;
				urunKartiModel.EstimatedDeliveryDay = item.TahminiTeslimSuresi;
				urunKartiModel.TotalProductQuantity = item.ToplamStokAdedi;
				urunKartiModel.ShippingType = item.KargoTipi;
				// The origin country is converted with ToCountry rather than assigned directly.
				urunKartiModel.CountryOfOrigin = item.MenseiUlke.ToCountry();
				urunKartiModel.AssortmentGroupId = item.AsortiGrupID;
				urunKartiModel.MemberSaleMinLimit = item.UyeAlimMin;
				urunKartiModel.MemberSaleMaxLimit = item.UyeAlimMax;
				urunKartiModel.DiscountPriceType = item.IndirimliFiyatOzellik;
				urunKartiModel.DiscountPriceTypeStartDate = item.IndirimliFiyatOzellikTarih1;
				urunKartiModel.DiscountPriceTypeEndDate = item.IndirimliFiyatOzellikTarih2;
				urunKartiModel.DiscountPriceTypeMinQuantity = item.IndirimliFiyatOzellikStok1;
				urunKartiModel.DiscountPriceTypeMaxQuantity = item.IndirimliFiyatOzellikStok2;
				urunKartiModel.TechnicalDetailGroupId = item.TeknikDetayGrupID;
				// Nested conversions run in the order written. A null TeknikDetaylar therefore
				// fails before Varyasyonlar or Etiketler are reached.
				urunKartiModel.TechnicalDetails = item.TeknikDetaylar.ToTechnicalDetails();
				urunKartiModel.Categories = item.Kategoriler;
				urunKartiModel.Images = item.Resimler;
				// Resolves to the List<Varyasyon> overload of ToVariants, which in turn converts
				// the barcodes and attributes of each variant.
				urunKartiModel.Variants = item.Varyasyonlar.ToVariants();
				// Resolves to the ToLabels overload for List<UrunKartiEtiket>, so only label ids
				// come across. Other label data needs the Etiket-based converters.
				urunKartiModel.Labels = item.Etiketler.ToLabels();
				// Marketplace groups 1 to 5 map slot for slot onto MarketPlaceAktif through
				// MarketPlaceAktif5.
				urunKartiModel.MarketPlaceGroup1 = item.MarketPlaceAktif;
				urunKartiModel.MarketPlaceGroup2 = item.MarketPlaceAktif2;
				urunKartiModel.MarketPlaceGroup3 = item.MarketPlaceAktif3;
				urunKartiModel.MarketPlaceGroup4 = item.MarketPlaceAktif4;
				urunKartiModel.MarketPlaceGroup5 = item.MarketPlaceAktif5;
				urunKartiModel.SupplierCode1 = item.TedarikciKodu;
				urunKartiModel.SupplierCode2 = item.TedarikciKodu2;
				urunKartiModel.ProductQuantityGradeValue = item.UrunAdediKademeDeger;
				urunKartiModel.ProductQuantityMinimumValue = item.UrunAdediMinimumDeger;
				urunKartiModel.ProductQuantityDefaultValue = item.UrunAdediVarsayilanDeger;

				returnValue.Add(urunKartiModel);
			}

			return returnValue;
		}

		/// <summary>
		/// Builds service product cards from ProductModel items and is the counterpart of
		/// ToProducts. TechnicalDetails, Variants and Labels must be non-null, because their
		/// converters enumerate them. Unlike ToProducts, it also sets AnaKategori from
		/// BreadcrumbCategory.
		/// </summary>
		internal static List<UrunKarti> ToUrunKarti(this List<ProductModel> products)
		{
			List<UrunKarti> returnValue = new();
			foreach (ProductModel item in products)
			{
				UrunKarti product = new();

				product.ID = item.ProductId;
				product.UrunAdi = item.ProductName;
				product.OnYazi = item.ShortDescription;
				product.Aciklama = item.Description;
				product.Sira = item.SortOrder;
				product.MarkaID = item.BrandId;
				product.TedarikciID = item.SupplierId;
				product.SatisBirimi = item.SaleUnitType;
				product.Vitrin = item.IsShowcaseProduct;
				product.YeniUrun = item.IsNewProduct;
				product.FirsatUrunu = item.IsFeaturedProduct;
				product.Aktif = item.IsActive;
				product.UcretsizKargo = item.IsFreeShipping;
				product.SeoSayfaBaslik = item.SeoPageTitle;
				product.SeoAnahtarKelime = item.SeoPageKeywords;
				product.SeoSayfaAciklama = item.SeoPageDescription;
				product.SeoNoIndex = item.SeoNoIndex;
				product.SeoNoFollow = item.SeoNoFollow;
				product.AnaKategoriID = item.BreadcrumbCategoryId;
				product.MaksTaksitSayisi = item.MaxInstallment;
				product.UrunSayfaAdresi = item.PageUrl;
				product.AdwordsAciklama = item.AdwordsDescription;
				product.AdwordsKategori = item.AdwordsProductCategory;
				product.AdwordsTip = item.AdwordsProductType;
				product.AramaAnahtarKelime = item.SearchKeywords;
				product.OzelAlan1 = item.CustomField1;
				product.OzelAlan2 = item.CustomField2;
				product.OzelAlan3 = item.CustomField3;
				product.OzelAlan4 = item.CustomField4;
				product.OzelAlan5 = item.CustomField5;
				product.ToplamStokAdedi = item.TotalProductQuantity;
				product.KargoTipi = item.ShippingType;
				// CountryOfOrigin is converted with ToUlke rather than assigned directly, just as
				// the read direction uses ToCountry.
				product.MenseiUlke = item.CountryOfOrigin.ToUlke();
				product.AsortiGrupID = item.AssortmentGroupId;
				product.UyeAlimMin = item.MemberSaleMinLimit;
				product.UyeAlimMax = item.MemberSaleMaxLimit;
				product.IndirimliFiyatOzellik = item.DiscountPriceType;
				product.IndirimliFiyatOzellikTarih1 = item.DiscountPriceTypeStartDate;
				product.IndirimliFiyatOzellikTarih2 = item.DiscountPriceTypeEndDate;
				product.IndirimliFiyatOzellikStok1 = item.DiscountPriceTypeMinQuantity;
				product.IndirimliFiyatOzellikStok2 = item.DiscountPriceTypeMaxQuantity;
				product.TeknikDetayGrupID = item.TechnicalDetailGroupId;
				// Uses ToTeknikDetaylar, so each detail keeps its specification id and value id
				// pair.
				product.TeknikDetaylar = item.TechnicalDetails.ToTeknikDetaylar();
				product.Kategoriler = item.Categories;
				product.AnaKategoriID = item.BreadcrumbCategoryId;
				product.AnaKategori = item.BreadcrumbCategory;
				product.Resimler = item.Images;
				// Picks the List<VariantModel> overload of ToVariants, which also derives
				// TahminiTeslimSuresiGoster for each variant.
				product.Varyasyonlar = item.Variants.ToVariants();
				// Picks the ToEtiketler overload for List<ProductLabelModel>, which yields
				// UrunKartiEtiket entries with label ids only.
				product.Etiketler = item.Labels.ToEtiketler();
				product.MarketPlaceAktif = item.MarketPlaceGroup1;
				product.MarketPlaceAktif2 = item.MarketPlaceGroup2;
				product.MarketPlaceAktif3 = item.MarketPlaceGroup3;
				product.MarketPlaceAktif4 = item.MarketPlaceGroup4;
				product.MarketPlaceAktif5 = item.MarketPlaceGroup5;
				product.TedarikciKodu = item.SupplierCode1;
				product.TedarikciKodu2 = item.SupplierCode2;
				product.UrunAdediKademeDeger = item.ProductQuantityGradeValue;
				product.UrunAdediMinimumDeger = item.ProductQuantityMinimumValue;
				product.UrunAdediVarsayilanDeger = item.ProductQuantityDefaultValue;
				returnValue.Add(product);
			}

			return returnValue;
		}

		/// <summary>
		/// Turns the caller's product update settings into the service's UrunKartiAyar. Most flags
		/// copy one setting each. ParaPuanGuncelle, FBStoreGosterGuncelle and ResimleriIndirme are
		/// always false, TedarikciKodunaGoreGuncelle is always true, and AnaKategoriId is always 0,
		/// whatever the settings hold. A null settings object throws on the first member access.
		/// </summary>
		internal static UrunKartiAyar ToUrunKartiAyar(this ProductUpdateSettings settings)
		{
			UrunKartiAyar result = new();
			result.UrunAdiGuncelle = settings.UpdateProductName;
			result.OnYaziGuncelle = settings.UpdateShortDescription;
			result.AciklamaGuncelle = settings.UpdateDescription;
			// Fixed to false; no setting reaches this flag.
			result.ParaPuanGuncelle = false;
			result.MarkaGuncelle = settings.UpdateBrand;
			result.TedarikciGuncelle = settings.UpdateSupplier;
			result.SatisBirimiGuncelle = settings.UpdateSaleUnitType;
			result.VitrinGuncelle = settings.UpdateShowcaseProduct;
			result.YeniUrunGuncelle = settings.UpdateNewProduct;
			result.FirsatUrunuGuncelle = settings.UpdateFeaturedProduct;
			// Fixed to false; no setting reaches this flag.
			result.FBStoreGosterGuncelle = false;
			result.AktifGuncelle = settings.UpdateActive;
			result.SeoSayfaBaslikGuncelle = settings.UpdateSeoPageTitle;
			result.SeoAnahtarKelimeGuncelle = settings.UpdateSeoPageKeywords;
			result.SeoSayfaAciklamaGuncelle = settings.UpdateSeoPageDescription;
			result.SeoNoIndexGuncelle = settings.UpdateSeoNoIndex;
			result.SeoNoFollowGuncelle = settings.UpdateSeoNoFollow;
			result.UcretsizKargoGuncelle = settings.UpdateFreeShipping;
			result.MaksTaksitSayisiGuncelle = settings.UpdateMaxInstallment;
			result.KategoriGuncelle = settings.UpdateCategories;
			result.UrunResimGuncelle = settings.UpdateProductImages;
			// Fixed to false, independent of UpdateProductImages and the other image settings
			// copied around it.
			result.ResimleriIndirme = false;
			// Fixed to true in this converter. ToProductLanguageSettings instead takes its flag of
			// the same name from UpdateBySupplierCode1.
			result.TedarikciKodunaGoreGuncelle = true;
			// The second supplier-code flag, unlike the first, follows the caller's setting.
			result.TedarikciKodu2GoreGuncelle = settings.UpdateBySupplierCode2;
			result.UrunAdresiniElleOlustur = settings.CreateManuelUrl;
			result.AdwordsAciklamaGuncelle = settings.UpdateAdwordsDescription;
			result.AdwordsKategoriGuncelle = settings.UpdateAdwordsProductCategory;
			result.AdwordsTipGuncelle = settings.UpdateAdwordsProductType;
			result.AramaAnahtarKelimeGuncelle = settings.UpdateSearchKeywords;
			result.TeknikDetayGuncelle = settings.UpdateTechnicalDetails;
			result.EtiketGuncelle = settings.UpdateLabels;
			// Always 0 here. BreadcrumbCategoryId on the products does not feed this field.
			result.AnaKategoriId = 0;
			result.AlanAdi = settings.DomainName;
			result.UserAgent = settings.UserAgent;
			result.OncekiResimleriSil = settings.DeleteProductImages;
			result.Base64Resim = settings.UploadBase64Image;
			result.OzelAlan1Guncelle = settings.UpdateCustomField1;
			result.OzelAlan2Guncelle = settings.UpdateCustomField2;
			result.OzelAlan3Guncelle = settings.UpdateCustomField3;
			result.OzelAlan4Guncelle = settings.UpdateCustomField4;
			result.OzelAlan5Guncelle = settings.UpdateCustomField5;
			result.UyeAlimMinGuncelle = settings.UpdateMemberSaleMinLimit;
			result.UyeAlimMaksGuncelle = settings.UpdateMemberSaleMaxLimit;
			result.AsortiGrupGuncelle = settings.UpdateAssortmentGroupId;
			result.ResimOlmayanlaraResimEkle = settings.AddImagesOnlyProductsNotHaveAny;
			result.OncekiKategoriEslestirmeleriniTemizle = settings.DeleteProductCategories;
			result.KargoTipiGuncelle = settings.UpdateShippingType;
			result.MenseiUlkeGuncelle = settings.UpdateCountryOfOrigin;
			result.UrunAdediKademeDegerGuncelle = settings.UpdateProductQuantityGradeValue;
			result.UrunAdediMinimumDegerGuncelle = settings.UpdateProductQuantityMinimumValue;
			result.UrunAdediVarsayilanDegerGuncelle = settings.UpdateProductQuantityDefaultValue;
			// Marketplace1Active to Marketplace5Active feed the five MarketPlaceAktif update flags
			// in slot order.
			result.MarketPlaceAktifGuncelle = settings.Marketplace1Active;
			result.MarketPlaceAktif2Guncelle = settings.Marketplace2Active;
			result.MarketPlaceAktif3Guncelle = settings.Marketplace3Active;
			result.MarketPlaceAktif4Guncelle = settings.Marketplace4Active;
			result.MarketPlaceAktif5Guncelle = settings.Marketplace5Active;
			// The |= runs last, so UrunAdresiniElleOlustur, set earlier from CreateManuelUrl, ends
			// up true when either setting is true. CreateManuelUrl false with UpdateProductUrl
			// true gives true, and both false gives false. Moving this line above the earlier
			// assignment would let that assignment overwrite it.
			result.UrunAdresiniElleOlustur |= settings.UpdateProductUrl;
			return result;
		}

		/// <summary>
		/// Turns variant update settings into VaryasyonAyar flags, mostly one setting per flag.
		/// TedarikciKodunaGoreGuncelle is always true. UpdateEstimatedDeliveryDay drives two flags
		/// at once. The single UpdateCountryPrice setting covers all 20 country price slots through
		/// FiyatTipleriGuncelle, while each member price has its own setting.
		/// </summary>
		internal static VaryasyonAyar ToVaryasyonAyar(this VariantsUpdateSettings settings)
		{
			VaryasyonAyar result = new();
			result.StokKoduGuncelle = settings.UpdateProductCode;
			result.BarkodGuncelle = settings.UpdateBarcodes;
			result.StokAdediGuncelle = settings.UpdateQuantity;
			result.EksiStokAdediGuncelle = settings.UpdateReservedQuantity;
			result.AlisFiyatiGuncelle = settings.UpdatePurchasePrice;
			result.SatisFiyatiGuncelle = settings.UpdateSellPrice;
			result.PiyasaFiyatiGuncelle = settings.UpdateMarketPrice;
			result.IndirimliFiyatiGuncelle = settings.UpdateDiscountPrice;
			// Member price flags 1 to 20 follow their settings slot for slot, matching the
			// numbered prices copied in ToVariants.
			result.UyeTipiFiyat1Guncelle = settings.UpdateMember1Price;
			result.UyeTipiFiyat2Guncelle = settings.UpdateMember2Price;
			result.UyeTipiFiyat3Guncelle = settings.UpdateMember3Price;
			result.UyeTipiFiyat4Guncelle = settings.UpdateMember4Price;
			result.UyeTipiFiyat5Guncelle = settings.UpdateMember5Price;
			result.UyeTipiFiyat6Guncelle = settings.UpdateMember6Price;
			result.UyeTipiFiyat7Guncelle = settings.UpdateMember7Price;
			result.UyeTipiFiyat8Guncelle = settings.UpdateMember8Price;
			result.UyeTipiFiyat9Guncelle = settings.UpdateMember9Price;
			result.UyeTipiFiyat10Guncelle = settings.UpdateMember10Price;
			result.UyeTipiFiyat11Guncelle = settings.UpdateMember11Price;
			result.UyeTipiFiyat12Guncelle = settings.UpdateMember12Price;
			result.UyeTipiFiyat13Guncelle = settings.UpdateMember13Price;
			result.UyeTipiFiyat14Guncelle = settings.UpdateMember14Price;
			result.UyeTipiFiyat15Guncelle = settings.UpdateMember15Price;
			result.UyeTipiFiyat16Guncelle = settings.UpdateMember16Price;
			result.UyeTipiFiyat17Guncelle = settings.UpdateMember17Price;
			result.UyeTipiFiyat18Guncelle = settings.UpdateMember18Price;
			result.UyeTipiFiyat19Guncelle = settings.UpdateMember19Price;
			result.UyeTipiFiyat20Guncelle = settings.UpdateMember20Price;
			// A single flag for every country price slot. It cannot update one slot without the
			// others.
			result.FiyatTipleriGuncelle = settings.UpdateCountryPrice;
			result.ParaBirimiGuncelle = settings.UpdateCurrencyId;
			result.KargoAgirligiGuncelle = settings.UpdateDesi;
			result.KargoAgirligiYurtDisiGuncelle = settings.UpdateDesi2;
			result.KargoUcretiGuncelle = settings.UpdateShippingPrice;
			result.AktifGuncelle = settings.UpdateActive;
			result.KdvOraniGuncelle = settings.UpdateVatRate;
			result.KdvDahilGuncelle = settings.UpdateVatIncluded;
			result.UrunResimGuncelle = settings.UpdateImages;
			result.ResimOlmayanlaraResimEkle = settings.AddImagesOnlyProductsNotHaveAny;
			result.OncekiResimleriSil = settings.DeleteProductImages;
			// Fixed to true regardless of the settings, as in ToUrunKartiAyar.
			result.TedarikciKodunaGoreGuncelle = true;
			result.EkSecenekGuncelle = settings.UpdateAdditionalOption;
			result.UrunAgirligiGuncelle = settings.ProductWeightUpdate;
			result.GtipKoduGuncelle = settings.GTIPCodeUpdate;
			// Both delivery flags follow one setting. This matches the VariantModel overload of
			// ToVariants, which always fills the shown-flag from the day value.
			result.TahminiTeslimSuresiGosterGuncelle = settings.UpdateEstimatedDeliveryDay;
			result.TahminiTeslimSuresiGuncelle = settings.UpdateEstimatedDeliveryDay;
			result.UrunAgirligiGuncelle = settings.ProductWeightUpdate;
			result.UrunGenislikGuncelle = settings.ProductWidthUpdate;
			result.UrunYukseklikGuncelle = settings.ProductHeightUpdate;
			result.UrunDerinlikGuncelle = settings.ProductDepthUpdate;
			return result;
		}

		/// <summary>
		/// Converts a list of categories by handing each item to ToKategori. Order and duplicates
		/// are kept. A null element throws on its first member access inside ToKategori.
		/// </summary>
		internal static List<Kategori> ToKategoriler(this List<CategoryModel> categories)
		{
			List<Kategori> returnValue = new();

			foreach (CategoryModel item in categories)
			{
				returnValue.Add(item.ToKategori());
			}

			return returnValue;
		}

		/// <summary>
		/// Inverse list conversion through ToCategory, with one result per input item in the same
		/// order.
		/// </summary>
		internal static List<CategoryModel> ToCategories(this List<Kategori> kategoriler)
		{
			List<CategoryModel> returnValue = new();

			foreach (Kategori item in kategoriler)
			{
				returnValue.Add(item.ToCategory());
			}

			return returnValue;
		}

		/// <summary>
		/// Copies category fields into the service Kategori, including PageUrl into Url. ParentId
		/// goes into PID as it is. No check is made that the parent exists or differs from the
		/// category's own id.
		/// </summary>
		internal static Kategori ToKategori(this CategoryModel category)
		{
			return new Kategori
			{
				ID = category.CategoryId,
				PID = category.ParentId,
				Kod = category.CategoryCode,
				Tanim = category.Description,
				Icerik = category.Content,
				Sira = category.SortOrder,
				SeoSayfaBaslik = category.SeoPageTitle,
				SeoAnahtarKelime = category.SeoPageKeywords,
				SeoSayfaAciklama = category.SeoPageDescription,
				Aktif = category.IsActive,
				KategoriMenuGoster = category.ShowCategoryMenu,
				Url = category.PageUrl
			};
		}

		/// <summary>
		/// Builds a CategoryModel from a service Kategori, field for field as in ToKategori, with
		/// PID becoming ParentId and Kod becoming CategoryCode.
		/// </summary>
		internal static CategoryModel ToCategory(this Kategori kategori)
		{
			return new CategoryModel
			{
				CategoryId = kategori.ID,
				ParentId = kategori.PID,
				CategoryCode = kategori.Kod,
				Description = kategori.Tanim,
				Content = kategori.Icerik,
				SortOrder = kategori.Sira,
				SeoPageTitle = kategori.SeoSayfaBaslik,
				SeoPageKeywords = kategori.SeoAnahtarKelime,
				SeoPageDescription = kategori.SeoSayfaAciklama,
				IsActive = kategori.Aktif,
				ShowCategoryMenu = kategori.KategoriMenuGoster
			};
		}

		/// <summary>
		/// Converts brand models to service brands through ToMarka, keeping the input order.
		/// </summary>
		internal static List<Marka> ToMarkalar(this List<BrandModel> brands)
		{
			List<Marka> returnValue = new();

			foreach (BrandModel item in brands)
			{
				returnValue.Add(item.ToMarka());
			}

			return returnValue;
		}

		/// <summary>
		/// Converts service brands to models through ToBrand, keeping the input order.
		/// </summary>
		internal static List<BrandModel> ToBrands(this List<Marka> markalar)
		{
			List<BrandModel> returnValue = new();

			foreach (Marka item in markalar)
			{
				returnValue.Add(item.ToBrand());
			}

			return returnValue;
		}

		/// <summary>
		/// Copies the id, description, active flag and the three SEO fields. ToBrand reverses
		/// exactly these six fields, so a brand survives a round trip unchanged.
		/// </summary>
		internal static Marka ToMarka(this BrandModel brand)
		{
			return new Marka
			{
                ID = brand.BrandId,
                Tanim = brand.Description,
                Aktif = brand.IsActive,
                SeoSayfaBaslik = brand.SeoPageTitle,
                SeoAnahtarKelime = brand.SeoPageKeywords,
                SeoSayfaAciklama = brand.SeoPageDescription
            };
		}

		/// <summary>
		/// Inverse of ToMarka over the same six fields.
		/// </summary>
		internal static BrandModel ToBrand(this Marka marka)
		{
			return new BrandModel
			{
                BrandId = marka.ID,
                Description = marka.Tanim,
                IsActive = marka.Aktif,
                SeoPageTitle = marka.SeoSayfaBaslik,
                SeoPageKeywords = marka.SeoAnahtarKelime,
                SeoPageDescription = marka.SeoSayfaAciklama
            };
		}

		/// <summary>
		/// Supplier model to service supplier. Name goes into Tanim and Notes into Not, and the
		/// other fields keep their names.
		/// </summary>
		internal static Tedarikci ToTedarikci(this SupplierModel supplier)
		{
			return new Tedarikci
			{
                ID = supplier.SupplierId,
                Tanim = supplier.Name,
                Mail = supplier.Mail,
                Not = supplier.Notes,
                Aktif = supplier.IsActive
            };
		}

		/// <summary>
		/// Inverse of ToTedarikci: Tanim becomes Name and Not becomes Notes.
		/// </summary>
		internal static SupplierModel ToSupplier(this Tedarikci tedarikci)
		{
			return new SupplierModel
			{
                SupplierId = tedarikci.ID,
                Name = tedarikci.Tanim,
                Mail = tedarikci.Mail,
                Notes = tedarikci.Not,
                IsActive = tedarikci.Aktif
            };
		}

		/// <summary>
		/// List form of ToTedarikci, with one service supplier per model in input order.
		/// </summary>
		internal static List<Tedarikci> ToTedarikciler(this List<SupplierModel> suppliers)
		{
			List<Tedarikci> returnValue = new();

			foreach (SupplierModel item in suppliers)
			{
				returnValue.Add(item.ToTedarikci());
			}

			return returnValue;
		}

		/// <summary>
		/// List form of ToSupplier, with one model per service supplier in input order.
		/// </summary>
		internal static List<SupplierModel> ToSuppliers(this List<Tedarikci> tedarikciler)
		{
			List<SupplierModel> returnValue = new();

			foreach (Tedarikci item in tedarikciler)
			{
				returnValue.Add(item.ToSupplier());
			}

			return returnValue;
		}

		/// <summary>
		/// Label model to service Etiket, carrying the id, description, three SEO fields and Url.
		/// </summary>
		internal static Etiket ToEtiket(this LabelModel label)
		{
			return new Etiket
			{
                ID = label.LabelId,
                Tanim = label.Description,
                SeoSayfaBaslik = label.SeoPageTitle,
                SeoAnahtarKelime = label.SeoPageKeywords,
                SeoSayfaAciklama = label.SeoPageDescription,
                Url = label.Url
            };
		}

		/// <summary>
		/// Inverse of ToEtiket over the same six fields.
		/// </summary>
		internal static LabelModel ToLabel(this Etiket etiket)
		{
			return new LabelModel
			{
                LabelId = etiket.ID,
                Description = etiket.Tanim,
                SeoPageTitle = etiket.SeoSayfaBaslik,
                SeoPageKeywords = etiket.SeoAnahtarKelime,
                SeoPageDescription = etiket.SeoSayfaAciklama,
                Url = etiket.Url
            };
		}

		/// <summary>
		/// This ToEtiketler overload takes List&lt;LabelModel&gt; and returns full Etiket objects.
		/// The overload for List&lt;ProductLabelModel&gt; above returns id-only UrunKartiEtiket
		/// entries instead.
		/// </summary>
		internal static List<Etiket> ToEtiketler(this List<LabelModel> labels)
		{
			List<Etiket> returnValue = new();

			foreach (LabelModel item in labels)
			{
				returnValue.Add(item.ToEtiket());
			}

			return returnValue;
		}

		/// <summary>
		/// This ToLabels overload takes List&lt;Etiket&gt; and returns full LabelModel items,
		/// unlike the id-only overload used for product cards.
		/// </summary>
		internal static List<LabelModel> ToLabels(this List<Etiket> etiketler)
		{
			List<LabelModel> returnValue = new();

			foreach (Etiket item in etiketler)
			{
				returnValue.Add(item.ToLabel());
			}

			return returnValue;
		}

		/// <summary>
		/// Currency model to service ParaBirimi. Code becomes DovizKodu, Rate becomes Kur and
		/// LastUpdate becomes GuncellemeTarihi, with no recalculation of the rate.
		/// </summary>
		internal static ParaBirimi ToParaBirimi(this CurrencyModel currency)
		{
			return new ParaBirimi
			{
                ID = currency.CurrencyId,
                Tanim = currency.Description,
                DovizKodu = currency.Code,
                Kur = currency.Rate,
                GuncellemeTarihi = currency.LastUpdate,
                Aktif = currency.IsActive
            };
		}

		/// <summary>
		/// Inverse of ToParaBirimi over the same six fields.
		/// </summary>
		internal static CurrencyModel ToCurrency(this ParaBirimi paraBirimi)
		{
			return new CurrencyModel
			{
                CurrencyId = paraBirimi.ID,
                Description = paraBirimi.Tanim,
                Code = paraBirimi.DovizKodu,
                Rate = paraBirimi.Kur,
                LastUpdate = paraBirimi.GuncellemeTarihi,
                IsActive = paraBirimi.Aktif
            };
		}

		/// <summary>
		/// List form of ToParaBirimi, keeping the input order.
		/// </summary>
		internal static List<ParaBirimi> ToParaBirimleri(this List<CurrencyModel> currencies)
		{
			List<ParaBirimi> returnValue = new();

			foreach (CurrencyModel item in currencies)
			{
				returnValue.Add(item.ToParaBirimi());
			}

			return returnValue;
		}

		/// <summary>
		/// List form of ToCurrency, keeping the input order.
		/// </summary>
		internal static List<CurrencyModel> ToCurrencies(this List<ParaBirimi> paraBirimleri)
		{
			List<CurrencyModel> returnValue = new();

			foreach (ParaBirimi item in paraBirimleri)
			{
				returnValue.Add(item.ToCurrency());
			}

			return returnValue;
		}

		/// <summary>
		/// Reads a product-to-label link. Unlike the product-card label converters, it carries both
		/// the label id and the product id.
		/// </summary>
		internal static ProductLabelModel ToProductLabel(this UrunEtiket etiket)
		{
			return new ProductLabelModel
			{
                LabelId = etiket.EtiketID,
                ProductId = etiket.UrunKartiID
            };
		}

		/// <summary>
		/// Writes a product-to-label link with both ids. ProductLabelModel can therefore become
		/// either an UrunEtiket here or an id-only UrunKartiEtiket through ToEtiketler.
		/// </summary>
		internal static UrunEtiket ToUrunEtiket(this ProductLabelModel label)
		{
			return new UrunEtiket
			{
                EtiketID = label.LabelId,
                UrunKartiID = label.ProductId
            };
		}

		/// <summary>
		/// List form of ToProductLabel, keeping the input order.
		/// </summary>
		internal static List<ProductLabelModel> ToProductLabels(this List<UrunEtiket> etiketler)
		{
			List<ProductLabelModel> returnValue = new();

			foreach (UrunEtiket item in etiketler)
			{
				returnValue.Add(item.ToProductLabel());
			}

			return returnValue;
		}

		/// <summary>
		/// List form of ToUrunEtiket, keeping the input order.
		/// </summary>
		internal static List<UrunEtiket> ToUrunEtiketler(this List<ProductLabelModel> labels)
		{
			List<UrunEtiket> returnValue = new();

			foreach (ProductLabelModel item in labels)
			{
				returnValue.Add(item.ToUrunEtiket());
			}

			return returnValue;
		}

		/// <summary>
		/// Technical-detail group from the service: ID, Tanim and Sira become GroupId, Description
		/// and SortOrder.
		/// </summary>
		internal static TechnicalDetailGroupModel ToTechnicalDetailGroup(this TeknikDetayGrup grup)
		{
			return new TechnicalDetailGroupModel
			{
                GroupId = grup.ID,
                Description = grup.Tanim,
                SortOrder = grup.Sira
            };
		}

		/// <summary>
		/// Inverse of ToTechnicalDetailGroup over the same three fields.
		/// </summary>
		internal static TeknikDetayGrup ToTeknikDetayGrup(this TechnicalDetailGroupModel group)
		{
			return new TeknikDetayGrup
			{
                ID = group.GroupId,
                Tanim = group.Description,
                Sira = group.SortOrder
            };
		}

		/// <summary>
		/// List form of ToTechnicalDetailGroup, keeping the input order.
		/// </summary>
		internal static List<TechnicalDetailGroupModel> ToTechnicalDetailGroups(this List<TeknikDetayGrup> gruplar)
		{
			List<TechnicalDetailGroupModel> returnValue = new();

			foreach (TeknikDetayGrup item in gruplar)
			{
				returnValue.Add(item.ToTechnicalDetailGroup());
			}

			return returnValue;
		}

		/// <summary>
		/// List form of ToTeknikDetayGrup, keeping the input order.
		/// </summary>
		internal static List<TeknikDetayGrup> ToTeknikDetayGruplar(this List<TechnicalDetailGroupModel> groups)
		{
			List<TeknikDetayGrup> returnValue = new();

			foreach (TechnicalDetailGroupModel item in groups)
			{
				returnValue.Add(item.ToTeknikDetayGrup());
			}

			return returnValue;
		}

		/// <summary>
		/// Specification from the service, including GrupID, the id of the group it belongs to.
		/// </summary>
		internal static TechnicalDetailSpecificationModel ToTechnicalDetailSpecification(this TeknikDetayOzellik ozellik)
		{
			return new TechnicalDetailSpecificationModel
			{
                SpecificationId = ozellik.ID,
                Description = ozellik.Tanim,
                SortOrder = ozellik.Sira,
                GroupId = ozellik.GrupID
            };
		}

		/// <summary>
		/// Inverse of ToTechnicalDetailSpecification. GroupId is written back to GrupID as it is,
		/// with no check that the group exists.
		/// </summary>
		internal static TeknikDetayOzellik ToTeknikDetayOzellik(this TechnicalDetailSpecificationModel specification)
		{
			return new TeknikDetayOzellik
			{
                ID = specification.SpecificationId,
                Tanim = specification.Description,
                Sira = specification.SortOrder,
                GrupID = specification.GroupId
            };
		}

		/// <summary>
		/// List form of ToTechnicalDetailSpecification, keeping the input order.
		/// </summary>
		internal static List<TechnicalDetailSpecificationModel> ToTechnicalDetailSpecifications(this List<TeknikDetayOzellik> ozellikler)
		{
			List<TechnicalDetailSpecificationModel> returnValue = new();

			foreach (TeknikDetayOzellik item in ozellikler)
			{
				returnValue.Add(item.ToTechnicalDetailSpecification());
			}

			return returnValue;
		}

		/// <summary>
		/// List form of ToTeknikDetayOzellik, keeping the input order.
		/// </summary>
		internal static List<TeknikDetayOzellik> ToTeknikDetayOzellikler(this List<TechnicalDetailSpecificationModel> specifications)
		{
			List<TeknikDetayOzellik> returnValue = new();

			foreach (TechnicalDetailSpecificationModel item in specifications)
			{
				returnValue.Add(item.ToTeknikDetayOzellik());
			}

			return returnValue;
		}

		/// <summary>
		/// Specification value from the service. OzellikID links it to its specification and
		/// becomes SpecificationId.
		/// </summary>
		internal static TechnicalDetailSpecificationValueModel ToTechnicalDetailSpecificationValue(this TeknikDetayDeger deger)
		{
			return new TechnicalDetailSpecificationValueModel
			{
				SpecificationValueId = deger.ID,
				Description = deger.Tanim,
				SortOrder = deger.Sira,
				SpecificationId = deger.OzellikID
			};
		}

		/// <summary>
		/// Inverse of ToTechnicalDetailSpecificationValue over the same four fields.
		/// </summary>
		internal static TeknikDetayDeger ToTeknikDetayDeger(this TechnicalDetailSpecificationValueModel value)
		{
			return new TeknikDetayDeger
			{
				ID = value.SpecificationValueId,
				Tanim = value.Description,
				Sira = value.SortOrder,
				OzellikID = value.SpecificationId
			};
		}

		/// <summary>
		/// List form of ToTechnicalDetailSpecificationValue, keeping the input order.
		/// </summary>
		internal static List<TechnicalDetailSpecificationValueModel> ToTechnicalDetailSpecificationValues(this List<TeknikDetayDeger> degerler)
		{
			List<TechnicalDetailSpecificationValueModel> returnValue = new();

			foreach (TeknikDetayDeger item in degerler)
			{
				returnValue.Add(item.ToTechnicalDetailSpecificationValue());
			}

			return returnValue;
		}

		/// <summary>
		/// List form of ToTeknikDetayDeger, keeping the input order.
		/// </summary>
		internal static List<TeknikDetayDeger> ToTeknikDetayDegerler(this List<TechnicalDetailSpecificationValueModel> values)
		{
			List<TeknikDetayDeger> returnValue = new();

			foreach (TechnicalDetailSpecificationValueModel item in values)
			{
				returnValue.Add(item.ToTeknikDetayDeger());
			}

			return returnValue;
		}

		/// <summary>
		/// Maps each EkSecenekGrup to its id and description. The name is singular, but it takes
		/// and returns lists, and it has no reverse counterpart here.
		/// </summary>
		internal static List<AttributeGroupModel> ToAttributeGroup(this List<EkSecenekGrup> ozellikler)
		{
			List<AttributeGroupModel> returnValue = new();

			foreach (EkSecenekGrup item in ozellikler)
			{
				AttributeGroupModel model = new();
				model.ID = item.ID;
				model.Description = item.Tanim;
				returnValue.Add(model);
			}

			return returnValue;
		}

		/// <summary>
		/// Maps each EkSecenekDeger to its own id and description, plus the id and description of
		/// its group, so callers need no separate group lookup.
		/// </summary>
		internal static List<AttributeValueModel> ToAttributeValue(this List<EkSecenekDeger> ozellikler)
		{
			List<AttributeValueModel> returnValue = new();

			foreach (EkSecenekDeger item in ozellikler)
			{
				AttributeValueModel model = new();
				model.AttributeValueId = item.ID;
				model.Description = item.Tanim;
				model.AttributeGroupId = item.GrupID;
				model.AttributeGroupDescription = item.GrupTanim;
				returnValue.Add(model);
			}

			return returnValue;
		}

		/// <summary>
		/// Reads a list of AsortiGrup into models with id, description and EkSecenekTipi. The
		/// single-item method of the same name below goes the other way.
		/// </summary>
		internal static List<AsortiGroupModel> ToAsortiGroup(this List<AsortiGrup> asortiGruplari)
		{
			List<AsortiGroupModel> returnValue = new();

			foreach (AsortiGrup item in asortiGruplari)
			{
				AsortiGroupModel model = new();
				model.ID = item.ID;
				model.Description = item.Tanim;
				model.AttributeType = item.EkSecenekTipi;
				returnValue.Add(model);
			}

			return returnValue;
		}

		/// <summary>
		/// Despite sharing its name with the list reader above, this overload converts a model into
		/// a service AsortiGrup. The receiver type decides the direction.
		/// </summary>
		internal static AsortiGrup ToAsortiGroup(this AsortiGroupModel asortiGroup)
		{
			return new AsortiGrup
			{
                ID = asortiGroup.ID,
                Tanim = asortiGroup.Description,
                EkSecenekTipi = asortiGroup.AttributeType
            };
		}

		/// <summary>
		/// Reads a list of AsortiMiktar into models with id, attribute description, group id and
		/// quantity.
		/// </summary>
		internal static List<AsortiQuantityModel> ToAsortiQuantity(this List<AsortiMiktar> asortiMiktarlari)
		{
			List<AsortiQuantityModel> returnValue = new();

			foreach (AsortiMiktar item in asortiMiktarlari)
			{
				AsortiQuantityModel model = new();
				model.ID = item.ID;
				model.AttributeDescription = item.EkSecenekTanim;
				model.GroupID = item.GrupID;
				model.Quantity = item.Adet;
				returnValue.Add(model);
			}

			return returnValue;
		}

		/// <summary>
		/// Overload of the same name that goes the other way, from a single model to a service
		/// AsortiMiktar.
		/// </summary>
		internal static AsortiMiktar ToAsortiQuantity(this AsortiQuantityModel asortiQuantity)
		{
			return new AsortiMiktar
			{
                ID = asortiQuantity.ID,
                Adet = asortiQuantity.Quantity,
                GrupID = asortiQuantity.GroupID,
                EkSecenekTanim = asortiQuantity.AttributeDescription
            };
		}

		/// <summary>
		/// Builds the service WebMagazaStok from a StoreStockModel, despite the model-like name.
		/// SupplierCode1, Quantity and StoreCode are the only fields read.
		/// </summary>
		internal static WebMagazaStok ToStoreStock(this StoreStockModel item)
		{
			return new WebMagazaStok
            {
				TedarikciKodu = item.SupplierCode1,
				StokAdedi = item.Quantity,
				MagazaKodu = item.StoreCode
			};
		}

		/// <summary>
		/// List form of ToStoreStock, with one service entry per model in input order.
		/// </summary>
		internal static List<WebMagazaStok> ToStoreStocks(this List<StoreStockModel> items)
		{
			List<WebMagazaStok> returnValue = new();
			foreach (StoreStockModel item in items)
			{
				returnValue.Add(item.ToStoreStock());
			}

			return returnValue;
		}
        /// <summary>
        /// Builds UrunDil entries for per-language product updates. ProductId becomes ID, and only
        /// text, SEO, custom-field, sale-unit and supplier-code fields are carried. The language
        /// itself is not set on these items.
        /// </summary>
        internal static List<UrunDil> ToProductLanguage(this List<UpdateProductLanguageModel> products)
        {
            List<UrunDil> returnValue = new();

            foreach (UpdateProductLanguageModel item in products)
            {
                returnValue.Add(new UrunDil
                {
                    ID = item.ProductId,
                    SatisBirimi = item.SaleUnitType,
                    SeoAnahtarKelime = item.SeoPageKeywords,
                    SeoNoFollow = item.SeoNoFollow,
                    SeoNoIndex = item.SeoNoIndex,
                    SeoSayfaAciklama = item.SeoPageDescription,
                    SeoSayfaBaslik = item.SeoPageTitle,
                    Aciklama = item.Description,
                    AdwordsAciklama = item.AdwordsDescription,
                    AdwordsKategori = item.AdwordsCategory,
                    AdwordsTip = item.AdwordsType,
                    AramaAnahtarKelime = item.SearchKeywords,
                    OnYazi = item.ShortDescription,
                    OzelAlan1 = item.CustomField1,
                    OzelAlan2 = item.CustomField2,
                    OzelAlan3 = item.CustomField3,
                    OzelAlan4 = item.CustomField4,
                    OzelAlan5 = item.CustomField5,
                    TedarikciKodu = item.SupplierCode1,
                    UrunAdi = item.ProductName
                });
            }
            return returnValue;
        }
        /// <summary>
        /// Flags for per-language product updates. Unlike ToUrunKartiAyar, here
        /// TedarikciKodunaGoreGuncelle follows the caller's UpdateBySupplierCode1 setting instead
        /// of being fixed to true.
        /// </summary>
        internal static UrunDilAyar ToProductLanguageSettings(this UpdateProductLanguageSettings settings)
        {
            return new UrunDilAyar
            {
                AciklamaGuncelle = settings.UpdateDescription,
                AdwordsAciklamaGuncelle = settings.UpdateAdwordsDescription,
                AdwordsKategoriGuncelle = settings.UpdateAdwordsProductCategory,
                AdwordsTipGuncelle = settings.UpdateAdwordsProductType,
                AramaAnahtarKelimeGuncelle = settings.UpdateSearchKeywords,
                OnYaziGuncelle = settings.UpdateShortDescription,
                OzelAlan1Guncelle = settings.UpdateCustomField1,
                OzelAlan2Guncelle = settings.UpdateCustomField2,
                OzelAlan3Guncelle = settings.UpdateCustomField3,
                OzelAlan4Guncelle = settings.UpdateCustomField4,
                OzelAlan5Guncelle = settings.UpdateCustomField5,
                SeoAnahtarKelimeGuncelle = settings.UpdateSeoPageKeywords,
                SeoNoFollowGuncelle = settings.UpdateSeoNoFollow,
                SeoNoIndexGuncelle = settings.UpdateSeoNoIndex,
                SeoSayfaAciklamaGuncelle = settings.UpdateSeoPageDescription,
                SeoSayfaBaslikGuncelle = settings.UpdateSeoPageTitle,
                TedarikciKodunaGoreGuncelle = settings.UpdateBySupplierCode1,
                UrunAdiGuncelle = settings.UpdateProductName,
                SatisBirimiGuncelle = settings.UpdateSaleUnitType
            };
        }
        /// <summary>
        /// Flags for per-language category updates. IcerikGuncelle follows UpdateDescription, and
        /// TanimGuncelle follows UpdateCategoryName. In ToCategoryLanguage, Icerik is filled from
        /// Content and Tanim from Description.
        /// </summary>
        internal static KategoriDilAyar ToCategoryLanguageSettings(this UpdateCategoryLanguageSettings settings)
        {
            return new KategoriDilAyar
            {
                IcerikGuncelle = settings.UpdateDescription,
                TanimGuncelle = settings.UpdateCategoryName,
                SeoAnahtarKelimeGuncelle = settings.UpdateSeoPageKeywords,
                SeoSayfaAciklamaGuncelle = settings.UpdateSeoPageDescription,
                SeoSayfaBaslikGuncelle = settings.UpdateSeoPageTitle
            };
        }
        /// <summary>
        /// Builds KategoriDil entries carrying the category id, content, description and three SEO
        /// fields. Their update flags come from ToCategoryLanguageSettings.
        /// </summary>
        internal static List<KategoriDil> ToCategoryLanguage(this List<UpdateCategoryLanguageModel> categories)
        {
            List<KategoriDil> returnValue = new();

            foreach (UpdateCategoryLanguageModel item in categories)
            {
                returnValue.Add(new KategoriDil
                {
                    ID = item.CategoryId,
                    Icerik = item.Content,
                    SeoAnahtarKelime = item.SeoPageKeywords,
                    SeoSayfaAciklama = item.SeoPageDescription,
                    SeoSayfaBaslik = item.SeoPageTitle,
                    Tanim = item.Description
                });
            }
            return returnValue;
        }
        /// <summary>
        /// List form of ToTechnicalDetailGroupLanguage, keeping the input order.
        /// </summary>
        internal static List<TeknikDetayGrupDil> ToTechnicalDetailGroupLanguages(this List<TechnicalDetailGroupModel> technicalDetailGroup)
        {
            List<TeknikDetayGrupDil> returnValue = new();

            foreach (TechnicalDetailGroupModel item in technicalDetailGroup)
            {
                returnValue.Add(item.ToTechnicalDetailGroupLanguage());
			}

            return returnValue;
		}
        /// <summary>
        /// Only the group id and description are carried; SortOrder is not part of the language
        /// entry.
        /// </summary>
        internal static TeknikDetayGrupDil ToTechnicalDetailGroupLanguage(this TechnicalDetailGroupModel technicalDetailGroup)
        {
            return new TeknikDetayGrupDil
            {
                ID = technicalDetailGroup.GroupId,
                Tanim = technicalDetailGroup.Description
            };
        }
        /// <summary>
        /// Builds per-language specification entries from the id and description only. Unlike the
        /// group version, it builds each entry inline.
        /// </summary>
        internal static List<TeknikDetayOzellikDil> ToTechnicalDetailSpecificationLanguages(this List<TechnicalDetailSpecificationModel> specifications)
        {
            List<TeknikDetayOzellikDil> returnValue = new();

            foreach (TechnicalDetailSpecificationModel item in specifications)
            {
                returnValue.Add(new TeknikDetayOzellikDil
                {
                    ID = item.SpecificationId,
                    Tanim = item.Description
                });
            }

            return returnValue;
        }
        /// <summary>
        /// Builds per-language value entries from SpecificationValueId and the description;
        /// SortOrder and SpecificationId are not carried.
        /// </summary>
        internal static List<TeknikDetayDegerDil> ToTechnicalDetailSpecificationValuesLanguages(this List<TechnicalDetailSpecificationValueModel> specificationValues)
        {
            List<TeknikDetayDegerDil> returnValue = new();

            foreach (TechnicalDetailSpecificationValueModel item in specificationValues)
            {
                returnValue.Add(new TeknikDetayDegerDil
                {
                    ID = item.SpecificationValueId,
                    Tanim = item.Description
                });
            }

            return returnValue;
        }
        /// <summary>
        /// Builds per-language attribute value entries, taking VariantAttributeId as the id and
        /// keeping the description.
        /// </summary>
        internal static List<EkSecenekDegerDil> ToAttributeValuesLanguages(this List<VariantAttributeValueModel> attributeValues)
        {
            List<EkSecenekDegerDil> returnValue = new();

            foreach (VariantAttributeValueModel item in attributeValues)
            {
                returnValue.Add(new EkSecenekDegerDil
                {
                    ID = item.VariantAttributeId,
                    Tanim = item.Description
                });
            }

            return returnValue;
        }
        /// <summary>
        /// Builds per-language attribute group entries from VariantAttributeModel. It reads
        /// VariantAttributeId, which ToVariantAttributes does not set, so callers must fill that id
        /// themselves.
        /// </summary>
        internal static List<EkSecenekGrupDil> ToAttributeLanguages(this List<VariantAttributeModel> attributes)
        {
            List<EkSecenekGrupDil> returnValue = new();

            foreach (VariantAttributeModel item in attributes)
            {
                returnValue.Add(new EkSecenekGrupDil
                {
                    ID = item.VariantAttributeId,
                    Tanim = item.Description
                });
            }

            return returnValue;
        }
	}
}
