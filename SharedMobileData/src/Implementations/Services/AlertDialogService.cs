/*
 * Fetches the alerts for the current language. It refreshes the local cache when the server
 * returns any alerts and reads from that cache otherwise.
 */
using System;
using SharedMobileData.Abstractions.Services;
using MPDCWebClient.WebClient;
using SharedMobileData.Implementations.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using SharedDataObjects.DataTransferObjects.Abstrations;
using MPDCWebClient.ResponseClasses;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;

namespace SharedMobileData.Implementations.Services
{
    public class AlertDialogService : IAlertDialogService
    {
        public string AlertsByLanguageEndoint { get { return BaseNetworkConfig.BaseAPI + "GetAllAlertsByLanguageCode"; } }

        public async Task<IEnumerable<IAlert>> GetAlertsByCurrentLanguageAsync(){
            try
            {
                var countryCode = LanguageController.Instance.CurrentCountryCode;
                var url = this.AlertsByLanguageEndoint;

                if (AppCore.Instance.InternetAvailable)
                {
                    var response = await MpdcWebClient.Instance.DownloadDataAsync<List<AlertModel>>(this.AlertsByLanguageEndoint);
                    // The lifted comparison is false for a null response, null Data or an empty
                    // list, so only a non-empty result replaces the cache. For example, a
                    // successful reply with 0 alerts keeps the old cached alerts and returns them.
                    if (response?.Data?.Count > 0)
                    {
                        CacheController.CreateInstance.AddOrUpdateCacheDataCollection<AlertModel>(this.AlertsByLanguageEndoint, response.Data);
                        return response.Data;

                    }
                }

                return CacheController.CreateInstance.GetCachedDataCollection<AlertModel>(this.AlertsByLanguageEndoint);

            }catch(Exception ex){
                // An exception here, including one thrown while reading the cache, yields null
                // rather than an empty collection.
                return null;
            }
        }
    }
}
