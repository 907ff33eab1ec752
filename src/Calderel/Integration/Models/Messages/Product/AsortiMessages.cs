/*
 * Get and save messages for Asorti groups and Asorti quantities. Each get request carries one int
 * id, and each get response returns a list of models. Each save response returns only a single int
 * ID.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetAsortiGroupsRequest
    {
        public int AsortiGroupId { get; set; }
    }

    public class GetAsortiGroupsResponse : ResponseModel
    {
        /// <summary>
        /// Models.Product is spelled out because a bare Product.X here would resolve against this
        /// Messages.Product namespace.
        /// </summary>
        public List<Models.Product.AsortiGroupModel> AsortiGroups { get; set; }
    }

    public class SaveAsortiGroupResponse : ResponseModel
    {
        public int ID { get; set; }
    }

    public class GetAsortiQuantitiesRequest
    {
        public int AsortiQuantityId { get; set; }
    }

    public class GetAsortiQuantitiesResponse : ResponseModel
    {
        public List<Models.Product.AsortiQuantityModel> AsortiQuantites { get; set; }
    }

    public class SaveAsortiQuantityResponse : ResponseModel
    {
        public int ID { get; set; }
    }
}
