/*
 * Shows the detail page of one trip from the TripDetail data held by the shared TripViewModel.
 * After the view is created it fills the photo gallery, adds a child map fragment and builds one
 * tappable card per route, and then sets the about text. Sections with no data are hidden. The
 * theme and static-content overrides supply colours and localised headings. The map is set up
 * later, in OnMapReady, once the map fragment delivers its GoogleMap, and any failure there hides
 * the location section.
 */
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.HotelService.Presentation;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Map;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using AndroidX.Fragment.App;

namespace GallaNix.Droid.Trips.Presentation
{
    class TripDetailContentFragment : BaseFragment, IOnMapReadyCallback
    {
        public override bool IsRootFragment { get; set; } = false;
        protected override int LayoutResource => Resource.Layout.fragment_plan_your_detail;

        #region UI Components

        /// <summary>
        /// Each Inject attribute links the field below it to the view with that id in
        /// fragment_plan_your_detail.
        /// </summary>
        [Inject(Resource.Id.section_title)]
        EPTextView galleryTitle;

        [Inject(Resource.Id.section_gallery)]
        EPGalleryView galleryView;

        [Inject(Resource.Id.title_about)]
        EPTextView aboutTitle;

        [Inject(Resource.Id.about)]
        EPTextView about;

        [Inject(Resource.Id.tv_routes)]
        EPTextView routeLabel;

        [Inject(Resource.Id.routes_list)]
        LinearLayout routeConatiner;

        [Inject(Resource.Id.location_title)]
        EPTextView locationTitle;

        [Inject(Resource.Id.map_container)]
        FrameLayout mapContainer;

        [Inject(Resource.Id.back_line)]
        FrameLayout backLine;

        #endregion

        TripViewModel viewModel;

        /// <summary>
        /// The view model is shared with the screen that opened this page, so TripDetail must
        /// already hold data before OnViewCreated runs.
        /// </summary>
        public TripDetailContentFragment(TripViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // The gallery and routes sections hide themselves when they have no data, but the
            // about text is set in any case.
            InitGallery();
            InitMap();
            InitRoutes();
            about.Text = viewModel.TripDetail.Data.AboutText;
        }

        private void InitGallery()
        {

            // A null list and an empty list are treated the same way: both the gallery and its
            // title are hidden, so no empty heading is left on screen.
            if(viewModel.TripDetail.Data?.Gallery == null || viewModel.TripDetail.Data?.Gallery?.Count == 0)
            {
                galleryView.Visibility = ViewStates.Gone;
                galleryTitle.Visibility = ViewStates.Gone;
            }
            else
            {
                galleryView.InitGallery(viewModel.TripDetail.Data, OnGalleryItemCLick);
            }
        }

        private void InitMap()
        {
            // The map is added as a child fragment, so it lives and dies with this fragment, and
            // the GoogleMap is later delivered to OnMapReady through GetMapAsync(this).
            var mapFrag = new ScrollMapFragment();
            mapFrag.OnTouch += () =>
            {
                // Each touch on the map notifies the DisalowInterspt observers.
                viewModel.DisalowInterspt.NotifyObserver();
            };

            int fragId = Resource.Id.map_container;
            ChildFragmentManager?.BeginTransaction()?.Add(fragId, mapFrag)?.Commit();
            mapFrag.GetMapAsync(this);
        }

        private void OnGalleryItemCLick(int index)
        {
            // Indexes 0 to 3 pass through unchanged, and any higher index opens the gallery at the
            // first photo, so index 5 becomes 0.
            NavController.Instance.Gallery(viewModel.TripDetail.Data.Gallery, index < 4 ? index : 0);
        }

