/*
 * Loads plan-your-trip data grouped by country from the web API, falls back to the local cache
 * when the download fails or throws, and keeps the result in memory for filtering, searching and
 * bookmarking. GetAllGroupedTripsAsync passes each downloaded or cached list through
 * AddCategoriesAndCountries. That method stores the list as Data, merges cached bookmark flags
 * into it, rewrites the cache and derives the distinct Countries and Categories used as filters.
 * CreateInnerData then deep-copies Data into InnerData for the per-country page, which has its own
 * category selection. Bookmark changes are written back to the cache under CacheKey, and a
 * language change drops Data and both category lists so the next load downloads again.
 */
using MPDCWebClient.WebClient;
using Plugin.Geolocator.Abstractions;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using SharedMobileData.Abstractions.Models.LocationModels;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using IPlanYourTrip = SharedMobileData.Abstractions.Models.TripModels.IPlanYourTrip;

namespace SharedMobileData.Implementations.Services
{
    public class PlanYourTripService : IPlanYourTripService
    {
        public PlanYourTripService()
        {
            // Clearing Data and Categories makes the reuse check in GetAllGroupedTripsAsync fail,
            // so the next call downloads again. Countries and InnerData keep their current values.
            LanguageController.Instance.LanguageChanged += (o, e) =>
            {
                Categories = null;
                InnerCategories = null;
                Data = null;
            };
        }
        /// <summary>
        /// Categories list
        /// </summary>
        public IEnumerable<IPlanYourTripCategory> Categories { get; set; }
        /// <summary>
        /// InnerCategories list
        /// </summary>
        public IEnumerable<IPlanYourTripCategory> InnerCategories { get; set; }

        /// <summary>
        /// Get all countries
        /// </summary>
        public IEnumerable<ICountry> Countries { get; set; }

        /// <summary>
        /// All data list
        /// </summary>
        private List<GroupedTrip> Data { get; set; }

        /// <summary>
        /// Inner data list
        /// </summary>
        private List<GroupedTrip> InnerData { get; set; }

        /// <summary>
        /// Default cache Key
        /// </summary>
        private String CacheKey => BaseNetworkConfig.BaseAPI + "PlanYourTrip/GetAllPlanYourTrips";

