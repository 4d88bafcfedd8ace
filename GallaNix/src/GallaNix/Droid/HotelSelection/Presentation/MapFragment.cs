/*
 * Shows the hotels of a HotelListViewModel as markers on a Google map, with a swipeable pager of
 * hotel cards. Markers and pages are both keyed by hotel id and built in Hotels.Data order, which
 * keeps the pager index, the list position and the marker in step. Tapping a marker or selecting a
 * page both go through MovePointer, which moves the pager and zooms the camera to that hotel. The
 * map loads asynchronously, so markers are built in OnMapReady, and again on every Hotels change
 * once the map exists.
 */
using System.Linq;
using System.Collections.Generic;
using SolsaTo.Droid.Lib.Base;
using Android.OS;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Recycler;
using Android.Content;
using SharedMobileData.Implementations.Models.LoacationModels;
using Util = SolsaTo.Droid.Lib.Extentions;
using GallaNix.Droid.HotelSelection.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Extentions;
using Android.Gms.Maps;
using SolsaTo.Droid.Lib.Theme;
using Android.Gms.Maps.Model;
using System.Threading.Tasks;
using Android.Graphics;
using System;
using SharedMobileUI;
using SolsaTo.Droid.Lib.Map;
using AndroidX.ViewPager.Widget;
using SolsaTo.Droid.Lib.ViewPager;
using GallaNix.Droid.HotelSelection.Presentation.Map;
using AndroidX.Fragment.App;
using QuateTo;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.Hotel;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;

namespace GallaNix.Droid.HotelSelection.Presentation
{
    public class MapFragment : BaseFragment, IOnMapReadyCallback, ViewPager.IOnPageChangeListener
    {
        private HotelListViewModel viewModel;

        #region Property Injections
        [Inject(Resource.Id.mapContainer)]
        private FrameLayout _mapContainer { get; set; }

        [Inject(Resource.Id.map_pager)]
        private ViewPager _mapPager { get; set; }

        [Inject(Resource.Id.fab)]
        private EPCardView _fab { get; set; }

        [Inject(Resource.Id.fab_icon)]
        private EPImageView _fabIcon { get; set; }

        [Inject(Resource.Id.map_toolbar)]
        private EPToolbar _toolbar { get; set; }
        #endregion

        /// <summary>
        /// Pager pages keyed by hotel id and filled in Hotels.Data order. MarkerClicked takes a
        /// page's position in Values as the pager index.
        /// </summary>
        private Dictionary<int, MapPagerFragment> _fragments { get; set; }

        public override bool IsRootFragment { get; set; } = false;

        /// <summary>
        /// Markers currently on the map, keyed by hotel id, so they can be removed when the hotels
        /// change and matched back to a hotel on click.
        /// </summary>
        private Dictionary<int, Marker> _markerList { get; set; }

        /// <summary>
        /// Null until OnMapReady runs. ReInitHotels checks it before touching markers or the
        /// camera.
        /// </summary>
        private GoogleMap _googleMap { get; set; }

        protected override int LayoutResource { get; } = Resource.Layout.map_layout;

        /// <summary>
        /// The view model is passed in rather than created, so this screen reads and filters the
        /// same hotel data as its creator.
        /// </summary>
        public MapFragment(HotelListViewModel viewModel) : base()
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            InitMap();
            InitPager();

            _fab.Click += FilterCLick;

            viewModel.Hotels.Observe(ReInitHotels);

            _toolbar.AdjustHeight();
        }

        public override void OnDestroy()
        {
            viewModel.Hotels.RemoveObservers();

            base.OnDestroy();
        }


        /// <summary>
        /// Runs on every Hotels change. Markers are rebuilt only if the map is ready, because
        /// OnMapReady builds them otherwise. Pages are always rebuilt. With a ready map and at
        /// least one hotel, the view jumps to the first hotel at pager index 0.
        /// </summary>
        private async void ReInitHotels(List<IHotel> obj)
        {
            if (_googleMap != null)
                await InitMarkers(_googleMap);
            InitTabs();
            if (_googleMap != null && obj != null && obj.Count > 0)
                MovePointer(obj[0].Id, 0);
        }

        private void FilterCLick(object sender, System.EventArgs e)
        {
            // Same guard as on the list screen: the flag blocks a second dialog while it is set.
            if (!viewModel.IsFilterOpen)
            {
                viewModel.IsFilterOpen = true;

                HotelFilterFragmnet hotelFilterFragmnet = new HotelFilterFragmnet(viewModel);
                hotelFilterFragmnet.Show(ChildFragmentManager, null);
            }
        }

        /// <summary>
        /// The map lives in a child ScrollMapFragment added to mapContainer. GetMapAsync calls
        /// OnMapReady later, so the map is not usable when this method returns.
        /// </summary>
        private void InitMap()
        {
            int mapId = Resource.Id.mapContainer;
            var supportMapFragment = new ScrollMapFragment();
            var transaction = ChildFragmentManager.BeginTransaction();
            transaction.Add(mapId, supportMapFragment);
            transaction.Commit();

            supportMapFragment.GetMapAsync(this);
        }

