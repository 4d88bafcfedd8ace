/*
 * Loads and saves the news-category subscriptions for either a logged-in user or an anonymous
 * receiver identified by a stored Firebase token. The two fetch methods store their result in the
 * shared Categories property. ConfirmSubscriptionStateAsync then sends those same Categories back,
 * so a fetch must populate them before a confirm is meaningful. A language change clears
 * Categories. Failures, including being offline, come back as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelraNex.Droid.Extentions;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using Plugin.Settings;
using SharedMobileData.Abstractions.Models.NewsSubscription;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.NewsSubscription;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class NewsSubscriptionService : INewsSubscriptionService
    {
        public NewsSubscriptionService()
        {
            // Drops the cached list on each language change, so later reads see null until one of
            // the fetch methods runs again.
            LanguageController.Instance.LanguageChanged += (o, e) =>
            {
                Categories = null;
            };
        }

        /// <summary>
        /// Shared between fetching and confirming. Whatever the UI has changed in this collection
        /// is what gets posted.
        /// </summary>
        public IEnumerable<IBlogSubscriptionCategory> Categories { get; set; }

        public async Task<MPDCWebClientResponse> ConfirmSubscriptionStateAsync()
        {
            try
            {
                var request = new SupscriptionRequest
                {
                    States = Categories.CastCategoryToState()
                };

                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                string url;
                // The login state picks the endpoint. Anonymous receivers also send the stored
                // Firebase token, which is null if none was saved.
                if (UserManager.Instance.IsUserLoggedIn)
                {
                    url = $"{BaseNetworkConfig.BaseAPI}BlogCategory/SubscribeOrUnsubscribeNewsCategoryForUser";
                }
                else
                {
                    url = $"{BaseNetworkConfig.BaseAPI}BlogCategory/SubscribeOrUnsubscribeNewsCategoryForReceiver";
                    request.FirebaseToken = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);
                }

                return await MpdcWebClient.Instance
                                               .PostJsonAsync(url, request);
            }
            catch (Exception e)
            {
                // An exception gives null rather than an error response, so callers must handle
                // both null and IsError.
                return null;
            }
        }

        public async Task<List<IBlogSubscriptionCategory>> GetAllCategoriesAsync()
        {
            // The two fetch methods are explicit interface implementations. They can only be
            // called through an interface-typed reference, hence this cast of this.
            INewsSubscriptionService service = this;
            if (UserManager.Instance.IsUserLoggedIn)
            {
                var categories = await service.GetAutorizedCategoriesAsync();
                return categories?.ToList();
            }
            else
            {

                var categories = await service.GetReceiverCategroriesAsync();
                return categories?.ToList();
            }
        }

        async Task<IEnumerable<IBlogSubscriptionCategory>> INewsSubscriptionService.GetAutorizedCategoriesAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var url = $"{BaseNetworkConfig.BaseAPI}Notification/GetSubscribedCategories";

                // The offline check comes after the URL is built, but still before any request.
                // Offline returns null and leaves Categories as it was.
                if (!AppCore.Instance.InternetAvailable)
                    return null;

                var result = await MpdcWebClient.Instance
                                                .DownloadDataAsync<List<BlogSubscriptionCategory>>(url);

                // A null download result makes this line throw. The catch then returns null and
                // Categories keeps its old value.
                Categories = result.Data;

                return Categories;
            }
            catch (Exception e)
            {
                return null;
            }
        }

        async Task<IEnumerable<IBlogSubscriptionCategory>> INewsSubscriptionService.GetReceiverCategroriesAsync()
        {
            try
            {
                var currentCountryCode = LanguageController.Instance.CurrentCountryCode;

                var token = CrossSettings.Current.GetValueOrDefault("firebaseToken", null);

                // The token is placed in the URL path. A missing token interpolates as empty,
                // leaving a trailing slash.
                var url = $"{BaseNetworkConfig.BaseAPI}Receiver/GetSubscribedCategories/{token}";

                if (!AppCore.Instance.InternetAvailable)
                    return null;

                var result = await MpdcWebClient.Instance
                                                .DownloadDataAsync<List<BlogSubscriptionCategory>>(url);

                // Overwrites the shared list with the server's data, which may itself be null.
                Categories = result.Data;

                return Categories;
            }
            catch (Exception e)
            {
                return null;
            }
        }
    }
}
