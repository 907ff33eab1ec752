/*
 * Holds a country's int Id, its description and three code strings; because NumericCode is a
 * string, leading zeros in it are kept.
 */
namespace Calderel.Integration.Models.Shared
{
    public class CountryModel
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string Alpha2Code { get; set; }
        public string Alpha3Code { get; set; }
        public string NumericCode { get; set; }
    }
}
