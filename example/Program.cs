// The library's example: logs in to the shop, then lists its member types and members.
// Usage: dotnet run --project example -- HOST AUTHKEY MAIL PASSWORD
using Calderel.Integration.Models.Member.GetMemberModel;
using Calderel.Integration.Models.Member.GetMemberTypes;
using Calderel.Integration.Models.Messages.Member.LoginRequestModel;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.WebServices;

// With fewer than four arguments, the code prints the usage line and exits with code 1 before it
// builds any service.
if (args.Length < 4)
{
    Console.WriteLine("Usage: Example HOST AUTHKEY MAIL PASSWORD   (e.g. localhost:5443 DEMO-UYE-KODU ayse@example.com demo123)");
    return 1;
}

// One MemberService, built from the host and auth key in the arguments, serves all three calls
// below.
var memberService = new MemberService(new ServiceConfigModel { ServiceHost = args[0], AuthKey = args[1], AppVersion = "1.0.0" });

var login = memberService.GetLoginResponse(new GetLoginRequest { Mail = args[2], Password = args[3] });
// LoginResponse adds no typed fields, so the login result is read by casting the untyped Data.
var user = login.Data as UyeServis.UyeGirisiSonuc;
Console.WriteLine(login.IsError ? $"Login failed: {login.ErrorMessage}" : $"Logged in as {user.Isim} (user {user.KullaniciID})");

var memberTypes = memberService.SelectMemberType(new SelectMemberTypeRequest());
Console.WriteLine(memberTypes.IsError ? $"Member types failed: {memberTypes.ErrorMessage}" : $"Member types ({memberTypes.MemberTypes.Count}):");
// The null-conditional call skips the listing when the list is null.
memberTypes.MemberTypes?.ForEach(t => Console.WriteLine($"  {t.MemberTypeId} {t.Description} price: {t.MemberPrice}"));

// Setting each flag to -1 means "any" under the request's tri-state, so these flags filter
// nothing; MemberId and paging keep their defaults.
var members = memberService.SelectMembers(new GetMemberRequest { Active = -1, IsShopped = -1, Gender = -1, IsMail = -1, IsSms = -1 });
Console.WriteLine(members.IsError ? $"Members failed: {members.ErrorMessage}" : $"Members ({members.Members.Count}):");
members.Members?.ForEach(m => Console.WriteLine($"  {m.Id} {m.FirstName} {m.LastName} <{m.Email}> {m.City} active: {m.IsActive}"));
// All three calls run whatever the earlier ones returned; the exit code is 2 if any of them
// reported an error, else 0.
return login.IsError || memberTypes.IsError || members.IsError ? 2 : 0;
