/*
 * Wraps one Integration for saving; the response adds nothing to ResponseModel's error fields and
 * Data.
 */
namespace Calderel.Integration.Models.Shared.SaveIntegrationID
{
    public class SaveIntegrationIDRequest
    {
        public Integration Integration { get; set; }
    }

    public class SaveIntegrationIDResponse : ResponseModel
    {
    }
}
