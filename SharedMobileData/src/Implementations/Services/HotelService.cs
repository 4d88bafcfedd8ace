/*
 * Loads hotels, the selected hotel and Mews reservation data from the backend, and falls back to
 * the local cache when the device is offline or the server returns an error. The hotel list is
 * kept in memory until the language changes. Each time it is returned, it is sorted by distance
 * from an optional location, and each hotel's service lists are ordered by Index. Reservation
 * history is compared with the previously cached copy before that copy is overwritten. When a room
 * or stay has changed, the mobile-keys service reassigns the space and the issued-keys flag is
 * cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MPDC.Container;
using MPDCWebClient.Abstractions;
using MPDCWebClient.ResponseClasses;
using MPDCWebClient.WebClient;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Abstractions.Models.Reservations;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Implementations.Models.Reservations;
using SharedMobileData.ProjectSettings;
using SharedMobileData.SQLiteUtils.Implementations;
using SharedMobileData.Utils;
using Xamarin.Essentials;
using Position = Plugin.Geolocator.Abstractions.Position;

namespace SharedMobileData.Implementations.Services
{
    /// <summary>
    /// State lives in two members: the hotel list, which is reloaded lazily, and the last fetched
    /// reservation history; other calls go straight to the shared web client and cache singletons.
    /// </summary>
    public class HotelService : IHotelService
    {
        /// <summary>
        /// Holds the last history returned by GetUserReservationsByHotelIdAsync, whether it came
        /// from the server or from the cache.
        /// </summary>
        MewsReservationHistory Reservations;

        public HotelService()
        {
            // Clearing the list makes the next GetAllHotelsAsync call download or read it again,
            // instead of reusing hotels loaded under the previous language.
            LanguageController.Instance.LanguageChanged += (_, __) => _hotels = null;
        }

        string CurrentLanguageCode => LanguageController.Instance.CurrentCountryCode;

        /// <summary>
        /// The same string serves as the request URL and as the cache key, so a downloaded list can
        /// be read back offline under that key.
        /// </summary>
        public string GetHotelUrl => BaseNetworkConfig.BaseAPI + "getallhotels";

        /// <summary>
        /// When this is null or empty, GetAllHotelsAsync reloads it; otherwise the list is reused
        /// and only re-sorted.
        /// </summary>
        IEnumerable<IHotel> _hotels { get; set; }

        /// <summary>
        /// Replaces each hotel's HotelServices and MicroServices with copies sorted by ascending
        /// Index, changing the hotels in place and returning the same sequence; inner lists that
        /// are null stay null, and a null input returns null.
        /// </summary>
        private IEnumerable<IHotel> GetOrderedHotelList(IEnumerable<IHotel> hotels)
        {
            if (hotels == null)
                return null;
            foreach (var hotel in hotels)
            {
                hotel.HotelServices = hotel.HotelServices?.OrderBy(o => o.Index).ToList(); //get the place in the list
                hotel.MicroServices = hotel.MicroServices?.OrderBy(o => o.Index).ToList();
            }
            return hotels;
            
        }

        /// <summary>
        /// Sets every hotel's Distance in kilometres from the given location and sorts nearest
        /// first; for example, hotels at 3.2 km and 0.8 km come back in the order 0.8, 3.2. The
        /// sorted list replaces _hotels, so a later call without a location keeps the last distance
        /// order.
        /// </summary>
        IEnumerable<IHotel> OrderHotelsByLocation(Location location)
        {
            try
            {
                if(location!=null)
                {
                    var position = new Position(location.Latitude, location.Longitude);
                    foreach (var hotel in _hotels)
                    {
                        // If building a position or computing a distance fails, control jumps to
                        // the catch below, so hotels already visited keep their new distances and
                        // the list is returned unsorted.
                        var hotelPosition = new Position { Latitude = (double)hotel.Latitude, Longitude = (double)hotel.Longitude };
                        hotel.Distance = GeolocatorUtils.CalculateDistance(position, hotelPosition, GeolocatorUtils.DistanceUnits.Kilometers);
                    }

                    // ToList materializes the sorted order, so _hotels keeps it instead of
                    // re-sorting each time it is enumerated.
                    _hotels = _hotels?.OrderBy(x => x.Distance).ToList();

                    return GetOrderedHotelList(_hotels);
                }
                else
                {
                    return GetOrderedHotelList(_hotels);
                }
            }
            catch (Exception exception)
            {
                ILogger logger = MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return GetOrderedHotelList(_hotels);
            }
        }

        /// <summary>
        /// The server is contacted only when no list is held in memory and the device is online;
        /// every path then goes through OrderHotelsByLocation, so the result is sorted and its
        /// service lists ordered.
        /// </summary>
        public async Task<IEnumerable<IHotel>> GetAllHotelsAsync(Location location = null)
        {
            try
            {
                if (_hotels == null || _hotels.Count() == 0)
                {
                    ICacheController cacheInstance = CacheController.CreateInstance;
                    if (AppCore.Instance.InternetAvailable)
                    {
                        MPDCWebClientResponse<List<Hotel>> response = await MpdcWebClient.Instance.DownloadDataAsync<List<Hotel>>(GetHotelUrl);
                        if (!response.IsError)
                        {
                            // The cache is updated before the list is used, so a later offline
                            // call or server error gets this list back.
                            cacheInstance.AddOrUpdateCacheData(GetHotelUrl, response.Data);
                            _hotels = response.Data;
                        }
                        else
                        {
                            // A server error is handled like being offline: the cached list is
                            // used, and it may be null if nothing was cached before.
                            _hotels = cacheInstance.GetCachedDataCollection<Hotel>(GetHotelUrl);
                            return OrderHotelsByLocation(location);
                        }
                        return OrderHotelsByLocation(location);
                    }
                    else
                    {
                        _hotels = cacheInstance.GetCachedDataCollection<Hotel>(GetHotelUrl);
                        return OrderHotelsByLocation(location);
                    }
                }
                else
                {
                    return OrderHotelsByLocation(location);
                }
            }
            catch (Exception exception)
            {
                ILogger logger = MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                // On an exception the caller gets null rather than an empty list.
                return null;
            }
        }

        /// <summary>
        /// Online, sends the user token cached under "UserToken" and caches a successful result
        /// under the request URL; offline, returns that cached copy. A null or error response
        /// returns null and leaves the cache untouched.
        /// </summary>
        public async Task<IHotelAndDiscovery> GetSelectedHotelAsync()
        {
            try
            {
                var country = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI + "GetSelectedHotel";
                if (AppCore.Instance.InternetAvailable)
                {
                    var accessToken = CacheController.CreateInstance.GetCache<SharedDataObjects.DataTransferObjects.TokenDTO>("UserToken")?.Token;
                    // The header is set on the shared client instance, so it stays in place for
                    // later requests made through it.
                    MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(accessToken);
                    var response = await MpdcWebClient.Instance.DownloadDataAsync<HotelAndDiscovery>(url);
                    if (response==null || response.IsError)
                        return null;
                    CacheController.CreateInstance.AddOrUpdateCacheData(url, response.Data);
                    return response.Data;
                }
                else
                {
                    return CacheController.CreateInstance.GetCachedData<HotelAndDiscovery>(url);
                }

            }
            catch (Exception exception)
            {
                ILogger logger = MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return null;
            }
        }

        /// <summary>
        /// Posts an empty body to a URL that carries the hotel id in its path; the server response
        /// is returned as is, and an exception gives null.
        /// </summary>
        public async Task<MPDCWebClientResponse> SelectHotelAsync(IHotel hotel)
        {
            try
            {
                int? hotelId = hotel?.Id;
                var country = LanguageController.Instance.CurrentCountryCode;
                var url = BaseNetworkConfig.BaseAPI + string.Format("SelectHotelById/{0}", hotelId);
                var accessToken = CacheController.CreateInstance.GetCache<SharedDataObjects.DataTransferObjects.TokenDTO>("UserToken")?.Token;
                MpdcWebClient.Instance.AddOrReplaceAuthorizationHeader(accessToken);
                return await MpdcWebClient.Instance.PostJsonAsync(url, string.Empty);

            }
            catch (Exception exception)
            {
                ILogger logger = MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return null;
            }

        }

        /// <summary>
        /// Merges the categories of all trips, dropping repeated Ids while keeping the first
        /// occurrence in the order found; for example, trips with categories {1,2} and {2,3} give
        /// [1,2,3]. A null list returns an empty list.
        /// </summary>
        public List<IPlanYourTripCategory> GetTripCategories(List<PlanYourTrip> trips)
        {
            List<IPlanYourTripCategory> categories = new List<IPlanYourTripCategory>();
            if (trips == null)
                return categories;
            foreach (var trip in trips)
            {
                // A null trip or a trip without categories is skipped, because foreach over a null
                // sequence is not allowed.
                if (trip?.Categories == null)
                    continue;
                foreach (var category in trip?.Categories)
                {
                    if (!(categories.Any(o => o?.Id == category?.Id)))
                    {
                        categories.Add(category);
                    }
                }
            }
            return categories;
        }

        /// <summary>
        /// No cache or connectivity check happens here: a missing id or any exception returns null.
        /// </summary>
        public async Task<string> GetMewsReservationUrlByHotelIdAsync(int? id)
        {
            if(!id.HasValue)
                return null;
            var url = BaseNetworkConfig.BaseAPI + string.Format("Mews/GetReservationUrlByHotelId/{0}",id);
            try
            {
                
                var response = await MpdcWebClient.Instance.DownloadDataAsync<MewsRedirectUrl>(url);
                return response?.Data.redirectUrl;
            }
            catch (Exception exception)
            {
                ILogger logger = MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return null;
            }
        }

        /// <summary>
        /// Overwrites the cached history with an empty one rather than removing the entry, so a
        /// later offline read gets an empty history; the URL must match the one built in
        /// GetUserReservationsByHotelIdAsync.
        /// </summary>
        public void ClearResrvations(int id)
        {
            var reservationHistoryUrl = BaseNetworkConfig.BaseAPI + string.Format("Mews/GetUserReservationsByHotelId/{0}", id);
            ICacheController cacheInstance = CacheController.CreateInstance;
            cacheInstance.AddOrUpdateCacheData(reservationHistoryUrl, new MewsReservationHistory());

        }

        /// <summary>
        /// Online, downloads the history, compares it with the cached copy, caches it and returns
        /// it sorted newest first by CreatedUtc; offline or on a server error, returns the cached
        /// copy sorted the same way.
        /// </summary>
        public async Task<IMewsReservationHistory> GetUserReservationsByHotelIdAsync(int? id)
        {

            if (!id.HasValue)
                return null;

            var reservationHistoryUrl = BaseNetworkConfig.BaseAPI + string.Format("Mews/GetUserReservationsByHotelId/{0}", id);
            ICacheController cacheInstance = CacheController.CreateInstance;

            try
            {
                if (AppCore.Instance.InternetAvailable)
                {
                    var response = await MpdcWebClient.Instance.DownloadDataAsync<MewsReservationHistory>(reservationHistoryUrl);
                    // On success the history is kept in memory and cached after merging; on error
                    // the cached copy is used.
                    if (!response.IsError)
                    {
                        Reservations = response.Data;
                        // The merge has to run before the cache write in finally, because it reads
                        // the cache as the "old" history. A failed space reassignment is
                        // swallowed, so the new history is still cached and returned. Any other
                        // exception escapes to the outer catch after finally has cached the new
                        // data.
                        try
                        {
                            await MergeReservationsIfChangesPresentAsync(response.Data,reservationHistoryUrl);
                        }
                        catch (SpaceReassignmentException) 
                        { 
                        }
                        finally
                        {
                            cacheInstance.AddOrUpdateCacheData(reservationHistoryUrl, response.Data);
                        }

                    }
                    else
                    {
                        Reservations = cacheInstance.GetCachedData<MewsReservationHistory>(reservationHistoryUrl);
                        // Sorts newest first, so the most recently created reservation is first in
                        // the list.
                        Reservations.reservations = Reservations.reservations?.OrderByDescending(x => x.CreatedUtc).ToList();
                        return Reservations;
                    }

                    response.Data.reservations = response.Data.reservations?.OrderByDescending(x => x.CreatedUtc).ToList();
                    return response.Data;
                }
                else
                {
                    Reservations = cacheInstance.GetCachedData<MewsReservationHistory>(reservationHistoryUrl);
                    Reservations.reservations = Reservations.reservations?.OrderByDescending(x => x.CreatedUtc).ToList();
                    return Reservations;
                }
            }
            catch (Exception)
            {
                // The cached history is returned here without the newest-first sort.
                Reservations = cacheInstance.GetCachedData<MewsReservationHistory>(reservationHistoryUrl);
                return Reservations;
            }
        }
        /// <summary>
        /// Runs before the fresh history is written to the cache under the same url, so the "old"
        /// history read below holds the previously cached data. Precondition for the
        /// key check: the joiner key exists and a room number was stored earlier.
        /// </summary>
        async Task MergeReservationsIfChangesPresentAsync(MewsReservationHistory newReservations, string url)
        {
            MPDCContainer container = MPDCContainer.Instance;
            var service = container.Get<IMobileKeysService>();
            var keyExistenceResult = await service.CheckJoinerKeyExistenceAsync();
            var cacheInstance = CacheController.CreateInstance;

            // The room-number comparison runs only when the key check succeeds and reports that
            // the joiner key exists.
            if (!keyExistenceResult.IsError && keyExistenceResult.Data == true)
            {
                var oldRoomNumber = ApplicationSettings.Instance.LastRoomNumber;
                if (!string.IsNullOrEmpty(oldRoomNumber))
                {

                    var newRoomNumber = await service.GetAssignedSpaceName();
                    // For example, with "101" stored and "205" now assigned, the joiner space is
                    // reassigned, "205" is stored and keys are marked not issued. The method then
                    // returns early and skips the per-reservation comparison. The new room is
                    // stored even when reassignment fails, just before the exception is thrown.
                    if (newRoomNumber != oldRoomNumber)
                    {
                        var result = await service.ReassignJoinerSpaceAsync();
                        ApplicationSettings.Instance.LastRoomNumber = newRoomNumber;
                        ApplicationSettings.Instance.MobileKeysIssued = false;
                        if (result.IsError)
                        {
                           throw new SpaceReassignmentException(result.Message);
                        }
                        return;
                    }
    
                }
            }

            if (newReservations == null)
            {
                return;
            }

            // This is still the previously cached history, because the caller writes the new one
            // only after this method finishes.
            var oldReservations = cacheInstance.GetCachedData<MewsReservationHistory>(url);

            if (oldReservations == null || oldReservations.reservations == null)
            {
                return;
            }

            // Histories for different hotels are not compared, since their reservation Ids do not
            // describe the same stays.
            if (oldReservations.HotelId != newReservations.HotelId)
            {
                return;
            }

            foreach (var oldReservation in oldReservations.reservations)
            {
                // Only reservations that are started, confirmed or checked in are compared. Each
                // one whose Id matches and whose space, start or end changed triggers a separate
                // ReassignSpaceAsync call.
                if (oldReservation.State == MewsReservationState.Started ||
                    oldReservation.State == MewsReservationState.Confirmed ||
                    oldReservation.State == MewsReservationState.CheckedIn)
                {
                    foreach (var newReservation in newReservations.reservations)
                    {
                        if (oldReservation.Id == newReservation.Id)
                        {
                            if (oldReservation.SpaceName != newReservation.SpaceName ||
                                oldReservation.EndUtc != newReservation.EndUtc ||
                                oldReservation.StartUtc != newReservation.StartUtc)
                            {
                                // reassign space
                                await service.ReassignSpaceAsync();
                                ApplicationSettings.Instance.MobileKeysIssued = false;
                            }
                        }
                    }
                }
            }

        }

        

        /// <summary>
        /// Posts the reservation object as JSON and returns the server response; an exception is
        /// logged and gives null.
        /// </summary>
        public async Task<MPDCWebClientResponse> CheckInAndPayByReservationIdAsync(ICheckInAndPayByReservation checkInAndPayByReservation)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "Mews/CheckInAndPayByReservationId";
                return await MpdcWebClient.Instance.PostJsonAsync(url, checkInAndPayByReservation);
            }
            catch (Exception exception)
            {
                ILogger logger = MPDC.Container.MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return null;
            }
        }

        /// <summary>
        /// Mobile keys are discarded only after the server accepts the check-out; the response is
        /// returned either way.
        /// </summary>
        public async Task<MPDCWebClientResponse> CheckOutByReservationIdAsync(ICheckInAndPayByReservation reservation)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "Mews/CheckOutByReservationId";
                var response = await MpdcWebClient.Instance.PostJsonAsync(url, reservation);

                if (!response.IsError)
                {
                    await MPDCContainer.Instance.Get<IMobileKeysService>().DiscardMobileKeysForUser(false);
                }
                return response;

            }
            catch (Exception exception)
            {
                ILogger logger = MPDC.Container.MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return null;
            }
        }

        /// <summary>
        /// The reservation id goes in the URL path and the body is empty. Unlike the sibling calls,
        /// an exception returns an error response carrying the localized Error text instead of
        /// null.
        /// </summary>
        public async Task<MPDCWebClientResponse> CancelReservationIdAsync(ICheckInAndPayByReservation cancelReservation)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "Mews/CancelReservationReservationId/"+ cancelReservation?.ReservationId;
                return await MpdcWebClient.Instance.PostJsonAsync(url, string.Empty);

            }
            catch (Exception exception)
            {
                ILogger logger = MPDC.Container.MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return new MPDCWebClientResponse() { IsError=true,Message=LanguageController.Instance.StaticContent.LangaugeStaticContent.Error };
            }
        }

        /// <summary>
        /// A null response gives null; an error response still returns whatever Data it carries.
        /// </summary>
        public async Task<IReservationDetail> GetReservationDitailByIdAsync(string reservationId)
        {
            try
            {
                var url = BaseNetworkConfig.BaseAPI + "GetReservationDetailsById/" + reservationId;
                var response = await MpdcWebClient.Instance.DownloadDataAsync<ReservationDetail>(url);
                if (response == null)
                    return null;
                return response.Data;

            }
            catch (Exception exception)
            {
                ILogger logger = MPDC.Container.MPDCContainer.Instance.Get<ILogger>();
                logger.Log(exception);
                return null;
            }
        }
    }

    /// <summary>
    /// Thrown by MergeReservationsIfChangesPresentAsync when joiner-space reassignment fails;
    /// GetUserReservationsByHotelIdAsync catches it so that the fresh history is still cached.
    /// </summary>
    public class SpaceReassignmentException : Exception
    {
        public SpaceReassignmentException(string message) : base(message)
        {
        }
    }
}
