/*
 * Declares a string-keyed cache whose generic writers return bool and whose readers return single
 * values or lists.
 */
using System;
using System.Collections.Generic;

namespace SharedMobileData.SQLiteUtils.Implementations {
    public interface ICacheController {
        /// <summary>
        /// T is chosen per call, not per controller, so one instance can store differently typed
        /// values under different keys.
        /// </summary>
        bool AddOrUpdateCacheDataCollection<T>(String key, List<T> content);
        bool AddOrUpdateCacheData<T>(String key, T content);
        bool AddOrUpdateCache<T>(String key, T content);
        bool AddOrUpdateCacheData(String key, String JsonContent);
        bool AddOrUpdateCachedDataCollection<T>(String key, List<T> content);
        List<T> GetCacheDataCollection<T>(String key);
        List<T> GetCachedDataCollection<T>(String key);
        T GetCachedData<T>(String key);
        T GetCache<T>(String key);
    }
}
