/*
 * Drives the hotel list screen: it loads hotels for the current location, loads the brand after
 * hotel initialization, gets the device location through a permission prompt, keeps a city filter,
 * and selects a hotel for a logged-in user. InitAsync subscribes to Location before anything else,
 * so every later Location push reloads the list, including a null push when permission is refused
 * or no fix is found. Selection goes through hotelToSelect, which each click handler sets right
 * before SelectHotelAsync reads it.
 */
using Android.Content;
using GallaNix.Droid.HotelSelection.UseCase;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Base.UseCase;
using SolsaTo.Droid.Lib.LiveData;
using MPDC.Container;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.LoacationModels;
using SharedMobileData.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace GallaNix.Droid.HotelSelection.ViewModel
{
    public class HotelListViewModel : BaseViewModel
    {
        readonly GetHotelListUseCase hotelUseCase = new GetHotelListUseCase();
        private readonly Brand.UseCase.GetBrandUseCase brandUseCase = new Brand.UseCase.GetBrandUseCase();
        private readonly HotelInitializationUseCase hotelInitializationUseCase = new HotelInitializationUseCase();
        private readonly SelectHotelUseCase selectHotelUseCase = new SelectHotelUseCase();

        public LiveData<List<IHotel>> Hotels = new LiveData<List<IHotel>>();
        public LiveData<IBrand> Brand = new LiveData<IBrand>();
        public LiveData<Location> Location = new LiveData<Location>();
        /// <summary>
        /// Each selection handler sets this just before SelectHotelAsync runs. SelectHotelAsync
        /// takes no parameter, so it can pass itself as the use case's refresh handler and select
        /// the same hotel again.
        /// </summary>
        IHotel hotelToSelect;
        public bool IsFilterOpen { get; internal set; } = false;
        public LiveData<List<Country>> Countries = new LiveData<List<Country>>();
        public LiveData<List<City>> Cities = new LiveData<List<City>>();

        public HotelListViewModel(Context context) : base(context)
        {

        }

        public async Task GetHotelsAsync()
        {
            // Location.Data may be null, and then the request goes out without a location; the
            // method passes itself as the refresh handler.
            await hotelUseCase.Execute(Location.Data, StateHandler, (hotels) =>
            {
                Hotels.Push(hotels);
            },
            ErrorHandler,
            GetHotelsAsync);
        }
        public async Task InitAsync()
        {
            // Registered first, so every Location push from GetLocationAsync or the filter confirm
            // triggers a hotel reload.
            Location.Observe((async location =>
            {
                await GetHotelsAsync();
            }));
            await InitHotelDataAsync();
            await GetLocationAsync();
            // GetLocationAsync returns once the permission prompt is posted to the UI thread, so
            // this can run before any location is known.
            InitCountries();
        }

        private async Task InitHotelDataAsync()
        {
            // The brand is requested only inside the initialization result handler; the hotelInfo
            // value itself is not used.
            await hotelInitializationUseCase.Execute(None.Empty(), StateHandler, async (hotelInfo) =>
            {
                await brandUseCase.Execute(None.Empty(), StateHandler, (brand) =>
                {
                    this.Brand.Push(brand);
                },
                ErrorHandler,
                InitHotelDataAsync);
            },
            ErrorHandler,
            InitHotelDataAsync);
        }

        private async Task GetLocationAsync()
        {
            try
            {
                var status = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
                // After the first launch prompt, a permission that is not granted is not asked for
                // again and hotels load without a location.
                if (SharedMobileData.ProjectSettings.ApplicationSettings.Instance.RequestedPermissionOnAppSatart && status != PermissionStatus.Granted)
                {
                    Location.Push(null);
                    return;
                }
                // Set before prompting, so on any later call a permission that is not granted
                // takes the early return above instead of prompting again.
                SharedMobileData.ProjectSettings.ApplicationSettings.Instance.RequestedPermissionOnAppSatart = true;
                (this.context as BaseActivity).RunOnUiThread(async () =>
                {
                    await RequestLocationPermissionAsync();
                });

            }
            catch (System.Exception)
            {
                Location.Push(null);
            }
        }
        private async Task RequestLocationPermissionAsync()
        {
            var status = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            if (status == PermissionStatus.Granted)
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
                // STATE_LOADED at the end runs after both success and failure, because neither
                // branch returns early.
                await StateHandler(LoadingState.STATE_LOADING);
                var locator = Plugin.Geolocator.CrossGeolocator.Current;
                locator.DesiredAccuracy = 50;

                // Waits at most 5000 ms; a null position or an exception shows a general alert and
                // pushes null, so the list still loads.
                var position = await locator.GetPositionAsync(TimeSpan.FromMilliseconds(5000));
                if (position != null)
                    Location.Push(new Location(position.Latitude, position.Longitude));
                else
                {
                    ErrorHandler(new ActionError().BuildGeneralAlertError());
                    Location.Push(null);
                }

            }
            catch (System.Exception)
            {
                ErrorHandler(new ActionError().BuildGeneralAlertError());
                Location.Push(null);
            }
            await StateHandler(LoadingState.STATE_LOADED);
        }
        /// <summary>
        /// This method and the two int-based handlers below select by hotel object, list position
        /// and hotel id; each needs a logged-in user and otherwise opens the auth screen without
        /// storing the hotel.
        /// </summary>
        internal async void HotelSelectionClick(IHotel hotel)
        {
            var isLoggedIn = UserManager.Instance.User != null;
            if (isLoggedIn)
            {
                hotelToSelect = hotel;
                await SelectHotelAsync();
            }
            else
            {

                NavController.Instance.Auth();
            }
        }
        /// <summary>
        /// Builds Cities as an All entry at index 0, followed by each country's cities in country
        /// order and skipping null city lists; countries A with two cities and B with none give
        /// [All, a1, a2].
        /// </summary>
        public void InitCountries()
        {
            var countries = MPDCContainer.Instance.Get<IFilterService>().GetCountries();
            Countries.Push(countries);
            var cities = new List<City>()
            {
                new City()
                {
                    Name=LanguageController.Instance.StaticContent?.LangaugeStaticContent?.All,
                }
            };
            foreach (var country in Countries.Data)
            {
                if (country.Cities != null)
                {
                    cities.AddRange(country.Cities);
                }
            }
            // Selection flags stay as the filter service returned them; All is selected only when
            // no city arrives already selected.
            if (cities.Where(o => o.IsSelected).Any() == false)
            {
                cities[0].IsSelected = true;
            }
            Cities.Push(cities);
        }
        /// <summary>
        /// DeselectAllCities clears every flag first, so the toggle always ends true: tapping
        /// position 2 leaves only that city selected, and tapping 0 leaves only All.
        /// </summary>
        public async void OnCitySelection(int position)
        {
            DeselectAllCities();
            if (position == 0)
            {
                Cities.Data[0].IsSelected = true;
            }
            else
            {
                Cities.Data[position].IsSelected = !Cities.Data[position].IsSelected;
            }
            if (!IsAnyCitySelected())
            {
                Cities.Data[0].IsSelected = true;
            }
            Cities.NotifyObserver();
            Countries.NotifyObserver();
            // Cities holds the same city objects as Countries.Data, so the committed countries
            // carry the new flags.
            MPDCContainer.Instance.Get<IFilterService>().CommitCitySelection(Countries.Data);
            // Unlike GetHotelsAsync, this call passes null as the state handler.
            await hotelUseCase.Execute(Location.Data, null, (hotels) =>
            {
                Hotels.Push(hotels);
            },
            ErrorHandler,
            GetHotelsAsync);
        }
        bool IsAnyCitySelected()
        {
            // Starts at 1 so that the All entry does not count as a selected city.
            for (int i = 1; i < Cities.Data.Count; i++)
            {
                if (Cities.Data[i].IsSelected)
                {
                    return true;
                }
            }
            return false;
        }
        void DeselectAllCities()
        {
            foreach (var country in Countries.Data)
            {
                if (country.Cities != null)
                {
                    foreach (var city in country.Cities)
                    {
                        city.IsSelected = false;
                    }
                }
                country.IsSelected = false;
            }
            // All belongs to no country, so it is cleared on its own; Cities must already hold at
            // least this entry.
            Cities.Data[0].IsSelected = false;
        }
        internal void OnHotelClick(int obj)
        {
            NavController.Instance.HotelDetail(Hotels.Data[obj], this);
        }

        internal bool IsHotelSelected(int id)
        {
            // With no selected hotel the id becomes -1, so only an id of -1 would report as
            // selected.
            int selectedHotelId = UserManager.Instance.SelectedHotel == null ? -1 : UserManager.Instance.SelectedHotel.Hotel.Id;
            return id == selectedHotelId;
        }

        internal async void OnHotelSelectionClick(int obj)
        {
            var isLoggedIn = UserManager.Instance.User != null;
            if (isLoggedIn)
            {
                hotelToSelect = Hotels.Data[obj];
                await SelectHotelAsync();
            }
            else
            {

                NavController.Instance.Auth();
            }
        }
        internal async void HotelSelectionClick(int hotelId)
        {
            var isLoggedIn = UserManager.Instance.User != null;
            if (isLoggedIn)
            {
                // If no hotel has that id, hotelToSelect becomes null and is still passed to the
                // use case.
                hotelToSelect = Hotels.Data.FirstOrDefault(o => o.Id == hotelId);
                await SelectHotelAsync();
            }
            else
            {
                NavController.Instance.Auth();
            }
        }
        private async Task SelectHotelAsync()
        {
            // On success the app moves to the home page.
            await selectHotelUseCase.Execute(hotelToSelect, StateHandler, (response) =>
            {
                NavController.Instance.HomePage();
            }, ErrorHandler, SelectHotelAsync);
        }

        internal void OnBrandClick()
        {
            NavController.Instance.BrandDetail();
        }

        internal void OnFilterDismiss()
        {
            IsFilterOpen = false;
        }

        /// <summary>
        /// Enabling asks for permission only when no location is known yet; a known location is
        /// pushed again and disabling clears it, so hotels reload with the committed selection.
        /// </summary>
        internal async void OnFilterConfirmClick(bool enabled)
        {
            if (enabled && Location.Data == null)
            {
                await RequestLocationPermissionAsync();
            }
            else
            {
                Location.Push(enabled ? Location.Data : null);
            }
            // Cities are rebuilt from the filter service after every confirm, whichever location
            // branch ran.
            InitCountries();
        }
    }
}
