/*
 * Wraps the member service client for logging in, listing members and member types, reading member
 * addresses and saving a member. Each method turns the caller's model into a service request,
 * usually through MemberHelper with serviceConfig.AuthKey. It waits on the async call via
 * Task.Result and maps the reply back. As in the custom service wrapper, a fault whose inner
 * message contains "(429)" is retried with a growing sleep. After that the methods differ: most
 * return IsError with exc.Message, while GetUser and SaveMember rethrow to the caller.
 */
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
    public class MemberService
    {
        /// <summary>
        /// Per instance, so each MemberService uses the config and client it was constructed with.
        /// </summary>
        private ServiceConfigModel serviceConfig;
        /// <summary>
        /// Built once from the config in the constructor. GetLoginResponse hands it to
        /// MemberHelper.ToLogin, while the other methods call it directly.
        /// </summary>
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
            LoginResponse loginResponse = new LoginResponse();
            int loopCount = 1;
        begin:
            try
            {
                // MemberHelper.ToLogin makes the call itself with the given client, so the login
                // is mapped and sent again on every retry.
                GirisYapResponse girisYapResponse = MemberHelper.ToLogin(loginRequest, UyeClient);
                // Data is set before the success check, so callers get the service's result even
                // when the login is refused.
                loginResponse.Data = girisYapResponse.GirisYapResult;
                // A refused login is not an exception: Basarili false becomes IsError with the
                // service's own Mesaj. A null GirisYapResult would throw here and reach the catch
                // with no inner exception, ending up as exc.Message.
                if (girisYapResponse.GirisYapResult.Basarili == false)
                {
                    loginResponse.IsError = true;
                    loginResponse.ErrorMessage = girisYapResponse.GirisYapResult.Mesaj;
                }
                else
                {
                    loginResponse.IsError = false;
                    loginResponse.ErrorMessage = "";
                }
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                loginResponse.IsError = true;
                // Two specific HResult values on the inner exception are replaced by a fixed
                // message asking the user to check the site's domain name. Any other failure gives
                // only exc.Message, without the stack trace that the custom service methods
                // include.
                if (exc.InnerException != null && (exc.InnerException.HResult == -2146233079 || exc.InnerException.HResult == -2146233087))
                {
                    loginResponse.ErrorMessage = "Giriş yaptığınız site adı (alan adı) bilgisi geçersiz veya alan adınıza erişilemiyor olabilir.Alan adınızı kontrol ederek tekrar deneyiniz.";
                }
                else
                {
                    loginResponse.ErrorMessage = exc.Message;
                }
               
            }
            return loginResponse;
        }

        /// <summary>
        /// SelectUyeler
        /// </summary>
        public List<Uye> GetUser(SelectUyelerRequest filter) 
        {
            List<Uye> result;
            int loopCount = 1;
        begin:
            try
            {
                // Writes UyeKodu onto the caller's own filter object, so that object still holds
                // the configured key after the call.
                filter.UyeKodu = serviceConfig.AuthKey;
                result = UyeClient.SelectUyelerAsync(filter).Result.SelectUyelerResult;
            }
            catch (Exception exc)
            {
                // Faults that are not a 429 still to be retried are rethrown, so a failure is not
                // mistaken for having no members.
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
                // Rethrowing without an operand keeps the original AggregateException and its
                // stack trace. Because the catch either jumps back or throws, result is always
                // assigned when the return is reached.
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
            // The request is mapped before the try, so an exception from ToMemberTypeFilter
            // reaches the caller instead of becoming IsError. The same mapped request is resent on
            // each retry.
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
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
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
            // As in SelectMemberType, mapping runs outside the try and the mapped request is
            // reused on retries.
            SelectUyelerRequest selectMemberRequest = MemberHelper.ToMemberFilter(filter, serviceConfig.AuthKey);
            int loopCount = 1;
        begin:
            try
            {
                SelectUyelerResponse result = UyeClient.SelectUyelerAsync(selectMemberRequest).Result;
                // Uses the same SelectUyelerAsync call as GetUser, but maps the list through
                // MemberHelper.ToMember and reports failures in the response instead of throwing.
                selectMemberResponse.Members = MemberHelper.ToMember(result.SelectUyelerResult);
                selectMemberResponse.IsError = false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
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
            SelectMemberAddressResponse selectMemberAddressResponse = new SelectMemberAddressResponse();
            // Mapping runs before the try, so a failure in ToMemberAddressFilter propagates to the
            // caller; retries resend the same request.
            SelectUyeAdresRequest selectUyeAdresRequest = MemberHelper.ToMemberAddressFilter(filter, serviceConfig.AuthKey);
            int loopCount = 1;
        begin:
            try
            {
                SelectUyeAdresResponse result = UyeClient.SelectUyeAdresAsync(selectUyeAdresRequest).Result;
                selectMemberAddressResponse.MemberAddresses = MemberHelper.ToMemberAddress(result.SelectUyeAdresResult);
                selectMemberAddressResponse.IsError = false;
            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
                {
                    loopCount++;
                    Thread.Sleep(3000 * loopCount);
                    goto begin;
                }
               selectMemberAddressResponse.IsError = true;
                selectMemberAddressResponse.ErrorMessage = exc.Message;
            }
            return selectMemberAddressResponse;
        }
        /// <summary>
        /// Returns nothing, so the caller cannot tell from the service result whether the save
        /// succeeded. The service result is discarded, and any fault but a 429 still to be retried
        /// is rethrown.
        /// </summary>
        public void SaveMember(SaveMemberRequest saveMemberRequest)
        {
            // Mapping runs once outside the try: a mapping exception propagates directly, and
            // retries resend the same SaveUyeRequest.
            SaveUyeRequest saveUyeRequest = MemberHelper.ToMemberSave(saveMemberRequest, serviceConfig.AuthKey);
            int loopCount = 1;
        begin:
            try
            {
                SaveUyeResponse result = UyeClient.SaveUyeAsync(saveUyeRequest).Result;

            }
            catch (Exception exc)
            {
                if (exc.InnerException != null && exc.InnerException.Message.Contains("(429)") && loopCount <= ServiceHelper.MaxRetryCount)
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
