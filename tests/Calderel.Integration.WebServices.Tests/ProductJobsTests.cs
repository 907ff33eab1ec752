/*
 * Runs the static ProductService product calls against the test shop server. It covers reading
 * cards with their variants, filtering and paging, saving cards and variants under update
 * settings, moving a variant under a card, store stock, and assortment groups and quantities.
 * Products and Product are short forms of a filtered read, and Card and Variant build models whose
 * list properties are empty lists rather than null. Saves are checked by reading back through
 * GetProducts or through the server's stored data, and the expected values lean on the IDs and
 * codes in the shop's data file.
 */
using Calderel.Integration.Models;
using Calderel.Integration.Models.Messages.Product;
using Calderel.Integration.Models.Product;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.WebServices.Helpers;
using Newtonsoft.Json.Linq;

namespace Calderel.Integration.WebServices.Tests
{
    public class ProductJobsTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;

        public ProductJobsTests(ShopServerFixture shop) => this.shop = shop;

        /// <summary>
        /// Without explicit paging, one page of up to 100 records is asked for, so a filter's
        /// matches come back on a single page.
        /// </summary>
        private GetProductsResponse Products(ProductFilterModel filter, PagingModel paging = null) =>
            ProductService.GetProducts(new GetProductsRequest { Filter = filter, Paging = paging ?? new PagingModel { RecordCount = 100 } }, shop.Config);

        /// <summary>
        /// Single fails unless exactly one card has this supplier code.
        /// </summary>
        private ProductModel Product(string supplierCode) => Assert.Single(Products(new ProductFilterModel { SupplierCode = supplierCode }).Products);

        private static ProductModel Card(string supplierCode, params VariantModel[] variants) => new ProductModel
        {
            SupplierCode1 = supplierCode, TechnicalDetails = new(), Labels = new(), Categories = new(), Images = new(), Variants = variants.ToList()
        };

        /// <summary>
        /// Sets the variant's attribute and image lists to empty lists rather than null.
        /// </summary>
        private static VariantModel Variant(string supplierCode) => new VariantModel { SupplierCode1 = supplierCode, Attributes = new(), Images = new() };

        [Fact]
        public void GetProducts_maps_a_card_with_its_variants()
        {
            // Filtering by ProductId 1 gives the one card, mapped with its variants and their
            // attributes.
            var result = Products(new ProductFilterModel { ProductId = 1 });

            Assert.False(result.IsError, result.ErrorMessage);
            var card = Assert.Single(result.Products);
            Assert.Equal(("Keten Gömlek", "K-100", 1, "TR"), (card.ProductName, card.SupplierCode1, card.BrandId, card.CountryOfOrigin.Alpha2Code));
            Assert.True(card.IsActive && card.IsShowcaseProduct);
            Assert.Equal(new[] { 1, 2 }, card.Categories);
            Assert.Equal(3, Assert.Single(card.Labels).LabelId);
            Assert.Equal((2, 5), (card.TechnicalDetails[0].SpecificationId, card.TechnicalDetails[0].SpecificationValueId));
            Assert.Equal(new[] { "V-101", "V-102" }, card.Variants.Select(v => v.SupplierCode1));
            var small = card.Variants[0];
            Assert.Equal((1, 1, "GML-S", "8690000000101", 5.0, 499.9, 10), (small.VariantId, small.ProductId, small.ProductCode, small.Barcode, small.Quantity, small.SellPrice, small.VatRate));
            Assert.Equal(("Beden", "S"), (small.Attributes[0].Description, small.Attributes[0].Value));
        }

        [Fact]
        public void GetProducts_sends_the_filter_fields_chosen_by_the_request()
        {
            int[] Ids(ProductFilterModel filter) => Products(filter).Products.Select(p => p.ProductId).ToArray();

            Assert.Equal(new[] { 3 }, Ids(new ProductFilterModel { SupplierCode = "K-300" }));
            // IsActive null drops the active filter, so brand 1's cards 1, 2 and 4 all come back.
            // False and true split them into 2, and 1 and 4.
            Assert.Equal(new[] { 2 }, Ids(new ProductFilterModel { BrandId = 1, IsActive = false }));
            Assert.Equal(new[] { 1, 4 }, Ids(new ProductFilterModel { BrandId = 1, IsActive = true }));
            Assert.Equal(new[] { 1, 2, 4 }, Ids(new ProductFilterModel { BrandId = 1, IsActive = null }));
            Assert.Equal(new[] { 3 }, Ids(new ProductFilterModel { IsDiscounted = true }));
            Assert.Equal(new[] { 1 }, Ids(new ProductFilterModel { ProductCode = "GML-M" }));
        }

