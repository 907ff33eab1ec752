/*
 * Runs the static ProductService catalog calls for categories, brands, suppliers, labels, product
 * labels and currencies against the test shop server, passing the fixture's Config or
 * WrongKeyConfig with each call. Most tests save through one call and read back through the
 * matching Get. They check that the ID the shop assigns is written into the caller's own model and
 * that each field survives the round trip. Items saved here stay in the fixture's store for the
 * class's other tests, so reads of whole lists check only the first stored items. One test also
 * sets the server's 429 counters so that the save has to retry a refused request.
 */
using Calderel.Integration.Models.Messages.Product;
using Calderel.Integration.Models.Product;

namespace Calderel.Integration.WebServices.Tests
{
    public class CatalogJobsTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;

        public CatalogJobsTests(ShopServerFixture shop)
        {
            this.shop = shop;
        }

        [Fact]
        public void SaveCategories_stores_a_new_category_that_GetCategories_reads_back()
        {
            // The category has no ID, so the shop stores it under a new one. The read below
            // filters by tv.CategoryId, so it finds the category only if that ID was written back
            // into tv.
            var tv = new CategoryModel { ParentId = 1, CategoryCode = "EL-TV", Description = "Televizyon", Content = "<p>TV</p>", SortOrder = 3, SeoPageTitle = "TV", SeoPageKeywords = "tv, ekran", SeoPageDescription = "Televizyonlar", IsActive = true, ShowCategoryMenu = true, PageUrl = "/elektronik/tv" };

            var saved = ProductService.SaveCategories(new SaveCategoriesResquest { Categories = new List<CategoryModel> { tv } }, shop.Config);
            var read = ProductService.GetCategories(new GetCategoriesRequest { Language = "tr", CategoryId = tv.CategoryId }, shop.Config);

            Assert.False(saved.IsError);
            // Same rather than Equal: the response hands back the caller's own model object.
            Assert.Same(tv, Assert.Single(saved.Categories));
            var category = Assert.Single(read.Categories);
            Assert.Equal((tv.CategoryId, 1, "EL-TV", "Televizyon", "<p>TV</p>", 3), (category.CategoryId, category.ParentId, category.CategoryCode, category.Description, category.Content, category.SortOrder));
            Assert.Equal(("TV", "tv, ekran", "Televizyonlar"), (category.SeoPageTitle, category.SeoPageKeywords, category.SeoPageDescription));
            Assert.True(category.IsActive && category.ShowCategoryMenu);

            // With the second category throttled once, only that one is sent again.
            var two = new List<CategoryModel> { new CategoryModel { ParentId = 1, CategoryCode = "EL-RD", Description = "Radyo" }, new CategoryModel { ParentId = 1, CategoryCode = "EL-PC", Description = "Bilgisayar" } };
            // With these counters the server lets one request through, answers the next with 429,
            // and then lets every request pass again.
            shop.Store.RequestsBeforeTooMany = 1;
            shop.Store.TooManyRequests = 1;
            var retried = ProductService.SaveCategories(new SaveCategoriesResquest { Categories = two }, shop.Config);
            Assert.False(retried.IsError);
            // The retried save ends without error and gives back the caller's two categories in
            // their order.
            Assert.Equal(two, retried.Categories);
        }

        [Fact]
        public void SaveBrands_writes_each_new_id_into_the_callers_model_and_GetBrands_reads_it_back()
        {
            var brands = new List<BrandModel>
            {
                new BrandModel { Description = "Orsa", IsActive = true },
                new BrandModel { Description = "Pira", SeoPageTitle = "Pira", SeoPageKeywords = "pira", SeoPageDescription = "Pira ürünleri" }
            };

            var saved = ProductService.SaveBrands(new SaveBrandsRequest { Brands = brands }, shop.Config);
            var all = ProductService.GetBrands(new GetBrandsRequest(), shop.Config);
            var read = ProductService.GetBrands(new GetBrandsRequest { BrandId = brands[1].BrandId }, shop.Config);

            Assert.False(saved.IsError);
            // Picking the two new brands by name from a full read shows that the IDs written into
            // the caller's models are the stored ones, in the same order.
            Assert.Equal(all.Brands.Where(b => b.Description is "Orsa" or "Pira").Select(b => b.BrandId), brands.Select(b => b.BrandId));
            // The server gives a new item the highest stored ID plus one, so the new IDs lie above
            // those of the brands already stored.
            Assert.True(brands[0].BrandId > 2);
            Assert.Equal(brands, saved.Brands);
            var brand = Assert.Single(read.Brands);
            // IsActive comes back false because the second brand never set it. Its SEO fields pass
            // through unchanged.
            Assert.Equal((brands[1].BrandId, "Pira", false, "Pira", "pira", "Pira ürünleri"), (brand.BrandId, brand.Description, brand.IsActive, brand.SeoPageTitle, brand.SeoPageKeywords, brand.SeoPageDescription));
        }

