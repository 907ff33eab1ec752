/*
 * Request and response shapes for reading and saving products. GetProductsRequest pairs a
 * ProductFilterModel with paging. SaveProductsRequest sends ProductModel entries with both a
 * product-level and a variant-level settings object. SaveUpdateVariationsRequest sends
 * VariantModel entries with only the variant settings.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetProductsRequest
    {
        public ProductFilterModel Filter { get; set; }
        public PagingModel Paging { get; set; }
    }

    public class GetProductsResponse : ResponseModel
    {
        public List<Models.Product.ProductModel> Products { get; set; }
    }

    public class SaveProductsRequest
    {
        public List<Models.Product.ProductModel> Products { get; set; }
        /// <summary>
        /// Both settings objects are references with no default and start null. The variant object
        /// is the same VariantsUpdateSettings type that SaveUpdateVariationsRequest carries.
        /// </summary>
        public ProductUpdateSettings ProductSettings { get; set; }
        public VariantsUpdateSettings VariantSettings { get; set; }
    }

    public class SaveProductsResponse : ResponseModel
    {
        public List<Models.Product.ProductModel> Products { get; set; }
    }

    public class SaveUpdateVariationsRequest
    {
        public List<Models.Product.VariantModel> Variants { get; set; }
        public VariantsUpdateSettings VariantSettings { get; set; }
    }

    /// <summary>
    /// Adds no members, so only what ResponseModel defines comes back.
    /// </summary>
    public class UpdateMainProductResponse : ResponseModel
    {
    }
}