        [Fact]
        public void GetProducts_passes_the_page_number_as_the_start_index_with_the_sort_order()
        {
            int[] Ids(PagingModel paging) => Products(new ProductFilterModel { BrandId = 1 }, paging).Products.Select(p => p.ProductId).ToArray();

            // Brand 1's cards sorted by ID are 1, 2, 4. PageNumber 1 read as a start index skips
            // one card and gives 2 and 4; read as a page number, it would give 1 and 2. PageNumber
            // 0 over the descending 4, 2, 1 gives 4 and 2.
            Assert.Equal(new[] { 2, 4 }, Ids(new PagingModel { PageNumber = 1, RecordCount = 2, OrderByValue = "ID" }));
            Assert.Equal(new[] { 4, 2 }, Ids(new PagingModel { PageNumber = 0, RecordCount = 2, OrderByValue = "ID", OrderByDirection = OrderDirection.Descending }));
        }

        [Fact]
        public void SaveProducts_adds_a_new_card_and_returns_it_with_the_shops_ids()
        {
            var card = Card("K-700", Variant("V-701"));
            card.ProductName = "Hasır Şapka";
            card.BrandId = 3;
            card.IsActive = true;
            card.Variants[0].SellPrice = 250;
            card.Variants[0].Quantity = 4;

            // A new card with one new variant and empty settings. The response should carry the
            // IDs the shop gave both of them.
            var result = ProductService.SaveProducts(new SaveProductsRequest { Products = new() { card }, ProductSettings = new(), VariantSettings = new() }, shop.Config);

            Assert.False(result.IsError, result.ErrorMessage);
            var sent = Assert.Single(result.Products);
            var read = Product("K-700");
            // Above 6 because card 6 already exists and the server gives the highest stored ID
            // plus one.
            Assert.True(sent.ProductId > 6);
            Assert.Equal((sent.ProductId, sent.Variants[0].VariantId), (read.ProductId, read.Variants[0].VariantId));
            // The new variant points back to its new card.
            Assert.Equal(read.ProductId, read.Variants[0].ProductId);
            Assert.Equal(("Hasır Şapka", 3, true, "V-701", 250.0, 4.0), (read.ProductName, read.BrandId, read.IsActive, read.Variants[0].SupplierCode1, read.Variants[0].SellPrice, read.Variants[0].Quantity));
        }

        [Fact]
        public void SaveProducts_updates_the_card_of_the_same_supplier_code_only_in_the_fields_the_settings_allow()
        {
            // K-600 is the supplier code of stored card 6, so the save updates that card instead
            // of adding one.
            var card = Card("K-600", Variant("V-601"));
            card.ProductName = "Başka Ad";
            card.ShortDescription = "Yeni ön yazı";
            card.Variants[0].SellPrice = 300;
            card.Variants[0].Quantity = 99;

            // The settings allow only the short description and the sell price to change, so the
            // name and quantity sent are expected to be ignored.
            var result = ProductService.SaveProducts(new SaveProductsRequest
            {
                Products = new() { card },
                ProductSettings = new ProductUpdateSettings { UpdateShortDescription = true },
                VariantSettings = new VariantsUpdateSettings { UpdateSellPrice = true }
            }, shop.Config);

            Assert.Equal(6, Assert.Single(result.Products).ProductId);
            var read = Product("K-600");
            Assert.Equal(("Pamuk Tişört", "Yeni ön yazı"), (read.ProductName, read.ShortDescription));
            var variant = Assert.Single(read.Variants);
            // The variant keeps its ID 7 and its stored quantity 10, and takes the new price 300.
            Assert.Equal((7, 300.0, 10.0), (variant.VariantId, variant.SellPrice, variant.Quantity));
            // Either URL setting turns on the card's one URL flag.
            Assert.True(new ProductUpdateSettings { CreateManuelUrl = true }.ToUrunKartiAyar().UrunAdresiniElleOlustur);
        }