        /// <summary>
        /// Get all trips by current selected country
        /// </summary>
        /// <returns>trips</returns>
        public async Task<IEnumerable<IGroupedTrip>> GetAllGroupedTripsAsync(Location location = null)
        {
            var language = LanguageController.Instance.CurrentCountryCode;
            // This URL is the same string as CacheKey, so the cache reads below get the entry that
            // AddCategoriesAndCountries writes.
            string URL = BaseNetworkConfig.BaseAPI + "PlanYourTrip/GetAllPlanYourTrips";
            try
            {
                // The in-memory list is reused only when all three are loaded. InnerData is still
                // rebuilt from it, so the inner page starts from fresh copies of Data.
                if (this.Data != null && Countries != null && Categories != null)
                {
                    CreateInnerData();
                    return getOrderedTrips(this.Data, location);
                }
                var result = await MpdcWebClient.Instance.DownloadDataAsync<List<GroupedTrip>>(URL);
                if (result == null || result.IsError)
                {
                    // On a null or error response, the last cached list goes through the same
                    // steps as fresh data: it becomes Data again, gets cached bookmark flags
                    // merged in and is re-cached.
                    List<GroupedTrip> offlineResult = CacheController.CreateInstance.GetCachedDataCollection<GroupedTrip>(URL);
    
                    AddCategoriesAndCountries(offlineResult);
                    CreateInnerData();
                    return getOrderedTrips(offlineResult, location);
                }
                else
                {
                    AddCategoriesAndCountries(result.Data);
                    CreateInnerData();
                    return getOrderedTrips(result.Data, location);
                }
            }
            catch (Exception)
            {
                // Any exception above lands here, including one thrown by the steps after the
                // download, and the cached list is used instead.
                List<GroupedTrip> offlineResult = CacheController.CreateInstance.GetCachedDataCollection<GroupedTrip>(URL);
                AddCategoriesAndCountries(offlineResult);
                
                CreateInnerData();
                // With nothing cached, the caller gets an empty sequence rather than null.
                return getOrderedTrips(offlineResult ?? new List<GroupedTrip>(), location);
            }

        }
        /// <summary>
        /// Get all filtered trips grouped by countries
        /// </summary>
        /// <param name="location"></param>
        /// <returns></returns>
        public IEnumerable<IGroupedTrip> GetFilteredGroupedTrips(Location location = null)
        {
            List<GroupedTrip> result = new List<GroupedTrip>();
            // Returns null, not an empty list, until a load has set Countries.
            if (Countries == null)
                return null;
            foreach (var country in Countries)
            {
                // All filters here share one selection rule: an unselected item is skipped only
                // when some other item is selected. With nothing selected every country passes;
                // with countries 1 and 2 where only 2 is selected, only 2 passes.
                if (!country.IsSelected)
                    if (Countries.Any(o => o.IsSelected))
                        continue;
                // A country without a group in Data is skipped. Both are set together in
                // AddCategoriesAndCountries, but a language change clears Data and leaves
                // Countries set, and then countryGroup is null here.
                GroupedTrip countryGroup = Data?.FirstOrDefault(o => o.CountryId == country.Id);
                if (countryGroup == null)
                    continue;
                // A new group is built so filtering never changes the group held in Data, though
                // the trip objects added to it are the same instances Data holds.
                GroupedTrip groupedTrip = new GroupedTrip() { Trips = new List<TripShortModel>(), CountryId = countryGroup.CountryId, CountryName = countryGroup.CountryName };
                foreach (var trip in countryGroup.Trips)
                {
                    foreach (var category in trip.Categories)
                    {
                        // A trip is kept if any of its category ids matches a category that passes
                        // the selection rule. For example, with A selected and B not, a trip
                        // tagged [B] is dropped and one tagged [A, B] is kept.
                        foreach (var innerCollection in Categories)
                        {
                            if (!innerCollection.IsSelected)
                                if (Categories.Any(o => o.IsSelected))
                                    continue;

                            if (innerCollection.Id == category.Id)
                            {
                                // The Id check stops a trip with several matching categories from
                                // being added more than once.
                                if (!groupedTrip.Trips.Any(x => x.Id == trip.Id))
                                    groupedTrip.Trips.Add(trip);
                            }
                        }
                    }
                }

                // Countries left with no matching trips are left out of the result.
                if (groupedTrip.Trips.Count > 0)
                    result.Add(groupedTrip);
            }
            // Distances are written onto the trip objects shared with Data.
            return getOrderedTrips(result, location);
        }
        /// <summary>
        /// Get filtered inner trips
        /// </summary>
        /// <param name="countryId">Current country id</param>
        /// <returns>Filtered inner trips</returns>
        public IEnumerable<TripShortModel> GetFilteredInnerTrips(int countryId, Location location = null)
        {
            List<TripShortModel> result = new List<TripShortModel>();
            
            // This works on InnerData and InnerCategories, so AddCategoriesToInnerPageList for the
            // same country is meant to run first. It returns null when the country has no group,
            // including when CreateInnerData left InnerData empty because Data was null.
            var group = InnerData?.FirstOrDefault(o => o.CountryId == countryId);
            if (group == null)
                return null;
            foreach (var trip in group.Trips)
            {
                // The same selection rule is applied against the inner page's own category list. A
                // trip is added once even if several of its categories match.
                foreach(var category in InnerCategories)
                {
                    if (!category.IsSelected)
                        if (InnerCategories.Any(o => o.IsSelected))
                            continue;
                    foreach (var tripCategory in trip.Categories)
                    {
                        if (tripCategory.Id == category.Id)
                        {
                            if (!result.Any(o => o.Id == trip.Id))
                                result.Add(trip);
                        }
                    }
                }
            }
            // The trips here are the copies made by CreateInnerData, so distances set on them do
            // not reach Data.
            return getOrderedShortTrips(result, location);
        }

