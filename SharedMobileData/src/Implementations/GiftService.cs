/*
 * Loads the current user's gift notifications from the server, keeps the last loaded list in
 * Gifts, and splits that list into received and sent gifts. It also posts a new gift and asks the
 * server for user suggestions that match an email. GetAllGiftsAsync must run before
 * GetReceivedGifts or GetSentGifts, because both only filter the stored list. Whenever the
 * download can't be used, the list comes from the cache stored under the same endpoint URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using SharedDataObjects.Requests.ClientRequests;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Gifts;
using SharedMobileData.Implementations.Models.Notifications;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations
{
    public class GiftService : IGiftService
    {


        /// <summary>
        /// Shared between GetAllGiftsAsync, which replaces it on each call, and the two filters. It
        /// is null until the first load.
        /// </summary>
        public List<NotificationListModel> Gifts { get; set; }

        public async Task<List<NotificationListModel>> GetAllGiftsAsync()
        {
            var giftUrl = BaseNetworkConfig.BaseAPI + "Notification/GetUserGifts";
            try
            {
                if (AppCore.Instance.InternetAvailable)
                {
                    var giftResponse = await
                        MpdcWebClient.Instance.DownloadDataAsync<List<NotificationListModel>>(giftUrl);
					// A null or error response is handled like being offline: the cached copy
					// keyed by giftUrl is used instead.
					if (giftResponse == null || giftResponse.IsError)
					{
						this.Gifts = CacheController.CreateInstance.GetCachedDataCollection<NotificationListModel>(giftUrl);
					}
                    else
                    {
                        this.Gifts = giftResponse.Data;
                    }

                    return this.Gifts;
                }

                this.Gifts = CacheController.CreateInstance.GetCachedDataCollection<NotificationListModel>(giftUrl);
                return this.Gifts;
            }
            catch (Exception ex)
            {
                // An exception during the download also falls back to the cache, so download
                // failures reach the caller as cached data rather than as an exception.
                this.Gifts = CacheController.CreateInstance.GetCachedDataCollection<NotificationListModel>(giftUrl);
                return this.Gifts;
            }
        }

        /// <summary>
        /// The null-conditional chain returns null, not an empty list, while Gifts is still null.
        /// </summary>
        public List<NotificationListModel> GetReceivedGifts() => this.Gifts?.Where(o => o.SentAsGift == false)?.ToList();

        public List<NotificationListModel> GetSentGifts() => this.Gifts?.Where(o => o.SentAsGift)?.ToList();

        public async Task<MPDCWebClientResponse> SendGiftAsync(GiftRequestModel giftModel)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "Notification/SendGift";
                return await MpdcWebClient.Instance.PostJsonAsync<GiftRequestModel>(url, giftModel);
            }
            catch (Exception ex)
            {
                // Exceptions become a null result, so callers must handle null separately from a
                // response whose IsError is set.
                return null;
            }
        }

        public async Task<MPDCWebClientResponse<List<UserSuggestionResponce>>> GetUserEmailSuggestionsAsync(string email)
        {
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI  + "Client/GetUserSuggestionsByEmail";
                var data = new GetUserSuggestionsByEmailRequest
                {
                    Email = email
                };
                return await MpdcWebClient.Instance.PostJsonAsync<List<UserSuggestionResponce>,GetUserSuggestionsByEmailRequest>(url, data);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

    }
}
