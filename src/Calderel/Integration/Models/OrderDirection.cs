namespace Calderel.Integration.Models
{
    /// <summary>
    /// Sort direction of a paged query.
    /// </summary>
    public enum OrderDirection
    {
        Ascending = 0,
        Descending = 1,
    }
}
