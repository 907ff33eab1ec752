/*
 * Get and save messages for categories. The get request combines a Language string with an int
 * CategoryId. Both save types carry CategoryModel lists, and the response returns the same model
 * type the request sends.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetCategoriesRequest
    {
        public string Language { get; set; }
        public int CategoryId { get; set; }
    }

    public class GetCategoriesResponse : ResponseModel
    {
        public List<Models.Product.CategoryModel> Categories { get; set; }
    }

    public class SaveCategoriesResquest
    {
        public List<Models.Product.CategoryModel> Categories { get; set; }
    }

    public class SaveCategoriesResponse : ResponseModel
    {
        public List<Models.Product.CategoryModel> Categories { get; set; }
    }
}
