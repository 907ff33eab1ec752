/*
 * Translation update requests. Each pairs a LanguageCode string with a list of items. The product
 * and category requests also carry a flag object from LanguageSettings. The two variant-attribute
 * requests carry only the code and the attribute list.
 */
using System.Collections.Generic;

namespace Calderel.Integration.Models.Messages.Product
{
    public class UpdateProductLanguageRequest
    {
        public string LanguageCode { get; set; }
        /// <summary>
        /// Reference with no initializer, so it is null unless the caller assigns one.
        /// </summary>
        public UpdateProductLanguageSettings UpdateProductLanguageSettings { get; set; }
        public List<Models.Product.UpdateProductLanguageModel> Products { get; set; }
    }

    public class UpdateCategoryLanguage
    {
        public string LanguageCode { get; set; }
        public UpdateCategoryLanguageSettings UpdateCategoryLanguageSettings { get; set; }
        public List<Models.Product.UpdateCategoryLanguageModel> Categories { get; set; }
    }

    public class UpdateVariationAttributeLanguageRequest
    {
        public string LanguageCode { get; set; }
        public List<Models.Product.VariantAttributeValueModel> Attributes { get; set; }
    }

    public class UpdateVariationAttributeGroupLanguageRequest
    {
        public string LanguageCode { get; set; }
        public List<Models.Product.VariantAttributeModel> Attributes { get; set; }
    }
}
