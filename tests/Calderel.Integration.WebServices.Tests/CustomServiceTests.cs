/*
 * Tests CustomService against the shop server that ShopServerFixture provides. Each lookup
 * operation is called (cargo companies, cities, countries, order sources, banks, marketplace
 * orders) and its mapped result is checked against the fixture's data, in order. The integration
 * ID test writes through SaveIntegrationID and reads back through GetIntegrationID, so it changes
 * state that lives in the fixture's store. The last test builds a second service from the
 * fixture's wrong-key configuration and checks that each kind of call reports the failure as an
 * IsError response instead of throwing.
 */
using Calderel.Integration.Models.Messages.Custom.GetIntegration;
using Calderel.Integration.Models.Messages.Custom.GetIntegrationID;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.Models.Shared.SaveIntegrationID;

namespace Calderel.Integration.WebServices.Tests
{
    /// <summary>
    /// xUnit creates one ShopServerFixture for the whole class and passes it to every test, so
    /// whatever one test saves stays visible to the tests that run after it.
    /// </summary>
    public class CustomServiceTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;
        private readonly CustomService custom;

        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets a fresh
        /// CustomService over the same shared fixture configuration.
        /// </summary>
        public CustomServiceTests(ShopServerFixture shop)
        {
            this.shop = shop;
            custom = new CustomService(shop.Config);
        }

        /// <summary>
        /// Reads leave value null and saves pass it in. Description and AddTime are fixed, so two
        /// keys differ only in code, table, field and value.
        /// </summary>
        private static Models.Shared.Integration Key(string code, string table, string field, string value = null) =>
            new Models.Shared.Integration { IntegrationCode = code, TableArea = table, FieldValue = field, Value = value, Description = "Test", AddTime = new DateTime(2026, 1, 2) };

        [Fact]
        public void GetCargoCompany_maps_the_cargo_companies()
        {
            var result = custom.GetCargoCompany();

            Assert.False(result.IsError);
            // Assert.Equal walks both sequences element by element, so the order in which the
            // companies come back is part of what is tested.
            Assert.Equal(new[] { (1, "Yurtiçi Kargo"), (2, "Aras Kargo") }, result.CargoCompanies.Select(c => (c.ID, c.Description)));
        }

        [Fact]
        public void GetCity_returns_every_city_with_its_country()
        {
            var result = custom.GetCity();

            Assert.False(result.IsError);
            // Berlin carries country 2, which shows that cities of every country are returned, not
            // only those of country 1.
            Assert.Equal(new[] { (35, "İzmir", 1), (16, "Bursa", 1), (201, "Berlin", 2) }, result.Cities.Select(c => (c.ID, c.Tanim, c.UlkeID)));
        }

        [Fact]
        public void GetCountries_maps_the_countries()
        {
            var result = custom.GetCountries();

            Assert.False(result.IsError);
            Assert.Equal(new[] { (1, "Türkiye"), (2, "Almanya") }, result.Countries.Select(c => (c.Id, c.Description)));
        }

        [Fact]
        public void SaveIntegrationID_stores_a_value_that_GetIntegrationID_reads_back_and_a_second_save_replaces_it()
        {
            var saved = custom.SaveIntegrationID(new SaveIntegrationIDRequest { Integration = Key("WMS", "Urun", "7", "STK-7") });
            var first = custom.GetIntegrationID(new GetIntegrationIDRequest { Integration = Key("WMS", "Urun", "7") });
            // The same code, table and field as the first save, so the expected result is that the
            // value is replaced rather than a second record being added.
            custom.SaveIntegrationID(new SaveIntegrationIDRequest { Integration = Key("WMS", "Urun", "7", "STK-70") });
            var second = custom.GetIntegrationID(new GetIntegrationIDRequest { Integration = Key("WMS", "Urun", "7") });
            // Field "8" is never saved, so this read exercises the not-found path.
            var unknown = custom.GetIntegrationID(new GetIntegrationIDRequest { Integration = Key("WMS", "Urun", "8") });

            Assert.False(saved.IsError);
            Assert.Equal("STK-7", first.IntegrationID);
            Assert.Equal("STK-70", second.IntegrationID);
            Assert.False(unknown.IsError);
            // A key with no stored value is expected to come back without an error and with a null
            // IntegrationID, not an empty string.
            Assert.Null(unknown.IntegrationID);
        }