        /// <summary>
        /// Add categories to inner page list
        /// </summary>
        /// <param name="countryId">Current country id</param>
        public void AddCategoriesToInnerPageList(int countryId)
        {
            List<IPlanYourTripCategory> result = new List<IPlanYourTripCategory>();
            // Distinct categories by Id are collected across this country's trips, keeping the
            // first object seen. These are the copies made by CreateInnerData, not the objects in
            // Categories.
            var group = InnerData?.FirstOrDefault(o => o.CountryId == countryId);
            // For an unknown country, InnerCategories keeps its previous value.
            if (group == null || group.Trips == null)
                return;
            foreach (var trip in group.Trips)
            {
                foreach (var category in trip.Categories)
                {
                    if (!result.Any(o => o.Id == category.Id))
                        result.Add(category);
                }
            }


            // Each outer selection is copied onto the matching inner category so the country page
            // opens with the same filter. Because the objects are separate, later selection
            // changes on the inner page leave Categories untouched.
            foreach (var category in Categories)
            {
                foreach (var innerCategory in result)
                {
                    if (category.Id == innerCategory.Id)
                    {
                        innerCategory.IsSelected = category.IsSelected;
                    }
                }
            }

            InnerCategories = result;
        }

        /// <summary>
        /// Get trip by id
        /// </summary>
        /// <param name="id">Trip id</param>
        /// <returns>Trip trip</returns>
        public async Task<IPlanYourTrip> GetTripByIdAysnc(int id, Location location = null)
        {
            var language = LanguageController.Instance.CurrentCountryCode;
            string URL = BaseNetworkConfig.BaseAPI + $"PlanYourTrip/GetPlanYourTripById/{id}";
            
            try
            {
                var result = await MpdcWebClient.Instance.DownloadDataAsync<PlanYourTrip>(URL);
                // Distance is added before caching, so the cached detail keeps the distance
                // computed for this call's location.
                if (result?.Data != null)
                    result.Data = GetTripWithDistance(result?.Data, location);
                // On a null or error response the cached detail is returned as stored, without the
                // bookmark sync.
                if (result == null || result.IsError)
                {
                    return CacheController.CreateInstance.GetCachedData<PlanYourTrip>(URL);
                }
                else
                {
                    CacheController.CreateInstance.AddOrUpdateCacheData(URL, result.Data);
                    // Data is loaded from the list cache when empty so SyncDetail can find the
                    // trip's bookmark flag. SyncDetail returns null when Data is loaded but no
                    // group holds this id.
                    if (Data == null)
                        Data = CacheController.CreateInstance.GetCachedDataCollection<GroupedTrip>(CacheKey);
                    return SyncDetail(result.Data);
                }
            }
            catch (Exception)
            {
                var offlineResult = CacheController.CreateInstance.GetCachedData<PlanYourTrip>(URL);
                // A null cache read gives null; SyncDetail, which reads the model's Id once Data
                // is loaded, gets only a cached model.
                return offlineResult == null ? null : SyncDetail(offlineResult);
            }
        }

