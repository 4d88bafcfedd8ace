/*
 * Renders the signed-in user's profile: name, initials or photo and contact rows from
 * ProfileViewModel.User, a horizontal strip of active reservations from
 * ReservationHistoryViewModel, and footer rows whose clicks go to ProfileViewModel handlers.
 * OnViewCreated creates both view models and subscribes to their data before loading it, then
 * wires the clicks and builds the footer. A new profile picture arrives through the singleton
 * ImageUploadHelper's ProfilePictureChosen event, which is attached on the edit tap and detached
 * when the view is destroyed.
 */
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using GallaNix.Droid.Profile.ViewModel;
using GallaNix.Droid.Reservations.Presentation.Adapter;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.Utils;
using SharedMobileUI;
using System;
using System.Linq;

namespace GallaNix.Droid.Profile.Presentation
{
    internal class ProfileFragment : BaseFragment
    {
        [Inject(Resource.Id.profileImage)]
        readonly EPImageView profileImage = null;
        [Inject(Resource.Id.editImageView)]
        readonly EPIconView editImageView = null;
        [Inject(Resource.Id.name)]
        readonly EPTextView name = null;
        [Inject(Resource.Id.infromationContainer)]
        readonly LinearLayout contentContainer = null;
        [Inject(Resource.Id.toolbar)]
        readonly EPToolbar toolbar = null;
        [Inject(Resource.Id.editButton)]
        readonly EPButton editButton = null;
        [Inject(Resource.Id.reservationButton)]
        readonly EPButton reservationButton = null;
        [Inject(Resource.Id.profileReservationRecyler)]
        readonly RecyclerView profileReservationRecyler = null;
        [Inject(Resource.Id.reservationTitle)]
        readonly EPTextView reservationTitle = null;
        [Inject(Resource.Id.reservationSeeAllLabel)]
        readonly EPTextView reservationSeeAllLabel = null;
        [Inject(Resource.Id.reservationContainer)]
        LinearLayout reservationContainer = null;
        [Inject(Resource.Id.profileFooterContainer)]
        LinearLayout profileFooterContainer = null;
        [Inject(Resource.Id.otherLabel)]
        EPTextView otherLabel = null;
        [Inject(Resource.Id.initialTextView)]
        EPTextView initialTextView = null;
        [Inject(Resource.Id.stokeView)]
        AndroidX.CardView.Widget.CardView stokeView = null;
        private ProfileViewModel viewModel;
        private ReservationHistoryViewModel reservationHistoryViewModel;
        private ReservationHistoryRecyclerAdapter adapter;
        bool clearStackAfterRender = false;

        protected override int LayoutResource
        {
            get
            {
                return Resource.Layout.profileLayout;
            }
        }

        /// <summary>
        /// Because of the await below, click handlers and the footer are attached only after
        /// reservations finish loading, and until then taps on those views have no handler.
        /// </summary>
        public override async void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            toolbar.AdjustHeight();
            viewModel = new ProfileViewModel(Context);
            // Observe is attached before InitData so the first user data reaches OnDataReceived.
            viewModel.User.Observe(OnDataReceived);
            viewModel.InitData();

            reservationHistoryViewModel = new ReservationHistoryViewModel(Context);
            reservationHistoryViewModel.Reservations.Observe(InitReservations);
            await reservationHistoryViewModel.InitDataAsync();

            editImageView.Click += OnImageSelectClick;
            reservationSeeAllLabel.Click += (o, e) =>
            {
                Navigation.NavController.Instance.ReservationHistory();
            };
            reservationButton.Click += (o, e) =>
            {
                Navigation.NavController.Instance.ReservationHistory();
            };
            // Must come after viewModel is created, because each footer row binds a
            // ProfileViewModel handler.
            InflateFooter();
            editButton.Click += OnProfileEditClick;
        }

