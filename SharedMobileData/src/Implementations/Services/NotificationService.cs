/*
 * Talks to the notification web API for both logged-in users and anonymous receivers. Receivers
 * are identified by a Firebase token that AddReceiverAsync stores in CrossSettings under
 * "firebaseToken", and the other calls read it back from that key. Each call builds a URL from
 * BaseNetworkConfig.BaseAPI, sends it through the MpdcWebClient singleton and copies any returned
 * badge count into ApplicationSettings.Instance.BadgeCount. The list and detail reads cache
 * successful payloads keyed by URL and fall back to that cache when the download yields no data.
 * Delete and mark-as-seen both go through UpdateNotificationStatusAsync, and most failures come
 * back as a null response rather than an exception.
 */
namespace SharedMobileData.Implementations.Services {
    using global::SharedMobileData.ProjectSettings;
    using global::SharedMobileData.SQLiteUtils.Implementations;
    using global::SharedMobileData.Utils;
    using Implementations.Models.Notifications;
    using MPDCWebClient.ResponseClasses;
    using MPDCWebClient.WebClient;
    using Newtonsoft.Json;
    using Plugin.Connectivity;
    using SharedDataObjects.Requests.ReceiverRequests;
    using SharedDataObjects.Requests.NotificationRequests;
    using Plugin.Settings;
    using System;
    using System.Collections.Generic;
    using System.Net.NetworkInformation;
    using System.Threading.Tasks;
    using Xamarin.Essentials;

