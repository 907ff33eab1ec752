/*
 * Request and response shapes for reading member addresses. GetMemberAddressRequest names an
 * address and a member by ID. SelectMemberAddressResponse returns MemberAddressModel records
 * beside the fields it inherits from ResponseModel. Each record holds location, consignee contact
 * and corporate tax fields next to its IsCorporate and IsActive flags.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Member.GetMemberAdressModel
{
    public class GetMemberAddressRequest
    {
        public int AddressId { get; set; }
        public int MemberId { get; set; }
    }

    public class SelectMemberAddressResponse : ResponseModel
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public List<MemberAddressModel> MemberAddresses { get; set; }
    }

    public class MemberAddressModel
    {
        public int Id { get; set; }
        public int MemberId { get; set; }
        public string Defination { get; set; }
        public string Address { get; set; }
        public string Direction { get; set; }
        public string District { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string PostalCode { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneePhoneNumber { get; set; }
        public string CompanyName { get; set; }
        public bool IsCorporate { get; set; }
        public string TaxOffice { get; set; }
        public string TaxNumber { get; set; }
        public bool IsActive { get; set; }
    }
}