        /// <summary>
        /// Picks one of three layouts. A null or empty list hides both the strip and the button. A
        /// list with no Started or Confirmed reservation hides the strip and shows the button.
        /// Otherwise the strip shows and the button hides.
        /// </summary>
        private void InitReservations(System.Collections.Generic.List<MewsReservation> obj)
        {
            if (obj == null || obj.Count == 0)
            {
                reservationContainer.Visibility = ViewStates.Gone;
                reservationButton.Visibility = ViewStates.Gone;
                return;
            }
            if (obj.Where(o => o.State == MewsReservationState.Started || o.State == MewsReservationState.Confirmed).Count()==0)
            {
                reservationContainer.Visibility = ViewStates.Gone;
                reservationButton.Visibility = ViewStates.Visible;
                return;
            }

            reservationContainer.Visibility = ViewStates.Visible;
            reservationButton.Visibility = ViewStates.Gone;
            // The adapter, layout manager and scroll listener are set up once; later pushes only
            // refresh the adapter, which reads from reservationHistoryViewModel rather than from
            // obj.
            if (adapter == null)
            {
                adapter = new ReservationHistoryRecyclerAdapter(reservationHistoryViewModel, false);
                profileReservationRecyler.SetLayoutManager(new LinearLayoutManager(Context, LinearLayoutManager.Horizontal, false));
                profileReservationRecyler.SetAdapter(adapter);
                // Turns the app menu off while the strip is being scrolled and back on when
                // scrolling ends.
                SolsaTo.Droid.Lib.Recycler.RecyclerScrollListener scrollListenerHandler = new SolsaTo.Droid.Lib.Recycler.RecyclerScrollListener();
                scrollListenerHandler.OnRecyclerScrollStarted += (o, e) =>
                {
                    Navigation.NavController.Instance.DisableMenu();
                };
                scrollListenerHandler.OnRecyclerScrollEnded += (o, e) =>
                {
                    Navigation.NavController.Instance.EnableMenu();
                };
                profileReservationRecyler.AddOnScrollListener(scrollListenerHandler);
            }
            adapter.NotifyDataSetChanged();
        }

        private void OnImageSelectClick(object sender, EventArgs e)
        {
            // The ProfilePictureChosen handler is attached once at a time and removed at destroy.
            Helpers.ImageUploadHelper.Instance.RequestImage?.Invoke();
            Helpers.ImageUploadHelper.Instance.ProfilePictureChosen -= OnProfilePictureChosen;
            Helpers.ImageUploadHelper.Instance.ProfilePictureChosen += OnProfilePictureChosen;
        }

        private async void OnProfilePictureChosen(Android.Graphics.Bitmap bitmap)
        {
            var response = await viewModel.UploadProfileImageAsync(bitmap);
            if (bitmap != null && !response)
            {
                profileImage.SetImageBitmap(bitmap);
            }
        }

