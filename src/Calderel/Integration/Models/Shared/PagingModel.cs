/*
 * Carries paging input: a page number, a record count, an OrderDirection value and an OrderByValue
 * string.
 */
namespace Calderel.Integration.Models.Shared
{
    public class PagingModel
    {
        public int PageNumber { get; set; }
        public int RecordCount { get; set; }
        public OrderDirection OrderByDirection { get; set; }
        public string OrderByValue { get; set; }
    }
}
