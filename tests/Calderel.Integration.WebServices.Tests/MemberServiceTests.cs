/*
 * Runs MemberService against the test shop server's member data: login, filtering and paging of
 * members, the raw UyeServis filter, member types, addresses, saving, and the retry on HTTP 429.
 * Each tri-state flag in the filters uses -1 for any, as the server's Matches reads it, and 1 or 0
 * to ask for yes or no. The retry test drives the store's TooManyRequests counter and reads it
 * back to tell how many requests were sent.
 */
using Calderel.Integration.Models;
using Calderel.Integration.Models.Member;
using Calderel.Integration.Models.Member.GetMemberAdressModel;
using Calderel.Integration.Models.Member.GetMemberModel;
using Calderel.Integration.Models.Member.GetMemberTypes;
using Calderel.Integration.Models.Messages.Member.LoginRequestModel;
using Calderel.Integration.WebServices.Helpers;

namespace Calderel.Integration.WebServices.Tests
{
    public class MemberServiceTests : IClassFixture<ShopServerFixture>
    {
        private readonly ShopServerFixture shop;
        private readonly MemberService members;

        public MemberServiceTests(ShopServerFixture shop)
        {
            this.shop = shop;
            members = new MemberService(shop.Config);
        }

        /// <summary>
        /// Every tri-state flag is -1, so none of them filters anything; each test changes only the
        /// flags it checks.
        /// </summary>
        private static GetMemberRequest AnyMember() => new GetMemberRequest { Active = -1, IsShopped = -1, Gender = -1, IsMail = -1, IsSms = -1 };

        [Fact]
        public void Login_with_the_right_password_succeeds_and_with_a_wrong_one_reports_the_shops_message()
        {
            var ok = members.GetLoginResponse(new GetLoginRequest { Mail = "ada@test.local", Password = "pass-1" });
            var wrong = members.GetLoginResponse(new GetLoginRequest { Mail = "ada@test.local", Password = "nope" });

            Assert.False(ok.IsError);
            // On success ErrorMessage is the empty string, not null, and Data holds the shop's raw
            // login result. On failure the shop's message comes through as it is.
            Assert.Equal("", ok.ErrorMessage);
            Assert.Equal(1, ((UyeServis.UyeGirisiSonuc)ok.Data).KullaniciID);
            Assert.True(wrong.IsError);
            Assert.Equal("Mail adresi veya şifre hatalı.", wrong.ErrorMessage);
        }

        [Fact]
        public void SelectMembers_sends_the_filter_paging_and_shopping_flag_and_maps_the_members()
        {
            var filter = AnyMember();
            filter.Active = 1;
            filter.IsMail = 1;
            var all = members.SelectMembers(filter);
            // Paging is added to the same filter object, so the flags above still apply. Page 2 of
            // size 1 then holds only member 3, the second of the two matches.
            filter.MemberPagination = new GetMemberRequestPagination { PageIndex = 2, PageSize = 1 };
            var secondPage = members.SelectMembers(filter);

            Assert.False(all.IsError);
            Assert.Equal(new[] { 1, 3 }, all.Members.Select(m => m.Id));
            var ada = all.Members[0];
            Assert.Equal(("Ada", "Kaya", "ada@test.local", "İzmir", 35, "T-1", 2), (ada.FirstName, ada.LastName, ada.Email, ada.City, ada.CityId, ada.CustomerCode, ada.GenderId));
            Assert.True(ada.IsActive && ada.IsApproved && ada.IsEmailPermission && !ada.IsSmsPermission);
            Assert.Equal(3, Assert.Single(secondPage.Members).Id);

            int[] Ids(int isShopped)
            {
                var shopped = AnyMember();
                shopped.IsShopped = isShopped;
                return members.SelectMembers(shopped).Members.Select(m => m.Id).ToArray();
            }
            Assert.Equal(new[] { 1, 3 }, Ids(1));
            // IsShopped 0 must give every member that 1 leaves out, in the order of the full list.
            // So yes and no split the members with no overlap and no gap.
            Assert.Equal(Ids(-1).Except(new[] { 1, 3 }), Ids(0));
        }

        [Fact]
        public void SelectMembers_with_a_permission_update_start_sends_the_date_range()
        {
            var filter = AnyMember();
            filter.PermissionUpdateDate = new DateTime(2025, 1, 1);
            filter.PermissionLastUpdateDate = new DateTime(2025, 4, 1);

            // Only the permission update range narrows this filter, and only member 2 falls inside
            // it.
            Assert.Equal(2, Assert.Single(members.SelectMembers(filter).Members).Id);
        }

        [Fact]
        public void GetUser_sends_the_key_in_the_callers_filter()
        {
            var filter = new UyeServis.SelectUyelerRequest { filtre = new UyeServis.UyeFiltre { UyeID = 2, Aktif = -1, MailIzin = -1, SmsIzin = -1, Cinsiyet = -1 } };

            var result = members.GetUser(filter);

            Assert.Equal("Can", Assert.Single(result).Isim);
            // The configured key is written into the caller's own request object, which is why it
            // can be read from filter after the call.
            Assert.Equal(shop.Config.AuthKey, filter.UyeKodu);
        }

