/*
 * Get and save messages for technical details at three levels: groups, specifications and
 * specification values. All three follow one pattern. Each get request carries an int id plus a
 * Language string, each save request sends a list of models, and each save response returns a list
 * of the same model type. The three levels use distinct model types, so a group list cannot be
 * sent where specifications are expected.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetTechnicalDetailGroupsRequest
    {
        /// <summary>
        /// The int id is 0 when unset, and Language is a separate string that stays null unless
        /// assigned.
        /// </summary>
        public int GroupId { get; set; }
        public string Language { get; set; }
    }

    public class GetTechnicalDetailGroupsResponse : ResponseModel
    {
        public List<Models.Product.TechnicalDetailGroupModel> Groups { get; set; }
    }

    public class SaveTechnicalDetailGroupsRequest
    {
        public List<Models.Product.TechnicalDetailGroupModel> Groups { get; set; }
    }

    public class SaveTechnicalDetailGroupsResponse : ResponseModel
    {
        public List<Models.Product.TechnicalDetailGroupModel> Groups { get; set; }
    }

    public class GetTechnicalDetailSpecificationsRequest
    {
        /// <summary>
        /// Same id-plus-language shape as the group request, with the id named SpecificationId.
        /// </summary>
        public int SpecificationId { get; set; }
        public string Language { get; set; }
    }

    public class GetTechnicalDetailSpecificationsResponse : ResponseModel
    {
        public List<Models.Product.TechnicalDetailSpecificationModel> Specifications { get; set; }
    }

    public class SaveTechnicalDetailSpecificationsRequest
    {
        public List<Models.Product.TechnicalDetailSpecificationModel> Specifications { get; set; }
    }

    public class SaveTechnicalDetailSpecificationsResponse : ResponseModel
    {
        public List<Models.Product.TechnicalDetailSpecificationModel> Specifications { get; set; }
    }

    public class GetTechnicalDetailSpecificationValuesRequest
    {
        /// <summary>
        /// Same shape again, with the id named SpecificationValueId.
        /// </summary>
        public int SpecificationValueId { get; set; }
        public string Language { get; set; }
    }

    public class GetTechnicalDetailSpecificationValuesResponse : ResponseModel
    {
        public List<Models.Product.TechnicalDetailSpecificationValueModel> SpecificationValues { get; set; }
    }

    public class SaveTechnicalDetailSpecificationValuesRequest
    {
        public List<Models.Product.TechnicalDetailSpecificationValueModel> SpecificationValues { get; set; }
    }

    public class SaveTechnicalDetailSpecificationValuesResponse : ResponseModel
    {
        public List<Models.Product.TechnicalDetailSpecificationValueModel> SpecificationValues { get; set; }
    }
}
