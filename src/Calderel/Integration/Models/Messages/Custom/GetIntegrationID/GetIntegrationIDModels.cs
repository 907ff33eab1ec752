/*
 * The request passes one Integration record, and the response returns an integration ID as a
 * string.
 */
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom.GetIntegrationID
{
    public class GetIntegrationIDRequest
    {
        public Models.Shared.Integration Integration { get; set; }
    }

    public class GetIntegrationIDResponse : ResponseModel
    {
        public string IntegrationID { get; set; }
    }
}