        [Fact]
        public void SaveSuppliers_stores_a_new_supplier_that_GetSuppliers_reads_back()
        {
            var cem = new SupplierModel { Name = "Cem Lojistik", Mail = "cem@test.local", Notes = "Aylık", IsActive = true };

            var saved = ProductService.SaveSuppliers(new SaveSuppliersRequest { Suppliers = new List<SupplierModel> { cem } }, shop.Config);
            // The read uses the ID that the save wrote into the caller's model, which was 0 before
            // the save.
            var read = ProductService.GetSuppliers(new GetSupliersRequest { SupplierId = cem.SupplierId }, shop.Config);

            Assert.False(saved.IsError);
            var supplier = Assert.Single(read.Suppliers);
            Assert.Equal((cem.SupplierId, "Cem Lojistik", "cem@test.local", "Aylık", true), (supplier.SupplierId, supplier.Name, supplier.Mail, supplier.Notes, supplier.IsActive));
            Assert.True(cem.SupplierId > 2);
        }

        [Fact]
        public void SaveLabels_stores_a_new_label_that_GetLabels_reads_back()
        {
            var outlet = new LabelModel { Description = "Outlet", SeoPageTitle = "Outlet", SeoPageKeywords = "outlet, indirim", SeoPageDescription = "Outlet ürünleri", Url = "/etiket/outlet" };

            var saved = ProductService.SaveLabels(new SaveLabelsRequest { Labels = new List<LabelModel> { outlet } }, shop.Config);
            var read = ProductService.GetLabels(new GetLabelsRequest { LabelId = outlet.LabelId }, shop.Config);

            Assert.False(saved.IsError);
            var label = Assert.Single(read.Labels);
            Assert.Equal((outlet.LabelId, "Outlet", "Outlet", "outlet, indirim", "Outlet ürünleri", "/etiket/outlet"), (label.LabelId, label.Description, label.SeoPageTitle, label.SeoPageKeywords, label.SeoPageDescription, label.Url));
            Assert.True(outlet.LabelId > 2);
        }

        [Fact]
        public void SaveProductLabels_assigns_a_label_that_GetProductLabels_reads_back()
        {
            // The read filters by label and card together, so Single shows there is exactly one
            // link for label 2 and card 12.
            var labels = new List<ProductLabelModel> { new ProductLabelModel { LabelId = 2, ProductId = 12 } };

            var saved = ProductService.SaveProductLabels(new SaveProductLabelsRequest { ProductLabels = labels }, shop.Config);
            var read = ProductService.GetProductLabels(new GetProductLabelsRequest { LabelId = 2, ProductId = 12 }, shop.Config);

            Assert.False(saved.IsError);
            Assert.Same(labels, saved.ProductLabels);
            var label = Assert.Single(read.ProductLabels);
            Assert.Equal((2, 12), (label.LabelId, label.ProductId));
        }

