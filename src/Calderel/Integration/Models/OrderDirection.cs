namespace Calderel.Integration.Models
{
    /// <summary>
    /// Sort direction of a paged query. Asc is the same value as Ascending.
    /// </summary>
    public enum OrderDirection
    {
        Ascending = 0,
        Descending = 1,
        Asc = Ascending,
    }
}
