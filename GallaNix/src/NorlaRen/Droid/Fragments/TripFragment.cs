/*
 * Shows trips in one recycler list in one of two modes: root mode lists grouped trip categories,
 * and inner mode lists the trips of one country, chosen by which constructor ran. OnViewCreated
 * prepares the toolbar and recycler, builds a view model if none was passed in, awaits the data
 * load for its mode, then subscribes a handler that sets the toolbar title and binds the matching
 * adapter. Scrolling down shows the plan-trip button and scrolling up hides it, with a flag that
 * stops either animation from repeating. Theme colors and static text come in through base-class
 * overrides.
 */
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Trips.Presentation.Adapters;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace NorlaRen.Droid.Fragments
{
    public class TripFragment : BaseFragment
    {
        #region Binding

        [Inject(Resource.Id.searchbar)] private EPTextView seachBar;
        [Inject(Resource.Id.btn_map)] private ImageView _mapButton;
        [Inject(Resource.Id.btn_filter_settings)] private ImageView _filterButton;
        [Inject(Resource.Id.divider_filter)] private AndroidX.CardView.Widget.CardView _floatingDivider;
        [Inject(Resource.Id.search_icon)] private EPIconView searchIcon;
        [Inject(Resource.Id.trip_category_recycler_list)] private RecyclerView triprecycler;
        [Inject(Resource.Id.search_bar)] private EPCardView _searchBar;
        [Inject(Resource.Id.trip_toolbar)] private Google.Android.Material.AppBar.CollapsingToolbarLayout collayout;
        [Inject(Resource.Id.fab_plan_trip)] private EPCardView fab;
        [Inject(Resource.Id.episodes_toolbar)] private EPToolbar toolbar;
        #endregion

        #region Params
        /// <summary>
        /// Read only when no view model was passed in and the fragment is not root, where it goes
        /// to the TripViewModel constructor.
        /// </summary>
        public int CountryId { get; set; }

        /// <summary>
        /// Starts false, so the first downward scroll shows the button and later scrolls in the
        /// same direction do nothing until the direction changes.
        /// </summary>
        private bool IsFabShown = false;
        private InnerTripAdapter InnerTripAdapter;
        private TripAdapter ListAdapter;
        private TripViewModel viewModel;
        #endregion

        #region Initializers
        /// <summary>
        /// Inner mode; the view model is built later in OnViewCreated from this country id.
        /// </summary>
        public TripFragment(int countryId)
        {
            IsRootFragment = false;
            CountryId = countryId;
        }

        /// <summary>
        /// Inner mode with a ready view model, so OnViewCreated does not build one and CountryId
        /// stays at its default.
        /// </summary>
        public TripFragment(TripViewModel viewModel)
        {
            IsRootFragment = false;
            this.viewModel = viewModel;
        }

        public TripFragment() => IsRootFragment = true;

        public override bool IsRootFragment { get; set; }

        protected override int LayoutResource => Resource.Layout.trip_fragment_layout;

        /// <summary>
        /// The loads are awaited before the click handlers are attached, so taps on search, map or
        /// filter have no effect until loading and InitializeAsync complete.
        /// </summary>
        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            if (!IsRootFragment)
                toolbar.ShowBackButton();
            toolbar.AdjustHeight();
            // The layout manager is set before any data arrives, so the first observer callback
            // can attach an adapter straight away.
            SetupRecycler();
            if (viewModel == null)
            {
                if (IsRootFragment)
                {
                    viewModel = new TripViewModel(Context);
                }
                else
                {
                    viewModel = new TripViewModel(Context, CountryId);
                }
            }
            if (IsRootFragment)
            {

                await viewModel.GetTripsAsync();
            }
            else
            {
                await viewModel.GetInnerTripsAsync();
            }
            // Each mode subscribes to exactly one observable, so only one adapter type is ever
            // bound to the recycler during a view's life.
            if (!IsRootFragment)
                viewModel.InnerTrips.Observe(InitInnerData);
            else
                viewModel.TripCategories.Observe(InitData);
            await viewModel.InitializeAsync();

            seachBar.Click += (o, e) =>
            {
                viewModel.Search();

            };
            // The map handler receives the root flag as it is.
            _mapButton.Click += (object x, System.EventArgs e) => { viewModel.OnMapClick(IsRootFragment); };
            // The filter handler receives the inverse, so it gets true in inner mode and false in
            // root mode.
            _filterButton.Click += (object x, System.EventArgs e) => { viewModel.FilterClick(!IsRootFragment); };
        }

        /// <summary>
        /// The list argument is not read; the adapter takes its data from viewModel.InnerTrips.Data
        /// instead.
        /// </summary>
        private void InitInnerData(System.Collections.Generic.List<TripShortModel> obj)
        {
            // The title is the CountryName of the first category whose CountryId equals
            // InnerPageCountryId, so TripCategories must already hold an entry for that country.
            toolbar.SetToolbarTitle(
                viewModel.
                TripCategories.Data.
                FirstOrDefault(o => o.CountryId == viewModel.InnerPageCountryId).CountryName
                );
            InitInnerPageAdapter();
        }

        /// <summary>
        /// Root mode takes its title from the language static content instead of from the data.
        /// </summary>
        private void InitData(System.Collections.Generic.List<GroupedTrip> obj)
        {
            toolbar.SetToolbarTitle(LanguageController.Instance.StaticContent.LangaugeStaticContent.PlanYourTrip);
            InitGroupedAdapter();
        }

        private void SetupRecycler()
        {
            triprecycler.SetLayoutManager(new LinearLayoutManager(Context));
            triprecycler.NestedScrollingEnabled = true;
            // The listener raises ScrolledDown and ScrolledUp, which drive the plan-trip button
            // below.
            var recyclerDirectoryChanged = new SolsaTo.Droid.Lib.Recycler.RecyclerScrollDirectionChangeListener();
            recyclerDirectoryChanged.ScrolledDown += (o, e) =>
            {
                if (IsFabShown)
                    return;

                // Scale-in runs for 200 ms with an accelerate factor of 1.0, and the button is
                // made visible before it starts so the animation can be seen.
                var animShow = AnimationUtils.LoadAnimation(Context, Resource.Animation.fab_scale_in);
                animShow.Duration = 200;
                animShow.Interpolator = new AccelerateInterpolator(1.0f);
                fab.Visibility = ViewStates.Visible;
                fab.StartAnimation(animShow);
                IsFabShown = true;
            };
            recyclerDirectoryChanged.ScrolledUp += (o, e) =>
            {
                if (!IsFabShown)
                    return;
                // Scale-out also runs for 200 ms, but its factor of 2.0 starts slower and speeds
                // up more sharply; Invisible hides the button while keeping its layout space.
                var anim = AnimationUtils.LoadAnimation(Context, Resource.Animation.fab_scale_out);
                anim.Interpolator = new AccelerateInterpolator(2.0f);
                anim.Duration = 200;
                fab.StartAnimation(anim);
                fab.Visibility = ViewStates.Invisible;
                IsFabShown = false;
            };
            triprecycler.AddOnScrollListener(recyclerDirectoryChanged);
        }

        private void InitGroupedAdapter()
        {
            // The adapter is created and attached only on the first bind; later updates only
            // notify it. TripAdapter gets the view model and reads its data from there.
            if (triprecycler.GetAdapter() == null)
            {
                ListAdapter = new TripAdapter(viewModel);
                triprecycler.SetAdapter(ListAdapter);
            }
            ListAdapter.NotifyDataSetChanged();
        }

        private void InitInnerPageAdapter()
        {
            // Adapters are created and attached once per view; later data changes hand the adapter
            // the new list and trigger NotifyDataSetChanged, which avoids resetting the scroll position.
            if (triprecycler.GetAdapter() == null)
            {
                // The cast holds only while the recycler's parent is a LinearLayout. The 16dp left
                // margin and fresh layout manager are applied once per view, on its first inner-page bind.
                LinearLayout.LayoutParams lp = (LinearLayout.LayoutParams)triprecycler.LayoutParameters;
                lp.LeftMargin = this.Context.ConvertDpToPx(16);
                triprecycler.LayoutParameters = lp;

                triprecycler.SetLayoutManager(new LinearLayoutManager(Context));
                InnerTripAdapter = new InnerTripAdapter(viewModel, true);
                triprecycler.SetAdapter(InnerTripAdapter);
            }
            InnerTripAdapter.Trips = viewModel.InnerTrips.Data;
            InnerTripAdapter.NotifyDataSetChanged();
        }

        public override void SetStaticContent(StaticContent content)
        {
            // Only the search field's text is set from the static content.
            seachBar.Text = content.Search;
        }

        public override void SetCustomColors(ITheme theme)
        {
            // The map and filter buttons, the divider and the search icon all use the theme's
            // SecondaryTitleColor; the card background needs it cast to int.
            _mapButton.SetColorFilter(theme.SecondaryTitleColor);
            _filterButton.SetColorFilter(theme.SecondaryTitleColor);
            _floatingDivider.SetCardBackgroundColor((int)theme.SecondaryTitleColor);
            // Each of the three icons is loaded from the shared SVG service, and all of them share
            // the same tint.
            searchIcon.LoadSvg(SvgIconsService.IconSearch);
            searchIcon.SetColorFilter(theme.SecondaryTitleColor);
            _mapButton.LoadSvg(SvgIconsService.IconMapSmall);
            _filterButton.LoadSvg(SvgIconsService.IconFilter);
        }
        #endregion
    }
}
