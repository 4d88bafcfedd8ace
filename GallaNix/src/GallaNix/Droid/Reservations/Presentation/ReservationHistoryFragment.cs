/*
 * Shows the user's reservation history with a book-a-stay button and a view-my-stay link. Each
 * view creation builds a fresh view model, subscribes to its Reservations and awaits InitDataAsync
 * before setting dimensions and click handlers. Pushes reach OnReservationsReceived, which creates
 * the vertical adapter once and then refreshes it. Theme colours and texts arrive through the
 * SetCustomColors and SetStaticContent overrides.
 */
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Android.Widget;
using AndroidX.CardView.Widget;
using GallaNix.Droid.Reservations.Presentation.Adapter;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileUI;
using System.Collections.Generic;
using SolsaTo.Droid.Lib.LiveData;
using GallaNix.Droid.Navigation;
using System;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.ProjectSettings;

namespace GallaNix.Droid.Reservations.Presentation
{
    internal class ReservationHistoryFragment : BaseFragment
    {
        [Inject(Resource.Id.fragment_history_title)] EPTextView title;
        [Inject(Resource.Id.fragment_history_toolbar)] EPToolbar reservationToolbar;
        [Inject(Resource.Id.fragment_history_recycler)] RecyclerView reservationRecycler;
        [Inject(Resource.Id.fragment_history_description)] EPTextView description;

        [Inject(Resource.Id.fragment_history_button_layout)] CardView bookButton;
        [Inject(Resource.Id.fragment_history_button_title)] EPTextView bookText;
        [Inject(Resource.Id.fragment_history_my_stays_button)] LinearLayout viewMyStay;
        [Inject(Resource.Id.fragment_history_my_stays_icon)] ImageView viewIcon;
        [Inject(Resource.Id.fragment_history_my_stays_name)] EPTextView viewText;

        ReservationHistoryRecyclerAdapter adapter;
        private ReservationHistoryViewModel viewModel;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.fragment_history;

        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // The adapter is reset because the fragment can outlive its view. An adapter from an
            // earlier view would still point at the previous view model, which is replaced on the
            // next line.
            adapter = null;
            viewModel = new ReservationHistoryViewModel(Context);
            viewModel.Reservations.Observe(OnReservationsReceived);

            // Dimensions and click handlers wait for the data load, so the margin and the buttons
            // are set up only after it completes.
            await viewModel.InitDataAsync();

            SetCustomDimensions();

            viewMyStay.Click += (o, e) =>
            {
                viewModel.OnViewMyStayClick();
            };

            bookButton.Click += (o, e) =>
            {
                // The booking screen receives this history view model.
                NavController.Instance.BookingFragment(viewModel);
            };
        }

        private void SetCustomDimensions()
        {
            reservationToolbar.AdjustHeight();

            // The view-my-stay link moves down by the status bar height on top of its own margin.
            // For example, a 24 px bar and a 16 px margin give 40 px. The cast requires a
            // FrameLayout parent.
            int padding = ApplicationSettings.Instance.StatusBarHeight;
            var layParams = (FrameLayout.LayoutParams)viewMyStay.LayoutParameters;
            layParams.TopMargin += padding;
            viewMyStay.LayoutParameters = layParams;
        }

        private void OnReservationsReceived(List<MewsReservation> obj)
        {
            // The adapter reads viewModel.Reservations directly, so it is created once per view and
            // later pushes only need a refresh.
            if (adapter == null)
            {
                // true selects the vertical layout: full-width rows with a top margin and the
                // vertical divider shown.
                adapter = new ReservationHistoryRecyclerAdapter(viewModel, true);
                reservationRecycler.SetLayoutManager(new LinearLayoutManager(Context));
                reservationRecycler.SetAdapter(adapter);
            }

            adapter.NotifyDataSetChanged();
        }

        public override void SetCustomColors(ITheme theme)
        {
            viewText.SetTextColor(theme.ActionButtonColor);
            bookButton.SetCardBackgroundColor((int)theme.ActionButtonColor);

            // The icon is loaded and then tinted with the same action colour as the link text.
            viewIcon.LoadSvg(SvgIconsService.IconBookAStat);
            viewIcon.SetColorFilter(theme.ActionButtonColor);
        }

        public override void SetStaticContent(StaticContent content)
        {
            title.Text = content.ReservationsTitle;
            bookText.Text = content.BookAStay;
            viewText.Text = content.AddMyBookingTitle;
            description.Text = content.ReservationsDescriptionText;
        }
    }
}
