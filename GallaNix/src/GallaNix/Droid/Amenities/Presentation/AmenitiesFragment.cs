using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Amenities.ViewModel;
using GallaNix.Droid.HotelSelection.Presentation.Adapters;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Amenities.Presentation
{
    /// <summary>
    /// The menu's amenities page: every service of the selected hotel in a two-column grid; a tap
    /// opens the service.
    /// </summary>
    internal class AmenitiesFragment : BaseFragment
    {
        [Inject(Resource.Id.amenities_toolbar)]
        readonly EPToolbar toolbar;
        [Inject(Resource.Id.amenities_description)]
        readonly EPTextView description;
        [Inject(Resource.Id.amenities_recycler)]
        readonly RecyclerView servicesRecycler;

        AmenitiesViewModel viewModel;

        public override bool IsRootFragment { get; set; } = true;
        protected override int LayoutResource => Resource.Layout.fragment_amenities;

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            toolbar.BackIcon.Visibility = ViewStates.Gone;

            // The menu lists this page only while a hotel is selected; UserManager keeps it once
            // loaded, and loads it again after a language change.
            viewModel = new AmenitiesViewModel(Context);
            await viewModel.StateHandler(LoadingState.STATE_LOADING);
            var hotel = (await UserManager.Instance.GetSelectedHotelAsync())?.Hotel;
            await viewModel.StateHandler(LoadingState.STATE_LOADED);
            description.Text = hotel?.ServicesText;
            servicesRecycler.SetLayoutManager(new GridLayoutManager(Context, 2));
            servicesRecycler.SetAdapter(new HotelServiceRecyclerAdapter(hotel?.HotelServices));
        }

        public override void SetCustomColors(ITheme theme)
        {
        }

        public override void SetStaticContent(StaticContent content)
        {
            toolbar.SetToolbarTitle(content.HotelServices);
        }
    }
}
