namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// An assortment group.
    /// </summary>
    public class AsortiGroupModel
    {
        public int ID { get; set; }
        public string Description { get; set; }
        public string AttributeType { get; set; }
    }

    /// <summary>
    /// A quantity within an assortment group.
    /// </summary>
    public class AsortiQuantityModel
    {
        public int ID { get; set; }
        public string AttributeDescription { get; set; }
        public int GroupID { get; set; }
        public int Quantity { get; set; }
    }
}
