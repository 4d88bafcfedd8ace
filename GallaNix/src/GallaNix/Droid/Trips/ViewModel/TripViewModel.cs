/*
 * Holds the state shared by the trip screens: grouped trip categories, the trips of one country,
 * the user's location, and the selected trip's detail, each kept in a LiveData. The user's
 * location drives filtering. Once a location is pushed, the observers registered in
 * InitializeAsync or GetTripDetailAsync reload the filtered lists or the trip detail. The
 * navigation methods store the selection, such as TripDetailId or InnerPageCountryId, before
 * passing this same instance to NavController, so the next screen reads its state from here.
 * Location access is asked for at most once, through a dialog, and later calls reuse the stored
 * permission status.
 */
using Android.Content;
using Android.Net;
using GallaNix.Droid.HotelSelection.UseCase;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Trips.UseCase;
using SolsaTo.Droid.Lib.Alerts;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using MPDC.Container;
using SharedDataObjects.DataTransferObjects.Abstrations.PlanYourTripModels;
using SharedMobileData;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.ProjectSettings;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Location = Xamarin.Essentials.Location;
using IPlanYourTrip = SharedMobileData.Abstractions.Models.TripModels.IPlanYourTrip;

namespace GallaNix.Droid.Trips.ViewModel
{
    public class TripViewModel : BaseViewModel
    {
        GetGroupedTripsUseCase getGroupedTripsUseCase;
        GetTripDetailUseCase getTripDetailUseCase;

        /// <summary>
        /// Set after the first location lookup, so GetTripDetailAsync reuses the known location
        /// instead of asking again.
        /// </summary>
        bool _locationInited;
        public int InnerPageCountryId { get; set; }
        public int TripDetailId { get; set; }

        public LiveData<List<GroupedTrip>> TripCategories = new LiveData<List<GroupedTrip>>();
        public LiveData<List<TripShortModel>> InnerTrips = new LiveData<List<TripShortModel>>();
        public LiveData<Location> Location = new LiveData<Location>();
        public LiveData<IPlanYourTrip> TripDetail = new LiveData<IPlanYourTrip>();

        public LiveData<List<IPlanYourTripCategory>> TripFilterCategories = new LiveData<List<IPlanYourTripCategory>>();
        
        public LiveData<List<SharedMobileData.Abstractions.Models.LocationModels.ICountry>> Countries = new LiveData<List<SharedMobileData.Abstractions.Models.LocationModels.ICountry>>();

        /// <summary>
        /// Carries the map-touch signal that TripDetailContentFragment sends through
        /// NotifyObserver.
        /// </summary>
        public LiveData<bool> DisalowInterspt = new LiveData<bool>();

        /// <summary>
        /// The country id selects which country's trips GetInnerTripsAsync and the filters use.
        /// </summary>
        public TripViewModel(Context context, int countryId) : base(context)
        {
            getGroupedTripsUseCase = new GetGroupedTripsUseCase();
            getTripDetailUseCase = new GetTripDetailUseCase();
            InnerPageCountryId = countryId;
        }

        public TripViewModel(Context context) : base(context)
        {
            getGroupedTripsUseCase = new GetGroupedTripsUseCase();
            getTripDetailUseCase = new GetTripDetailUseCase();
        }

        /// <summary>
        /// The observer is registered before the location lookup, so the location pushed by
        /// GetLocationAsync, including null on denial or failure, already finds it in place.
        /// </summary>
        public async Task InitializeAsync()
        {
            Location.Observe(location =>
            {
                var trips = MPDCContainer.Instance.Get<IPlanYourTripService>().GetFilteredGroupedTrips(location);
                TripCategories.Push(trips as List<GroupedTrip>);

                // Inner trips are refreshed only after a country's list has been loaded once, so
                // the main screen alone does not fill it.
                if(InnerTrips.Data  != null)
                {
                    IEnumerable<TripShortModel> innerTrips = MPDCContainer.Instance.Get<IPlanYourTripService>().GetFilteredInnerTrips(InnerPageCountryId, location);
                    InnerTrips.Push(innerTrips.ToList());
                }
            });

            await GetLocationAsync();
            _locationInited = true;
        }