        [Fact]
        public void SaveCurrencies_updates_a_stored_currency_that_GetCurrencies_reads_back()
        {
            // CurrencyId 2 is already stored, so the server's Save finds it and replaces it in
            // place instead of adding a currency under a new ID.
            var euro = new CurrencyModel { CurrencyId = 2, Description = "Avro", Code = "EUR", Rate = 37.25, LastUpdate = new DateTime(2026, 1, 5, 10, 30, 0), IsActive = false };

            var saved = ProductService.SaveCurrencies(new SaveCurrenciesRequest { Currencies = new List<CurrencyModel> { euro } }, shop.Config);
            var read = ProductService.GetCurrencies(new GetCurrenciesRequest { CurrencyId = 2 }, shop.Config);

            Assert.False(saved.IsError);
            Assert.Equal(2, euro.CurrencyId);
            var currency = Assert.Single(read.Currencies);
            Assert.Equal((2, "Avro", "EUR", 37.25, new DateTime(2026, 1, 5, 10, 30, 0), false), (currency.CurrencyId, currency.Description, currency.Code, currency.Rate, currency.LastUpdate, currency.IsActive));
        }

        [Fact]
        public void Reads_with_no_id_return_every_stored_item()
        {
            // Saves in this class append to the shared store, so only the first two items of each
            // list, loaded from the data file, are checked. Currencies are checked whole because
            // the currency test only replaces ID 2 and keeps its code EUR.
            var categories = ProductService.GetCategories(new GetCategoriesRequest { Language = "tr" }, shop.Config).Categories;
            var brands = ProductService.GetBrands(new GetBrandsRequest(), shop.Config).Brands;
            var suppliers = ProductService.GetSuppliers(new GetSupliersRequest(), shop.Config).Suppliers;
            var labels = ProductService.GetLabels(new GetLabelsRequest(), shop.Config).Labels;
            var currencies = ProductService.GetCurrencies(new GetCurrenciesRequest(), shop.Config).Currencies;

            Assert.Equal(new[] { "Elektronik", "Telefon" }, categories.Take(2).Select(x => x.Description));
            Assert.Equal(new[] { "Norda", "Vega" }, brands.Take(2).Select(x => x.Description));
            Assert.Equal(new[] { "Ak Toptan", "Bel Dağıtım" }, suppliers.Take(2).Select(x => x.Name));
            Assert.Equal(new[] { "Yeni", "Kampanya" }, labels.Take(2).Select(x => x.Description));
            Assert.Equal(new[] { "TRY", "EUR" }, currencies.Select(x => x.Code));
        }

        [Fact]
        public void GetProductLabels_filters_by_label_and_by_product_card()
        {
            var byLabel = ProductService.GetProductLabels(new GetProductLabelsRequest { LabelId = 1 }, shop.Config);
            var byProduct = ProductService.GetProductLabels(new GetProductLabelsRequest { ProductId = 10 }, shop.Config);

            // Label 1 is on cards 10 and 11, and card 10 carries labels 1 and 2. The save of label
            // 2 on card 12 touches neither list.
            Assert.Equal(new[] { (1, 10), (1, 11) }, byLabel.ProductLabels.Select(x => (x.LabelId, x.ProductId)));
            Assert.Equal(new[] { (1, 10), (2, 10) }, byProduct.ProductLabels.Select(x => (x.LabelId, x.ProductId)));
        }

        [Fact]
        public void A_wrong_key_ends_in_IsError_with_the_shops_message()
        {
            var supplier = new SupplierModel { Name = "Red Ltd." };

            // A refused read gives the fault text exactly and leaves Currencies null. A refused
            // save only contains the text and gives an empty list, so the two checks differ.
            var read = ProductService.GetCurrencies(new GetCurrenciesRequest(), shop.WrongKeyConfig);
            var save = ProductService.SaveSuppliers(new SaveSuppliersRequest { Suppliers = new List<SupplierModel> { supplier } }, shop.WrongKeyConfig);

            Assert.True(read.IsError);
            Assert.Equal("Geçersiz UyeKodu.", read.ErrorMessage);
            Assert.Null(read.Currencies);
            Assert.True(save.IsError);
            Assert.Contains("Geçersiz UyeKodu.", save.ErrorMessage);
            Assert.Empty(save.Suppliers);
            // The model's ID stays 0 and a right-key read finds no such supplier, so the refused
            // save stored nothing.
            Assert.Equal(0, supplier.SupplierId);
            Assert.DoesNotContain(ProductService.GetSuppliers(new GetSupliersRequest(), shop.Config).Suppliers, x => x.Name == "Red Ltd.");
        }
    }
}