        [Fact]
        public void UpdateMainProduct_puts_the_first_variant_under_its_card()
        {
            // The card passed carries only K-300 and V-302. Afterwards K-300 lists V-301 and then
            // V-302, and K-500 lists no variants.
            var result = ProductService.UpdateMainProduct(new List<ProductModel> { Card("K-300", Variant("V-302")) }, shop.Config);

            Assert.False(result.IsError, result.ErrorMessage);
            Assert.Equal(new[] { "V-301", "V-302" }, Product("K-300").Variants.Select(v => v.SupplierCode1));
            Assert.Empty(Product("K-500").Variants);
        }

        [Fact]
        public void SaveProductVaritions_updates_a_variant_with_its_country_prices_and_adds_a_new_one_to_its_card()
        {
            // stock is found by its supplier code V-401 and gets a new quantity and country prices
            // for slots 1 and 20. added has no ID and is tied to card 4 through ProductId.
            var stock = Variant("V-401");
            stock.Quantity = 42;
            (stock.CountrySalePrice1, stock.CountryDiscountPrice1, stock.CountryPriceVatRate1, stock.CountryPriceVatIncluted1, stock.CurrencyId1, stock.CountrySalePrice20) = (55.5, 50, 20, true, 2, 70);
            var added = Variant("V-402");
            added.ProductId = 4;
            added.ProductCode = "PNT-34";
            added.Quantity = 1;

            var result = ProductService.SaveProductVaritions(new SaveUpdateVariationsRequest
            {
                Variants = new() { stock, added },
                VariantSettings = new VariantsUpdateSettings { UpdateQuantity = true, UpdateCountryPrice = true }
            }, shop.Config);

            Assert.False(result.IsError, result.ErrorMessage);
            var variants = Product("K-400").Variants;
            // K-400 is card 4, since the new variant with ProductId 4 is read under it, after the
            // stored V-401.
            Assert.Equal(new[] { ("V-401", 42.0), ("V-402", 1.0) }, variants.Select(v => (v.SupplierCode1, v.Quantity)));
            var updated = variants[0];
            Assert.Equal((55.5, 50.0, 20, true, 2, 70.0), (updated.CountrySalePrice1, updated.CountryDiscountPrice1, updated.CountryPriceVatRate1, updated.CountryPriceVatIncluted1, updated.CurrencyId1, updated.CountrySalePrice20));
            // The stored variant keeps its ProductCode because the settings allow only quantity
            // and country prices to change. The new variant takes the code sent.
            Assert.Equal(("PNT-32", "PNT-34"), (variants[0].ProductCode, variants[1].ProductCode));
            // Above 7 because variant 7, of card 6, is already stored.
            Assert.True(variants[1].VariantId > 7);
        }

        [Fact]
        public void SaveStoreStock_sends_each_variants_quantity_for_its_store()
        {
            var result = ProductService.SaveStoreStock(new SaveStoreStocksRequest
            {
                StoreStocks = new() { new StoreStockModel { SupplierCode1 = "V-101", StoreCode = "IZM", Quantity = 3 } }
            }, shop.Config);

            Assert.False(result.IsError, result.ErrorMessage);
            // The stored stock is read as JSON by field name and picked by store code IZM. V-101
            // is variant 1 of card 1, so both IDs are 1.
            var stored = JArray.FromObject(shop.Store.Data.MagazaStoklari).Single(s => (string)s["MagazaKodu"] == "IZM");
            Assert.Equal(("V-101", 1, 1, 3.0), ((string)stored["TedarikciKodu"], (int)stored["UrunID"], (int)stored["UrunKartiID"], (double)stored["StokAdedi"]));
        }

        [Fact]
        public void SaveStoreStock_reports_the_error_that_the_shop_answers_with()
        {
            var result = ProductService.SaveStoreStock(new SaveStoreStocksRequest
            {
                StoreStocks = new() { new StoreStockModel { SupplierCode1 = "X-999", StoreCode = "IZM", Quantity = 1 } }
            }, shop.Config);

            Assert.True(result.IsError);
            // The shop refuses an unknown supplier code, and its message arrives unchanged in
            // ErrorMessage.
            Assert.Equal("Tedarikçi kodu bulunamadı: X-999", result.ErrorMessage);
        }

