/*
 * The login request carries mail, password, an OTP and an Admin flag. The response adds no
 * properties of its own and carries its result in the inherited Data.
 */
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Member.LoginRequestModel
{
    public class GetLoginRequest
    {
        public string Mail { get; set; }
        public string Password { get; set; }
        public string OTP { get; set; }
        public bool Admin { get; set; }
    }

    /// <summary>
    /// Data holds the service's UyeServis.UyeGirisiSonuc.
    /// </summary>
    public class LoginResponse : ResponseModel
    {
    }
}
