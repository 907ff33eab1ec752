/*
 * Runs ProductService calls for technical details, attribute groups and language updates against
 * the shop server that ShopServerFixture starts, then reads each result back through another
 * ProductService call to check what the server kept. A passing test therefore covers both the
 * request the library builds and how it maps the reply into IsError, ErrorMessage and the model
 * lists. Every test in the class shares one fixture and so one store, and writes persist between
 * tests. No two tests write the same item in the same language, so the asserted values hold in any
 * test order.
 */
using Calderel.Integration.Models.Messages.Product;
using Calderel.Integration.Models.Product;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.WebServices.Tests
{
    /// <summary>
    /// IClassFixture makes xUnit build one ShopServerFixture for the whole class, start its server
    /// before the first test here and dispose it after the last.
    /// </summary>
    public class TechnicalDetailJobsTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;

        /// <summary>
        /// xUnit hands every test instance the same fixture object, so shop.Store and shop.Config
        /// are shared state, not per-test copies.
        /// </summary>
        public TechnicalDetailJobsTests(ShopServerFixture shop) => this.shop = shop;

        [Fact]
        public void SaveTechnicalDetailGroups_stores_a_new_group_that_GetTechnicalDetailGroups_reads_back_by_id()
        {
            // The group is sent without a GroupId; the assertion below expects the server to
            // assign 3, and the next line reads exactly that id back.
            var saved = ProductService.SaveTechnicalDetailGroups(new SaveTechnicalDetailGroupsRequest { Groups = new() { new TechnicalDetailGroupModel { Description = "Kamera", SortOrder = 3 } } }, shop.Config);
            var read = ProductService.GetTechnicalDetailGroups(new GetTechnicalDetailGroupsRequest { GroupId = 3 }, shop.Config);
            // Reading group 1 with Language "en" checks a translation already present in the shop
            // data, and no write in this class touches it.
            var english = ProductService.GetTechnicalDetailGroups(new GetTechnicalDetailGroupsRequest { GroupId = 1, Language = "en" }, shop.Config);

            Assert.False(saved.IsError);
            Assert.Equal(3, Assert.Single(saved.Groups).GroupId);
            var group = Assert.Single(read.Groups);
            Assert.Equal((3, "Kamera", 3), (group.GroupId, group.Description, group.SortOrder));
            Assert.Equal("Display", Assert.Single(english.Groups).Description);
        }

        [Fact]
        public void SaveTechnicalDetailSpecifications_stores_a_specification_under_its_group()
        {
            // GroupId 1 places the new specification under an existing group; the expected new id
            // 4 is read back in the next line.
            var saved = ProductService.SaveTechnicalDetailSpecifications(new SaveTechnicalDetailSpecificationsRequest { Specifications = new() { new TechnicalDetailSpecificationModel { Description = "Yenileme Hızı", SortOrder = 3, GroupId = 1 } } }, shop.Config);
            var read = ProductService.GetTechnicalDetailSpecifications(new GetTechnicalDetailSpecificationsRequest { SpecificationId = 4 }, shop.Config);

            Assert.Equal(4, Assert.Single(saved.Specifications).SpecificationId);
            var specification = Assert.Single(read.Specifications);
            Assert.Equal((4, "Yenileme Hızı", 3, 1), (specification.SpecificationId, specification.Description, specification.SortOrder, specification.GroupId));
        }

        [Fact]
        public void SaveTechnicalDetailSpecificationValues_updates_a_stored_value_by_its_id()
        {
            // Because SpecificationValueId 2 is set, the server is expected to overwrite that
            // value rather than add one; the unfiltered read below proves no fourth id appeared.
            var saved = ProductService.SaveTechnicalDetailSpecificationValues(new SaveTechnicalDetailSpecificationValuesRequest { SpecificationValues = new() { new TechnicalDetailSpecificationValueModel { SpecificationValueId = 2, Description = "6,9 inç", SortOrder = 5, SpecificationId = 1 } } }, shop.Config);
            var read = ProductService.GetTechnicalDetailSpecificationValues(new GetTechnicalDetailSpecificationValuesRequest(), shop.Config);

            Assert.Equal(2, Assert.Single(saved.SpecificationValues).SpecificationValueId);
            Assert.Equal(new[] { 1, 2, 3 }, read.SpecificationValues.Select(v => v.SpecificationValueId));
            // Index 1 is id 2 only because the previous assertion fixed the order as 1, 2, 3.
            var value = read.SpecificationValues[1];
            Assert.Equal(("6,9 inç", 5, 1), (value.Description, value.SortOrder, value.SpecificationId));
        }

        [Fact]
        public void GetAttribute_and_GetAttributeValue_read_a_groups_values_in_the_language()
        {
            // GetAttribute and GetAttributeValue take the config first and the request second, the
            // reverse of the other ProductService calls here.
            var groups = ProductService.GetAttribute(shop.Config, new GetAttributeGroupRequest { Language = "en" });
            var values = ProductService.GetAttributeValue(shop.Config, new GetAttributeValueRequest { AttributeGroupId = 1, Language = "en" });

            Assert.False(groups.IsError);
            // Group 2 comes back as "Beden" under Language "en", so an item without a translation
            // in the asked language still appears, in its stored wording.
            Assert.Equal(new[] { (1, "Colour"), (2, "Beden") }, groups.AttributeGroups.Select(g => (g.ID, g.Description)));
            // Each value also carries its group's description in the same language: value 1 and
            // value 2 both report "Colour", while value 2 keeps "Mavi".
            Assert.Equal(new[] { (1, "Red", 1, "Colour"), (2, "Mavi", 1, "Colour") },
                values.AttributeValues.Select(v => (v.AttributeValueId, v.Description, v.AttributeGroupId, v.AttributeGroupDescription)));
        }

        [Fact]
        public void UpdateProductLanguage_sends_only_the_fields_the_settings_turn_on_for_a_product_found_by_id_or_supplier_code()
        {
            // UpdateProductName and UpdateSeoNoIndex are the only fields turned on;
            // UpdateBySupplierCode1 switches the lookup from ProductId to SupplierCode1.
            UpdateProductLanguageRequest Request(string language, bool bySupplierCode, UpdateProductLanguageModel product) => new UpdateProductLanguageRequest
            {
                LanguageCode = language,
                UpdateProductLanguageSettings = new UpdateProductLanguageSettings { UpdateProductName = true, UpdateSeoNoIndex = true, UpdateBySupplierCode1 = bySupplierCode },
                Products = new() { product }
            };
            // Filtering by ProductId must yield exactly one product; RecordCount 100 is the page
            // size of that read.
            ProductModel Read(int productId, string language) => Assert.Single(ProductService.GetProducts(new GetProductsRequest
            {
                Filter = new ProductFilterModel { ProductId = productId, Language = language }, Paging = new PagingModel { RecordCount = 100 }
            }, shop.Config).Products);

            // Description is filled but its setting is off, so the English read below must show it
            // as null.
            var byId = ProductService.UpdateProductLanguage(Request("en", false, new UpdateProductLanguageModel { ProductId = 1, ProductName = "Linen Shirt", SeoNoIndex = true, Description = "not sent" }), shop.Config);
            var bySupplierCode = ProductService.UpdateProductLanguage(Request("de", true, new UpdateProductLanguageModel { SupplierCode1 = "K-200", ProductName = "Wollpullover" }), shop.Config);
            // Supplier code K-999 matches no product, so this call must fail and write no "fr"
            // text, which the last test in this class also checks.
            var unknown = ProductService.UpdateProductLanguage(Request("fr", true, new UpdateProductLanguageModel { SupplierCode1 = "K-999", ProductName = "Inconnu" }), shop.Config);

            Assert.False(byId.IsError || bySupplierCode.IsError);
            var english = Read(1, "en");
            Assert.Equal(("Linen Shirt", true, (string)null), (english.ProductName, english.SeoNoIndex, english.Description));
            // The Turkish name stays "Keten Gömlek", so a language update leaves the product's own
            // wording unchanged.
            Assert.Equal("Keten Gömlek", Read(1, "tr").ProductName);
            Assert.Equal("Wollpullover", Read(2, "de").ProductName);
            Assert.Equal((true, "Urun bulunamadı: K-999"), (unknown.IsError, unknown.ErrorMessage));
        }

        [Fact]
        public void UpdateCategoryLanguage_maps_the_content_and_name_settings_to_their_own_fields()
        {
            // UpdateDescription is expected to carry Content, not Description: the English read
            // gets "<p>Phones</p>" while the "not sent" Description is never stored.
            UpdateCategoryLanguage Request(string language, int categoryId) => new UpdateCategoryLanguage
            {
                LanguageCode = language,
                UpdateCategoryLanguageSettings = new UpdateCategoryLanguageSettings { UpdateDescription = true, UpdateSeoPageTitle = true },
                Categories = new() { new UpdateCategoryLanguageModel { CategoryId = categoryId, Content = "<p>Phones</p>", Description = "not sent", SeoPageTitle = "Phones | Shop" } }
            };
            // Category 2 is read once per language to compare the translated copy with the
            // category's own fields.
            CategoryModel Read(string language) => Assert.Single(ProductService.GetCategories(new GetCategoriesRequest { CategoryId = 2, Language = language }, shop.Config).Categories);

            var result = ProductService.UpdateCategoryLanguage(Request("en", 2), shop.Config);
            // Category 99 does not exist, so the "fr" update fails with the shop's message instead
            // of creating an entry.
            var unknown = ProductService.UpdateCategoryLanguage(Request("fr", 99), shop.Config);

            Assert.False(result.IsError);
            var english = Read("en");
            var own = Read("tr");
            // The English Description still reads "Telefon", the same as the Turkish one, because
            // the name was not part of the update.
            Assert.Equal(("Telefon", "<p>Phones</p>", "Phones | Shop"), (english.Description, english.Content, english.SeoPageTitle));
            // The Turkish read keeps null Content and SeoPageTitle, so the translation did not
            // spill into the category's own fields.
            Assert.Equal(("Telefon", (string)null, (string)null), (own.Description, own.Content, own.SeoPageTitle));
            Assert.Equal((true, "Kategori bulunamadı: 99"), (unknown.IsError, unknown.ErrorMessage));
        }

        [Fact]
        public void Technical_detail_translations_are_read_back_in_their_language()
        {
            // The lowercase list property names are the request models' own; group 2,
            // specification 3 and value 3 each get a German text.
            var group = ProductService.UpdateTechnicalDetailGroup(new UpdateTechnicalDetailGroupLanguage { LanguageCode = "de", technicalDetailGroups = new() { new TechnicalDetailGroupModel { GroupId = 2, Description = "Akku" } } }, shop.Config);
            ProductService.UpdateTechnicalDetailSpecificationLanguage(new UpdateTechnicalDetailSpecificationLanguage { LanguageCode = "de", technicalDetailSpecifications = new() { new TechnicalDetailSpecificationModel { SpecificationId = 3, Description = "Kapazität" } } }, shop.Config);
            ProductService.UpdateTechnicalDetailSpecificationValueLanguage(new UpdateTechnicalDetailSpecificationValueLanguage { LanguageCode = "de", technicalDetailSpecificationValues = new() { new TechnicalDetailSpecificationValueModel { SpecificationValueId = 3, Description = "4.000 mAh" } } }, shop.Config);

            // On success ErrorMessage is expected to be an empty string, not null.
            Assert.Equal((false, ""), (group.IsError, group.ErrorMessage));
            Assert.Equal("Akku", Assert.Single(ProductService.GetTechnicalDetailGroups(new GetTechnicalDetailGroupsRequest { GroupId = 2, Language = "de" }, shop.Config).Groups).Description);
            Assert.Equal("Kapazität", Assert.Single(ProductService.GetTechnicalDetailSpecifications(new GetTechnicalDetailSpecificationsRequest { SpecificationId = 3, Language = "de" }, shop.Config).Specifications).Description);
            Assert.Equal("4.000 mAh", Assert.Single(ProductService.GetTechnicalDetailSpecificationValues(new GetTechnicalDetailSpecificationValuesRequest { SpecificationValueId = 3, Language = "de" }, shop.Config).SpecificationValues).Description);
        }

        [Fact]
        public void Variation_attribute_translations_are_read_back_in_their_language()
        {
            // The group translation is written first so that the value read below can report the
            // group in German too.
            ProductService.UpdateVariationAttributeLanguage(new UpdateVariationAttributeGroupLanguageRequest { LanguageCode = "de", Attributes = new() { new VariantAttributeModel { VariantAttributeId = 2, Description = "Größe" } } }, shop.Config);
            var value = ProductService.UpdateVariationAttributeValueLanguage(new UpdateVariationAttributeLanguageRequest { LanguageCode = "de", Attributes = new() { new VariantAttributeValueModel { VariantAttributeId = 3, Description = "Mittel" } } }, shop.Config);

            // Reading group 2's values in German returns the value text and its group description,
            // both from translations written above.
            var read = ProductService.GetAttributeValue(shop.Config, new GetAttributeValueRequest { AttributeGroupId = 2, Language = "de" });

            Assert.False(value.IsError);
            var item = Assert.Single(read.AttributeValues);
            Assert.Equal((3, "Mittel", 2, "Größe"), (item.AttributeValueId, item.Description, item.AttributeGroupId, item.AttributeGroupDescription));
        }

        [Fact]
        public void A_refused_call_ends_in_IsError_with_the_shops_message()
        {
            // WrongKeyConfig differs from Config only in AuthKey, so each refusal here comes from
            // the key check.
            var read = ProductService.GetTechnicalDetailGroups(new GetTechnicalDetailGroupsRequest(), shop.WrongKeyConfig);
            var save = ProductService.SaveTechnicalDetailGroups(new SaveTechnicalDetailGroupsRequest { Groups = new() { new TechnicalDetailGroupModel { Description = "x" } } }, shop.WrongKeyConfig);
            var translate = ProductService.UpdateVariationAttributeLanguage(new UpdateVariationAttributeGroupLanguageRequest { LanguageCode = "de", Attributes = new() { new VariantAttributeModel { VariantAttributeId = 1 } } }, shop.WrongKeyConfig);
            // This call uses the valid key; it fails only because group 99 is unknown.
            var unknown = ProductService.UpdateTechnicalDetailGroup(new UpdateTechnicalDetailGroupLanguage { LanguageCode = "fr", technicalDetailGroups = new() { new TechnicalDetailGroupModel { GroupId = 99, Description = "Inconnu" } } }, shop.Config);

            Assert.Equal((true, "Geçersiz UyeKodu."), (read.IsError, read.ErrorMessage));
            // A read returns the shop's message as it is, while a save or a translation only has
            // to contain it in its ErrorMessage.
            Assert.True(save.IsError && translate.IsError);
            Assert.Contains("Geçersiz UyeKodu.", save.ErrorMessage);
            Assert.Contains("Geçersiz UyeKodu.", translate.ErrorMessage);
            Assert.Equal((true, "TeknikDetayGrup bulunamadı: 99"), (unknown.IsError, unknown.ErrorMessage));
            // Every "fr" call in this class targets an unknown item, so no "fr" entry may appear
            // in the store's translations, whatever order the tests ran in.
            Assert.DoesNotContain(shop.Store.Data.Ceviriler, x => x.Dil == "fr");
        }
    }
}
