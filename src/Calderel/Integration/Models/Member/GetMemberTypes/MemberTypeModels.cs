/*
 * Request and response for member types: the request carries one MemberTypeId, and each returned
 * MemberType pairs an ID and a description with the MemberPriceType price list it uses.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Member.GetMemberTypes
{
    public class SelectMemberTypeRequest
    {
        public int MemberTypeId { get; set; }
    }

    public class SelectMemberTypeResponse : ResponseModel
    {
        public List<MemberType> MemberTypes { get; set; }
    }

    public class MemberType
    {
        public int MemberTypeId { get; set; }
        public string Description { get; set; }
        public MemberPriceType MemberPrice { get; set; }
    }
}