    public class NotificationService : Abstractions.Services.INotificationService
    {
        public async Task<MPDCWebClientResponse<Badge>> AddReceiverAsync(AddReceiverRequest data)
        {
            try
            {
                // The token is saved before the request is sent, so it stays stored even if the
                // post fails or throws.
                CrossSettings.Current.AddOrUpdateValue("firebaseToken",data.FirebaseToken);

                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI + "AddReceiver";

                var response = await MpdcWebClient.Instance.PostJsonAsync<Badge, AddReceiverRequest>(url, data);

                // A null response makes this line throw, and the catch then turns that into a null
                // return.
                if (response.Data != null)
                {
                    ApplicationSettings.Instance.BadgeCount = response.Data.BadgeCount;
                }
                
                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Deleting also sets Seen, so one status update covers both flags; the token is null if
        /// AddReceiverAsync has never stored one.
        /// </summary>
        public async Task<MPDCWebClientResponse> DeleteNtificationAsync(int notificationId)
        {
            var data = new UpdateNotificationStatusRequest()
            {
                FirebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null),
                Deleted = true,
                NotificationId = notificationId,
                Seen  =true
            };
            // The cast is required because UpdateNotificationStatusAsync is an explicit interface
            // implementation and cannot be called on this directly.
            return await ((Abstractions.Services.INotificationService)this).UpdateNotificationStatusAsync(data); 
        }

        public async Task<MPDCWebClientResponse<List<NotificationListModel>>> GetAllUserNotificationsAsync()
        {
            var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
            var firebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
            // The URL also serves as the cache key, so user and receiver lists are cached under
            // separate entries and never mix.
            var url = UserManager.Instance.IsUserLoggedIn ? BaseNetworkConfig.BaseAPI + "GetUserNotifications" : BaseNetworkConfig.BaseAPI + $"GetReceiverNotifications/{firebaseToken}";
           
            try
            {
                var response = await MpdcWebClient.Instance.DownloadDataAsync<List<NotificationListModel>>(url);

                if (response != null)
                {
                    if (response?.Data != null)
                    {
                        // The cache is only overwritten when data arrived, so a failed download
                        // leaves the last good list in place.
                        CacheController.CreateInstance.AddOrUpdateCacheDataCollection(url, response?.Data);
                    }
                }


                // Reached when the download returned nothing usable, typically when offline; the
                // cached list for the same URL is tried instead.
                if (response == null || response?.Data == null)
                {
                    var data = CacheController.CreateInstance.GetCachedDataCollection<NotificationListModel>(url);

                    // With no cached list, Data is null but IsError stays false, so callers see an
                    // empty result rather than an error; the detail read reports the same case as
                    // an error.
                    if (data == null || data?.Count == 0)
                    {
                        return new MPDCWebClientResponse<List<NotificationListModel>>()
                        {
                            Data = null,
                            IsError = false,
                            Message = response?.Message,
                        };
                    }

                    return new MPDCWebClientResponse<List<NotificationListModel>>()
                    {
                        Data = data,
                        IsError = false,
                        Message = response?.Message,
                    };
                }

                // A response with data is passed through unchanged, including an empty list from
                // the server.
                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<NotificationDetailModel>> GetUserNotificationByIdAsync(int notificationId)
        {
            var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
            var firebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
            // The notification id is part of the URL, so each notification gets its own cache
            // entry.
            var url = UserManager.Instance.IsUserLoggedIn ? BaseNetworkConfig.BaseAPI + $"GetNotificationById/{notificationId}" : BaseNetworkConfig.BaseAPI + $"GetReceiverNotificationByIdAndReceiver/{notificationId}/{firebaseToken}";

            try
            {
                var response = await MpdcWebClient.Instance.DownloadDataAsync<NotificationDetailModel>(url);

                if (response != null)
                {
                    if (response?.Data != null)
                    {
                        CacheController.CreateInstance.AddOrUpdateCacheData(url, response?.Data);
                    }
                }


                if (response == null || response?.Data == null)
                {
                    var data = CacheController.CreateInstance.GetCachedData<NotificationDetailModel>(url);

                    if (data != null)
                    {
                        return new MPDCWebClientResponse<NotificationDetailModel>()
                        {
                            Data = data,
                            IsError = false,
                            Message = response?.Message,
                        };
                    }

                    // Neither server nor cache had this notification, so IsError is set and the
                    // server message is kept when there was one.
                    return new MPDCWebClientResponse<NotificationDetailModel>()
                    {
                        Data = null,
                        IsError = true,
                        Message = response?.Message,
                    };
                }

                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<Badge>> LoginWithReceiverAsync(string token)
        {
            try
            {
                // A null token returns null without contacting the server, the same result a
                // failed request gives.
                if(token == null)
                {
                    return null;
                }

                var request = new LoginWithReceiverRequest()
                {
                    FirebaseToken = token
                };

                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI + "LoginWithReceiver";

                var response = await MpdcWebClient.Instance.PostJsonAsync<Badge, LoginWithReceiverRequest>(url, request);

                // As in AddReceiverAsync, the badge count is only replaced when the response
                // carries data.
                if (response.Data != null)
                {
                    ApplicationSettings.Instance.BadgeCount = response.Data.BadgeCount;
                }
                
                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The same request body goes to either endpoint; only the login state decides which one
        /// receives it.
        /// </summary>
        async Task<MPDCWebClientResponse> Abstractions.Services.INotificationService.UpdateNotificationStatusAsync(UpdateNotificationStatusRequest data)
        {
            var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

            if (UserManager.Instance.IsUserLoggedIn)
            {
                var url = BaseNetworkConfig.BaseAPI + "UpdateNotificationStatus";
                try
                {
                    return await MpdcWebClient.Instance.PostJsonAsync(url, data);
                }
                catch (Exception)
                {
                    return null;
                }

            }
            else
            {
                var url = BaseNetworkConfig.BaseAPI + "UpdateReceiverNotificationStatus";

                try
                {
                    return await MpdcWebClient.Instance.PostJsonAsync(url, data);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        public async Task<MPDCWebClientResponse> UpdateSeenStatusAsync(int notificationId)
        {
            var count = ApplicationSettings.Instance.BadgeCount;
            // Decrements the local badge count, clamped at zero: 3 becomes 2, while 0 stays 0.
            // This happens before the request and is not undone if it fails.
            ApplicationSettings.Instance.BadgeCount = ApplicationSettings.Instance.BadgeCount == 0 ? 0 : count - 1;

            var data = new UpdateNotificationStatusRequest()
            {
                FirebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null),
                Deleted = false,
                NotificationId = notificationId,
                Seen = true
            };

            return await ((Abstractions.Services.INotificationService)this).UpdateNotificationStatusAsync(data);
        }

        public async Task<MPDCWebClientResponse<int>> GetUserBadgeCountAsync()
        {
            try
            {
                var firebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);

                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI + "GetUserBadgeCount/" + firebaseToken;

                var response = await MpdcWebClient.Instance.DownloadDataAsync<int>(url);

                // A null response leaves the stored badge count untouched.
                if (response == null)
                {
                    return response;
                }

                // The stored count is replaced by the server value, whatever the user's local
                // decrements had produced.
                ApplicationSettings.Instance.BadgeCount = response.Data;

                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<int>> GetReceiverBadgeCountAsync()
        {
            try
            {
                var firebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);

                // Without a stored token there is nothing to identify the receiver, so null is
                // returned and no request is sent.
                if(firebaseToken == null)
                {
                    return null;
                }

                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI + "GetReceiverBadgeCount/" + firebaseToken;

                var response = await MpdcWebClient.Instance.DownloadDataAsync<int>(url);

                if (response == null)
                {
                    return response;
                }

                ApplicationSettings.Instance.BadgeCount = response.Data;

                return response;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
