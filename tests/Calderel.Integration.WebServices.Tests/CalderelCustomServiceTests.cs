/*
 * Runs CalderelCustomService against the fixture's test shop server. Each outcome is checked
 * either by reading the server's stored data through shop.Store.Data or by reading it back through
 * another service call. Every test of the class shares the fixture and its store, so tests that
 * count related-product links clear IlgiliUrunler first. A service built with the fixture's wrong
 * key checks that each refused call reports the shop's fault text and leaves the store as it was.
 */
using Calderel.Integration.Models.Messages.CalderelCustom;
using Calderel.Integration.WebServices.Helpers;
using Newtonsoft.Json.Linq;

namespace Calderel.Integration.WebServices.Tests
{
    public class CalderelCustomServiceTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;
        private readonly CalderelCustomService service;

        public CalderelCustomServiceTests(ShopServerFixture shop)
        {
            this.shop = shop;
            service = new CalderelCustomService(shop.Config);
        }

        /// <summary>
        /// The stored related products as (product, related product) pairs, sorted.
        /// </summary>
        private (int, int)[] Related() => JArray.FromObject(shop.Store.Data.IlgiliUrunler)
            .Select(x => ((int)x["UrunKartiID"], (int)x["IlgiliUrunKartiID"])).OrderBy(x => x).ToArray();

        [Fact]
        public void SaveReleatedProductSplit_relates_the_cards_with_the_prefix_by_the_split_part()
        {
            // Without this, links saved by other tests of the class would show up in the exact
            // pair list below.
            shop.Store.Data.IlgiliUrunler.Clear();

            // Only cards whose code starts with GML- take part. GML-100-M and GML-100-B both give
            // 100 at index 1, so cards 1 and 2 are linked each way. AddSameProduct false adds no
            // self links.
            var result = service.SaveReleatedProductSplit(new SaveRelatedProductSplitRequestModel { SupplierCodePrefix = "GML-", SplitChar = '-', SplitArrayIndex = 1, AddSameProduct = false });

            Assert.False(result.IsError);
            Assert.Equal(new[] { (1, 2), (2, 1) }, Related());
            // SendMail is sent as MailGonderimIptal, so it goes inverted.
            Assert.False(new SaveRelatedProductSplitRequestModel { SendMail = true }.ToSaveRelatedProductSplitRequest().MailGonderimIptal);
        }

        [Fact]
        public void SaveCustomReleatedProduct_relates_the_cards_by_the_split_stock_codes_and_each_to_itself()
        {
            shop.Store.Data.IlgiliUrunler.Clear();

            // No prefix is given here. Cards 1 and 2 link to each other by their split part, and
            // AddSameProduct true adds a self link for each card, so cards 3 and 4 get only their
            // own.
            var result = service.SaveCustomReleatedProduct(new SaveRelatedProductCustomRequestModel { SplitChar = '-', SplitArrayIndex = 1, AddSameProduct = true });

            Assert.False(result.IsError);
            Assert.Equal(new[] { (1, 1), (1, 2), (2, 1), (2, 2), (3, 3), (4, 4) }, Related());
        }

        [Fact]
        public void SetServiceUse_is_read_back_by_GetIsServiceUsingStatus()
        {
            // Writing true, then false, and reading each back shows that the read follows the
            // stored switch rather than a fixed value.
            Assert.False(service.SetServiceUse(true).IsError);
            Assert.Equal(true, service.GetIsServiceUsingStatus().Data);
            Assert.False(service.SetServiceUse(false).IsError);
            Assert.Equal(false, service.GetIsServiceUsingStatus().Data);
        }

        [Fact]
        public void GetBankAccounts_maps_the_shops_accounts()
        {
            var result = service.GetBankAccounts();

            Assert.False(result.IsError);
            // Accounts keep the shop's stored order. The second account is checked field by field,
            // with Active 0 against the first account's 1.
            Assert.Equal(new[] { 1, 2 }, result.webBankAccountModels.Select(a => a.WebBankAccountId));
            var a = result.webBankAccountModels[1];
            Assert.Equal((20, "Garanti BBVA", "Test Mağaza Ltd.", "2002", "EUR", "Alsancak", "0421", "TR000002000000000000002002", 0),
                (a.BankId, a.BankDescription, a.AccountDescription, a.AccountNo, a.AccountType, a.Branch, a.BranchCode, a.Iban, a.Active));
            Assert.Equal(1, result.webBankAccountModels[0].Active);
        }

        [Fact]
        public void UpdateSupplierCode_sets_the_cards_code_that_is_found_by_its_new_prefix()
        {
            // Single fails if any other card's code also starts with PNT-9, so the lookup must
            // find card 4 by its new code alone.
            var result = service.UpdateSupplierCode(new UpdateSupplierCodeRequestModel { Table = 1, ItemId = 4, SupplierCode = "PNT-900-L" });

            Assert.False(result.IsError);
            var card = Assert.Single(service.GetProductCardBySupplierCode("PNT-9").ProductCards);
            Assert.Equal((4, "PNT-900-L"), (card.ProductId, card.SupplierCode));
        }

        [Fact]
        public void GetProductCardBySupplierCode_returns_only_the_cards_whose_code_starts_with_the_prefix()
        {
            // The match is by prefix: GML-1 finds both GML-100 cards. A prefix that no code has
            // gives an empty list, not null.
            var result = service.GetProductCardBySupplierCode("GML-1");

            Assert.False(result.IsError);
            Assert.Equal(new[] { (1, "GML-100-M"), (2, "GML-100-B") }, result.ProductCards.Select(c => (c.ProductId, c.SupplierCode)));
            Assert.Empty(service.GetProductCardBySupplierCode("XYZ").ProductCards);
        }

        [Fact]
        public void A_wrong_key_ends_in_IsError_for_the_saves_and_the_switch_and_changes_nothing()
        {
            var wrong = new CalderelCustomService(shop.WrongKeyConfig);
            shop.Store.Data.IlgiliUrunler.Clear();

            var results = new[]
            {
                wrong.SaveReleatedProductSplit(new SaveRelatedProductSplitRequestModel { SupplierCodePrefix = "GML-", SplitChar = '-', SplitArrayIndex = 1 }),
                wrong.SaveCustomReleatedProduct(new SaveRelatedProductCustomRequestModel { SplitChar = '-', SplitArrayIndex = 1 }),
                wrong.SetServiceUse(true),
                wrong.UpdateSupplierCode(new UpdateSupplierCodeRequestModel { Table = 1, ItemId = 1, SupplierCode = "X-1" })
            };

            Assert.All(results, r => Assert.True(r.IsError));
            Assert.All(results, r => Assert.Contains("Geçersiz UyeKodu.", r.ErrorMessage));
            Assert.Empty(Related());
            // Relies on the switch being false here. The SetServiceUse test ends by writing false,
            // so if it runs earlier the switch is still false.
            Assert.False(shop.Store.Data.ServisKullanimi);
            // Card 1's code is read through the right-key service, which shows that the refused
            // UpdateSupplierCode left it unchanged.
            Assert.Equal("GML-100-M", service.GetProductCardBySupplierCode("GML-100-M").ProductCards.Single().SupplierCode);
            var accounts = wrong.GetBankAccounts();
            Assert.True(accounts.IsError);
            Assert.Empty(accounts.webBankAccountModels);
        }
    }
}
