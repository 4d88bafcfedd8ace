/*
 * Drives the mobile key and joiner-invitation flows against the backend and keeps a locally stored
 * "keys issued" flag in step with them. Most operations make one request and turn a null response
 * or an exception into an error response carrying a localized message, without logging. Some calls
 * chain. Key creation and invitation-code issuing first ask whether a joiner key exists and choose
 * a different endpoint when it does. The "issued" check first requires the endpoint status to be
 * ACTIVE. The flag in ApplicationSettings is set after a successful create and cleared after
 * discard or terminate, and the assigned space name is cached there for offline use.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedDataObjects.DataTransferObjects.Implementations;
using SharedDataObjects.Requests.SeosRequests;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.MobileKeys;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    /// <summary>
    /// Stateless apart from the singletons it reads and writes. Every request URL is
    /// BaseNetworkConfig.BaseAPI plus a fixed action name.
    /// </summary>
    public class MobileKeysService : IMobileKeysService
    {
        /// <summary>
        /// Consults the server only for the endpoint status. The answer itself comes from the local
        /// flag, which create, discard and terminate maintain.
        /// </summary>
        public async Task<bool> AreMobileKeysIssuedAsync()
        {
            var isEndpointActive = await IsEndpointActiveAsync();
            // Any status other than ACTIVE, including a failed status request, surfaces as an
            // exception rather than as false.
            if (!isEndpointActive) throw new EndpointIsNotActiveException();

            return ApplicationSettings.Instance.MobileKeysIssued;
        }

        /// <summary>
        /// Callers treat a joiner key as existing only when IsError is false and Data is true, so
        /// both failure paths here leave Data false.
        /// </summary>
        public async Task<MPDCWebClientResponse<bool>> CheckJoinerKeyExistenceAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}CheckJoinerKeyExistence";

                var isJoinerKeyIsIssued = await MpdcWebClient.Instance
                                                             .DownloadDataAsync<bool>(url);

                // A null response gets an explicit error with Data = false, so callers that test
                // Data after IsError never mistake a failure for an existing key.
                if (isJoinerKeyIsIssued == null)
                {
                    return new MPDCWebClientResponse<bool>
                    {
                        Data = false,
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                return isJoinerKeyIsIssued;
            }
            catch (Exception e)
            {
                // Data is left at default(bool), which is false, matching the null-response
                // branch.
                return new MPDCWebClientResponse<bool>
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// Sets the issued flag only when the server response has IsError false. A null response or
        /// an exception leaves the flag untouched.
        /// </summary>
        public async Task<MPDCWebClientResponse> CreateJoinerMobileKeysAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}CreateJoinerKey";

                var createKeysResponse = await MpdcWebClient.Instance
                                                            .GetRequestAsync(url);

                if (createKeysResponse == null)
                {
                    return new MPDCWebClientResponse
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                if (!createKeysResponse.IsError)
                    ApplicationSettings.Instance.MobileKeysIssued = true;

                return createKeysResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// Routes between two endpoints. If a joiner key exists, the joiner key is created instead.
        /// If the check says no key, or the check itself failed, the regular CreateKey endpoint is
        /// used.
        /// </summary>
        public async Task<MPDCWebClientResponse> CreateMobileKeyAsync()
        {
            var joinerKeyResponse = await CheckJoinerKeyExistenceAsync();
            // Sits outside the try block. Both called methods catch their own exceptions and
            // return error responses.
            if (!joinerKeyResponse.IsError && joinerKeyResponse.Data) return await CreateJoinerMobileKeysAsync();

            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}CreateKey";

                var createKeysResponse = await MpdcWebClient.Instance
                                                            .GetRequestAsync(url);

                if (createKeysResponse == null)
                {
                    return new MPDCWebClientResponse
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                if (!createKeysResponse.IsError)
                    ApplicationSettings.Instance.MobileKeysIssued = true;

                return createKeysResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// isJoiner only selects the endpoint (DiscardJoinerKeys or DiscardParentKeys). The
        /// server's response is not inspected.
        /// </summary>
        public async Task DiscardMobileKeysForUser(bool isJoiner)
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
                string url = "";
                if (isJoiner)
                    url = $"{BaseNetworkConfig.BaseAPI}DiscardJoinerKeys";
                else
                    url = $"{BaseNetworkConfig.BaseAPI}DiscardParentKeys";
                await MpdcWebClient.Instance
                                   .GetRequestAsync(url);

                // Cleared whatever the server answered, and in the catch below even when the
                // request throws. After a discard call, the app always considers keys not issued.
                ApplicationSettings.Instance.MobileKeysIssued = false;
            }
            catch (Exception e)
            {
                ApplicationSettings.Instance.MobileKeysIssued = false;
            }
        }

        /// <summary>
        /// The flag is cleared for any non-null response, including one with IsError set. Only a
        /// null response or an exception leaves it unchanged.
        /// </summary>
        public async Task<MPDCWebClientResponse> TerminateEndpointAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}DeleteEndpoint";

                var terminateResponse = await MpdcWebClient.Instance
                                                           .GetRequestAsync(url);

                if (terminateResponse == null)
                {
                    return new MPDCWebClientResponse
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                ApplicationSettings.Instance.MobileKeysIssued = false;
                return terminateResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// Online, it asks the server for the joiner's space or reads the first active reservation,
        /// and caches the result. Offline, it returns the cached value. Any exception yields null.
        /// </summary>
        public async Task<string> GetAssignedSpaceName()
        {
            try
            {
                if (!AppCore.Instance.InternetAvailable)
                {
                    var lastRoomNumber = ApplicationSettings.Instance.LastRoomNumber;
                    // The joiner number takes precedence whenever it is not exactly empty. For
                    // example, LastRoomNumber "" and LastParentRoomNumber "204" returns "204". A
                    // null LastRoomNumber does not equal string.Empty, so null is returned rather
                    // than the parent value.
                    return lastRoomNumber == string.Empty
                               ? ApplicationSettings.Instance.LastParentRoomNumber
                               : lastRoomNumber;
                }

                var getIsJoinerKeyResponse = await CheckJoinerKeyExistenceAsync();
                // If the joiner check fails, null is returned and neither cached room number is
                // touched.
                if (getIsJoinerKeyResponse.IsError) return null;

                if (getIsJoinerKeyResponse.Data)
                {
                    var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                    var url = $"{BaseNetworkConfig.BaseAPI}GetJoinerSpace";

                    var joinerSpaceResponse = await MpdcWebClient.Instance
                                                                 .DownloadDataAsync<SpaceNumberResponseModel>(url);

                    // Stores whatever came back, possibly null, so an empty joiner answer also
                    // overwrites the previous offline value.
                    ApplicationSettings.Instance.LastRoomNumber = joinerSpaceResponse?.Data?.SpaceNumber;
                    return joinerSpaceResponse?.Data?.SpaceNumber;
                }

                // For a non-joiner, the space comes from the first active reservation. No
                // reservations gives null, which is then cached as the parent number.
                var spaceName = UserManager.Instance.GetActiveReservations()?.FirstOrDefault()?.SpaceName;
                ApplicationSettings.Instance.LastParentRoomNumber = spaceName;
                return spaceName;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the server's response unchanged when there is one. Only a null response or an
        /// exception is replaced by a localized error, whose Data is the enum's default value.
        /// </summary>
        public async Task<MPDCWebClientResponse<EndpointStatus>> GetEndpointStatusAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}GetInvitationCodeStatus";

                var endpointStatus = await MpdcWebClient.Instance
                                                        .DownloadDataAsync<EndpointStatus>(url);

                if (endpointStatus == null)
                {
                    return new MPDCWebClientResponse<EndpointStatus>
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                return endpointStatus;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse<EndpointStatus>
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// Fetches the existing code for a joiner key. IssueInvettatonCodeAsync uses this when a
        /// joiner key is already present.
        /// </summary>
        public async Task<MPDCWebClientResponse<InvitationCodeModel>> GetJoinerInvetationCode()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}GetJoinerInvetationCode";

                var getJoinerInvetationCodeResponse = await MpdcWebClient.Instance
                                                                         .DownloadDataAsync<InvitationCodeModel>(url);

                if (getJoinerInvetationCodeResponse == null)
                {
                    return new MPDCWebClientResponse<InvitationCodeModel>
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                return getJoinerInvetationCodeResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse<InvitationCodeModel>
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// GetEndpointStatusAsync returns an error response rather than null on failure, so in
        /// practice this depends on Data. An error response is active only if the enum's default
        /// value is ACTIVE.
        /// </summary>
        public async Task<bool> IsEndpointActiveAsync()
        {
            var endpointStatusResponse = await GetEndpointStatusAsync();
            return endpointStatusResponse != null &&
                   endpointStatusResponse.Data == EndpointStatus.ACTIVE;
        }

        /// <summary>
        /// A user who already has a joiner key gets the existing invitation code. Otherwise,
        /// including when the key check fails, a new code is requested from CreateInvitationCode.
        /// </summary>
        public async Task<MPDCWebClientResponse<InvitationCodeModel>> IssueInvettatonCodeAsync()
        {
            var keyCheck = await CheckJoinerKeyExistenceAsync();
            if (!keyCheck.IsError && keyCheck.Data)
            {
                var getJoinerInvetationCodeResponse = await GetJoinerInvetationCode();
                // Any error from fetching the existing code is replaced by the generic localized
                // error, discarding the server's message.
                if (getJoinerInvetationCodeResponse == null || getJoinerInvetationCodeResponse.IsError)
                {
                    return new MPDCWebClientResponse<InvitationCodeModel>
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                return getJoinerInvetationCodeResponse;
            }

            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}CreateInvitationCode";

                var issueCodeResponse = await MpdcWebClient.Instance
                                                           .DownloadDataAsync<InvitationCodeModel>(url);

                if (issueCodeResponse == null)
                {
                    return new MPDCWebClientResponse<InvitationCodeModel>
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                    };
                }

                return issueCodeResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse<InvitationCodeModel>
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ErrorDescribtion
                };
            }
        }

        /// <summary>
        /// Failures here report SpaceReassignmentFail instead of the generic error text. A non-null
        /// server response is passed through even if it carries an error.
        /// </summary>
        public async Task<MPDCWebClientResponse> ReassignSpaceAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}ReassignSpace";

                var reassignResponse = await MpdcWebClient.Instance
                                                          .GetRequestAsync(url);

                if (reassignResponse == null)
                {
                    return new MPDCWebClientResponse
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.SpaceReassignmentFail
                    };
                }

                return reassignResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.SpaceReassignmentFail
                };
            }
        }

        public async Task<MPDCWebClientResponse> SendJoinerInvetationAsync(string email)
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}SendJoinerInvetation";

                // The email goes in the JSON body, not the URL. A null response or an exception
                // maps to the share-failure alert text.
                var sendJoinerInvetationResponse = await MpdcWebClient.Instance
                                                                      .PostJsonAsync(url, new SendInvetationToUserRequestModel { email = email });

                if (sendJoinerInvetationResponse == null)
                {
                    return new MPDCWebClientResponse
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ShareJoinerKeyFailAlertDescription
                    };
                }

                return sendJoinerInvetationResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.ShareJoinerKeyFailAlertDescription
                };
            }
        }

        /// <summary>
        /// Same pattern as IsEndpointActiveAsync, but it tests for ACKNOWLEDGED.
        /// </summary>
        public async Task<bool> IsEndpointAcknowlegedAsync()
        {
            var endpointStatusResponse = await GetEndpointStatusAsync();
            return endpointStatusResponse != null &&
                   endpointStatusResponse.Data == EndpointStatus.ACKNOWLEDGED;
        }

        /// <summary>
        /// Mirrors ReassignSpaceAsync, but against the joiner endpoint.
        /// </summary>
        public async Task<MPDCWebClientResponse> ReassignJoinerSpaceAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}ReassignJoinerSpace";

                var reassignResponse = await MpdcWebClient.Instance
                                                          .GetRequestAsync(url);

                if (reassignResponse == null)
                {
                    return new MPDCWebClientResponse
                    {
                        IsError = true,
                        Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.SpaceReassignmentFail
                    };
                }

                return reassignResponse;
            }
            catch (Exception e)
            {
                return new MPDCWebClientResponse
                {
                    IsError = true,
                    Message = LanguageController.Instance.StaticContent.LangaugeStaticContent.SpaceReassignmentFail
                };
            }
        }
    }

    /// <summary>
    /// Thrown by AreMobileKeysIssuedAsync when the endpoint status is not ACTIVE. It carries no
    /// message or data.
    /// </summary>
    public class EndpointIsNotActiveException : Exception { }
}
