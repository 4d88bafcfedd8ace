/*
 * Fetches the brand record once and keeps it in memory, downloading it when online and otherwise
 * reading the cached copy. The constructor's language-change handler clears the in-memory copy, so
 * the next call loads the brand again.
 */
using MPDCWebClient.WebClient;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using System;
using System.Threading.Tasks;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using MPDC.Container.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class BrandService : IBrandService
    {
        #region [Constructors]
        public BrandService()
        {
            LanguageController.Instance.LanguageChanged += (o, e) =>
            {
                // Dropping the stored brand makes the next GetBrandBylanguageCodeAsync call fetch
                // it again instead of returning the old one.
                _brand = null;
            };
        }
        #endregion

        #region [Props]

        IBrand _brand { get; set; }
        #endregion

        public async Task<IBrand> GetBrandBylanguageCodeAsync()
        {
            try
            {
                var cacheInstance = CacheController.CreateInstance;
                var countryCode = LanguageController.Instance?.CurrentCountryCode;
                string url = $"{BaseNetworkConfig.BaseAPI}GetBrand";

                if (_brand == null)
                {
                    if (AppCore.Instance.InternetAvailable)
                    {
                        var response = await MpdcWebClient.Instance.DownloadDataAsync<Brand>(url);
                        // A failed or empty download falls through to the cached copy below
                        // instead of returning nothing.
                        if (!response.IsError && response.Data != null)
                        {
                            cacheInstance.AddOrUpdateCacheData<Brand>(url, response.Data);
                            _brand = response.Data;
                            return _brand;
                        }
                    }
                    // This also runs when offline and may still yield null if nothing was cached;
                    // a null _brand makes the next call try again.
                    _brand = cacheInstance.GetCachedData<Brand>(url);
                    return _brand;

                }

                return _brand;
            }
            catch (Exception ex)
            {
                // Errors are logged and reported to the caller as a null brand.
                var logger = MPDCContainer.Instance.Get<ILogger>();
                logger.Log(ex);
                return null;
            }
        }
    }
}
