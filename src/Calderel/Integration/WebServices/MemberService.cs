using System;
using System.Collections.Generic;
using System.Threading;
using Calderel.Integration.Models.Member;
using Calderel.Integration.Models.Member.GetMemberAdressModel;
using Calderel.Integration.Models.Member.GetMemberModel;
using Calderel.Integration.Models.Member.GetMemberTypes;
using Calderel.Integration.Models.Messages.Member.LoginRequestModel;
using Calderel.Integration.Models.Shared;
using Calderel.Integration.WebServices.Helpers;
using UyeServis;

namespace Calderel.Integration.WebServices
{
    /// <summary>
    /// Wraps the UyeServis SOAP client. Retries on rate-limit faults with waits of 6 s, 9 s, 12 s
    /// and so on, with no upper bound.
    /// </summary>
    public class MemberService
    {
        /// <summary>
        /// Per instance, so each MemberService uses the config and client it was constructed with.
        /// </summary>
        private ServiceConfigModel serviceConfig;
        private UyeServisClient UyeClient;

        public MemberService(ServiceConfigModel _serviceConfig)
        {
            serviceConfig = _serviceConfig;
            UyeClient = ServiceHelper.GetMemberServiceClient(serviceConfig);            

        }

        /// <summary>
        /// GirisYap
        /// </summary>
        public LoginResponse GetLoginResponse(GetLoginRequest loginRequest)
        {
            LoginResponse getLoginRequest = new LoginResponse();
            int loopCount = 1;
        begin:
            try
            {
                GirisYapResponse girisYapResponse = new GirisYapResponse();

                // The response created on the line above is replaced here, so only the helper's
                // result is used.
                girisYapResponse = MemberHelper.ToLogin(loginRequest, UyeClient);
                getLoginRequest.Data = girisYapResponse.GirisYapResult;
                // A null GirisYapResult throws here and ends in the catch with exc.Message.
                if (girisYapResponse.GirisYapResult.Basarili == false)
                {
                    getLoginRequest.IsError = true;
                    getLoginRequest.ErrorMessage = girisYapResponse.GirisYapResult.Mesaj;
                }
                else
                {
                    getLoginRequest.IsError = false;
                    // A successful login sets ErrorMessage to an empty string rather than leaving
                    // it null.
                    getLoginRequest.ErrorMessage = "";
                }
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)"))
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                getLoginRequest.IsError = true;
                // These two inner HResult values get a fixed Turkish message telling the user to
                // check the site's domain name. Any other fault shows only exc.Message, without
                // the stack trace.
                if (exc.InnerException != null && (exc.InnerException.HResult == -2146233079 || exc.InnerException.HResult == -2146233087))
                {
                    getLoginRequest.ErrorMessage = "Giriş yaptığınız site adı (alan adı) bilgisi geçersiz veya alan adınıza erişilemiyor olabilir.Alan adınızı kontrol ederek tekrar deneyiniz.";
                }
                else
                {
                    getLoginRequest.ErrorMessage = exc.Message;
                }
               
            }
            return getLoginRequest;
        }

        /// <summary>
        /// SelectUyeler
        /// </summary>
        public List<Uye> GetUser(SelectUyelerRequest filter) 
        {
            List<Uye> result = new List<Uye>();
            int loopCount = 1;
        begin:
            try
            {
                // This writes AuthKey into the caller's own filter object, so the caller will see
                // that change.
                filter.UyeKodu = serviceConfig.AuthKey;
                result = UyeClient.SelectUyelerAsync(filter).Result.SelectUyelerResult;
            }
            catch (Exception exc)
            {
                // Faults that are not 429 are rethrown, so a failure is not mistaken for having
                // no members.
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)"))
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                throw;
            }
            return result;
        }

        /// <summary>
        /// SelectUyeTuru
        /// </summary>
        public SelectMemberTypeResponse SelectMemberType(SelectMemberTypeRequest filter)
        {
            SelectMemberTypeResponse selectMemberTypeResponse = new SelectMemberTypeResponse();
            // The request is built once, outside the retry loop, so a fault thrown by the helper
            // is not caught and reaches the caller.
            SelectUyeTuruRequest selectUyeTuruRequest = MemberHelper.ToMemberTypeFilter(filter, serviceConfig.AuthKey);            
            int loopCount = 1;
        begin:
            try
            {
                SelectUyeTuruResponse result = UyeClient.SelectUyeTuruAsync(selectUyeTuruRequest).Result;
                selectMemberTypeResponse.MemberTypes = MemberHelper.ToMemberType(result.SelectUyeTuruResult);
                selectMemberTypeResponse.IsError = false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)"))
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                selectMemberTypeResponse.IsError = true;
                selectMemberTypeResponse.ErrorMessage = exc.Message;
            }
            return selectMemberTypeResponse;
        }
        
        /// <summary>
        /// SelectUyeler
        /// </summary>
        public SelectMemberResponse SelectMembers(GetMemberRequest filter)
        {
            SelectMemberResponse selectMemberResponse = new SelectMemberResponse();
            SelectUyelerRequest selectMemberRequest = MemberHelper.ToMemberFilter(filter, serviceConfig.AuthKey);
            int loopCount = 1;
        begin:
            try
            {
                SelectUyelerResponse result = UyeClient.SelectUyelerAsync(selectMemberRequest).Result;
                selectMemberResponse.Members = MemberHelper.ToMember(result.SelectUyelerResult);
                selectMemberResponse.IsError = false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)"))
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                selectMemberResponse.IsError = true;
                selectMemberResponse.ErrorMessage = exc.Message;
            }
            return selectMemberResponse;
        }

        /// <summary>
        /// SelectUyeAdres
        /// </summary>
        public SelectMemberAddressResponse SelectMemberAddress(GetMemberAddressRequest filter)
        {
            SelectMemberAddressResponse selectUyeAdresResponse = new SelectMemberAddressResponse();
            SelectUyeAdresRequest selectUyeAdresRequest = MemberHelper.ToMemberAddressFilter(filter, serviceConfig.AuthKey);
            int loopCount = 1;
        begin:
            try
            {
                SelectUyeAdresResponse result = UyeClient.SelectUyeAdresAsync(selectUyeAdresRequest).Result;
                selectUyeAdresResponse.MemberAddresses = MemberHelper.ToMemberAddress(result.SelectUyeAdresResult);
                selectUyeAdresResponse.IsError = false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)"))
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
               selectUyeAdresResponse.IsError = true;
                selectUyeAdresResponse.ErrorMessage = exc.Message;
            }
            return selectUyeAdresResponse;
        }
        /// <summary>
        /// Returns nothing, so the caller cannot tell from the service result whether the save
        /// succeeded. The service result is discarded, and any fault other than 429 is rethrown.
        /// </summary>
        public void SaveMember(SaveMemberRequest saveMemberRequest)
        {
            SaveUyeRequest saveUyeRequest = MemberHelper.ToMemberSave(saveMemberRequest, serviceConfig.AuthKey);
            int loopCount = 1;
        begin:
            try
            {
                SaveUyeResponse result = UyeClient.SaveUyeAsync(saveUyeRequest).Result;

            }
            catch (Exception exc)
            {
                // A save that reached the service but faulted with 429 is sent again, so the
                // request may be submitted more than once.
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)"))
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                throw;
            }
       
        }
    }
}