        [Fact]
        public void SelectMemberType_maps_the_price_type_by_name()
        {
            var result = members.SelectMemberType(new SelectMemberTypeRequest { MemberTypeId = 2 });

            var type = Assert.Single(result.MemberTypes);
            Assert.Equal(("Toptan", MemberPriceType.UyeTipiFiyati3), (type.Description, type.MemberPrice));
        }

        [Fact]
        public void SelectMemberAddress_returns_the_members_addresses()
        {
            var result = members.SelectMemberAddress(new GetMemberAddressRequest { MemberId = 1 });

            Assert.False(result.IsError);
            Assert.Equal(new[] { "Ev", "Ofis" }, result.MemberAddresses.Select(a => a.Defination));
            var office = result.MemberAddresses[1];
            Assert.True(office.IsCorporate);
            Assert.Equal(("Kaya AŞ", "111", "Alsancak 2", "İzmir"), (office.CompanyName, office.TaxNumber, office.Address, office.City));
        }

        [Fact]
        public void SaveMember_stores_a_new_member_that_can_be_read_back_and_saved_again_keeping_its_password()
        {
            var model = new SaveMemberModel { FirstName = "Deniz", LastName = "Su", Email = "deniz@test.local", PhoneNumber = "5551112233", Password = "pass-4", IsActive = true, IsSmsPermission = true, CustomerCode = "T-9", MemberDate = new DateTime(2026, 1, 2) };
            members.SaveMember(new SaveMemberRequest { MemberSetting = new SaveMemberSetting(), MemberModel = model });

            var saved = members.SelectMembers(AnyMember()).Members.Single(m => m.Email == "deniz@test.local");
            // The server gives the new member the highest stored ID plus one. Members 1 to 3 are
            // stored and this is the class's only added member, so that gives 4.
            Assert.Equal(4, saved.Id);
            // The one phone number sent is expected in both the phone field and the mobile phone
            // field.
            Assert.Equal(("Deniz", "Su", "5551112233", "5551112233", "T-9"), (saved.FirstName, saved.LastName, saved.PhoneNumber, saved.MobilePhoneNumber, saved.CustomerCode));
            Assert.True(saved.IsActive && saved.IsSmsPermission && !saved.IsEmailPermission);

            model.Id = saved.Id;
            model.LastName = "Sel";
            // The second save sends a null password. Logging in with the first password shows the
            // stored one was kept, and the name shows the new last name was saved.
            model.Password = null;
            members.SaveMember(new SaveMemberRequest { MemberSetting = new SaveMemberSetting(), MemberModel = model });
            var login = members.GetLoginResponse(new GetLoginRequest { Mail = "deniz@test.local", Password = "pass-4" });

            Assert.False(login.IsError, login.ErrorMessage);
            Assert.Equal("Deniz Sel", ((UyeServis.UyeGirisiSonuc)login.Data).Isim);
        }

        [Fact]
        public void A_rate_limited_call_is_retried_until_it_succeeds_or_the_retries_run_out()
        {
            // One refusal: the call must retry past it, and the counter ends at 0 once the refusal
            // is used up.
            shop.Store.TooManyRequests = 1;

            var result = members.SelectMemberType(new SelectMemberTypeRequest());

            Assert.False(result.IsError);
            Assert.Equal(2, result.MemberTypes.Count);
            Assert.Equal(0, shop.Store.TooManyRequests);

            // MaxRetryCount + 1 refusals, together with IsError and the counter at 0, pin the
            // number of requests sent. Fewer requests would leave a refusal unused, and one more
            // would have passed and succeeded.
            shop.Store.TooManyRequests = ServiceHelper.MaxRetryCount + 1;
            var refused = members.SelectMemberType(new SelectMemberTypeRequest());
            Assert.True(refused.IsError);
            Assert.Contains("429", refused.ErrorMessage);
            Assert.Equal(0, shop.Store.TooManyRequests);
        }

        [Fact]
        public void A_wrong_key_ends_in_IsError()
        {
            var wrong = new MemberService(shop.WrongKeyConfig);
            var result = wrong.SelectMembers(AnyMember());

            Assert.True(result.IsError);
            Assert.Contains("UyeKodu", result.ErrorMessage);
            // SelectMembers turns the fault into IsError, while GetUser lets it out as an
            // exception.
            Assert.ThrowsAny<Exception>(() => wrong.GetUser(new UyeServis.SelectUyelerRequest { filtre = new UyeServis.UyeFiltre() }));
            // An instance made earlier keeps its own key.
            Assert.False(members.SelectMembers(AnyMember()).IsError);
        }
    }
}
