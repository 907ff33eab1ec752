/*
 * Holds a label's ID, description, three SEO strings and a Url string as settable properties, with
 * no behaviour or validation.
 */
namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A product label.
    /// </summary>
    public class LabelModel
    {
        public int LabelId { get; set; }
        public string Description { get; set; }
        public string SeoPageTitle { get; set; }
        public string SeoPageKeywords { get; set; }
        public string SeoPageDescription { get; set; }
        public string Url { get; set; }
    }
}