        /// <summary>
        /// Any failure while setting up the map hides the map container instead of propagating.
        /// </summary>
        public async void OnMapReady(GoogleMap googleMap)
        {
            try
            {
                _googleMap = googleMap;
                googleMap.MarkerClick += MarkerClicked;
                await InitMarkers(googleMap);

                googleMap.UiSettings.MyLocationButtonEnabled = false;
                googleMap.MyLocationEnabled = false;
                googleMap.UiSettings.MapToolbarEnabled = false;
                // The camera starts on the first hotel at zoom 14 when there is one.
                if (viewModel.Hotels.Data != null && viewModel.Hotels.Data.Count > 0)
                    googleMap.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(viewModel.Hotels.Data[0].Latitude, viewModel.Hotels.Data[0].Longitude), 14));

                // Only the White theme gets the custom style from the style_json string resource;
                // other themes keep the default map look.
                if (SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.White)
                {
                    googleMap.SetMapStyle(new MapStyleOptions(Resources.GetString(Resource.String.style_json)));
                }

                googleMap.MapType = GoogleMap.MapTypeNormal;
            }
            catch (Exception e)
            {
                _mapContainer.Visibility = ViewStates.Gone;
            }



        }

        /// <summary>
        /// Old markers are removed from the map before the dictionary is replaced, otherwise they
        /// would stay drawn without being tracked. The pin SVG is converted to a bitmap once and
        /// shared by every marker. Hotel ids must be unique, because Dictionary.Add throws on a
        /// duplicate.
        /// </summary>
        private async Task InitMarkers(GoogleMap googleMap)
        {
            if (_markerList != null && _markerList.Count > 0)
                foreach (var item in _markerList)
                    item.Value.Remove();

            _markerList = new Dictionary<int, Marker>();

            var bitmap = await Util.Extentions.GetBitmapFromSvg(this.Context, "pin-filled-new");

            foreach (var item in viewModel.Hotels.Data)
            {
                var markerOptions = new MarkerOptions();
                markerOptions.SetPosition(new LatLng(item.Latitude, item.Longitude));
                markerOptions.SetIcon(BitmapDescriptorFactory.FromBitmap(bitmap));

                var newMarker = googleMap.AddMarker(markerOptions);

                _markerList.Add(item.Id, newMarker);
            }
        }

        /// <summary>
        /// Finds the hotel id of the tapped marker by comparing it with every stored marker, then
        /// finds the page with that id and its position among the pages. A marker with no match
        /// does nothing.
        /// </summary>
        private void MarkerClicked(object sender, GoogleMap.MarkerClickEventArgs e)
        {
            foreach (var item in _markerList)
            {
                if (e.Marker.Equals(item.Value))
                {
                    foreach (var fragment in _fragments)
                    {
                        if (fragment.Key == item.Key)
                        {
                            int index = _fragments.Values.ToList().IndexOf(fragment.Value);
                            MovePointer(fragment.Key, index);
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks the hotel up by id, scrolls the pager to index and animates the camera to the
        /// hotel at zoom 16, closer than the opening zoom of 14. When the pager actually changes
        /// page, ViewPager fires OnPageSelected, which calls back here with the same index. That
        /// second SetCurrentItem targets the current page and ends the chain.
        /// </summary>
        private void MovePointer(int id, int index)
        {
            var hotel = viewModel.Hotels.Data.FirstOrDefault(o => o.Id == id);


            _mapPager.SetCurrentItem(index, true);

            _googleMap.UiSettings.MapToolbarEnabled = false;
            CameraUpdate update = CameraUpdateFactory.NewLatLngZoom(new LatLng(hotel.Latitude, hotel.Longitude), 16);


            _googleMap.AnimateCamera(update);
        }


        /// <summary>
        /// Side padding of 36 dp with clipping turned off lets the neighbouring cards show at the
        /// edges, with 16 dp between pages.
        /// </summary>
        private void InitPager()
        {
            _mapPager.AddOnPageChangeListener(this);

            _mapPager.SetClipToPadding(false);
            _mapPager.SetPadding(this.Context.ConvertDpToPx(36), 0, this.Context.ConvertDpToPx(36), 0);

            _mapPager.PageMargin = this.Context.ConvertDpToPx(16);
            InitTabs();
        }

        /// <summary>
        /// A new dictionary and adapter are created on each call, replacing the previous pages. Add
        /// throws if two hotels share an id.
        /// </summary>
        private void InitTabs()
        {
            _fragments = new Dictionary<int, MapPagerFragment>();

            viewModel.Hotels.Data.ForEach(o =>
            {
                _fragments.Add(o.Id, new MapPagerFragment(o));
            });

            _mapPager.Adapter = new EpisodeViewPagerAdapter(this.ChildFragmentManager, _fragments.Values.ToArray(), null);
        }

        public void OnPageScrollStateChanged(int state)
        {

        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {

        }

        /// <summary>
        /// Indexes Hotels.Data directly by pager position, relying on InitTabs having built the
        /// pages in that same order.
        /// </summary>
        public void OnPageSelected(int position)
        {
            MovePointer(viewModel.Hotels.Data[position].Id, position);
        }

        public override void SetStaticContent(StaticContent content)
        {
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {
            _fabIcon.LoadSvg(SvgIconsService.IconFilter);
            _toolbar.BackgroundView.Alpha = 0;
            _fabIcon.SetColorFilter(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
        }
    }
}