        /// <summary>
        /// Add categories to category lists
        /// </summary>
        /// <param name="items">List of grouped trips</param>
        private void AddCategoriesAndCountries(List<GroupedTrip> items)
        {
            try
            {
                // Data must be replaced before SyncData runs, because SyncData copies the cached
                // bookmark flags onto Data's trips. The merged list is then cached, so bookmarks
                // kept locally override the downloaded flags on the next load too.
                this.Data = items;
                SyncData();
                CacheController.CreateInstance.AddOrUpdateCacheDataCollection(CacheKey, this.Data);
                List<ICountry> countries = new List<ICountry>();
                List<IPlanYourTripCategory> categories = new List<IPlanYourTripCategory>();
                // With null input, Data becomes null while Countries and Categories keep their old
                // values.
                if (items == null)
                    return;
                foreach (var item in items)
                {
                    // One Country is made per distinct CountryId, named from the first group with
                    // that id. Categories are deduplicated by Id and are the same objects the
                    // trips hold, so an IsSelected change on one is visible on that trip's
                    // category.
                    if (!countries.Any(x => x.Id == item.CountryId))
                        countries.Add(new Country() { Id = item.CountryId, Name = item.CountryName });
                    foreach (var trip in item.Trips)
                    {
                        foreach (var category in trip.Categories)
                        {
                            if (!categories.Any(o => o.Id == category.Id))
                                categories.Add(category);
                        }
                    }

                }
                this.Countries = countries;
                Categories = categories;
            }
            catch (Exception e)
            {
                // A failure is only logged. Data is already replaced by then, while Countries and
                // Categories keep their previous values.
                Debug.WriteLine("Error in PlanYourTripService.AddCategoriesAndCountries" + e.Message);
            }
         }

        /// <summary>
        /// Get all trips from GroupedTripAbstraction list
        /// </summary>
        /// <param name="groupedData"></param>
        /// <returns>All trips in chosen country</returns>
        public IEnumerable<TripShortModel> GetTripsFromGroupedModel (List<IGroupedTrip> groupedData)
        {
            List<TripShortModel> result = new List<TripShortModel>();
            // Trips are flattened in group order with no deduplication across groups.
            foreach (var item in groupedData)
            {
                result.AddRange(item.Trips);
            }
            return result;
        }

        /// <summary>
        /// Sorts and calcutate trips
        /// </summary>
        /// <param name="groupedTrips">list of grouped trips</param>
        /// <param name="location"></param>
        /// <returns></returns>
        private IEnumerable<IGroupedTrip> getOrderedTrips(IEnumerable<IGroupedTrip> groupedTrips, Location location = null)
        {
            if (location == null)
            {
                foreach (IGroupedTrip groupedTrip in groupedTrips)
                {
                    groupedTrip?.Trips?.OrderBy(x => x.Index)?.ToList();
                    // With no location, distances are reset to null so values from an earlier call
                    // with a location do not linger on the shared trip objects.
                    groupedTrip?.Trips?.ForEach(x => x.Distance = null);
                }
            }
            else
            {
                // Each trip gets its distance in kilometres from the given location, stored on the
                // trip itself. The groups passed in are returned, not copies.
                Position currentLocation = new Position(location.Latitude, location.Longitude);
                foreach(IGroupedTrip groupedTrip in groupedTrips )
                {
                    foreach (TripShortModel trip in groupedTrip?.Trips)
                    {
                        Position tripLocation = new Position
                        {
                            Latitude = (double)trip.Latitude,
                            Longitude = (double)trip.Longitude
                        };
                        trip.Distance = Plugin.Geolocator.Abstractions.GeolocatorUtils.CalculateDistance(
                            currentLocation, tripLocation, Plugin.Geolocator.Abstractions.GeolocatorUtils.DistanceUnits.Kilometers);
                    }
                }
            }
            
            return groupedTrips;
        }
        /// <summary>
        /// As getOrderedTrips, but for inner data
        /// </summary>
        /// <param name="tripShortModels"></param>
        /// <param name="location"></param>
        /// <returns></returns>
        private List<TripShortModel> getOrderedShortTrips(List<TripShortModel> tripShortModels, Location location = null)
        {
            if (location == null)
            {
                tripShortModels?.OrderBy(x => x.Index)?.ToList();
                // As in getOrderedTrips, missing location clears any earlier distance on these
                // trip objects.
                tripShortModels?.ForEach(x => x.Distance = null);
            }
            else
            {
                Position currentLocation = new Position(location.Latitude, location.Longitude);
                    foreach (TripShortModel trip in tripShortModels)
                    {
                        Position tripLocation = new Position
                        {
                            Latitude = (double)trip.Latitude,
                            Longitude = (double)trip.Longitude
                        };
                        trip.Distance = Plugin.Geolocator.Abstractions.GeolocatorUtils.CalculateDistance(
                            currentLocation, tripLocation, Plugin.Geolocator.Abstractions.GeolocatorUtils.DistanceUnits.Kilometers);
                    }
            }

            // The same list instance is returned, with its trips updated in place.
            return tripShortModels;
        }
      
