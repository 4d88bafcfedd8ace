/*
 * Declares trip browsing: grouped trips, a single trip by id, filtering, search, bookmarks and
 * country-level inner lists, beside three settable collections. Only GetAllGroupedTripsAsync and
 * GetTripByIdAysnc are asynchronous, and the rest are synchronous. The IPlanYourTrip alias pins
 * the return type of GetTripByIdAysnc to the TripModels interface, whatever other imported
 * namespaces hold that name.
 */
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using SharedMobileData.Abstractions.Models.LocationModels;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Essentials;
using IPlanYourTrip = SharedMobileData.Abstractions.Models.TripModels.IPlanYourTrip;

namespace SharedMobileData.Abstractions.Services {
    public interface IPlanYourTripService {
        IEnumerable<IPlanYourTripCategory> Categories { get; set; }
        IEnumerable<ICountry> Countries { get; set; }
        IEnumerable<IPlanYourTripCategory> InnerCategories { get; set; }
        /// <summary>
        /// Location is an optional Xamarin.Essentials value defaulting to null, so each method that
        /// takes it can be called without one.
        /// </summary>
        Task<IEnumerable<IGroupedTrip>> GetAllGroupedTripsAsync(Location location = null);
        Task<IPlanYourTrip> GetTripByIdAysnc(int id, Location location = null);
        IEnumerable<IGroupedTrip> GetFilteredGroupedTrips(Location location = null);
        IEnumerable<TripShortModel> GetTripsFromGroupedModel(List<IGroupedTrip> groupedData);
        IEnumerable<TripShortModel> GetFilteredInnerTrips(int countryId, Location location = null);
        void AddCategoriesToInnerPageList(int countryId);
        void CreateInnerData();
        void SwitchBookmarkState(int id);
        void SyncData();
        List<TripShortModel> GetSearchdTrips(string text);
        IEnumerable<TripShortModel> GetBookmarks();
    }
}
