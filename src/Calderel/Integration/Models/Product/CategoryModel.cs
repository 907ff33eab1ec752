/*
 * Holds one category's fields as settable properties, with no behaviour. ParentId is a plain int
 * that refers to another category only by value; nothing here resolves it or checks it.
 */
namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A product category.
    /// </summary>
    public class CategoryModel
    {
        public int CategoryId { get; set; }
        public int ParentId { get; set; }
        public string CategoryCode { get; set; }
        public string Description { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// SortOrder is a bare int; this type does not enforce unique or gap-free values.
        /// </summary>
        public int SortOrder { get; set; }
        public string SeoPageTitle { get; set; }
        public string SeoPageKeywords { get; set; }
        public string SeoPageDescription { get; set; }
        public bool IsActive { get; set; }
        public bool ShowCategoryMenu { get; set; }
        public string PageUrl { get; set; }
    }
}
