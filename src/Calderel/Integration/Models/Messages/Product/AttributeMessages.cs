/*
 * Language-scoped lookups for product attributes. The group request carries only a language
 * string, and the value request adds an int AttributeGroupId beside it. Both responses return
 * lists of models on top of ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetAttributeGroupRequest
    {
        public string Language { get; set; }
    }

    public class GetAttributeGroupResponse : ResponseModel
    {
        public List<Models.Product.AttributeGroupModel> AttributeGroups { get; set; }
    }

    public class GetAttributeValueRequest
    {
        public string Language { get; set; }
        /// <summary>
        /// An int, so an unset group id arrives as 0 rather than null.
        /// </summary>
        public int AttributeGroupId { get; set; }
    }

    public class GetAttributeValueResponse : ResponseModel
    {
        public List<Models.Product.AttributeValueModel> AttributeValues { get; set; }
    }
}
