/*
 * Filter, response and record shapes for listing members. A GetMemberRequest carries the tri-state
 * flags, optional date bounds and optional paging. SelectMemberResponse returns MemberModel
 * records, which hold identity, contact, location, permission flags and several non-nullable
 * timestamps.
 */
using System;
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Member.GetMemberModel
{
    /// <summary>
    /// Member filter. The int flags take the service's tri-state: -1 any, 0 no, 1 yes.
    /// </summary>
    public class GetMemberRequest
    {
        public int MemberId { get; set; }
        /// <summary>
        /// Because int defaults to 0, an unset flag means "no" under the tri-state, not "any"; the
        /// example program sets each flag to -1 so that it filters nothing.
        /// </summary>
        public int Active { get; set; }
        public int IsShopped { get; set; }
        public int Gender { get; set; }
        public int IsMail { get; set; }
        public int IsSms { get; set; }
        /// <summary>
        /// These dates are nullable, so a caller can leave any of them unset instead of sending
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? FirstMembershipDate { get; set; }
        public DateTime? SecondMembershipDate { get; set; }
        public DateTime? PermissionUpdateDate { get; set; }
        public DateTime? PermissionLastUpdateDate { get; set; }
        /// <summary>
        /// Optional paging; it is null unless the caller assigns it.
        /// </summary>
        public GetMemberRequestPagination MemberPagination { get; set; }
    }

    public class GetMemberRequestPagination
    {
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
    }

    public class SelectMemberResponse : ResponseModel
    {
        /// <summary>
        /// Null until assigned; the example program guards with a null-conditional call before it
        /// lists the members.
        /// </summary>
        public List<MemberModel> Members { get; set; }
    }

    public class MemberModel
    {
        public int Id { get; set; }
        public string CustomerCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string PhoneNumber { get; set; }
        public string MobilePhoneNumber { get; set; }
        public int GenderId { get; set; }
        public DateTime DateOfBirth { get; set; }
        public string City { get; set; }
        public int CityId { get; set; }
        public string District { get; set; }
        public int DistrictId { get; set; }
        public bool IsActive { get; set; }
        public bool IsApproved { get; set; }
        public bool IsEmailPermission { get; set; }
        public bool IsSmsPermission { get; set; }
        public DateTime MemberDate { get; set; }
        public DateTime ApproveDate { get; set; }
        public DateTime LastLoginDate { get; set; }
        public DateTime ModifiedDate { get; set; }
        public DateTime PermissionUpdateDate { get; set; }
    }
}