       /// <summary>
       /// Create inner data list
       /// </summary>
        public void CreateInnerData()
        {
            // InnerData is replaced by a new list on every call, and stays empty rather than null
            // when Data is null.
            InnerData = new List<GroupedTrip>();
            if (Data == null)
                return;
            foreach(var item in Data)
            {
                // This is a deep copy: new group, trip and category objects, so selection and
                // distance changes made for the inner page do not reach Data or Categories.
                // Bookmark flags are copied here and afterwards kept in step by
                // SwitchBookmarkState.
                InnerData.Add(new GroupedTrip() { CountryId = item.CountryId, CountryName = item.CountryName, Trips =
                    item.Trips?.Select(x =>
                    {
                        return new TripShortModel()
                        {
                            Categories = x.Categories?.Select(c =>
                            {
                                return new PlanYourTripCategory()
                                {
                                    IconUrl = c.IconUrl,
                                    Id = c.Id,
                                    Index = c.Index,
                                    IsSelected = c.IsSelected,
                                    Name = c.Name
                                };
                            })?.ToList(),
                            Distance = x.Distance,
                            Id = x.Id,
                            Latitude = x.Latitude,
                            Longitude = x.Longitude,
                            MainImageUrl = x.MainImageUrl,
                            Name = x.Name,
                            IsBookmarked = x.IsBookmarked,
                            Index = x.Index
                        };
                    })?.ToList()
                });
            }
        }


        /// <summary>
        /// Add trip distance in PlanYourTrip
        /// </summary>
        /// <param name="trip">trip</param>
        /// <param name="location">Current location</param>
        /// <returns>trip</returns>
        public PlanYourTrip GetTripWithDistance(PlanYourTrip trip, Location location)
        {
            // Without a location the trip comes back unchanged, keeping whatever Distance it
            // already had.
            if (location == null)
            {
                return trip;
            }
            Position currentLocation = new Position(location.Latitude, location.Longitude);
            Position tripLocation = new Position
                {
                    Latitude = (double)trip.Latitude,
                    Longitude = (double)trip.Longitude
                };
                // The passed trip itself is changed and then returned.
                trip.Distance = Plugin.Geolocator.Abstractions.GeolocatorUtils.CalculateDistance(
                    currentLocation ,tripLocation , Plugin.Geolocator.Abstractions.GeolocatorUtils.DistanceUnits.Kilometers);


            return trip;
        }

        /// <summary>
        /// Whitch bookmark state by id
        /// </summary>
        /// <param name="id">trip id</param>
        public void SwitchBookmarkState(int id)
        {
            // The new state comes from toggling the first match in Data and is then applied to the
            // InnerData copy, so a trip that was not bookmarked becomes bookmarked in both lists.
            // When Data is null or lacks the id, state stays false and the InnerData copy is set
            // to false.
            bool state = false;
            if (Data != null)
            {
                foreach (var group in Data)
                {
                    var trip = group.Trips?.FirstOrDefault(o => o.Id == id);
                    if (trip != null)
                    {
                        state = !trip.IsBookmarked;
                        trip.IsBookmarked = state;
                        break;
                    }
                }
            }
            if (InnerData != null)
            {
                foreach (var group in InnerData)
                {
                    var trip = group.Trips?.FirstOrDefault(o => o.Id == id);
                    if (trip != null)
                    {
                        trip.IsBookmarked = state;
                        break;
                    }
                }
            }

            // Only Data is cached, under CacheKey, which SyncData and GetBookmarks read back.
            if (Data != null)
                CacheController.CreateInstance.AddOrUpdateCacheDataCollection(CacheKey, Data);

        }

