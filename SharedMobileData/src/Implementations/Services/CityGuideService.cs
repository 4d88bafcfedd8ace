/*
 * Loads a city's guide categories from the API and keeps one in-memory copy in Categories, which
 * every other method reads. When offline or when the download fails, it falls back to a local
 * cache. Bookmark flags live on the guides in that copy. Toggles are written back to the cache
 * under CacheKey, and Sync copies flags from the cached copy onto a fresh download before the
 * cache is overwritten. Lists come back ordered by category Index, with each guide's Distance in
 * kilometres filled when a location is given and cleared when not.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MPDC.Container;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using Plugin.Geolocator.Abstractions;
using SharedMobileData.Abstractions.Models.Guide;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.Implementations.Models.CityGudes;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using Xamarin.Essentials;
using static Plugin.Geolocator.Abstractions.GeolocatorUtils;

namespace SharedMobileData.Implementations.Services
{
    public class CityGuideService : ICityGuideService
    {
        public CityGuideService()
        {
            // Dropping the categories on a language change makes the next GetAllCityGuidesAsync
            // call skip its early return and load them again.
            LanguageController.Instance.LanguageChanged += (o, e) =>
            {
                Categories = null;
            };
        }

        #region Properties

        public IEnumerable<ICityGuideCategory> Categories { get; set; }

        /// <summary>
        /// Same format as the URL built in GetAllCityGuidesAsync, but read from the selected hotel
        /// without awaiting. Bookmark toggles, Sync and GetBookmarks therefore address the same
        /// cache entry as the download for that city.
        /// </summary>
        private string CacheKey => $"{BaseNetworkConfig.BaseAPI}CityGuide/GetCityGuidesByCityId/{UserManager.Instance.SelectedHotel?.City?.Id}";
        #endregion

        #region Impelemntations
        public async Task<IEnumerable<ICityGuideCategory>> GetAllCityGuidesAsync(Location location = null)
        {
            // Once loaded, the categories are reused until set to null, so repeated calls only
            // recompute distances and ordering.
            if (Categories != null)
            {
                return getOrderedCityGuides(location);
            }

            var hotel = await UserManager.Instance.GetSelectedHotelAsync();
            var cityId = hotel?.City?.Id;

            var url = $"{BaseNetworkConfig.BaseAPI}CityGuide/GetCityGuidesByCityId/{cityId}";

            try
            {
                if (!AppCore.Instance.InternetAvailable)
                {
                    Categories = CacheController.CreateInstance.GetCachedDataCollection<CityGuideCategory>(url);
                    return getOrderedCityGuides(location);
                }

                var result = await MpdcWebClient.Instance.DownloadDataAsync<List<CityGuideCategory>>(url);


                if (result == null || result.IsError)
                {
                    Categories = CacheController.CreateInstance.GetCachedDataCollection<CityGuideCategory>(url);
                    return getOrderedCityGuides(location);
                }


                Categories = result.Data;

                // Sync must run before the cache write below. It reads the previously cached
                // collection and copies its bookmark flags onto the downloaded guides; writing
                // first would replace that collection and the server's flags would win.
                Sync();

                CacheController.CreateInstance.AddOrUpdateCacheDataCollection(url, Categories?.ToList());
                return getOrderedCityGuides(location);


            }
            catch (Exception ex)
            {
                // On an exception the cached collection is returned as is, without being stored in
                // Categories or passed through distance and ordering.
                return CacheController.CreateInstance.GetCachedDataCollection<CityGuideCategory>(url);
            }
        }

        /// <summary>
        /// Overrides one guide's bookmark flag with that of the same-Id guide in the in-memory
        /// categories, where toggles are made. For example, guide 7 arriving with IsBookmarked
        /// false while the categories hold it as true is returned as true. With no match or no
        /// categories the item is returned unchanged, and null if the lookup throws.
        /// </summary>
        private ICityGuide SyncDetailBookmark(CityGuide item)
        {
            try
            {


                if (item == null || Categories == null)
                {
                    return item;
                }

                foreach (var category in Categories)
                {

                    var data = category.CityGuides?.FirstOrDefault(o => o.Id == item.Id);

                    if (data != null)
                    {
                        item.IsBookmarked = data.IsBookmarked;

                        return item;

                    }

                }
                return item;

            }
            catch (Exception ex)
            {
                return null;
            }


        }

        /// <summary>
        /// Each guide has its own cache entry keyed by its URL, used when offline, after a failed
        /// download or on an exception. Every path ends in SyncDetailBookmark.
        /// </summary>
        public async Task<ICityGuide> GetCityGuideByIdAysnc(int id, Location location = null)
        {

            var url = $"{BaseNetworkConfig.BaseAPI}CityGuide/GetCityGuideById/{id}";
            try
            {
                if (!AppCore.Instance.InternetAvailable)
                {
                    var cachedData = CacheController.CreateInstance.GetCachedData<CityGuide>(url);

                    return SyncDetailBookmark(cachedData);
                }

                var result = await MpdcWebClient.Instance.DownloadDataAsync<CityGuide>(url);

                if (result == null || result.IsError)
                {
                    return SyncDetailBookmark(CacheController.CreateInstance.GetCachedData<CityGuide>(url));
                }

                CacheController.CreateInstance.AddOrUpdateCacheData(url, result.Data);


                // Without a location Distance is null; with one it is the kilometres from the user
                // to the guide's coordinates.
                if (location == null)
                {
                    result.Data.Distance = null;
                }
                else
                {
                    var userPosition = new Position(location.Latitude, location.Longitude);
                    var cityGuidePosition = new Position() { Latitude = (double)result.Data.Latitude, Longitude = (double)result.Data.Longitude };
                    result.Data.Distance = CalculateDistance(userPosition, cityGuidePosition, DistanceUnits.Kilometers);

                }
                return SyncDetailBookmark(result.Data);
            }
            catch (Exception ex)
            {
                return SyncDetailBookmark(CacheController.CreateInstance.GetCachedData<CityGuide>(url));
            }
        }


        /// <summary>
        /// Returns the selected categories, deduplicated by Id, in Categories order and without
        /// recomputing distances. With nothing selected it returns every category through
        /// getOrderedCityGuides, and with no data an empty list.
        /// </summary>
        public IEnumerable<ICityGuideCategory> GetFilteredGuideCategories(Location location = null)
        {
            var filteredCategories = new List<ICityGuideCategory>();

            if (Categories == null)
            {
                return filteredCategories;
            }

            if (!Categories.Any(o => o.IsSelected))
            {
                return getOrderedCityGuides(location);
            }

            foreach (var item in Categories)
            {
                if (item.IsSelected)
                {
                    if (!filteredCategories.Any(o => o.Id == item?.Id))
                    {
                        filteredCategories.Add(item);

                    }
                }
            }

            return filteredCategories;

        }

        /// <summary>
        /// Flips only the first guide found with this Id, searching categories in order. It then
        /// persists the whole collection under CacheKey so the flag survives a reload.
        /// </summary>
        public void SwitchGuideBookmarkState(int id)
        {
            if (Categories == null)
            {
                return;
            }

            foreach (var category in Categories)
            {

                var data = category.CityGuides.FirstOrDefault(o => o.Id == id);

                if (data != null)
                {
                    data.IsBookmarked = !data.IsBookmarked;

                    CacheController.CreateInstance.AddOrUpdateCacheDataCollection(CacheKey, Categories?.ToList());
                    break;

                }

            }

        }

        /// <summary>
        /// Copies IsBookmarked from every cached guide onto every in-memory guide with the same Id.
        /// With nothing cached nothing changes, and an exception ends the copy silently.
        /// </summary>
        public void Sync()
        {
            try
            {
                var lastCategories = CacheController.CreateInstance.GetCachedDataCollection<CityGuideCategory>(CacheKey);

                if (lastCategories == null)
                {
                    return;
                }

                foreach (var category in lastCategories)
                {
                    foreach (var guide in category.CityGuides)
                    {
                        foreach (var item in Categories)
                        {
                            foreach (var innerGuide in item.CityGuides)
                            {

                                if (innerGuide.Id == guide.Id)
                                {
                                    innerGuide.IsBookmarked = guide.IsBookmarked;

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {


            }
        }

        /// <summary>
        /// With no location distances are cleared; with one each guide gets its kilometres from the
        /// user. Categories come back ordered by Index, evaluated lazily on each enumeration.
        /// </summary>
        private IEnumerable<ICityGuideCategory> getOrderedCityGuides(Location location = null)
        {
            if (location == null)
            {
                foreach (var category in Categories)
                {
                    category?.CityGuides?.OrderBy(x => x.Index)?.ToList();
                    category?.CityGuides?.ForEach(x => x.Distance = null);

                }

                return Categories?.OrderBy(x => x.Index);
            }

            var userPosition = new Position(location.Latitude, location.Longitude);

            foreach (var category in Categories)
            {
                foreach (var guide in category?.CityGuides)
                {
                    var cityGuidePosition = new Position() { Latitude = (double)guide.Latitude, Longitude = (double)guide.Longitude };
                    guide.Distance = CalculateDistance(userPosition, cityGuidePosition, DistanceUnits.Kilometers);
                }
            }

            return Categories?.OrderBy(x => x.Index);

        }


        /// <summary>
        /// Falls back to the collection cached under CacheKey, so it works before
        /// GetAllCityGuidesAsync has run. Returns null when neither exists, otherwise the
        /// bookmarked guides of all categories in category order.
        /// </summary>
        public IEnumerable<CityGuideShortModel> GetBookmarks()
        {
            if (Categories == null)
            {
                Categories = CacheController.CreateInstance.GetCachedDataCollection<CityGuideCategory>(CacheKey);

            }

            if (Categories == null)
            {
                return null;
            }

            var bookmarks = new List<CityGuideShortModel>();
            foreach (var item in Categories)
            {
                bookmarks.AddRange(item.CityGuides.Where(o => o.IsBookmarked));
            }

            return bookmarks;

        }
        #endregion
    }
}
