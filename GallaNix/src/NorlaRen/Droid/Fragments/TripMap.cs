/*
 * Shows trips as pins on a Google map, with a horizontal pager of trip cards, and keeps the two in
 * step. The constructor flag chooses once whether the view model's flat trip list or its grouped
 * trips feed the screen. Each published list rebuilds the card pages and the Trips list, then
 * requests the map, whose ready callback redraws every pin. Cards and pins are both keyed by trip
 * id, so tapping a pin selects its card and swiping to a card animates the camera to its pin.
 * OnDestroy removes the observers that OnViewCreated attached, choosing the list by the same flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.ViewPager;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace NorlaRen.Droid.Fragments
{
    public class TripMap : BaseFragment, IOnMapReadyCallback, ViewPager.IOnPageChangeListener
    {
        private TripViewModel viewModel;
        /// <summary>
        /// Trips in the order their pages were added; OnPageSelected indexes this list by pager
        /// position, and the initial camera uses its first entry.
        /// </summary>
        private List<TripShortModel> Trips;

        protected override int LayoutResource => Resource.Layout.fragment_trip_map;
        public override bool IsRootFragment { get; set; }

        [Inject(Resource.Id.mapContainer)]
        private FrameLayout _mapContainer { get; set; }

        [Inject(Resource.Id.mapPager)]
        private ViewPager _mapPager { get; set; }

        [Inject(Resource.Id.fab)]
        private EPCardView _fab { get; set; }

        [Inject(Resource.Id.fabIcon)]
        private EPImageView _fabIcon { get; set; }
        
        [Inject(Resource.Id.backButton)]
        private EPImageView _backButton { get; set; }

        /// <summary>
        /// Card pages keyed by trip id; a duplicate id makes Add throw while a published list is
        /// processed.
        /// </summary>
        private Dictionary<int, TripPagerItem> _fragments { get; set; }
        
        /// <summary>
        /// When true the fragment observes and later unobserves InnerTrips, otherwise
        /// TripCategories.
        /// </summary>
        private bool IsInner { get; set; }

        public TripMap(TripViewModel viewModel, bool isInner)
        {
            this.viewModel = viewModel;
            this.IsInner = isInner;
        }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            InitPager();
            SetBackIcon();
            
            _fab.Click += (x, e) => viewModel.FilterClick(false);

            // Attaching the observer before awaiting InitializeAsync means lists published during
            // initialization reach InitTabs.
            if (IsInner)
                viewModel.InnerTrips.AddObserver(InitTabs);
            else
                viewModel.TripCategories.AddObserver(InitTabs);

            await viewModel.InitializeAsync();
        }

        /// <summary>
        /// Each call discards the previous pages and trip list and builds a fresh adapter, so a
        /// republished list replaces what is shown rather than adding to it.
        /// </summary>
        private void InitTabs(List<TripShortModel> obj)
        {
            Trips = new List<TripShortModel>();
            
            _fragments = new Dictionary<int, TripPagerItem>();

            obj.ForEach(o =>
            {
                var pageritem = new TripPagerItem(o, viewModel);
                _fragments.Add(o.Id, pageritem);
                Trips.Add(o);
            });

            _mapPager.Adapter = new EpisodeViewPagerAdapter(ChildFragmentManager, _fragments.Values.ToArray(), null);

            // The map fragment is added to the container once; later publishes reuse it.
            InitMap();
        }
        
        /// <summary>
        /// Flattens groups in order: groups A with trips 1 and 2 and B with trip 3 give Trips 1, 2,
        /// 3, and the pager pages follow the same order.
        /// </summary>
        private void InitTabs(List<GroupedTrip> obj)
        {
            Trips = new List<TripShortModel>();
            _fragments = new Dictionary<int, TripPagerItem>();
            
            obj.ForEach(o =>
            {
                o.Trips.ForEach(x =>
                {
                    TripPagerItem pageritem = new TripPagerItem(x, viewModel);
                    _fragments.Add(x.Id, pageritem);
                    Trips.Add(x);
                });
            });

            _mapPager.Adapter = new EpisodeViewPagerAdapter(ChildFragmentManager, _fragments.Values.ToArray(), null);

            InitMap();
        }

        private void SetBackIcon()
        {
            _backButton.Click += (o, e) =>
            {
                ((Activity) Activity)?.OnBackPressed();
            };
            
            // The status-bar height is added to the layout's own top margin so the back button
            // sits below the status bar, e.g. 8 plus 24 gives 32.
            int extraMargin = SharedMobileData.ProjectSettings.ApplicationSettings.Instance.StatusBarHeight;
            FrameLayout.LayoutParams backParams = (FrameLayout.LayoutParams) _backButton.LayoutParameters;
            backParams.TopMargin = backParams.TopMargin + extraMargin;
            _backButton.LayoutParameters = backParams;
        }

        public override void OnResume()
        {
            base.OnResume();
            // Reapplies the tint on every resume so the arrow matches the current theme each time
            // the fragment returns.
            _backButton.SetColorFilter(SolsaTo.Droid.Lib.Theme.ThemeController.Instance.CurrentTheme.TitleColor);
        }

        private SolsaTo.Droid.Lib.Map.ScrollMapFragment _mapFrag;

        private void InitMap()
        {
            // On a republish the map fragment already exists; requesting the map again re-runs
            // OnMapReady, which clears and redraws the pins for the new Trips.
            if (_mapFrag != null)
            {
                _mapFrag.GetMapAsync(this);
                return;
            }
            var mapFrag = new SolsaTo.Droid.Lib.Map.ScrollMapFragment();
            _mapFrag = mapFrag;
            // The map fragment goes into mapContainer through the child fragment manager, and
            // GetMapAsync calls OnMapReady once the map is available.
            var frag = ChildFragmentManager.BeginTransaction();
            frag.Add(Resource.Id.mapContainer, mapFrag, null);
            frag.Commit();
            mapFrag.GetMapAsync(this);
        }

        private GoogleMap _googleMap { get; set; }
        
        public async void OnMapReady(GoogleMap googleMap)
        {
            try
            {
                _googleMap = googleMap; 
                await InitMarkers(googleMap);
                // Removing before adding keeps a single handler even though OnMapReady runs again
                // on every republish.
                googleMap.MarkerClick -= MarkerClicked;
                googleMap.MarkerClick += MarkerClicked;
                
                googleMap.UiSettings.MyLocationButtonEnabled = false;
                googleMap.MyLocationEnabled = false;
                googleMap.UiSettings.MapToolbarEnabled = false;

                // Starts centred on the first trip at zoom 14; an empty Trips list throws here and
                // ends in the catch below.
                googleMap.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(Trips[0].Latitude, Trips[0].Longitude), 14f));
                // Only the light theme gets the raw style resource; other themes keep the default
                // map look.
                if (SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.Light)
                    googleMap.SetMapStyle(MapStyleOptions.LoadRawResourceStyle(Context, Resource.Raw.map_style_empty));
                googleMap.MapType = GoogleMap.MapTypeNormal;
            }
            catch (Exception e)
            {
                // Any failure while setting up the map hides the whole map area, while the pager
                // stays visible.
                _mapContainer.Visibility = ViewStates.Gone;
            }
        }

        private async Task InitMarkers(GoogleMap googleMap)
        {
            // Pins from a previous list are removed from the map before the dictionary is
            // replaced; otherwise they would stay drawn.
            if (_markerList != null && _markerList.Count != 0)
            {
                foreach (var marker in _markerList)
                {
                    marker.Value.Remove();
                }
            }

            _markerList = new Dictionary<int, Marker>();
            
            // The pin bitmap is loaded once and shared by every marker in the loop.
            Bitmap bmp = await Context.GetBitmapFromSvg("pin-filled-new");
            
            foreach (var trip in Trips)
            {
                var markerOptions = new MarkerOptions();
                markerOptions.SetPosition(new LatLng(trip.Latitude, trip.Longitude));
                markerOptions.SetIcon(BitmapDescriptorFactory.FromBitmap(bmp));
                
                Marker marker = googleMap.AddMarker(markerOptions);
                // Markers use the same trip-id keys as _fragments, which is how MarkerClicked maps
                // a pin back to its page.
                _markerList.Add(trip.Id, marker);
            }
        }
        
        private Dictionary<int, Marker> _markerList { get; set; }

        /// <summary>
        /// Finds the tapped marker's trip id, then that id's position among the pager pages; with
        /// pages for ids 7, 3, 9, a tap on the pin for 9 gives index 2.
        /// </summary>
        private void MarkerClicked(object sender, GoogleMap.MarkerClickEventArgs e)
        {
            foreach(var pav in _markerList)
            {
                if(e.Marker.Equals(pav.Value))
                {
                    foreach (var fr in _fragments)
                    {
                        if (fr.Key == pav.Key)
                        {
                            // Position in _fragments.Values is the pager position, since the
                            // adapter was built from the same values.
                            int index = _fragments.Values.ToList().IndexOf(fr.Value);
                            
                            MovePointer(fr.Key, index);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scrolls the pager to index and zooms to the trip at 16, closer than the initial 14. When
        /// index differs from the current page, SetCurrentItem fires OnPageSelected, which calls
        /// here again with the same id and index.
        /// </summary>
        private void MovePointer(int id, int index)
        {
            // Failures such as an unknown id leaving trip null, or a map not yet ready, are
            // swallowed and the camera stays where it was.
            try
            {
                var trip = Trips.FirstOrDefault(o => o.Id == id);
                
                _mapPager.SetCurrentItem(index, smoothScroll: true);
                _googleMap.UiSettings.MapToolbarEnabled = false;
                
                CameraUpdate camMove = CameraUpdateFactory.NewLatLngZoom(new LatLng(trip.Latitude, trip.Longitude), 16);
                _googleMap.AnimateCamera(camMove);
            }
            catch (Exception e)
            {
                //not important
            }
        }
        
        private void InitPager()
        {
            _mapPager.SetOnPageChangeListener(this);
            _mapPager.SetClipToPadding(false);
            // The 36 dp side padding with clipping off lets neighbouring cards show at both edges,
            // and the 16 dp page margin separates them.
            _mapPager.SetPadding(Context.ConvertDpToPx(36),0,Context.ConvertDpToPx(36),0);
            _mapPager.PageMargin = Context.ConvertDpToPx(16);
        }

        #region PageChangeListener
        public void OnPageScrollStateChanged(int state)
        {
            
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            
        }

        public void OnPageSelected(int position)
        {
            // Relies on pager position equalling the index in Trips, which holds because InitTabs
            // fills both in the same loop.
            MovePointer(Trips[position].Id, position);
        }
        #endregion

        public override void SetStaticContent(StaticContent content)
        {
            
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {
            _fabIcon.LoadSvg(SvgIconsService.IconFilter);
            _backButton?.LoadSvg(SvgIconsService.IconLeftArrow);

            _backButton.SetColorFilter(theme.TitleColor);
            _fabIcon.SetColorFilter(theme.SecondaryTitleColor);
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // Removes observers from the same list that OnViewCreated chose by IsInner.
            if (IsInner)
                viewModel.InnerTrips.RemoveMultipleObservers();
            else
                viewModel.TripCategories.RemoveMultipleObservers();
        }
    }
}
