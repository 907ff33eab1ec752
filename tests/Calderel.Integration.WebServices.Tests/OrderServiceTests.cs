/*
 * Tests OrderService against the fixture's shop server. The reads check orders with their lines,
 * addresses, payments and campaigns, filtering and paging, and store filtering through
 * GeneralSettings. The writes cover the transfer flag, packing status and invoice link, and each
 * one is checked by reading the order back. AnyOrder builds a request whose -1 flags leave status,
 * payment and transfer unfiltered, and ReadOrder narrows it to one order ID. Because the fixture
 * is shared by the whole class, the write tests each change a different order (3, 4 and 2).
 */
using Calderel.Integration.Models;
using Calderel.Integration.Models.Messages.Order.GetOrders;
using Calderel.Integration.Models.Messages.Order.SetOrderTransfer;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.WebServices.Tests
{
    public class OrderServiceTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;
        private readonly OrderService orders;

        /// <summary>
        /// A fresh OrderService is built for each test, but every one of them talks to the same
        /// shared fixture and its data.
        /// </summary>
        public OrderServiceTests(ShopServerFixture shop)
        {
            this.shop = shop;
            orders = new OrderService(shop.Config);
        }

        /// <summary>
        /// EntegrasyonParams must be set. The wrong-key test's last assertion shows that a filter
        /// without it comes back as an error.
        /// </summary>
        private static SelectOrdersRequest AnyOrder() => new SelectOrdersRequest
        {
            Filter = new WebOrderFilterModel { OrderStatus = -1, PaymentStatus = -1, isIntegrationTransfer = -1, EntegrasyonParams = new WebOrderIntegrationModel() },
            Paging = new PagingModel()
        };

        /// <summary>
        /// Assert.Single fails the test unless exactly one order is returned, and it hands that
        /// order back.
        /// </summary>
        private Order ReadOrder(int id)
        {
            var request = AnyOrder();
            request.Filter.OrderID = id;
            return Assert.Single(orders.GetOrders(request).Orders);
        }

        [Fact]
        public void GetOrders_maps_the_order_its_lines_addresses_payments_and_campaigns()
        {
            var request = AnyOrder();
            request.Filter.OrderID = 1;
            // Setting isGetCampaign fills order.Campaign. Without it the paging test shows
            // Campaign as an empty list.
            request.Filter.isGetCampaign = true;

            var result = orders.GetOrders(request);

            Assert.False(result.IsError);
            var order = Assert.Single(result.Orders);
            Assert.Equal(("SP-1001", new DateTime(2025, 3, 10, 14, 30, 0), new DateTime(2025, 3, 11, 9, 0, 0), 1, "Onaylandı", "Bekliyor"),
                (order.OrderNo, order.OrderDateTime, order.OrderUpdateDateTime, order.Status, order.OrderStatus, order.PackageStatus));
            Assert.Equal((1, "T-1", "Ada Kaya", "ada@test.local", "google", "Kapıya bırakın", "Öncelikli"),
                (order.MemberID, order.MemberCode, order.NameAndSurname, order.Email, order.AdvertisementSource, order.OrderNotes, order.Special1));
            // The amounts hang together: TotalVatRate 39.4 = 279.4 − 240, and OrderTotalAmount
            // 293.4 = TotalAmount 279.4 + CargoAmount 14.
            Assert.Equal((240.0, 279.4, 293.4, 39.4, 10.0, 5.0, 14.0), (order.Amount, order.TotalAmount, order.OrderTotalAmount, order.TotalVatRate, order.DiscountAmount, order.BasketCampaignDiscount, order.CargoAmount));
            Assert.Equal((3, "Hızlı Kargo", "HK123", new DateTime(2025, 3, 13), "10:00-12:00"), (order.CargoCompanyID, order.CargoCompanyDescription, order.CargoTrackingNumber, order.DeliveryDateTime, order.DeliveryTime));
            // All three flags are checked in one assertion, so a failure does not say which of
            // them was wrong.
            Assert.True(order.IsMarketplace && order.IsDiscountDistributed && !order.isIntegrationTransfer);
            Assert.Equal(("MK-5", 2, "PTS"), (order.MarketplaceCampaignCode, order.PointRedemption.Type, order.PointRedemption.DiscountPointTypeCode));

            Assert.Equal(new[] { 101, 102 }, order.Products.Select(p => p.ID));
            var shirt = order.Products[0];
            // SellPriceWithVatRate 118 = SellPrice 100 × (1 + 18/100), the line's VAT rate applied
            // once per unit.
            Assert.Equal((11, 5, "Mavi Gömlek", "GML-M", "8690000000011", 2.0, 100.0, 118.0, 18, 4, "TD-11", 1, "M01", 7),
                (shirt.ProductID, shirt.ProductCardID, shirt.ProductName, shirt.StockCode, shirt.Barcode, shirt.Number, shirt.SellPrice, shirt.SellPriceWithVatRate, shirt.VatRate, shirt.SuppliersID, shirt.SuppliersCode, shirt.StoreID, shirt.StoreCode, shirt.CampaignID));
            // Assert.Single checks that there is exactly one option before its TypeID is read by
            // index.
            Assert.Equal(("Hediye paketi", 2), (Assert.Single(shirt.AdditionalOptions).Description, shirt.AdditionalOptions[0].TypeID));
            var customization = Assert.Single(shirt.WebCartCustomizations);
            Assert.Equal((9, "Baskı adı", "ADA"), (customization.FormId, Assert.Single(customization.WebItemCustomization).Question, customization.WebItemCustomization[0].Answer));
            Assert.Equal(8, order.Products[1].VatRate);
            // A line without options is expected to carry an empty list, not null.
            Assert.Empty(order.Products[1].AdditionalOptions);

            var campaign = Assert.Single(order.Campaign);
            Assert.Equal((7, 1, 11), (campaign.CampaignID, campaign.OrderID, campaign.ProductID));

            var shipping = order.ShippingAddress;
            // Country is mapped to an object with ISO codes: TR as alpha-2 and 792 as its numeric
            // code.
            Assert.Equal(("Ada Kaya", "05321112233", "Kordon 1", "İzmir", 35, "Konak", 350, "TR", "792"),
                (shipping.MemberName, shipping.MemberPhoneNumber, shipping.Address, shipping.Province, shipping.ProvinceID, shipping.District, shipping.DistrictID, shipping.Country.Alpha2Code, shipping.Country.NumericCode));
            var invoice = order.InvoiceAddress;
            // Phone is expected as an empty string, not null.
            Assert.Equal((2, "Kaya AŞ", true, "Konak", "111", "", "Konak", 350, "35220", "Türkiye"),
                (invoice.ID, invoice.CompanyName, invoice.isCorporate, invoice.TaxOffice, invoice.TaxNumber, invoice.Phone, invoice.District, invoice.DistrictID, invoice.PostalCode, invoice.Country.Description));

            var payment = Assert.Single(order.Payment);
            // The payment's Amount 279.4 equals the order's TotalAmount, and PaymentCargoDiscount
            // 14 equals its CargoAmount.
            Assert.Equal((201, 1, 279.4, 1, 3, 3, 4.5, 62, "POS-1", 14.0, new DateTime(2025, 3, 10, 14, 31, 0)),
                (payment.ID, payment.PaymentType, payment.Amount, payment.Approved, payment.PaymentOptionID, payment.InstallmentsNumber, payment.BankCommission, payment.CCPaymentBankID, payment.PosReferansID, payment.PaymentCargoDiscount, payment.DateTime));
            Assert.NotNull(order.MarketplaceParams);
        }

        [Fact]
        public void GetOrders_reads_marketplace_params_as_json_and_drops_what_does_not_parse()
        {
            // With no order ID filter, every order is read in one call. Orders 2 and 3 are
            // expected to get a null MarketplaceParams rather than making the whole call fail.
            var result = orders.GetOrders(AnyOrder());

            Assert.NotNull(result.Orders.Single(o => o.ID == 1).MarketplaceParams);
            Assert.Null(result.Orders.Single(o => o.ID == 2).MarketplaceParams);
            Assert.Null(result.Orders.Single(o => o.ID == 3).MarketplaceParams);
        }

        [Fact]
        public void GetOrders_sends_the_filter_and_the_paging()
        {
            var byMember = AnyOrder();
            byMember.Filter.MemberID = 1;
            // Sorting by "Durum" descending gives [2, 1, 4]. Start index 1 skips the first and
            // RecordCount 2 takes the next two, giving [1, 4].
            byMember.Paging = new PagingModel { PageNumber = 1, RecordCount = 2, OrderByDirection = OrderDirection.Descending, OrderByValue = "Durum" };
            var april = AnyOrder();
            april.Filter.OrderDateStart = new DateTime(2025, 4, 1);
            april.Filter.OrderDateFinish = new DateTime(2025, 4, 30);

            var page = orders.GetOrders(byMember);
            var inApril = orders.GetOrders(april);

            // Member 1's orders by descending status are 2, 1, 4; PageNumber goes as the start index.
            Assert.Equal(new[] { 1, 4 }, page.Orders.Select(o => o.ID));
            // Without isGetCampaign, Campaign is expected to be an empty list, not null.
            Assert.Empty(page.Orders[0].Campaign);
            Assert.Equal(new[] { 2, 3 }, inApril.Orders.Select(o => o.ID));
        }

        [Fact]
        public void GetOrders_keeps_only_the_orders_of_the_settings_stores_when_some_are_listed()
        {
            var storeOne = orders.GetOrders(AnyOrder(), new GeneralSettings { MultipleERPOrderStores = new List<int> { 1 } });
            var storesOneAndTwo = orders.GetOrders(AnyOrder(), new GeneralSettings { MultipleERPOrderStores = new List<int> { 1, 2 } });
            var noStores = orders.GetOrders(AnyOrder(), new GeneralSettings { MultipleERPOrderStores = new List<int>() });
            var noSettings = orders.GetOrders(AnyOrder());

            // Order 2 has a line on store 2, order 3 a line with no store, order 4 no lines.
            Assert.Equal(new[] { 1, 4 }, storeOne.Orders.Select(o => o.ID));
            // Order 3 is dropped whenever stores are listed, while order 4, which has no lines, is
            // kept by every filter.
            Assert.Equal(new[] { 1, 2, 4 }, storesOneAndTwo.Orders.Select(o => o.ID));
            // An empty store list is expected to act like no settings at all, so no order is
            // filtered out.
            Assert.Equal(new[] { 1, 2, 3, 4 }, noStores.Orders.Select(o => o.ID));
            Assert.Equal(new[] { 1, 2, 3, 4 }, noSettings.Orders.Select(o => o.ID));
        }

        [Fact]
        public void A_wrong_key_ends_in_IsError_with_the_shops_message()
        {
            var wrong = new OrderService(shop.WrongKeyConfig);

            var read = wrong.GetOrders(AnyOrder());
            // A write with a null date and number is checked too, so the wrong key is seen to fail
            // writes as well as reads.
            var invoice = wrong.SetOrderInoviceUrl(2, "https://fatura.test/x.pdf", null, null);

            Assert.True(read.IsError);
            Assert.Contains("Geçersiz UyeKodu.", read.ErrorMessage);
            // On failure Orders is expected to be null, not an empty list.
            Assert.Null(read.Orders);
            Assert.True(invoice.IsError);
            Assert.Contains("Geçersiz UyeKodu.", invoice.ErrorMessage);
            // The correctly keyed service still works afterwards, so the failed calls left the
            // shared fixture usable.
            Assert.False(orders.GetOrders(AnyOrder()).IsError);
            // A filter without integration params fails before the call, with no inner exception.
            Assert.True(orders.GetOrders(new SelectOrdersRequest { Filter = new WebOrderFilterModel(), Paging = new PagingModel() }).IsError);
        }

        [Fact]
        public void GetStores_returns_the_active_stores_with_their_display_strings()
        {
            var result = orders.GetStores();

            Assert.False(result.IsError);
            Assert.Equal(new[] { 1, 2 }, result.Magazalar.Select(m => m.ID));
            // Description joins the store code and name with " - ", while IDDescription joins the
            // ID and name the same way.
            Assert.Equal(("M01", "M01 - Merkez", "1 - Merkez"), (result.Magazalar[0].StoreCode, result.Magazalar[0].Description, result.Magazalar[0].IDDescription));
        }

        [Fact]
        public void GetPaymentType_returns_the_payment_types()
        {
            var result = orders.GetPaymentType();

            Assert.False(result.IsError);
            Assert.Equal(new[] { (1, "Kredi Kartı"), (2, "Havale/EFT"), (3, "Kapıda Ödeme") }, result.Payments.Select(p => (p.ID, p.Description)));
        }

        [Fact]
        public void SetOrderTransfer_marks_the_order_as_transferred()
        {
            var result = orders.SetOrderTransfer(new SetOrderTransferRequest { OrderID = 3 });

            Assert.False(result.IsError);
            Assert.Equal("", result.ErrorMessage);
            // Only the order asked for changes, as the unchanged flag on order 1 shows.
            Assert.True(ReadOrder(3).isIntegrationTransfer);
            Assert.False(ReadOrder(1).isIntegrationTransfer);
        }

        [Fact]
        public void GetPacketStatus_returns_all_statuses_or_the_one_asked_for()
        {
            // Status 0 asks for all statuses. Inactive status 3 is in that list as well as being
            // returned when asked for by its ID.
            var all = orders.GetPacketStatus(0);
            var one = orders.GetPacketStatus(3);

            Assert.False(all.IsError);
            Assert.Equal(new[] { 1, 2, 3 }, all.PacketStatuses.Select(s => s.ID));
            var old = Assert.Single(one.PacketStatuses);
            Assert.Equal(("Eski durum", false, 2), (old.Description, old.Active, old.Proccess));
        }

        [Fact]
        public void SetPacketStatus_sets_the_orders_packing_status()
        {
            var result = orders.SetPacketStatus(4, 2);

            Assert.False(result.IsError);
            // Data is expected to be 1 after setting one order's status.
            Assert.Equal(1, result.Data);
            var order = ReadOrder(4);
            // Reading order 4 back shows that status ID 2 resolves to its description
            // "Paketlendi".
            Assert.Equal((2, "Paketlendi"), (order.PackageStatusID, order.PackageStatus));
        }

        [Fact]
        public void GetOrderPackage_maps_the_packages_of_the_orders_asked_for()
        {
            var all = orders.GetOrderPackage(new WebOrderPackageFilterModel { OrderIDList = new List<int> { 1, 2 }, CargoTrackingNumberStatus = -1 });
            // CargoTrackingNumberStatus -1 leaves packages unfiltered, while 1 narrows the same
            // two orders to package 1, whose tracking number is HK123.
            var tracked = orders.GetOrderPackage(new WebOrderPackageFilterModel { OrderIDList = new List<int> { 1, 2 }, CargoTrackingNumberStatus = 1 });

            Assert.False(all.IsError);
            Assert.Equal(new[] { 1, 2 }, all.PackageOrders.Select(p => p.PackageID));
            var package = all.PackageOrders[0];
            Assert.Equal((1, 2, "Hızlı Kargo API", "HK123", "BRK-1", new DateTime(2025, 3, 12, 16, 0, 0), 4, "Kargoya verildi"),
                (package.OrderID, package.CargoIntegrationID, package.CargoIntegrationDescrition, package.CargoTrackingNumber, package.BarcodeInfo, package.CreateDate, package.OrderProductStatusID, package.OrderProductStatusDescription));
            // Products holds the order line IDs 101 and 102, the same IDs as the order's lines.
            Assert.Equal(new[] { 101, 102 }, package.Products);
            // The names cross over here: the package line's ProductID 5 is the order line's
            // ProductCardID, and its VariationID 11 is the order line's ProductID.
            Assert.Equal((101, 5, 11, "Mavi Gömlek", "/img/11.jpg", 2.0),
                (package.ProductList[0].ID, package.ProductList[0].ProductID, package.ProductList[0].VariationID, package.ProductList[0].ProductName, package.ProductList[0].ProductImage, package.ProductList[0].Quantity));
            Assert.Equal(1, Assert.Single(tracked.PackageOrders).PackageID);
        }

        [Fact]
        public void SetOrderInoviceUrl_stores_the_link_the_trimmed_number_and_the_date()
        {
            // The invoice number is sent with surrounding spaces so the test can check that it is
            // stored trimmed.
            var result = orders.SetOrderInoviceUrl(2, "https://fatura.test/SP-1002.pdf", new DateTime(2025, 4, 5), "  F-2025-77 ");
            var order = ReadOrder(2);
            // A null date and an empty number are expected to keep the stored number and date, so
            // only the link changes.
            var linkOnly = orders.SetOrderInoviceUrl(2, "https://fatura.test/SP-1002-v2.pdf", null, "");
            var unknown = orders.SetOrderInoviceUrl(99, "https://fatura.test/none.pdf", null, null);

            Assert.False(result.IsError);
            Assert.Equal(("https://fatura.test/SP-1002.pdf", "F-2025-77", new DateTime(2025, 4, 5)), (order.InvoiceUrl, order.InvoiceNo, order.InvoiceDateTime));
            Assert.False(linkOnly.IsError);
            // This reads the fixture's stored record directly, not through GetOrders, to check the
            // raw stored fields.
            var stored = shop.Store.Data.Siparisler.Single(s => s.ID == 2);
            Assert.Equal(("https://fatura.test/SP-1002-v2.pdf", "F-2025-77", new DateTime(2025, 4, 5)), (stored.FaturaUrl, stored.FaturaNo, stored.FaturaTarihi));
            Assert.True(unknown.IsError);
            // An unknown order is expected to give this exact message, not just a message
            // containing it.
            Assert.Equal("Sipariş bulunamadı.", unknown.ErrorMessage);
        }

        [Fact]
        public void GetReturnReasonCode_returns_the_active_reasons()
        {
            var result = orders.GetReturnReasonCode();

            Assert.False(result.IsError);
            // Only active reasons are expected, so an inactive reason in the data would not appear
            // here.
            Assert.Equal(new[] { (1, "Beden uymadı"), (2, "Hasarlı ürün") }, result.ReturnReasons.Select(r => (r.ID, r.Description)));
        }
    }
}
