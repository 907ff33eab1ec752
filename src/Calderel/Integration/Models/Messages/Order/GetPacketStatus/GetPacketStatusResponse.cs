/*
 * Response envelope returning PacketStatus entries, each an ID, description, Active flag and
 * Proccess value, on top of ResponseModel.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Order;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Order.GetPacketStatus
{
    public class GetPacketStatusResponse : ResponseModel
    {
        public List<PacketStatus> PacketStatuses { get; set; }
    }
}
