/*
 * Request shapes for writing translated texts. Two flat models carry one product's or one
 * category's text fields, keyed by ProductId or CategoryId, and neither has a language field of
 * its own. Three wrappers each pair one LanguageCode string with a list of technical detail group,
 * specification or specification value models. None of the types holds logic, so unset lists stay
 * null.
 */
using System.Collections.Generic;

namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// Translated texts of a product card.
    /// </summary>
    public class UpdateProductLanguageModel
    {
        /// <summary>
        /// ProductId selects the product card; every other member is a text or flag value for that
        /// card.
        /// </summary>
        public int ProductId { get; set; }
        public string SaleUnitType { get; set; }
        public string SeoPageKeywords { get; set; }
        /// <summary>
        /// SeoNoFollow and SeoNoIndex are plain bools, so an unset flag is false and cannot be told
        /// apart from one that was deliberately turned off.
        /// </summary>
        public bool SeoNoFollow { get; set; }
        public bool SeoNoIndex { get; set; }
        public string SeoPageDescription { get; set; }
        public string SeoPageTitle { get; set; }
        public string Description { get; set; }
        public string AdwordsDescription { get; set; }
        public string AdwordsCategory { get; set; }
        public string AdwordsType { get; set; }
        public string SearchKeywords { get; set; }
        public string ShortDescription { get; set; }
        public string CustomField1 { get; set; }
        public string CustomField2 { get; set; }
        public string CustomField3 { get; set; }
        public string CustomField4 { get; set; }
        public string CustomField5 { get; set; }
        public string SupplierCode1 { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// Translated texts of a category.
    /// </summary>
    public class UpdateCategoryLanguageModel
    {
        /// <summary>
        /// CategoryId selects the category; the remaining strings are that category's texts.
        /// </summary>
        public int CategoryId { get; set; }
        public string Content { get; set; }
        public string SeoPageKeywords { get; set; }
        public string SeoPageDescription { get; set; }
        public string SeoPageTitle { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Technical detail group translations for one language.
    /// </summary>
    public class UpdateTechnicalDetailGroupLanguage
    {
        public string LanguageCode { get; set; }
        /// <summary>
        /// This list property's name starts with a lowercase letter, and reflection-based
        /// serializers see it exactly as spelled, so renaming it changes the member name they use.
        /// </summary>
        public List<TechnicalDetailGroupModel> technicalDetailGroups { get; set; }
    }

    /// <summary>
    /// Technical detail specification translations for one language.
    /// </summary>
    public class UpdateTechnicalDetailSpecificationLanguage
    {
        public string LanguageCode { get; set; }
        public List<TechnicalDetailSpecificationModel> technicalDetailSpecifications { get; set; }
    }

    /// <summary>
    /// Technical detail specification value translations for one language.
    /// </summary>
    public class UpdateTechnicalDetailSpecificationValueLanguage
    {
        public string LanguageCode { get; set; }
        public List<TechnicalDetailSpecificationValueModel> technicalDetailSpecificationValues { get; set; }
    }
}
