/*
 * Fragment that shows the selected hotel's services: a label from static content, the hotel's
 * services text and a horizontal list of its services, all read from the HomePageViewModel passed
 * to the constructor. Once the view exists, it also follows the view model's ButtonContaienrHeight
 * so that the margin view's top margin tracks that height.
 */
using AndroidX.RecyclerView.Widget;
using Android.OS;
using Android.Views;
using GallaNix.Droid.HotelSelection.Presentation.Adapters;
using GallaNix.Droid.Home.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Recycler;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using Android.Widget;

namespace GallaNix.Droid.Home.Presentation
{
    class SelectedHotelContentFragment : BaseFragment
    {
        private HomePageViewModel viewModel;
        public override bool IsRootFragment { get; set; }

        protected override int LayoutResource => Resource.Layout.selected_hotel_contet;

        [Inject(Resource.Id.service_label)] EPTextView _serviceLabel { get; set; }
        [Inject(Resource.Id.service_describtion)] EPTextView _serviceDescribtion { get; set; }
        [Inject(Resource.Id.serviceRecycler)] RecyclerView _serviceRecycler { get; set; }
        FrameLayout _discoveryContainer { get; set; }
        [Inject(Resource.Id.marginView)] LinearLayout _marginView { get; set; }

        public SelectedHotelContentFragment(HomePageViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // ChangeMarginTop is called for every value that ButtonContaienrHeight emits, so the
            // margin view's position follows that height for as long as the subscription lasts.
            viewModel.ButtonContaienrHeight.Observe(ChangeMarginTop);

            // Hotel is used here without a null check, so MainData.Data.Hotel must already be
            // loaded when the view is created.
            var hotel = viewModel.MainData.Data.Hotel;

            _serviceDescribtion.Text = hotel.ServicesText;

            InitServiceRecycler(hotel);
        }

        private void ChangeMarginTop(float obj)
        {
            // The cast needs _marginView's parent to be a FrameLayout; any other parent layout
            // gives an InvalidCastException here.
            var parms = (FrameLayout.LayoutParams)_marginView.LayoutParameters;
            // The float is truncated and then 16 dp, converted to pixels, is added: a height of
            // 120.7 on a 2x screen gives 120 + 32 = 152 px.
            parms.TopMargin = (int)obj + Context.ConvertDpToPx(16);

            // The changed params are assigned back so that the view applies the new margin.
            _marginView.LayoutParameters = parms;
        }

        void InitServiceRecycler(SharedMobileData.Implementations.Models.HotelModels.Hotel hotel)
        {
            // With null or no services the list is hidden, and no layout manager, listener or
            // adapter is set up.
            if (hotel.HotelServices == null || hotel.HotelServices.Count == 0)
            {
                _serviceRecycler.Visibility = ViewStates.Gone;
                return;
            }

            _serviceRecycler.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
            _serviceRecycler.NestedScrollingEnabled = false;

            var scrollListener = new RecyclerScrollListener();
            // These two handlers turn the navigation menu off when the list starts scrolling and
            // back on when it stops.
            scrollListener.OnRecyclerScrollStarted += (o, e) => { NavController.Instance.DisableMenu(); };
            scrollListener.OnRecyclerScrollEnded += (o, e) => { NavController.Instance.EnableMenu(); };
            _serviceRecycler.AddOnScrollListener(scrollListener);

            var adapter = new HotelServiceRecyclerAdapter(hotel.HotelServices);
            _serviceRecycler.SetAdapter(adapter);
        }

        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme) { }

        /// <summary>
        /// The section label comes from static content, not from the hotel data bound in
        /// OnViewCreated.
        /// </summary>
        public override void SetStaticContent(StaticContent content)
        {
            _serviceLabel.Text = content.HotelServices;
        }
    }
}
