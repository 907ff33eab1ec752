/*
 * Flag sets used by the translation requests in LanguageMessages. UpdateProductLanguageSettings
 * goes on UpdateProductLanguageRequest, and UpdateCategoryLanguageSettings goes on
 * UpdateCategoryLanguage. Every member is a plain bool with no initializer, so a new instance
 * starts with all flags false. A caller sets to true each flag it wants.
 */
namespace Calderel.Integration.Models.Messages.Product
{
    /// <summary>
    /// Which product texts a translation update writes.
    /// </summary>
    public class UpdateProductLanguageSettings
    {
        /// <summary>
        /// Nineteen independent flags: setting only UpdateProductName to true leaves the other
        /// eighteen false.
        /// </summary>
        public bool UpdateDescription { get; set; }
        public bool UpdateAdwordsDescription { get; set; }
        public bool UpdateAdwordsProductCategory { get; set; }
        public bool UpdateAdwordsProductType { get; set; }
        public bool UpdateSearchKeywords { get; set; }
        public bool UpdateShortDescription { get; set; }
        public bool UpdateCustomField1 { get; set; }
        public bool UpdateCustomField2 { get; set; }
        public bool UpdateCustomField3 { get; set; }
        public bool UpdateCustomField4 { get; set; }
        public bool UpdateCustomField5 { get; set; }
        public bool UpdateSeoPageKeywords { get; set; }
        public bool UpdateSeoNoFollow { get; set; }
        public bool UpdateSeoNoIndex { get; set; }
        public bool UpdateSeoPageDescription { get; set; }
        public bool UpdateSeoPageTitle { get; set; }
        public bool UpdateBySupplierCode1 { get; set; }
        public bool UpdateProductName { get; set; }
        public bool UpdateSaleUnitType { get; set; }
    }

    /// <summary>
    /// Which category texts a translation update writes.
    /// </summary>
    public class UpdateCategoryLanguageSettings
    {
        /// <summary>
        /// Five flags. Four of them, the description flag and the three SEO flags, share names with
        /// members of UpdateProductLanguageSettings, but the classes are unrelated types and
        /// neither can be passed where the other is expected.
        /// </summary>
        public bool UpdateDescription { get; set; }
        public bool UpdateCategoryName { get; set; }
        public bool UpdateSeoPageKeywords { get; set; }
        public bool UpdateSeoPageDescription { get; set; }
        public bool UpdateSeoPageTitle { get; set; }
    }
}
