/*
 * Input for saving a member. SaveMemberRequest pairs the member's fields in SaveMemberModel with
 * SaveMemberSetting, whose IsCustomerCodeUpdate flag travels alongside CustomerCode. Every
 * DateTime field here is non-nullable, so any field left unset holds DateTime.MinValue.
 */
using System;

namespace Calderel.Integration.Models.Member
{
    public class SaveMemberRequest
    {
        /// <summary>
        /// Both parts are null until assigned.
        /// </summary>
        public SaveMemberSetting MemberSetting { get; set; }
        public SaveMemberModel MemberModel { get; set; }
    }

    public class SaveMemberSetting
    {
        public bool IsCustomerCodeUpdate { get; set; }
    }

    public class SaveMemberModel
    {
        public int Id { get; set; }
        public string CustomerCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Password { get; set; }
        public bool IsActive { get; set; }
        public bool IsEmailPermission { get; set; }
        public bool IsSmsPermission { get; set; }
        public DateTime BirthDayDate { get; set; }
        public DateTime ModifiedDate { get; set; }
        public DateTime PermissionUpdateDate { get; set; }
        public DateTime ApproveDate { get; set; }
        public DateTime LastLoginDate { get; set; }
        public DateTime MemberDate { get; set; }
    }
}