        public override void OnDestroyView()
        {
            // ImageUploadHelper is a singleton that outlives this view, so the handler is removed
            // here to stop callbacks into a destroyed view.
            Helpers.ImageUploadHelper.Instance.ProfilePictureChosen -= OnProfilePictureChosen;
            base.OnDestroyView();
        }
        private void OnDataReceived(SharedMobileData.Abstractions.Models.AuthModels.IUser obj)
        {
            // A null first or last name leaves only the other name plus a space.
            name.Text = obj.FirstName + " " + obj.LastName;
            // Initials are built only when there is no image URL and both names are non-empty.
            if (!string.IsNullOrEmpty(obj.FirstName) && !string.IsNullOrEmpty(obj.LastName) && string.IsNullOrEmpty(obj.ImageUrl))
            {
                // Takes the first letter of each name in upper case, so anna and lee give AL; the
                // text is not cleared when a later push brings an image URL.
                initialTextView.Text = obj.FirstName.ToCharArray()[0].ToString().ToUpper() + obj.LastName.ToCharArray()[0].ToString().ToUpper();
            }
            if (!string.IsNullOrEmpty(obj.ImageUrl))
            {
                profileImage.LoadImageUrl(obj.ImageUrl);
            }
            StaticContent staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;

            // Cleared first so each User push replaces the three rows instead of adding to them.
            contentContainer.RemoveAllViews();
            InflateContentItem(staticContent.Email, obj.Email);
            InflateContentItem(staticContent.MobileNumber, obj.PhoneNumber);
            // Formats as, for example, 05 March, 1990; a null BirthDate gives null content, so the
            // plus card shows.
            InflateContentItem(staticContent.DateOfBirth, obj.BirthDate?.ToString("dd MMMM, yyyy"));
        }
        /// <summary>
        /// Inflates one labelled row: non-empty content shows as text with the card hidden;
        /// otherwise the text hides and the plus card shows.
        /// </summary>
        private void InflateContentItem(string titleText, string contentText)
        {
            var item = LayoutInflater.Inflate(Resource.Layout.profileItem, contentContainer, false);
            var viewTitle = item.FindViewById<EPTextView>(Resource.Id.viewTitle);
            var viewCardView = item.FindViewById<EPCardView>(Resource.Id.viewCardView);
            var iconView = item.FindViewById<EPIconView>(Resource.Id.iconView);
            var contentTitle = item.FindViewById<EPTextView>(Resource.Id.contentTitle);

            viewTitle.Text = titleText;
            iconView.LoadSvg(SvgIconsService.IconPlus);
            if (!string.IsNullOrEmpty(contentText))
            {
                contentTitle.Text = contentText;
                viewCardView.Visibility = ViewStates.Gone;
            }
            else
            {
                contentTitle.Visibility = ViewStates.Gone;
                viewCardView.Visibility = ViewStates.Visible;
            }
            // Attached on every row whether or not its card is visible, and opens profile editing.
            viewCardView.Click += OnProfileEditClick;
            contentContainer.AddView(item);
        }
        private View InflateBottomContent(string titleText, string itemIcon)
        {
            // Inflated without attaching, so AddView below adds it only once; the row is returned
            // so the caller can attach its click.
            var item = LayoutInflater.Inflate(Resource.Layout.paymentMethodItem, profileFooterContainer, false);
            var iconContent = item.FindViewById<EPIconView>(Resource.Id.iconContent);
            var contentTitle = item.FindViewById<EPTextView>(Resource.Id.contentTitle);
            var rightIconView = item.FindViewById<EPIconView>(Resource.Id.rightIconView);
            contentTitle.Text = titleText;
            rightIconView.LoadSvg(SvgIconsService.IconArrowRight);
            iconContent.LoadSvg(itemIcon);

            // Icons are tinted with the theme's title color when inflated; SetCustomColors does
            // not tint them again.
            var color = ThemeController.Instance.CurrentTheme.TitleColor;
            iconContent.SetColorFilter(color);
            rightIconView.SetColorFilter(color);

            profileFooterContainer.AddView(item);
            return item;
        }

        private void InflateFooter()
        {
            // Cleared so that a second call does not duplicate the four rows.
            profileFooterContainer.RemoveAllViews();

            StaticContent staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;

            View paymentMethod = InflateBottomContent(staticContent.PaymentMethodTitle, SvgIconsService.IconPaymentMethod);
            // Footer clicks go straight to ProfileViewModel methods that take sender and event
            // arguments.
            paymentMethod.Click += viewModel.OnPaymentClick;

            View gifts = InflateBottomContent(staticContent.MyGifts, SvgIconsService.IconNotificationGift);
            gifts.Click += viewModel.OnGiftClick;

            View changePassword = InflateBottomContent(staticContent.ChangePassword, SvgIconsService.IconLock);
            changePassword.Click += viewModel.OnPasswordChangeClick;

            View logout = InflateBottomContent(staticContent.Logout, SvgIconsService.IconUser);
            logout.Click += viewModel.OnLogoutClick;
        }

        private void OnProfileEditClick(object sender, EventArgs e)
        {
            // Hands the same ProfileViewModel instance to the edit screen.
            Navigation.NavController.Instance.ProfileEdit(viewModel);
        }

        public override void SetCustomColors(ITheme theme)
        {
            stokeView.SetCardBackgroundColor((int)theme.MainBackgroundColor);
        }

        public override void SetStaticContent(StaticContent content)
        {
            // Toolbar, button and label texts follow the passed static content, and the edit icon
            // is loaded again on each call.
            toolbar.SetToolbarTitle(content.Profile);
            editImageView.LoadSvg(SvgIconsService.IconEdit);
            editButton.SetText(content.Edit);
            reservationButton.SetText(content.ViewMyStaysTitle);
            reservationSeeAllLabel.Text = content.SeeAll;
            reservationTitle.Text = content.ReservationHistory;
            otherLabel.Text = content.Other;
        }

        public override bool IsRootFragment { get; set; } = true;
    }
}
