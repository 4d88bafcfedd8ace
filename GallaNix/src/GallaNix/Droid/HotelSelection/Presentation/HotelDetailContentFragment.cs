/*
 * Fills the lower content area of a hotel detail screen from the hotel held in a shared
 * HotelDetailViewModel: the description, the services text, a tour button, two recycler lists and
 * a Google map with a pin. The view model comes in through the constructor and must already hold a
 * hotel when OnViewCreated runs, because InitHotel reads Hotel.Data straight away. A child
 * ScrollMapFragment is placed in the map container, and this fragment receives its OnMapReady
 * callback. Touches on that map are signalled through the view model's DisalowInterspt, and values
 * pushed to CurrentMoreInfo become email, website or phone intents.
 */
using System;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.HotelSelection.Presentation.Adapters;
using GallaNix.Droid.HotelSelection.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Map;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.HotelSelection.Presentation
{
    internal class HotelDetailContentFragment : BaseFragment, IOnMapReadyCallback
    {
        /// <summary>
        /// Shared with whoever constructed this fragment; it supplies the hotel and carries the
        /// map-touch and more-info signals both ways.
        /// </summary>
        private HotelDetailViewModel viewModel;
        
        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.HotelSelection_HotelDetail_Content;

        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Info_Description_Label)]
        private EPTextView _hotelDescribtionlabel { get; set; }
        
        [Inject(Resource.Id.hotelSelection_HotelDetail_Content_Main_Info_Tour_Button)]
        private EPCardView _tourButtion { get; set; }
        [Inject(Resource.Id.hotelSelection_HotelDetail_Content_Main_Info_Tour_Button_Icon)]
        private EPIconView _tourIcon { get; set; }
        [Inject(Resource.Id.hotelSelection_HotelDetail_Content_Main_Info_Tour_Button_Label)]
        private EPTextView _tourLabel { get; set; }

        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Service_Header_Label)]
        private EPTextView _serviceLabel { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Service_Header_Description_Label)]
        private EPTextView _serviceDescribtionLabel { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_ProvidedServices_Recycler)] 
        private RecyclerView _hotelServiceRecycler { get; set; }
        
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_MoreInfo_Header_Label)] 
        private EPTextView _moreInfoLabel { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_MoreInfo_Recycler)]
        private RecyclerView _moreInfoRecycler { get; set; }

        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Map_Header_Label)]
        private EPTextView _locationLabel { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Map_Container)]
        private FrameLayout _mapContainer { get; set; }

        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Map_Cover)] 
        private CardView _navButton { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Main_Map_Cover_Icon)]
        private EPIconView _navIcon { get; set; }
        
        public HotelDetailContentFragment(HotelDetailViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            
            viewModel
                .CurrentMoreInfo
                .Observe(OnCurrentMoreInfoChange);           
            
            InitHotel();
        }

        private void InitHotel()
        {
            var hotel = viewModel.Hotel.Data;
   
            _hotelDescribtionlabel.Text = hotel.ShortDescription;
            _serviceDescribtionLabel.Text = hotel.ServicesText;

            // A null, empty or whitespace-only TourLink hides the button. The click handler below
            // is still attached, but it cannot be reached while the view is gone.
            if (string.IsNullOrEmpty(hotel.TourLink) || string.IsNullOrWhiteSpace(hotel.TourLink))
            {
                _tourButtion.Visibility = ViewStates.Gone;
            }

            _tourButtion.Click += OnTourClick;
            
            SetupMoreInfoRecycler(hotel);
            SetupServiceRecyclerAdapter(hotel);

            InitMap();

            _navButton.Click += (o, e) =>
            {
                // The coordinates are used both as the location and as the query, so a map app
                // shows a pin at the hotel. FormattableString.Invariant keeps the decimal
                // separator a dot; under a culture such as German, 48.1 would be written 48,1 and
                // the comma would be read as the separator between latitude and longitude.
                var gmmIntentUri = Android.Net.Uri.Parse(FormattableString.Invariant($"geo:{hotel.Latitude},{hotel.Longitude}?q={hotel.Latitude},{hotel.Longitude}"));
                var mapIntent = new Intent(Intent.ActionView, gmmIntentUri);
                StartActivity(mapIntent);
            };
        }

        private void OnTourClick(object sender, EventArgs e)
        {
            IntentHelper.OpenWebsite(this, viewModel.Hotel.Data.TourLink);
        }

        /// <summary>
        /// With no more-info entries, both the header label and the list are hidden. Otherwise the
        /// list is shown as a two-column grid whose adapter is given the view model.
        /// </summary>
        private void SetupMoreInfoRecycler(SharedMobileData.Abstractions.Models.IHotel hotel)
        {
            if (hotel.MoreInfo == null || hotel.MoreInfo.Count == 0)
            {
                _moreInfoRecycler.Visibility = ViewStates.Gone;
                _moreInfoLabel.Visibility = ViewStates.Gone;
                return;
            }
            
            _moreInfoRecycler.SetLayoutManager(new GridLayoutManager(Context, 2));
            var adapter = new HotelMoreInfoRecyclerAdapter(viewModel);
            _moreInfoRecycler.SetAdapter(adapter);
        }

        /// <summary>
        /// Unlike the more-info section, only the list is hidden when there are no services; the
        /// services header and description labels stay visible.
        /// </summary>
        private void SetupServiceRecyclerAdapter(SharedMobileData.Abstractions.Models.IHotel hotel)
        {
            if (hotel.HotelServices == null || hotel.HotelServices.Count == 0)
            {
                _hotelServiceRecycler.Visibility = ViewStates.Gone;
                return;
            }

            // The list is a single horizontal row, and nested scrolling is turned off so swipes
            // inside it do not feed into the enclosing scroll view's nested scroll handling.
            _hotelServiceRecycler.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
            _hotelServiceRecycler.NestedScrollingEnabled = false;
            var hotelServiceAdapter = new HotelServiceRecyclerAdapter(viewModel);
            _hotelServiceRecycler.SetAdapter(hotelServiceAdapter);
        }

        /// <summary>
        /// The map is a child fragment added to the container view. GetMapAsync is called right
        /// after the commit, and the map then calls back OnMapReady on this fragment.
        /// </summary>
        private void InitMap()
        {
            const int mapFrameId = Resource.Id.HotelSelection_HotelDetail_Content_Main_Map_Container;
            var fragment = new ScrollMapFragment();
            // Every touch on the map signals DisalowInterspt. HotelDetailFragment observes this
            // and tells its scroll view not to intercept the gesture, so dragging on the map pans
            // the map instead of scrolling the page.
            fragment.OnTouch += () =>
            {
                viewModel.DisalowInterspt.NotifyObserver();
            };

            ChildFragmentManager
                ?.BeginTransaction()
                ?.Add(mapFrameId, fragment)
                ?.Commit();

            fragment.GetMapAsync(this);
        }


        /// <summary>
        /// Dispatches on the entry type: Email, Website and Phone each pass Value to the matching
        /// IntentHelper call, and any other type is ignored. The early returns ensure that at most
        /// one intent is started per change.
        /// </summary>
        public void OnCurrentMoreInfoChange(HotelMoreInfo e)
        {
            if (e.Type == MoreInfoType.Email)
            {
                IntentHelper.CreateEmailIntent(this, e.Value);
                return;
            }

            if (e.Type == MoreInfoType.Website)
            {
                IntentHelper.OpenWebsite(this,e.Value);
                return;
            }

            if (e.Type == MoreInfoType.Phone)
            {
                IntentHelper.CreatePhoneIntent(this, e.Value);
            }
        }
        
        public override void SetCustomColors(ITheme theme)
        {
            
        }

        public override void SetStaticContent(StaticContent content)
        {

            _serviceLabel.Text = content.HotelServices;
            _moreInfoLabel.Text = content.MoreInfo;
            _locationLabel.Text = content.Location;
            _tourLabel.Text = content.TourTitleText;

            _tourIcon.LoadSvg(SvgIconsService.IconTour);
            _navIcon.LoadSvg(SvgIconsService.IconNavigation);
        }


        /// <summary>
        /// Places one marker at the hotel coordinates, using an icon rendered from an SVG. It then
        /// centres the camera at zoom 14, turns off the location and toolbar controls, and applies
        /// the dark style resource when the shared theme is dark. Because the method is async void,
        /// the try block also covers the awaited bitmap load. Any exception hides the map, the
        /// navigation button, its icon and the location heading, so the whole section disappears
        /// rather than showing a half-set-up map.
        /// </summary>
        public async void OnMapReady(GoogleMap googleMap)
        {
           
            try
            {
                var hotel = viewModel.Hotel.Data;
                    
                var latLong = new LatLng(hotel.Latitude, hotel.Longitude);
                var markerOpt1 = new MarkerOptions();

                markerOpt1.SetPosition(latLong);

                var bitmap = await Extentions.GetBitmapFromSvg(Context, "mapPinIcon");

                markerOpt1.SetIcon(BitmapDescriptorFactory.FromBitmap(bitmap));

                googleMap.UiSettings.MyLocationButtonEnabled = false;
                googleMap.MyLocationEnabled = false;
                googleMap.UiSettings.MapToolbarEnabled = false;

                googleMap.MoveCamera(CameraUpdateFactory.NewLatLngZoom(latLong, 14));

                if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Dark)
                {
                    googleMap.SetMapStyle(new MapStyleOptions(Resources.GetString(Resource.String.map_style_dark)));
                }
                
                googleMap.AddMarker(markerOpt1);
                googleMap.MapType = GoogleMap.MapTypeNormal;
            }
            catch (Exception)
            {
                _mapContainer.Visibility = ViewStates.Gone;
                _navButton.Visibility = ViewStates.Gone;
                _navIcon.Visibility = ViewStates.Gone;
                _locationLabel.Visibility = ViewStates.Gone;
            }
        }
    }
}
