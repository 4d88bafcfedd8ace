/*
 * Searches trips as the user types. Each text change restarts an 800 ms timer, and when it fires
 * the query runs on the UI thread through the plan-your-trip service and the results replace the
 * list adapter. Pressing submit while the timer is still pending runs the search at once. The
 * error label appears only when non-empty text finds nothing. The search field opens by itself
 * after layout, and the surrounding card forwards taps to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Trips.Presentation.Adapters;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using MPDC.Container;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.PlanYourTripModels;
using Timer = System.Timers.Timer;
using SearchView = Android.Widget.SearchView;

namespace NorlaRen.Droid.Fragments
{
    public class TripSearchFragment : BaseFragment, SearchView.IOnQueryTextListener
    {
        [Inject(Resource.Id.toolbar)]
        private EPToolbar toolbar;
        
        [Inject(Resource.Id.searchView)]
        private SearchView searchView;
        
        [Inject(Resource.Id.tripRecycler)]
        private RecyclerView tripRecycler;
        
        [Inject(Resource.Id.searchCard)]
        private EPCardView searchCard;
        
        [Inject(Resource.Id.errorLab)]
        private EPTextView errorLab;
        private InnerTripAdapter adapter;
        /// <summary>
        /// Latest text from the search field; InitData reads it, so it has to be set before the
        /// timer fires.
        /// </summary>
        public string InputText;
        private TripViewModel viewModel;
        /// <summary>
        /// Debounce timer; System.Timers.Timer raises Elapsed on a worker thread, hence the switch
        /// to the UI thread in InputTimer_Elapsed.
        /// </summary>
        private Timer inputTimer = new Timer(800);

        public TripSearchFragment(TripViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_trip_search;

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // Starts with an empty list, so nothing shows until the first search completes.
            adapter = new InnerTripAdapter(viewModel, new List<TripShortModel>(), true);
            tripRecycler.SetLayoutManager(new LinearLayoutManager(Context));
            tripRecycler.SetAdapter(adapter);
            
            InitSearchBar();
            toolbar.AdjustHeight();
            
            var listParams = (LinearLayout.LayoutParams)tripRecycler.LayoutParameters;
            listParams.RightMargin = 0;
            tripRecycler.LayoutParameters = listParams;
        }

        private void InitSearchBar()
        {
            // Reaches into the SearchView's built-in child layout by position to tint its icons
            // and text; if that internal structure differs, an as-cast yields null and the next
            // call throws.
            var searchLinearLayout = searchView.GetChildAt(0) as LinearLayout;
            
            var searchBarLabel = searchLinearLayout.GetChildAt(1) as AppCompatImageView;
            var searchBarText = searchLinearLayout.GetChildAt(0) as AppCompatTextView;
            var searchBarIcon = searchLinearLayout.GetChildAt(1) as AppCompatImageView;
            
            var linearLayout = searchLinearLayout.GetChildAt(2) as LinearLayout;
            var searchViewClose = linearLayout.GetChildAt(0) as AppCompatImageView;
            var autoCompleteTextLayout = linearLayout.GetChildAt(1) as LinearLayout;
            var autoCompleteText = autoCompleteTextLayout.GetChildAt(0) as AutoCompleteTextView;
            var closeIcon = autoCompleteTextLayout.GetChildAt(1) as AppCompatImageView;

            var theme = SolsaTo.Droid.Lib.Theme.ThemeController.Instance.CurrentTheme;
            
            searchBarLabel.SetColorFilter(theme.TitleColor);
            searchBarText.SetTextColor(theme.TitleColor);
            searchBarIcon.SetColorFilter(theme.TitleColor);
            
            searchViewClose.SetColorFilter(theme.TitleColor);
            autoCompleteText.SetTextColor(theme.TitleColor);
            closeIcon.SetColorFilter(theme.TitleColor);
            
            var searchPlate =  linearLayout.GetChildAt(2) as LinearLayout;
            var searchPlateIcon = searchPlate.GetChildAt(0) as AppCompatImageView;
            searchPlateIcon.SetColorFilter(theme.TitleColor);
            
            
            var searchEditFrame = searchView.FindViewById(Resource.Id.search_edit_frame);
            
            autoCompleteTextLayout.Background = null;


            searchView.SetOnQueryTextListener(this);
            
            //load panel
            searchView.Post(() =>
            {
                var searchEditText = ((searchView.GetChildAt(0) as LinearLayout).GetChildAt(1));
                searchEditText.PerformClick();
            });

            inputTimer.Elapsed += InputTimer_Elapsed;

            // The injected card reference is replaced by the SearchView's actual parent, and taps
            // on it open the field the same way the posted click does.
            searchCard = searchView.Parent as EPCardView;
            searchCard.Click += SearchCard_Click;
        }

        private void SearchCard_Click(object sender, EventArgs e)
        {
            var searchEditText = ((searchView.GetChildAt(0) as LinearLayout).GetChildAt(1));
            searchEditText.PerformClick();
        }

        public override void OnDestroy()
        {
            searchCard.Click -= SearchCard_Click;
            // Stopping the timer keeps a pending tick from running InitData after the fragment is
            // gone.
            inputTimer.Stop();
            this.HideSoftKeyboard();
            base.OnDestroy();
        }

        public bool OnQueryTextChange(string newText)
        {
            // Stop then Start restarts the countdown, so typing "rome" quickly triggers one search
            // 800 ms after the last letter, not four.
            inputTimer.Stop();
            inputTimer.Start();

            InputText = newText;
            // Returning true marks the change as handled.
            return true;
        }

        public bool OnQueryTextSubmit(string query)
        {
            // A stopped timer means the latest text was already searched, so submitting does
            // nothing more.
            if(!inputTimer.Enabled)
                return true;
            
            CloseKeyboard();
            
            // Called on the UI thread, where RunOnUiThread runs the action immediately, so the
            // search uses the InputText from the last text change.
            InputTimer_Elapsed(null, null);

            InputText = query;
            
            return true;
        }

        private void InputTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            ((Activity)Activity)?.RunOnUiThread(() =>
            {
                inputTimer.Stop();
                InitData();
            });
        }

        private void InitData()
        {
            // The service result may be null; the null-conditional keeps trips null rather than
            // throwing.
            var trips = MPDCContainer.Instance.Get<IPlanYourTripService>().GetSearchdTrips(InputText)?.ToList();

            // Empty input never shows the error, so clearing the field hides it; non-empty input
            // with a null or empty result shows it.
            if ((string.IsNullOrEmpty(InputText)) || (trips != null && trips.Count != 0))
                errorLab.Visibility = ViewStates.Gone;
            else
                errorLab.Visibility = ViewStates.Visible;

            // Every search builds a new adapter instead of updating the items of the old one.
            adapter = new InnerTripAdapter(viewModel, trips, true);
            tripRecycler.SetAdapter(adapter);
            adapter.NotifyDataSetChanged();
        }
        
        public override void SetStaticContent(StaticContent content)
        {
            errorLab.Text = content.NoSuchEmail;
            
            toolbar.SetToolbarTitle(content.PlanYourTrip);
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {

        }
    }
}