        /// <summary>
        /// GetTripsAsync is passed as its own refresh handler so that a retry repeats the same
        /// load.
        /// </summary>
        public async Task GetTripsAsync()
        {
            await getGroupedTripsUseCase.Execute(
                SolsaTo.Droid.Lib.Base.UseCase.None.Empty(), 
                StateHandler, 
                result => 
                {
                    TripCategories.Push(result);
                }, 
                ErrorHandler, 
                GetTripsAsync);
        }

        public async Task GetInnerTripsAsync()
        {
            try
            {
                // If the categories are already loaded, the country's trips are taken from them
                // without another service call; otherwise all groups are fetched first and the
                // matching country is picked from the result.
                if (TripCategories.Data == null)
                {
                    await getGroupedTripsUseCase.Execute(
                      SolsaTo.Droid.Lib.Base.UseCase.None.Empty(),
                      StateHandler,
                      result =>
                      {
                          try
                          {
                              TripCategories.Push(result);
                              var trip = result.FirstOrDefault(o => o.CountryId == InnerPageCountryId);
                              InnerTrips.Push(trip.Trips);
                          }
                          catch (Exception e)
                          {
                              ErrorHandler(new ActionError().BuildGeneralError());
                          }
                      },
                      ErrorHandler,
                      GetInnerTripsAsync);
                }
                else
                {
                    InnerTrips.Push(TripCategories.Data.FirstOrDefault(o => o.CountryId == InnerPageCountryId).Trips);
                }

                // This runs after either branch, so in the loading branch it waits until the
                // awaited Execute has finished.
                MPDCContainer.Instance.Get<IPlanYourTripService>().AddCategoriesToInnerPageList(InnerPageCountryId);
            }
            catch (Exception e)
            {

            }
        }

        /// <summary>
        /// Repeats the observer logic of InitializeAsync with the last known location, and is used
        /// after filter settings change.
        /// </summary>
        internal void Filter()
        {
            var trips = MPDCContainer.Instance.Get<IPlanYourTripService>().GetFilteredGroupedTrips(Location.Data);
            TripCategories.Push(trips as List<GroupedTrip>);

            if (InnerTrips.Data != null)
            {
                IEnumerable<TripShortModel> innerTrips = MPDCContainer.Instance.Get<IPlanYourTripService>().GetFilteredInnerTrips(InnerPageCountryId, Location.Data);
                InnerTrips.Push(innerTrips.ToList());
            }
        }

        internal void BookmarkItem(int id)
        {
            if (TripDetail.Data != null)
            {
                // The cached detail's flag is flipped locally so that the detail view changes at
                // once, while the service switches the stored state for the id.
                TripDetail.Data.IsBookmarked = !TripDetail.Data.IsBookmarked;
            }
                
            MPDCContainer.Instance.Get<IPlanYourTripService>().SwitchBookmarkState(id);
        }

        internal void BookmarkDetailItem(int id)
        {
            if (TripDetail.Data != null)
            {
                TripDetail.Data.IsBookmarked = !TripDetail.Data.IsBookmarked;
            }

            MPDCContainer.Instance.Get<IPlanYourTripService>().SwitchBookmarkState(id);
            // This differs from BookmarkItem only in re-notifying the category observers, so list
            // screens can redraw with the changed bookmark.
            TripCategories.NotifyObserver();
        }

        public void RedirectToMap(TripShortModel item)
        {
            // This builds a Google Maps directions request with the trip as the destination.
            // Invariant culture keeps a dot as the decimal separator in any locale, so the
            // destination reads like "41.7,44.8" and not "41,7,44,8".
            Android.Net.Uri gmmIntentUri = new Android.Net.Uri.Builder()
                .Scheme("https")
                .Authority("www.google.com")
                .AppendPath("maps")
                .AppendPath("dir")
                .AppendPath("")
                .AppendQueryParameter("api", "1")
                .AppendQueryParameter("destination", item.Latitude.ToString(CultureInfo.InvariantCulture) + "," + item.Longitude.ToString(CultureInfo.InvariantCulture))
           .Build();

            Intent mapIntent = new Intent(Intent.ActionView, gmmIntentUri);
            context.StartActivity(mapIntent);
        }

