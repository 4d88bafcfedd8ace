/*
 * Process-wide holder for localized alert definitions that keeps no list in memory. Every read and
 * write of the alert list goes through the JSON cache, keyed by the alert service's
 * current-language endpoint. Init or InitAsync fills the cache, either from given alerts or from
 * the service, and GetAlertByKey and IsChachedDataAvailable then read it back. Because the key
 * follows the language endpoint, data cached for one language is not seen under another.
 */
namespace SharedMobileData.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using MPDC.Container;
    using SharedDataObjects.DataTransferObjects.Abstrations;
    using SharedDataObjects.DataTransferObjects.Implementations.AlertModel;
    using SharedMobileData.Abstractions.Services;
    using SharedMobileData.SQLiteUtils.Implementations;

    public class AlertPromptDialogController
    {
        private static readonly object _lock = new object();

        private static AlertPromptDialogController _instance;

        public static AlertPromptDialogController Instance
        {
            get
            {
                // The instance is created inside the lock, so concurrent first calls still
                // construct only one instance.
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new AlertPromptDialogController();
                    }
                }

                return _instance;
            }
        }

        private IEnumerable<IAlert> _alerts
        {
            get
            {
                // Deserialises as the concrete AlertDTO because Json.NET cannot construct the
                // IAlert interface. Each read goes to the database.
                return CacheController.CreateInstance.GetCacheDataCollection<AlertDTO>(MPDCContainer.Instance.Get<IAlertDialogService>().AlertsByLanguageEndoint);
            }

            set
            {
                // A null value becomes a null list, which the cache rejects, so assigning null
                // writes nothing.
                CacheController.CreateInstance.AddOrUpdateCachedDataCollection<IAlert>(this.CacheKey, value?.ToList());
            }
        }

        private string CacheKey => MPDCContainer.Instance.Get<IAlertDialogService>().AlertsByLanguageEndoint;

        public IAlert GetAlertByKey(string key)
        {
            var alerts = this._alerts;
            if (alerts == null)
            {
                return null;
            }

            // Returns the first alert whose Key matches exactly, or null when none matches or
            // nothing is cached.
            return alerts.FirstOrDefault(o => o.Key == key);
        }

        public bool IsChachedDataAvailable
        {
            get
            {
                List<AlertDTO> cachedData = CacheController.CreateInstance.GetCacheDataCollection<AlertDTO>(MPDCContainer.Instance.Get<IAlertDialogService>().AlertsByLanguageEndoint);
                // Data counts as available only when the cached list exists and is not empty; an
                // empty array is treated like no data.
                return cachedData != null && cachedData.Count > 0;
            }
        }

        public async Task InitAsync()
        {
            // The awaited service result is written straight to the cache. A null result leaves
            // the cache as it was.
            this._alerts = await MPDCContainer.Instance.Get<IAlertDialogService>().GetAlertsByCurrentLanguageAsync();
        }

        public void Init(IEnumerable<IAlert> alerts)
        {
            if (alerts != null)
            {
                var cachekey = MPDCContainer.Instance.Get<IAlertDialogService>().AlertsByLanguageEndoint;
                // The list is cached here and again by the setter below, both times under the same
                // key.
                CacheController.CreateInstance.AddOrUpdateCachedDataCollection<IAlert>(cachekey, alerts.ToList());
                this._alerts = alerts;
            }
            else
            {
                // Without alerts, the cached list is read and written back under the same key,
                // which leaves its content unchanged.
                this._alerts = CacheController.CreateInstance.GetCacheDataCollection<AlertDTO>(MPDCContainer.Instance.Get<IAlertDialogService>().AlertsByLanguageEndoint);
            }
        }

        public IAlert SimpleErrorAlert
        {
            get
            {
                // A new object is built on each call. Either text is null when the language's
                // static content is not loaded.
                return new AlertDTO()
                {
                    Description = LanguageController.Instance.StaticContent?.LangaugeStaticContent?.ErrorDescribtion,
                    Title = LanguageController.Instance.StaticContent?.LangaugeStaticContent?.Error,
                };
            }
        }
    }
}
