/*
 * The request gives an integration code and a record count. The list type is written as
 * Models.Shared.Integration because the bare name Integration would bind to the
 * Calderel.Integration namespace.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Custom.GetIntegration
{
    public class GetIntegrationRequest
    {
        public string IntegrationCode { get; set; }
        /// <summary>
        /// How many records to fetch (KayitSayisi).
        /// </summary>
        public int RecordsValue { get; set; }
    }

    public class GetIntegrationResponse : ResponseModel
    {
        public List<Models.Shared.Integration> Integration { get; set; }
    }
}