        internal void OnTripItemClick(int itemId)
        {
            // TripDetailId must be set before navigating, because GetTrip reads it when the detail
            // screen loads.
            TripDetailId = itemId;
            NavController.Instance.TripDetail(this);
        }

        internal void OnFullListClick(int obj)
        {
            // obj is an index into the current category list, and the selected category's country
            // becomes the inner page's country.
            var category = TripCategories.Data[obj];
            InnerPageCountryId = category.CountryId;
            NavController.Instance.Trips(this);
        }

        internal void FilterClick(bool isInner)
        {
            NavController.Instance.TripFilter(this, isInner);
        }

        internal void OnMapClick(bool isRootFragment)
        {
            // The flag is inverted before being passed to the map screen.
            NavController.Instance.TripMap(this, !isRootFragment);
        }

        internal void Search()
        {
            NavController.Instance.TripSearch(this);
        }
        #region Location
        public async Task GetLocationAsync()
        {
            try
            {
                var isChecked = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
                var status = isChecked;

                // Once the app has asked for the location (at its start or through this dialog), the
                // dialog is not shown again. Granted access then reads the position, and denied
                // access pushes null.
                if (ApplicationSettings.Instance.RequestedPermissionOnAppSatart)
                {
                    if (status == PermissionStatus.Granted)
                        await InitializeLocationAsync();
                    else
                        Location.Push(null);
                    return;
                }

                // The permission has not been asked for yet, so the dialog is shown. Accepting it
                // records that the question was asked and requests the permission on the UI
                // thread; declining it pushes null so that observers still run without a location.
                AlertDialogBuilder.Instance.LocationAlert(context, () =>
                {
                    ApplicationSettings.Instance.RequestedPermissionOnAppSatart = true;
                    ((context as BaseActivity)).RunOnUiThread(async () => await RequestLocationPermissionAsync());
                }, () =>
                {
                    Location.Push(null);
                }).Show();
            }
            catch (Exception e)
            {
                // Any failure pushes null, so the location observers are always called once per
                // lookup.
                Location.Push(null);
            }
        }

        private async Task RequestLocationPermissionAsync()
        {
            var result = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();

            if (result == PermissionStatus.Granted)
            {
                await InitializeLocationAsync();
            }
            else
            {
                Location.Push(null);
            }
        }

        private async Task InitializeLocationAsync()
        {
            try
            {
                // Loading is shown around the position lookup, and STATE_LOADED is reported after
                // the try block, so it follows both success and failure.
                await StateHandler(LoadingState.STATE_LOADING);

                var locator = Plugin.Geolocator.CrossGeolocator.Current;
                locator.DesiredAccuracy = 50;

                // The lookup gives up after 5 seconds (5000 ms); a timeout or exception ends in
                // the catch block and pushes null.
                var position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(5000));

                if (position != null)
                {
                    Location.Push(new Location(position.Latitude, position.Longitude));
                }
                else
                {
                    ErrorHandler(new ActionError().BuildGeneralAlertError());
                    Location.Push(null);
                }
            }
            catch (Exception e)
            {
                ErrorHandler(new ActionError().BuildGeneralAlertError());
                Location.Push(null);
            }

            await StateHandler(LoadingState.STATE_LOADED);
        }

        #endregion

        /// <summary>
        /// The GetTrip observer is registered on each call. The first call runs the location
        /// lookup, while later calls re-notify Location so that GetTrip runs again with the
        /// location already stored.
        /// </summary>
        public async Task GetTripDetailAsync()
        {
            Location.Observe(GetTrip);

            if (!_locationInited)
            {
                await GetLocationAsync();
                _locationInited = true;
            }
            else
            {
                Location.NotifyObserver();
            }
        }

        /// <summary>
        /// The request is built from TripDetailId, set by OnTripItemClick, and from Location.Data,
        /// which may be null when location is unavailable. GetTripDetailAsync is passed as the
        /// retry action.
        /// </summary>
        private async void GetTrip(Location location)
        {
            var param = new GetTripByIdData(TripDetailId, Location.Data);
            await getTripDetailUseCase.Execute(param, 
                StateHandler, 
                result => 
                {
                    TripDetail.Push(result);
                }, 
                ErrorHandler, 
                GetTripDetailAsync);
        } 
    }
}