        /// <summary>
        /// Add trip bookmarked state
        /// </summary>
        /// <param name="model">Trip model</param>
        /// <returns>trip model</returns>
        private PlanYourTrip SyncDetail(PlanYourTrip model)
        {
            // Without Data there is nothing to match against, so the model is returned as is.
            if (Data == null)
                return model;
            foreach(var group in Data)
            {
                // The first group holding the id supplies the bookmark flag. When no group holds
                // it, null is returned and the caller gets no trip.
                var filterResult = group.Trips.FirstOrDefault(o => o.Id == model.Id);
                if (filterResult !=null)
                {
                    model.IsBookmarked = filterResult.IsBookmarked;
                    return model;
                }
            }
            return null;
        }

        /// <summary>
        /// Sync offline and online data
        /// </summary>
        public void SyncData()
        {
            // Cached bookmark flags overwrite those in Data for every trip id present in both.
            // Trips found only in Data keep their downloaded flag, and nothing happens when the
            // cache is empty.
            List<GroupedTrip> cache = CacheController.CreateInstance.GetCachedDataCollection<GroupedTrip>(CacheKey);
            if (cache == null)
                return;
            try
            {
                foreach (var groupCache in cache)
                {
                    foreach (var cacheTrip in groupCache.Trips)
                    {
                        // Each cached trip is compared with every trip in Data, so the work grows
                        // with the product of the two trip counts.
                        foreach (var groupData in Data)
                        {
                            foreach (var dataTrip in groupData.Trips)
                            {
                                if (cacheTrip.Id == dataTrip.Id)
                                {
                                    dataTrip.IsBookmarked = cacheTrip.IsBookmarked;
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception e)
            {
                // An exception, such as iterating Data while it is null, is only logged and can
                // leave Data partly updated.
                Debug.WriteLine( $"Error in PlanYourTripService.SyncData{e.Message}");
            }
        }
        /// <summary>
        /// Get Searched Trips
        /// </summary>
        /// <param name="text">User Input</param>
        /// <returns>List of trips</returns>
        public List<TripShortModel> GetSearchdTrips(String text)
        {
            List < TripShortModel > result = new List<TripShortModel>();

            // Matching is by substring on lower-cased text. An empty search text is contained in
            // every name, so it returns every trip.
            var searchText = text.ToLower();
            // Data must be loaded first. With Data null, the search returns an empty list.
            if (Data == null)
                return result;
            foreach(var collection in Data)
            {
                foreach(var trip in collection?.Trips)
                {
                    // A trip matches first on its own name or its country's name, and otherwise on
                    // any category name. The continue and break keep each trip to one entry; for
                    // example, "sea" matches a trip named "Sea Walk" or one with a category
                    // "Seaside".
                    if (trip.Name.ToLower().Contains(searchText) || collection.CountryName.ToLower().Contains(searchText))
                    {
                        result.Add(trip);
                        continue;
                    }
                    else
                    {
                        foreach (var category in trip?.Categories)
                        {
                            if (category.Name.ToLower().Contains(searchText))
                            {
                                result.Add(trip);
                                break;
                            }
                        }
                    }
                        
                }
            }


            return result;
        }
        /// <summary>
        /// Get all bookmarks
        /// </summary>
        /// <returns>IEnumebable</returns>
        public IEnumerable<TripShortModel> GetBookmarks()
        {
            // Data is loaded from the cache if needed. This sets only Data, so Countries and
            // Categories stay as they were and the next GetAllGroupedTripsAsync can still
            // download.
            if (Data == null)
                Data = CacheController.CreateInstance.GetCachedDataCollection<GroupedTrip>(CacheKey);
            if (Data == null)
                return null;
            List<TripShortModel> result = new List<TripShortModel>();
            foreach (var group in Data)
            {
                // Bookmarked trips are appended group by group, so the result follows the order of
                // Data.
                result.AddRange(group.Trips.Where(o => o.IsBookmarked == true));
            }
            return result;
        }

        
    }
}
