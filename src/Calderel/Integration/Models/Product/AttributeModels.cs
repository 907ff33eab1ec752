namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// An option group.
    /// </summary>
    public class AttributeGroupModel
    {
        public int ID { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// An option value together with its group.
    /// </summary>
    public class AttributeValueModel
    {
        public int AttributeValueId { get; set; }
        public string Description { get; set; }
        public int AttributeGroupId { get; set; }
        public string AttributeGroupDescription { get; set; }
    }
}
