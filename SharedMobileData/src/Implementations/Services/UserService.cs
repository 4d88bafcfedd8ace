/*
 * Sends user profile changes (a new profile image, updated user data or a deletion) to endpoints
 * under BaseNetworkConfig.BaseAPI through the shared MpdcWebClient. After a successful call,
 * UpdateUserAsync downloads the current user, stores it in UserManager.Instance.User and caches it
 * under "unix.user". Each method catches exceptions: the request methods return null, and
 * UpdateUserAsync ignores them.
 */
using System;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Models.UpdateUserInfoModel;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.AuthenticationModels;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using SharedDataObjects.DataTransferObjects;

namespace SharedMobileData.Implementations.Services
{
    public class UserService : IUserService
    {
        public async Task<MPDCWebClientResponse> UpdateProfileImageAsync(byte[] image)
        {
            try
            {

                var countryCode = LanguageController.Instance.CurrentCountryCode;

                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}ChangeProfileImage";

                var webClient = MpdcWebClient.Instance;

                // Posts the raw image bytes. A null result or an error response skips the user
                // refresh and is returned to the caller unchanged.
                var res = await webClient.PostImageAsync(url, image);

                if (res != null && !res.IsError)
                    await UpdateUserAsync();

                if (res != null && !res.IsError)
                    await UpdateUserAsync();

                return res;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public async Task<MPDCWebClientResponse> UpdateUserInfoAsync(UpdateUserInfoModel user)
        {
            try
            {

                var countryCode = LanguageController.Instance.CurrentCountryCode;

                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}Identity/ChangeUserData";
                var webClient = MpdcWebClient.Instance;


                var response = await webClient.PostJsonAsync(url, user);


                // Only a non-null response without an error refreshes the stored user. Any other
                // response is handed back as it is, so the caller can read its error.
                if (response != null && !response.IsError)
                    await UpdateUserAsync();

                return response;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        public async Task UpdateUserAsync()
        {
            try
            {

                var countryCode = LanguageController.Instance.CurrentCountryCode;

                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}Identity/GetUser";

                var webClient = MpdcWebClient.Instance;

                var response = await webClient.DownloadDataAsync<User>(url);

                // The stored and cached user change only when the download succeeded and carried
                // data, so a failed refresh leaves the previous user in place.
                if (response != null && !response.IsError && response.Data != null)
                {
                    UserManager.Instance.User = response.Data;
                    CacheController.CreateInstance.AddOrUpdateCacheData("unix.user", response.Data);
                }

            }
            catch (Exception e)
            {
                // ignored
            }
        }

        public async Task<MPDCWebClientResponse> DeleteUserAsync()
        {
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;
                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}Identity/deleteUserData";

                // Reads the token cached under "UserToken"; when nothing is cached, the ?.
                // operator yields null, and that null is passed to the header setter.
                var token = CacheController.CreateInstance.GetCachedData<TokenDTO>("UserToken")?.Token;

                var webClient = MpdcWebClient.Instance;
                webClient.AddOrReplaceAuthorizationHeader(token);
                // Posts an empty string as the JSON body, so the request carries nothing about the
                // user beyond the authorization header set just before.
                var response = await webClient.PostJsonAsync(url, string.Empty);
                if (response != null && !response.IsError)
                {
                    await UpdateUserAsync();

                }
                return response;
            }
            catch (Exception e)
            {
                // Unlike the other request methods here, this one logs the exception through the
                // container's ILogger before returning null.
                MPDCContainer.Instance.Get<ILogger>().Log(e);
                return null;
            }
        }
    }   
}
