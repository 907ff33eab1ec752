/*
 * Holds one brand's ID, description, active flag and three SEO strings as settable properties,
 * with no behaviour or validation.
 */
namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A product brand.
    /// </summary>
    public class BrandModel
    {
        public int BrandId { get; set; }
        public string Description { get; set; }
        public bool IsActive { get; set; }
        public string SeoPageTitle { get; set; }
        public string SeoPageKeywords { get; set; }
        public string SeoPageDescription { get; set; }
    }
}
