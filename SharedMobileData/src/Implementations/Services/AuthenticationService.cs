/*
 * Wraps the identity endpoints: registration, password login, password change and reset, and
 * Google, Facebook and Apple sign-in. Each call posts through the shared MpdcWebClient singleton.
 * A successful login installs the returned token as that client's authorization header and then
 * registers the stored push token with the notification service. The social logins also download
 * the user profile once the header is set. Unexpected exceptions are written to the console and
 * turned into null, while ServerResponseException from the social logins propagates to the caller.
 */
using System;
using SharedMobileData.Abstractions.Models.AuthModels;
using SharedMobileData.Abstractions.Services;
using SharedDataObjects.DataTransferObjects;
using SharedDataObjects.Requests;
using MPDCWebClient.ResponseClasses;
using System.Threading.Tasks;
using MPDCWebClient.WebClient;
using MPDCWebClient.Extensions;
using SharedMobileData.Implementations.Models.Notifications;
using MPDC.Container;
using Plugin.Settings;
using SharedDataObjects.DataTransferObjects.Implementations.UserModels;
using SharedMobileData.Implementations.Models.AuthenticationModels;
using SharedMobileData.Implementations.Models;
using SharedMobileData.Exceptions;
using SharedMobileData.Implementations.Models.Gifts;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class AuthenticationService: IAuthenticationService
    {
        public async Task<MPDCWebClientResponse<string>> RegisterUserAsync(UserRegistrationRequest user)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "identity/register";
                return await MpdcWebClient.Instance.PostJsonAsync<string, UserRegistrationRequest>(url, user);
            }
            catch(Exception ex){
                // Only the exception message is logged and the caller gets null, which it must
                // treat separately from an error response.
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<TokenDTO>> LoginUserAsync(LoginRequest user)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "identity/login";
                var response = await MpdcWebClient.Instance.PostJsonAsync<TokenDTO, LoginRequest>(url, user);

                // An empty token, which includes a null response or an error reply without data,
                // returns the response unchanged. The caller can then tell a null result apart
                // from a server message.
                if (string.IsNullOrEmpty(response?.Data?.Token))
                {
                    Console.WriteLine("No token");
                    return response;
                }
              
                if (!response.IsError)
                {
                    // The token is placed on the shared client instance rather than kept by this
                    // service, and later calls through MpdcWebClient.Instance use that client.
                    MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(response.Data.Token);
                    // Reads the push token saved under the key firebaseToken; if none was stored,
                    // null is passed on to LoginWithReceiverAsync.
                    var tokenReceiver = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
                    // The result is not inspected, so a failed push registration does not fail the
                    // login.
                    var notificationResponseBadge =
                        await MPDCContainer.Instance.Get<INotificationService>().LoginWithReceiverAsync(tokenReceiver);
                }

              


             
                return response;



            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<string>> ChangePasswordAsync(ChangePasswordRequest changePasswordRequest)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "identity/changepassword";
                var json = changePasswordRequest.ToJson();
                return await MpdcWebClient.Instance.PostJsonAsync<string, ChangePasswordRequest>(url, changePasswordRequest);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<string>> ResetPasswordAsync(ForgotPasswordRequest forgotPasswordRequest)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI  + "identity/forgotpassword";
                return await MpdcWebClient.Instance.PostJsonAsync<string, ForgotPasswordRequest>(url, forgotPasswordRequest);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        public async Task<IUser> LoginWithGoogleAsync(GoogleLoginRequest googleLoginRequest)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "identity/loginWithGoogle";
                var response = await MpdcWebClient.Instance.PostJsonAsync<UserLoginDTO,GoogleLoginRequest>(url,googleLoginRequest);
                // The property pattern matches only a non-null response with IsError set. Such a
                // reply is turned into a ServerResponseException carrying the server message.
                if (response is {IsError: true})
                {
                    throw new ServerResponseException(response?.Message);
                }
                // Set before the getuser download so that request carries the new token.
                MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(response?.Data?.Token);
                var userUrl = BaseNetworkConfig.BaseAPI + "identity/getuser";
                var userData = await MpdcWebClient.Instance.DownloadDataAsync<User>(userUrl);
                if (!response.IsError)
                {
                   
                    MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(response.Data.Token);
                    var tokenReceiver = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
                    var notificationResponseBadge =
                        await MPDCContainer.Instance.Get<INotificationService>().LoginWithReceiverAsync(tokenReceiver);
                }

                // Returns the downloaded profile, or null if the getuser call gave no response or
                // no data.
                return userData?.Data;
            }
            catch (ServerResponseException e)
            {
                // Server-reported failures propagate to the caller, while the general catch below
                // swallows everything else.
                throw  e;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }

        }

        public async Task<IUser> LoginWithFacebookAsync(FacebooLoginRequest facebooLoginRequest)
        {
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI  + "loginWithFacebook";
                var response = await MpdcWebClient.Instance.PostJsonAsync<UserLoginDTO,FacebooLoginRequest>(url,facebooLoginRequest);
                // An error reply becomes a ServerResponseException. It is checked before the
                // token, so the caller receives the server message.
                if (response.IsError)
                {
                    throw new ServerResponseException(response.Message);
                }

                // A successful reply with no token gives null rather than the response, unlike
                // LoginUserAsync.
                if (string.IsNullOrEmpty(response?.Data?.Token))
                {
                    Console.WriteLine("No token");
                    return null;
                }
                
                    if (!response.IsError)
                    {
                        MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(response.Data.Token);
                        var tokenReceiver = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
                        var notificationResponseBadge =
                            await MPDCContainer.Instance.Get<INotificationService>().LoginWithReceiverAsync(tokenReceiver);
                    }

                    var userUrl = BaseNetworkConfig.BaseAPI + "identity/getuser";
                    // The profile is requested only after the header has been installed above.
                    var userData = await MpdcWebClient.Instance.DownloadDataAsync<User>(userUrl);
                    return userData?.Data;

            }
            catch (ServerResponseException e)
            {
                throw  e;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }

        }

        public async Task<IUser> LoginWithAppleAsync(AppleLoginRequest appleLoginRequest)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "identity/loginWithApple";
                var response = await MpdcWebClient.Instance.PostJsonAsync<UserLoginDTO,AppleLoginRequest>(url,appleLoginRequest);
                // Same order as the Facebook flow: an error reply throws, an empty token returns
                // null, and then come the header, push registration and profile download.
                if (response.IsError)
                {
                    throw new ServerResponseException(response.Message);
                }
                if (string.IsNullOrEmpty(response?.Data?.Token))
                {
                    Console.WriteLine("No token");
                    return null;
                }
               if (!response.IsError)
                    {
                        MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(response.Data.Token);
                        var tokenReceiver = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
                        var notificationResponseBadge =
                            await MPDCContainer.Instance.Get<INotificationService>().LoginWithReceiverAsync(tokenReceiver);
                    }

                    var userUrl = BaseNetworkConfig.BaseAPI + "identity/getuser";
                    var userData = await MpdcWebClient.Instance.DownloadDataAsync<User>(userUrl);
                    return userData?.Data;

               
            }
            catch (ServerResponseException e)
            {
                // Rethrown so the caller can show the server message; other exceptions end in null
                // below.
                throw  e;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }




    }
}
