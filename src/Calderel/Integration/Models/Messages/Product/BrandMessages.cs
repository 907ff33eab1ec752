/*
 * Get and save messages for brands. The get request names one BrandId. The save request and save
 * response both carry BrandModel lists, so the response returns the same model type the request
 * sends.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetBrandsRequest
    {
        public int BrandId { get; set; }
    }

    public class GetBrandsResponse : ResponseModel
    {
        public List<Models.Product.BrandModel> Brands { get; set; }
    }

    public class SaveBrandsRequest
    {
        public List<Models.Product.BrandModel> Brands { get; set; }
    }

    public class SaveBrandsResponse : ResponseModel
    {
        public List<Models.Product.BrandModel> Brands { get; set; }
    }
}
