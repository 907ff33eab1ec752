namespace Calderel.Integration.Models.Product
{
    /// <summary>
    /// A technical detail group.
    /// </summary>
    public class TechnicalDetailGroupModel
    {
        public int GroupId { get; set; }
        public string Description { get; set; }
        public int SortOrder { get; set; }
    }

    /// <summary>
    /// A technical detail specification within a group.
    /// </summary>
    public class TechnicalDetailSpecificationModel
    {
        public int SpecificationId { get; set; }
        public string Description { get; set; }
        public int SortOrder { get; set; }
        public int GroupId { get; set; }
    }

    /// <summary>
    /// A value of a technical detail specification.
    /// </summary>
    public class TechnicalDetailSpecificationValueModel
    {
        public int SpecificationValueId { get; set; }
        public string Description { get; set; }
        public int SortOrder { get; set; }
        public int SpecificationId { get; set; }
    }
}
