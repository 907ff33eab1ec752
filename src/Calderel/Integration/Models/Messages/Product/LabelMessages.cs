/*
 * Get and save messages for labels and for label-to-product links. The label messages work on
 * LabelModel lists keyed by LabelId. The product-label messages work on ProductLabelModel lists,
 * and their get request takes both a LabelId and a ProductId.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetLabelsRequest
    {
        public int LabelId { get; set; }
    }

    public class GetLabelsResponse : ResponseModel
    {
        public List<Models.Product.LabelModel> Labels { get; set; }
    }

    public class SaveLabelsRequest
    {
        public List<Models.Product.LabelModel> Labels { get; set; }
    }

    public class SaveLabelsResponse : ResponseModel
    {
        public List<Models.Product.LabelModel> Labels { get; set; }
    }

    public class GetProductLabelsRequest
    {
        /// <summary>
        /// Both ids are ints, so a field left unset is 0, and nothing in this type requires either
        /// one to be filled.
        /// </summary>
        public int LabelId { get; set; }
        public int ProductId { get; set; }
    }

    public class GetProductLabelsResponse : ResponseModel
    {
        public List<Models.Product.ProductLabelModel> ProductLabels { get; set; }
    }

    public class SaveProductLabelsRequest
    {
        public List<Models.Product.ProductLabelModel> ProductLabels { get; set; }
    }

    public class SaveProductLabelsResponse : ResponseModel
    {
        public List<Models.Product.ProductLabelModel> ProductLabels { get; set; }
    }
}