        [Fact]
        public void GetIntegration_sends_the_code_and_record_count_and_maps_the_records()
        {
            // RecordsValue 1 limits the reply to one record, while the call without it returns
            // every ERP record.
            var newest = custom.GetIntegration(new GetIntegrationRequest { IntegrationCode = "ERP", RecordsValue = 1 });
            var all = custom.GetIntegration(new GetIntegrationRequest { IntegrationCode = "ERP" });

            Assert.False(newest.IsError);
            var record = Assert.Single(newest.Integration);
            Assert.Equal(("ERP", "Siparis", "102", "F-102", "Fatura", new DateTime(2025, 2, 10)),
                (record.IntegrationCode, record.TableArea, record.FieldValue, record.Value, record.Description, record.AddTime));
            // F-102 comes before F-101, so the full list is expected newest first, and the single
            // record above is its first element.
            Assert.Equal(new[] { "F-102", "F-101" }, all.Integration.Select(i => i.Value));
        }

        [Fact]
        public void GetOrderSources_returns_the_shops_order_sources()
        {
            var result = custom.GetOrderSources();

            Assert.False(result.IsError);
            Assert.Equal(new[] { "Web", "Mobil", "Trendyol" }, result.OrderSources);
        }

        [Fact]
        public void GetOrderBanks_puts_the_placeholder_before_the_shops_banks()
        {
            var result = custom.GetOrderBanks();

            Assert.False(result.IsError);
            // The "Seçiniz" entry with ID 0 is expected first, followed by the shop's banks in
            // their stored order.
            Assert.Equal(new[] { (0, "Seçiniz"), (3, "Garanti BBVA"), (5, "Akbank") }, result.BankResources.Select(b => (b.ID, b.Description)));
        }

        [Fact]
        public void GetMarketplaceInformation_sends_the_date_range_and_maps_the_orders_in_it()
        {
            var march = custom.GetMarketplaceInformation(new DateTime(2025, 3, 1), new DateTime(2025, 3, 31));
            // A range in which no orders fall is expected to give an empty list with no error, not
            // a null list.
            var none = custom.GetMarketplaceInformation(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31));

            Assert.False(march.IsError);
            Assert.Equal(new[] { (101, "Trendyol"), (102, "Hepsiburada") }, march.MarketplaceInformations.Select(m => (m.OrderId, m.OrderSource)));
            Assert.False(none.IsError);
            Assert.Empty(none.MarketplaceInformations);
        }

        [Fact]
        public void A_wrong_key_ends_in_IsError_with_the_faults_message()
        {
            var wrong = new CustomService(shop.WrongKeyConfig);

            var cities = wrong.GetCity();
            var banks = wrong.GetOrderBanks();
            // A write is included as well as reads, so the failure path is checked for both kinds
            // of call.
            var save = wrong.SaveIntegrationID(new SaveIntegrationIDRequest { Integration = Key("WMS", "Urun", "9", "X") });

            Assert.True(cities.IsError);
            Assert.Contains("Geçersiz UyeKodu.", cities.ErrorMessage);
            // On failure the result list is expected to be null, not empty.
            Assert.Null(cities.Cities);
            Assert.True(banks.IsError);
            Assert.Contains("Geçersiz UyeKodu.", banks.ErrorMessage);
            Assert.Null(banks.BankResources);
            Assert.True(save.IsError);
            Assert.Contains("Geçersiz UyeKodu.", save.ErrorMessage);
            // The correctly keyed service still works afterwards, so a failed call leaves the
            // shared fixture usable.
            Assert.False(custom.GetCity().IsError);
        }
    }
}
