/*
 * Extension methods that translate member-related requests and models to and from the UyeServis
 * types. The filter and save builders take the auth code from the caller and set it as UyeKodu.
 * ToLogin is the only one that contacts the service; it blocks on .Result and returns the raw
 * reply. The save path combines ToMemberSetting and ToMemberById into one SaveUyeRequest, and
 * ToMemberFilter calls ToMemberPagination to fill the paging.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calderel.Integration.Models;
using Calderel.Integration.Models.Member;
using Calderel.Integration.Models.Member.GetMemberAdressModel;
using Calderel.Integration.Models.Member.GetMemberModel;
using Calderel.Integration.Models.Member.GetMemberTypes;
using Calderel.Integration.Models.Messages.Member.LoginRequestModel;

namespace Calderel.Integration.WebServices.Helpers
{
    public static class MemberHelper
    {
        #region | ToLogin |
        /// <summary>
        /// Sends the login at once and waits on .Result, so a failed call reaches the caller as an
        /// AggregateException; no retry is done here.
        /// </summary>
        internal static UyeServis.GirisYapResponse ToLogin(this GetLoginRequest Login, UyeServis.UyeServisClient client)
        {
            return client.GirisYapAsync(new UyeServis.GirisYapRequest
            {
                ug = new UyeServis.UyeGirisi
                {
                    Admin = Login.Admin,
                    Mail = Login.Mail,
                    Sifre = Login.Password,
                    Otp = Login.OTP,
                }
            }).Result;
        }
        #endregion

        #region | ToMemberType |
        /// <summary>
        /// The price type is matched by the text of FiyatTuru. When Enum.TryParse fails, the out
        /// value is reset to the enum's default, so an unmatched price type becomes value 0 instead
        /// of throwing.
        /// </summary>
        internal static List<MemberType> ToMemberType(this List<UyeServis.UyeTuru> memberTypes)
        {
            List<MemberType> memberTypeData = new List<MemberType>();
            foreach (var memberType in memberTypes)
            {
                MemberType memberTypeItem = new MemberType();
                memberTypeItem.MemberTypeId = memberType.ID;
                memberTypeItem.Description = memberType.Tanim;
                MemberPriceType priceType = 0;
                Enum.TryParse(memberType.FiyatTuru.ToString(), out priceType);
                memberTypeItem.MemberPrice = priceType;
                memberTypeData.Add(memberTypeItem);
            }
            return memberTypeData;
        }
        #endregion

        #region | ToMemberTypeFilter |
        internal static UyeServis.SelectUyeTuruRequest ToMemberTypeFilter(this SelectMemberTypeRequest filter, string authCode)
        {
            return new UyeServis.SelectUyeTuruRequest
            {
                UyeKodu = authCode,
                uyeTuruId = filter.MemberTypeId
            };
        }
        #endregion

        #region | ToMemberFilter |
        /// <summary>
        /// The active, shopping, gender, mail, SMS and member ID filters are copied as given; each
        /// date is sent only when the caller set it, and otherwise the service type keeps its own
        /// value.
        /// </summary>
        internal static UyeServis.SelectUyelerRequest ToMemberFilter(this GetMemberRequest filter, string authCode)
        {
            UyeServis.SelectUyelerRequest selectUyelerRequest = new UyeServis.SelectUyelerRequest();
            selectUyelerRequest.UyeKodu = authCode;
            UyeServis.UyeFiltre uyeFiltre = new UyeServis.UyeFiltre();
            uyeFiltre.Aktif = filter.Active;

            uyeFiltre.AlisverisYapti = filter.IsShopped;
            uyeFiltre.Cinsiyet = filter.Gender;

            uyeFiltre.MailIzin = filter.IsMail;
            uyeFiltre.SmsIzin = filter.IsSms;
            uyeFiltre.UyeID = filter.MemberId;
            if (filter.FirstMembershipDate.HasValue)
            {
                uyeFiltre.UyelikTarihi1 = filter.FirstMembershipDate.Value;
            }
            if (filter.SecondMembershipDate.HasValue)
            {
                uyeFiltre.UyelikTarihi2 = filter.SecondMembershipDate.Value;
            }
            // Setting a permission start date also sets IzinGuncellemeTarihiGetir to true; a
            // permission end date on its own does not set that flag.
            if (filter.PermissionUpdateDate.HasValue)
            {
                uyeFiltre.IzinGuncellemeTarihiBas = filter.PermissionUpdateDate.Value;
                uyeFiltre.IzinGuncellemeTarihiGetir = true;
            }
            if (filter.PermissionLastUpdateDate.HasValue)
            {
                uyeFiltre.IzinGuncellemeTarihiSon = filter.PermissionLastUpdateDate.Value;
            }
            selectUyelerRequest.filtre = uyeFiltre;

            selectUyelerRequest.sayfalama = ToMemberPagination(filter.MemberPagination);
            return selectUyelerRequest;
        }
        #endregion

        #region | ToMemberPagination |
        /// <summary>
        /// A null pagination falls back to page 1 with 1000 records; otherwise PageIndex and
        /// PageSize pass through unchecked, so zero or negative values reach the service as given.
        /// </summary>
        internal static UyeServis.UyeSayfalama ToMemberPagination(this GetMemberRequestPagination pagination)
        {
            if (pagination == null)
            {
                return new UyeServis.UyeSayfalama { KayitSayisi = 1000, SayfaNo = 1 };
            }
            else
            {
                return new UyeServis.UyeSayfalama { SayfaNo = pagination.PageIndex, KayitSayisi = pagination.PageSize };
            }
        }
        #endregion

        #region | ToMember |
        /// <summary>
        /// Projects each service member to a MemberModel field by field; a null list makes Select
        /// throw ArgumentNullException.
        /// </summary>
        internal static List<MemberModel> ToMember(this List<UyeServis.Uye> members)
        {
            return members.Select(y => new MemberModel
            {
                Id = y.ID,
                FirstName = y.Isim,
                LastName = y.Soyisim,
                Email = y.Mail,
                IsActive = y.Aktif,
                IsApproved = y.Onay,
                IsEmailPermission = y.MailIzin,
                IsSmsPermission = y.SmsIzin,
                DateOfBirth = y.DogumTarihi,
                City = y.Il,
                CityId = y.IlID,
                District = y.Ilce,
                DistrictId = y.IlceID,
                GenderId = y.CinsiyetID,
                PhoneNumber = y.Telefon,
                MobilePhoneNumber = y.CepTelefonu,
                ModifiedDate = y.DuzenlemeTarihi,
                CustomerCode = y.MusteriKodu,
                ApproveDate = y.OnayTarihi,
                LastLoginDate = y.SonGirisTarihi,
                MemberDate = y.UyelikTarihi,
                PermissionUpdateDate = y.IzinGuncellemeTarihi,
                Password = y.Sifre
            }).ToList();
        }
        #endregion

        #region | ToMemberAddressFilter |
        internal static UyeServis.SelectUyeAdresRequest ToMemberAddressFilter(this GetMemberAddressRequest filter, string authCode)
        {
            return new UyeServis.SelectUyeAdresRequest
            {
                UyeKodu = authCode,
                adresId = filter.AddressId,
                uyeId = filter.MemberId
            };
        }
        #endregion

        #region | ToMemberAddress |
        /// <summary>
        /// Projects addresses the same way and keeps input order; ToList builds a new list, so
        /// later changes to the source list do not affect the result.
        /// </summary>
        internal static List<MemberAddressModel> ToMemberAddress(this List<UyeServis.UyeAdres> memberAddress)
        {
            return memberAddress.Select(x => new MemberAddressModel
            {
                Address = x.Adres,
                Direction = x.AdresTarifi,
                IsActive = x.Aktif,
                ConsigneeName = x.AliciAdi,
                ConsigneePhoneNumber = x.AliciTelefon,
                CompanyName = x.FirmaAdi,
                Id = x.ID,
                District = x.Ilce,
                IsCorporate = x.IsKurumsal,
                PostalCode = x.PostaKodu,
                City = x.Sehir,
                Defination = x.Tanim,
                Country = x.Ulke,
                MemberId = x.UyeId,
                TaxOffice = x.VergiDairesi,
                TaxNumber = x.VergiNo
            }).ToList();
        }
        #endregion

        #region | ToMemberSave |
        /// <summary>
        /// Both MemberSetting and MemberModel must be non-null, because the mappers called here
        /// read their properties directly and would throw NullReferenceException.
        /// </summary>
        internal static UyeServis.SaveUyeRequest ToMemberSave(this SaveMemberRequest saveMemberRequest, string authCode)
        {
            return new UyeServis.SaveUyeRequest
            {
                UyeKodu = authCode,
                ayar = ToMemberSetting(saveMemberRequest.MemberSetting),
                u = ToMemberById(saveMemberRequest.MemberModel)
            };
        }
        #endregion

        #region | ToMemberSetting |
        /// <summary>
        /// Only IsCustomerCodeUpdate comes from the caller; the password save type is always Hash
        /// and SifreGuncelle is always false, whatever the request holds.
        /// </summary>
        internal static UyeServis.UyeAyar ToMemberSetting(this SaveMemberSetting saveMemberSetting)
        {
            return new UyeServis.UyeAyar
            {
                MusteriKoduGuncelle = saveMemberSetting.IsCustomerCodeUpdate,
                SifreKaydetmeTuru = UyeServis.UyeSifreKaydetmeTuru.Hash,
                SifreGuncelle = false
            };
        }
        #endregion

        #region | ToMemberById |
        /// <summary>
        /// Copies the save model's identity, dates, contact and permission fields into a new
        /// UyeServis.Uye without checking or trimming any value, so each reaches the service as the
        /// caller set it.
        /// </summary>
        internal static UyeServis.Uye ToMemberById(this SaveMemberModel saveMemberModel)
        {
            return new UyeServis.Uye
            {
                ID = saveMemberModel.Id,
                MusteriKodu = saveMemberModel.CustomerCode,
                DogumTarihi = saveMemberModel.BirthDayDate,
                DuzenlemeTarihi = saveMemberModel.ModifiedDate,
                IzinGuncellemeTarihi = saveMemberModel.PermissionUpdateDate,
                OnayTarihi = saveMemberModel.ApproveDate,
                SonGirisTarihi = saveMemberModel.LastLoginDate,
                UyelikTarihi = saveMemberModel.MemberDate,
                Mail = saveMemberModel.Email,
                Telefon = saveMemberModel.PhoneNumber,
                CepTelefonu = saveMemberModel.PhoneNumber,
                MailIzin = saveMemberModel.IsEmailPermission,
                SmsIzin = saveMemberModel.IsSmsPermission,
                Aktif = saveMemberModel.IsActive,
                Isim = saveMemberModel.FirstName,
                Soyisim = saveMemberModel.LastName,
                Sifre = saveMemberModel.Password
            };
        }
        #endregion

    }
}
