/*
 * Address shapes embedded in Order. ShippingAddress and InvoiceAddress share the text, id and code
 * fields for district, locality and neighborhood, plus postal code. Both end in a CountryModel
 * from Models.Shared. InvoiceAddress adds company, corporate flag, tax and integration fields, so
 * the two types are not interchangeable and copying between them must be done field by field.
 */
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Order
{
    public class ShippingAddress
    {
        public int ID { get; set; }
        public string MemberName { get; set; }
        public string MemberPhoneNumber { get; set; }
        public string Address { get; set; }
        public string AddressSpecification { get; set; }
        public string Province { get; set; }
        /// <summary>
        /// The shipping side holds Province, ProvinceID and ProvinceCode. InvoiceAddress has no
        /// ProvinceID, so code that matches provinces by numeric id can use only the shipping side.
        /// </summary>
        public int ProvinceID { get; set; }
        public string ProvinceCode { get; set; }
        public string District { get; set; }
        /// <summary>
        /// Each area level keeps a text, an int id and a code, and nothing here checks that
        /// District, DistrictID and DistrictCode agree.
        /// </summary>
        public int DistrictID { get; set; }
        public string DistrictCode { get; set; }
        public string Locality { get; set; }
        public int LocalityID { get; set; }
        public string LocalityCode { get; set; }
        public string Neighborhood { get; set; }
        public int NeighborhoodID { get; set; }
        public string PostalCode { get; set; }
        public CountryModel Country { get; set; }
    }

    public class InvoiceAddress
    {
        public int ID { get; set; }
        /// <summary>
        /// IntegrationID is a string while ID is an int, so the two cannot be compared without a
        /// conversion.
        /// </summary>
        public string IntegrationID { get; set; }
        public string CompanyName { get; set; }
        /// <summary>
        /// CompanyName, TaxOffice and TaxNumber are plain strings that may be null whether or not
        /// this flag is true.
        /// </summary>
        public bool isCorporate { get; set; }
        public string TaxOffice { get; set; }
        public string TaxNumber { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public string Province { get; set; }
        public string ProvinceCode { get; set; }
        public string District { get; set; }
        public int DistrictID { get; set; }
        public string DistrictCode { get; set; }
        public string Locality { get; set; }
        public int LocalityID { get; set; }
        public string LocalityCode { get; set; }
        public string Neighborhood { get; set; }
        public int NeighborhoodID { get; set; }
        public string PostalCode { get; set; }
        public CountryModel Country { get; set; }
    }
}
