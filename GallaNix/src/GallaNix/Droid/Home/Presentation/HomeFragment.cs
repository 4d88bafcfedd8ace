/*
 * Hosts the home dashboard. It creates the hotel and reservation view models, places a
 * SelectedHotelFragment that shares them into a container, and drives a floating key button.
 * Scroll progress pushed by the child fragment slides the button sideways, and HasKey shows or
 * hides it. Each change to the reservation list reruns SetFabState. Tapping the button navigates
 * to the mobile keys screen.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.Home.ViewModel;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;
using SharedMobileUI;
using SharedMobileData.Utils;
using SolsaTo.Droid.Lib.Extentions;

namespace GallaNix.Droid.Home.Presentation
{
    internal class HomeFragment : BaseFragment
    {
        protected override int LayoutResource => Resource.Layout.activity_new_dashboard;

        [Inject(Resource.Id.fab)]
        private CardView fab;
        [Inject(Resource.Id.fabImage)]
        private EPImageView fabImage;
        private HomePageViewModel viewModel;

        public override bool IsRootFragment { get; set; } = true;
        public ReservationHistoryViewModel ReservationHistoryViewModel { get; private set; }

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // Both view models must exist before InitPages, because the child fragment gets them
            // through its constructor.
            ReservationHistoryViewModel = new ReservationHistoryViewModel(Context);
            viewModel = new HomePageViewModel(Context);
            
            InitPages();

            // The FAB follows the child's sheet scroll through ScrollProgress, which
            // SelectedHotelFragment pushes from AnimateContnetHeader.
            viewModel.ScrollProgress.Observe(AnimateFab);
            viewModel.HasKey.AddObserver(InitFooter);
            // OnViewCreated is async void, so the reservations observer and the click handler
            // below are attached only after SetFabState completes.
            await viewModel.SetFabState();
            ReservationHistoryViewModel.Reservations.AddObserver(ReloadFooter);

            fab.Click += (o, e) => NavController.Instance.MobileKeys();
        }

       

        private async void ReloadFooter(List<SharedMobileData.Implementations.Models.Mews.MewsReservation> obj)
        {
            await viewModel.SetFabState();
        }

        private void InitFooter(bool hasKey)
        {
            // The FAB is hidden while there is no key and shown again once a key appears.
            fab.Visibility = hasKey ? ViewStates.Visible : ViewStates.Gone;
        }


        private void InitPages()
        {
            SelectedHotelFragment hotelFragment = new SelectedHotelFragment(viewModel, ReservationHistoryViewModel);
            ChildFragmentManager?.BeginTransaction()?.Add(Resource.Id.programFragmentContainer, hotelFragment)?.Commit();
        }

        public override void SetCustomColors(ITheme theme)
        {
          fabImage.SetColorFilter(theme.Actionbuttontitlecolor);
            fab.SetCardBackgroundColor((int)theme.ActionButtonColor);

            fabImage.LoadSvg(SvgIconsService.IconKey);
        }

        public void AnimateFab(float progress)
        {
            
            // Example at 1080 px width and density 3: maxOffset is 540 - 75 = 465 and
            // maxOffsetNavigation is 417. Progress 50 gives a left margin of 232. Progress 100
            // gives 0 and progress 0 gives 465, and both leave the margin unchanged. If Context is
            // null these values are null, every comparison is false, and nothing moves.
            var maxOffset = (Resources.DisplayMetrics.WidthPixels / 2) - Context?.ConvertDpToPx(25);
            var maxOffsetNavigation = maxOffset - Context?.ConvertDpToPx(16);
            var value1 = (maxOffset / 100f) * (100 - progress);
            if (value1 < maxOffsetNavigation)
            {
                if (value1 > 0)
                {
                    var fabLayoutParams = (FrameLayout.LayoutParams)fab.LayoutParameters;
                    fabLayoutParams.LeftMargin = (int)value1;
                    fab.LayoutParameters = fabLayoutParams;
                }
            }
        }

        /// <summary>
        /// This fragment has no static text of its own to apply.
        /// </summary>
        public override void SetStaticContent(StaticContent content)
        {
        }
    }
}