        private void InitRoutes()
        {
            var routes = viewModel.TripDetail.Data?.Routes;

            // With no routes, the label, the list and the back line are all hidden together.
            if(routes == null || routes.Count == 0)
            {
                routeLabel.Visibility = ViewStates.Gone;
                routeConatiner.Visibility = ViewStates.Gone;
                backLine.Visibility = ViewStates.Gone;
            }
            else
            {
                foreach (var route in routes)
                {
                    // One card is inflated per route with no parent. It is then coloured from the
                    // current theme and appended to the routes list in the order of the source
                    // list.
                    var view = LayoutInflater.Inflate(Resource.Layout.trip_detail_route_item, null, false);
                    var routeContainer = view.FindViewById<AndroidX.CardView.Widget.CardView>(Resource.Id.route_container);
                    var routeIcon = view.FindViewById<EPImageView>(Resource.Id.route_icon);
                    var routeName = view.FindViewById<EPTextView>(Resource.Id.route_title);
                    var routeShortDescription = view.FindViewById<EPTextView>(Resource.Id.route_short_description);
                    var arrow = view.FindViewById<EPImageView>(Resource.Id.arrow_icon);

                    var theme = ThemeController.Instance.CurrentTheme;

                    routeContainer.SetCardBackgroundColor((int)theme.ActionButtonColor);
                    routeIcon.SetColorFilter(theme.ActionButtonColor);
                    arrow.SetColorFilter(theme.SecondaryTitleColor);

                    routeName.Text = route.Title;
                    routeShortDescription.Text = route.ShortDescription;

                    routeIcon.LoadImageUrlSvg(route.IconUrl);
                    arrow.LoadSvg(SvgIconsService.IconDetailArrow);

                    // Each handler captures its own loop variable, so tapping a card opens the
                    // detail for that card's route.
                    view.Click += (s,e) => 
                    {
                        NavController.Instance.TripRouteDetail(viewModel, route);
                    };

                    routeConatiner.AddView(view);
                }
            }
        }

        public override void SetCustomColors(ITheme theme)
        {
            backLine.SetBackgroundColor(theme.SectionBackgroundColor);

        }

        /// <summary>
        /// Headings come from the localised static content, while the about body comes from the
        /// trip itself.
        /// </summary>
        public override void SetStaticContent(StaticContent content)
        {
            aboutTitle.Text = content.About;
            galleryTitle.Text = content.Photos;
            locationTitle.Text = content.Location;
            routeLabel.Text = content.HowToGetThere;
        }

        /// <summary>
        /// This method is async void and is called back by the map. Any exception, including one
        /// from the awaited SVG load, is caught here, and the map and the location title are then
        /// hidden instead of showing an empty map.
        /// </summary>
        public async void OnMapReady(GoogleMap googleMap)
        {
            try
            {
                MarkerOptions markerOpt1 = new MarkerOptions();
                // The marker and the camera both use the trip's own latitude and longitude.
                markerOpt1.SetPosition(new LatLng(viewModel.TripDetail.Data.Latitude, viewModel.TripDetail.Data.Longitude));

                var bitmap = await Context.GetBitmapFromSvg("mapPinIcon");
                markerOpt1.SetIcon(BitmapDescriptorFactory.FromBitmap(bitmap));

                googleMap.UiSettings.MyLocationButtonEnabled = false;
                googleMap.MyLocationEnabled = false;
                googleMap.UiSettings.MapToolbarEnabled = false;
                // The camera is centred on the trip at zoom level 14, and the location button and
                // map toolbar are turned off so that only the pin is shown.
                googleMap.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(viewModel.TripDetail.Data.Latitude, viewModel.TripDetail.Data.Longitude), 14));

                // The custom JSON style is applied only for the light theme; any other theme keeps
                // the default map style.
                if (SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.LIGHT)
                {
                    googleMap.SetMapStyle(new MapStyleOptions(Resources.GetString(Resource.String.light_map_json_style)));
                }

                googleMap.AddMarker(markerOpt1);

                googleMap.MapType = GoogleMap.MapTypeNormal;
            }
            catch (Exception e)
            {
                mapContainer.Visibility = ViewStates.Gone;
                locationTitle.Visibility = ViewStates.Gone;
            }
        }
    }
}
