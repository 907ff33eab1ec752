/*
 * Plain request and response shapes for the shop's custom operations: linking related product
 * cards by one part of their split supplier or stock codes, changing one item's supplier code,
 * listing the shop's web bank accounts, and finding product cards whose supplier code starts with
 * a prefix. The two responses extend ResponseModel, and the tests read IsError and ErrorMessage
 * from it.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.CalderelCustom
{
    /// <summary>
    /// Builds related products by splitting supplier codes that start with SupplierCodePrefix.
    /// </summary>
    public class SaveRelatedProductSplitRequestModel
    {
        public bool AddSameProduct { get; set; }
        /// <summary>
        /// Index into the parts of a code split on SplitChar. With '-' and 1, GML-100-M gives 100,
        /// and cards whose parts match are linked.
        /// </summary>
        public int SplitArrayIndex { get; set; }
        public char SplitChar { get; set; }
        public string SupplierCodePrefix { get; set; }
        /// <summary>
        /// Sent inverted as MailGonderimIptal, so false cancels the mail.
        /// </summary>
        public bool SendMail { get; set; }
    }

    public class SaveRelatedProductCustomRequestModel
    {
        public bool AddSameProduct { get; set; }
        public int SplitArrayIndex { get; set; }
        public char SplitChar { get; set; }
        public BrateTix.WebIlgiliUrunTip WebRelatedProductType { get; set; }
    }

    public class UpdateSupplierCodeRequestModel
    {
        public int Table { get; set; }
        public int ItemId { get; set; }
        public string SupplierCode { get; set; }
    }

    public class GetBankAccountResponse : ResponseModel
    {
        /// <summary>
        /// Starts as an empty list, so a failed call still gives an empty list rather than null.
        /// </summary>
        public List<WebBankAccountModel> webBankAccountModels { get; set; } = new List<WebBankAccountModel>();
    }

    public class WebBankAccountModel
    {
        public int WebBankAccountId { get; set; }
        public int BankId { get; set; }
        public string BankDescription { get; set; }
        public string AccountDescription { get; set; }
        public string AccountNo { get; set; }
        public string AccountType { get; set; }
        public string Branch { get; set; }
        public string BranchCode { get; set; }
        public string Iban { get; set; }
        /// <summary>
        /// The service's Onay value.
        /// </summary>
        public int Active { get; set; }
    }

    public class GetProductCardBySupplierCodeResponse : ResponseModel
    {
        /// <summary>
        /// Unlike the bank account list, this stays null until something sets it.
        /// </summary>
        public List<ProductCardBySupplierCode> ProductCards { get; set; }
    }

    public class ProductCardBySupplierCode
    {
        public int ProductId { get; set; }
        public string SupplierCode { get; set; }
    }
}