        [Fact]
        public void GetAsortiGroups_reads_all_groups_or_the_one_asked_for()
        {
            var all = ProductService.GetAsortiGroups(new GetAsortiGroupsRequest(), shop.Config);
            var one = ProductService.GetAsortiGroups(new GetAsortiGroupsRequest { AsortiGroupId = 2 }, shop.Config);

            Assert.False(all.IsError, all.ErrorMessage);
            // Only the first two groups are checked, since SaveAsortiGroup appends to the shared
            // store.
            Assert.Equal(new[] { (1, "Beden S-M-L", "Beden"), (2, "Numara 30-32", "Beden") }, all.AsortiGroups.Take(2).Select(g => (g.ID, g.Description, g.AttributeType)));
            Assert.Equal("Numara 30-32", Assert.Single(one.AsortiGroups).Description);
        }

        [Fact]
        public void SaveAsortiGroup_stores_a_new_group_under_the_id_it_returns()
        {
            var result = ProductService.SaveAsortiGroup(new AsortiGroupModel { Description = "Beden XS-XL", AttributeType = "Beden" }, shop.Config);

            Assert.False(result.IsError, result.ErrorMessage);
            // Groups 1 and 2 are stored and this is the class's only group save, so the highest ID
            // plus one gives 3.
            Assert.Equal(3, result.ID);
            var read = Assert.Single(ProductService.GetAsortiGroups(new GetAsortiGroupsRequest { AsortiGroupId = 3 }, shop.Config).AsortiGroups);
            Assert.Equal(("Beden XS-XL", "Beden"), (read.Description, read.AttributeType));
        }

        [Fact]
        public void GetAsortiQuantities_maps_the_quantity_asked_for()
        {
            var result = ProductService.GetAsortiQuantities(new GetAsortiQuantitiesRequest { AsortiQuantityId = 2 }, shop.Config);

            Assert.False(result.IsError, result.ErrorMessage);
            var quantity = Assert.Single(result.AsortiQuantites);
            Assert.Equal((2, 1, "M", 3), (quantity.ID, quantity.GroupID, quantity.AttributeDescription, quantity.Quantity));
        }

        [Fact]
        public void SaveAsortiQuantity_stores_a_quantity_and_reports_an_unknown_group()
        {
            var saved = ProductService.SaveAsortiQuantity(new AsortiQuantityModel { GroupID = 2, AttributeDescription = "32", Quantity = 4 }, shop.Config);
            // Group 99 is not stored, so the shop refuses that quantity with its message and the
            // response ID stays 0. Group 2's quantity is stored under the returned ID.
            var refused = ProductService.SaveAsortiQuantity(new AsortiQuantityModel { GroupID = 99, AttributeDescription = "XL", Quantity = 1 }, shop.Config);

            Assert.False(saved.IsError, saved.ErrorMessage);
            var read = Assert.Single(ProductService.GetAsortiQuantities(new GetAsortiQuantitiesRequest { AsortiQuantityId = saved.ID }, shop.Config).AsortiQuantites);
            Assert.Equal((2, "32", 4), (read.GroupID, read.AttributeDescription, read.Quantity));
            Assert.True(refused.IsError);
            Assert.Equal(("Asorti grubu bulunamadı: 99", 0), (refused.ErrorMessage, refused.ID));
        }

        [Fact]
        public void A_wrong_key_ends_in_IsError_with_the_shops_message()
        {
            var products = ProductService.GetProducts(new GetProductsRequest { Filter = new(), Paging = new() }, shop.WrongKeyConfig);
            var mainProduct = ProductService.UpdateMainProduct(new List<ProductModel> { Card("K-100", Variant("V-101")) }, shop.WrongKeyConfig);

            Assert.True(products.IsError);
            Assert.Contains("Geçersiz UyeKodu.", products.ErrorMessage);
            // Both a read and a save fail with the fault text, and the products list comes back
            // empty, not null.
            Assert.Empty(products.Products);
            Assert.True(mainProduct.IsError);
            Assert.Contains("Geçersiz UyeKodu.", mainProduct.ErrorMessage);
        }
    }
}
