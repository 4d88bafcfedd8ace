/*
 * Loads the welcome screen data and the tutorial list, reading each from the cache first and from
 * the network only when the cache returns null. The request URL under BaseNetworkConfig.BaseAPI
 * serves as the cache key for both. Both methods write an exception's message to the console and
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using MPDCWebClient.WebClient;

namespace SharedMobileData.Implementations.Services
{
    public class WelcomeService : IWelcomeService
    {
        public async Task<IWelcome> GetWelcomeDataAsync()
        {

            try
            {
                ICacheController cacheInstance = CacheController.CreateInstance;



                var countryCode = LanguageController.Instance?.CurrentCountryCode;

                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}GetActiveWelcomesByLanguageCode";

                // The URL doubles as the cache key, so a cache hit returns the stored welcome
                // without any network call.
                var result = cacheInstance.GetCachedData<WelcomeModel>(url);

                if (result == null)
                {
                    result = await MpdcWebClient.Instance.GetDataAsync<WelcomeModel>(url);
                    // The downloaded value is stored under the same URL key before it is returned.
                    cacheInstance.AddOrUpdateCacheData(url, result);
                    return result;
                }



                return result;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }

        public async Task<IEnumerable<ITutorial>> GetAllTutorialsAsync()
        {
            try
            {
                ICacheController cacheInstance = CacheController.CreateInstance;



                var countryCode = LanguageController.Instance?.CurrentCountryCode;

                var baseUrl = BaseNetworkConfig.BaseAPI;
                var url = $"{baseUrl}GetAllTutorialsByLanguageCode";

                // Looks up the tutorials with the same URL-as-key scheme as the welcome data; a
                // non-null hit is returned without a request.
                var result = cacheInstance.GetCachedData<IEnumerable<TutorialModel>>(url);

                if (result == null)
                {
                    // Sorts the tutorials by ascending Index before caching, so indexes 3, 1, 2
                    // come back as 1, 2, 3; a null download stays null through the ?. operator.
                    result = (await MpdcWebClient.Instance.GetDataAsync<IEnumerable<TutorialModel>>(url))?.OrderBy(x => x.Index);
                    cacheInstance.AddOrUpdateCacheData(url, result);
                    return result;
                }

                return result;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return null;
            }
        }

        Task<List<IWelcome>> IWelcomeService.GetAllWelcomeDataAsync()
        {
            return null;

        }
    }
}
