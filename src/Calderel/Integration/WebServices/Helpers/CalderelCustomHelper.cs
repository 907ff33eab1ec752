/*
 * Extension methods that convert between this integration layer's models and the service proxy
 * types. Outbound save-related-product settings are copied into proxy request objects, and inbound
 * bank accounts and product cards come back as the layer's own models. The list overloads only
 * loop over the single-item converters, so each field mapping is written once. No state is shared
 * and the calls can be made in any order.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Messages.CalderelCustom;
using Calderel.Integration.Models.Shared;
using BrateTix;
using static BrateTix.BrateTixClient;

namespace Calderel.Integration.WebServices.Helpers
{
    public static class CalderelCustomHelper
    {

        #region Mapping

        #region Save Related Product
        /// <summary>
        /// Copies the split settings field by field. SendMail is sent inverted as MailGonderimIptal,
        /// and any flag added to either type needs its own line here.
        /// </summary>
        internal static SaveIlgiliUrunSplitRequest ToSaveRelatedProductSplitRequest(this SaveRelatedProductSplitRequestModel ProductRelatedRequest) {
            return new SaveIlgiliUrunSplitRequest() {
                AyniUrunEkle = ProductRelatedRequest.AddSameProduct,
                SplitArrayIndex = ProductRelatedRequest.SplitArrayIndex,
                SplitChar = ProductRelatedRequest.SplitChar,
                TedarikciKoduOnEk = ProductRelatedRequest.SupplierCodePrefix,
                MailGonderimIptal= !ProductRelatedRequest.SendMail
            };
        }

        /// <summary>
        /// Unlike the split variant, this request carries no supplier-code prefix and no mail flag,
        /// and it adds WebRelatedProductType as BazAlinacakYer, so the two request types cannot be
        /// swapped for each other.
        /// </summary>
        internal static SaveCustomIlgiliUrunRequest ToCustomSaveRelatedProductRequest(this SaveRelatedProductCustomRequestModel ProductRelatedRequest) {
            return new SaveCustomIlgiliUrunRequest() {
                AyniUrunEkle = ProductRelatedRequest.AddSameProduct,
                SplitArrayIndex = ProductRelatedRequest.SplitArrayIndex,
                SplitChar = ProductRelatedRequest.SplitChar,
                BazAlinacakYer = ProductRelatedRequest.WebRelatedProductType
            };
        }
        #endregion 

        #region BankAccount
        /// <summary>
        /// Copies the fields one to one. Onay becomes Active, and the record's own ID becomes
        /// WebBankAccountId, separate from BankaID, which becomes BankId. A null source throws
        /// NullReferenceException on the first property read.
        /// </summary>
        internal static WebBankAccountModel ToWebBankAccount(this WebBankaHesap WebBankaHesap)
        {
            return new WebBankAccountModel()
            {
                AccountDescription = WebBankaHesap.HesapAdi,
                AccountNo = WebBankaHesap.HesapNo,
                AccountType = WebBankaHesap.HesapTipi,
                Active = WebBankaHesap.Onay,
                BankDescription = WebBankaHesap.BankaAdi,
                Branch = WebBankaHesap.Sube,
                BranchCode = WebBankaHesap.SubeKodu,
                Iban = WebBankaHesap.Iban,
                WebBankAccountId = WebBankaHesap.ID,
                BankId = WebBankaHesap.BankaID
            };
                    
        }

        /// <summary>
        /// Returns a new list in input order, one model per entry. An empty input gives an empty
        /// list, and a null input throws when foreach starts. A null element throws inside the
        /// single-item overload.
        /// </summary>
        internal static List<WebBankAccountModel> ToWebBankAccount(this List<WebBankaHesap> WebBankaHesap)
        {
            List<WebBankAccountModel> WebBankAccounts = new List<WebBankAccountModel>();

            foreach (var webBankAccount in WebBankaHesap)
            {
                WebBankAccounts.Add(webBankAccount.ToWebBankAccount());
            }

            return WebBankAccounts;
        }
        #endregion

        /// <summary>
        /// Follows the same pattern as the bank-account list: input order is kept and duplicate
        /// cards each produce their own entry.
        /// </summary>
        internal static List<ProductCardBySupplierCode> ToProductCardBySupplierCode(this List<UrunKarti> productCards)
        {
            List<ProductCardBySupplierCode> productCardsBySupplierCode = new List<ProductCardBySupplierCode>();

            foreach (var productCard in productCards)
            {
                productCardsBySupplierCode.Add(productCard.ToProductCardBySupplierCode());
            }

            return productCardsBySupplierCode;
        }

        /// <summary>
        /// Keeps only ID and TedarikciKodu and drops every other card field, so the result is just
        /// a product-id and supplier-code pair.
        /// </summary>
        internal static ProductCardBySupplierCode ToProductCardBySupplierCode(this UrunKarti productCard)
        {
            return new ProductCardBySupplierCode()
            {
                ProductId = productCard.ID,
                SupplierCode = productCard.TedarikciKodu
            };
        }

        #endregion

    }
}
