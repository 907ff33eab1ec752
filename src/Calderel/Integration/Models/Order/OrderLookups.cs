/*
 * Small lookup records: a store with a code and two display strings, a return reason that
 * GetReturnReasonResponse returns, and a packet status that GetPacketStatusResponse returns.
 */
namespace Calderel.Integration.Models.Order
{
    /// <summary>
    /// A store, with display strings "code - name" and "ID - name".
    /// </summary>
    public class CalderelMagaza
    {
        public int ID { get; set; }
        public string StoreCode { get; set; }
        public string Description { get; set; }
        public string IDDescription { get; set; }
    }

    public class ReturnReasonCode
    {
        public int ID { get; set; }
        public string Description { get; set; }
    }

    public class PacketStatus
    {
        public int ID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Active and Proccess are independent members, and nothing here ties one to the other.
        /// </summary>
        public bool Active { get; set; }
        public int Proccess { get; set; }
    }
}
