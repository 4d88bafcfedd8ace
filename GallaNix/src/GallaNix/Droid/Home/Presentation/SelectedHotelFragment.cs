/*
 * Shows the selected hotel as a draggable sheet over a full-height image slider. The scroll view
 * is padded so the sheet starts near the bottom of the screen. Each scroll position becomes a
 * progress value, 100 when collapsed and 0 when expanded, which drives the sheet and content
 * translation, corner radius, slider height, blur and button colours, and is pushed to
 * ScrollProgress for the parent's FAB. When the finger lifts inside the drag zone, the sheet snaps
 * open or closed. Observers on HasKey and the reservation list rebuild the padding, room row and
 * footer buttons, and OnDestroyView removes them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.Home.ViewModel;
using GallaNix.Droid.Navigation;
using GallaNix.Droid.Reservations.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Implementations.Models.Mews;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.Home.Presentation
{
    internal class SelectedHotelFragment : BaseFragment, View.IOnScrollChangeListener, View.IOnTouchListener,
        ViewTreeObserver.IOnGlobalLayoutListener
    {
        protected override int LayoutResource => Resource.Layout.fragment_selected_channel;
        public override bool IsRootFragment { get; set; }

        [Inject(Resource.Id.scroll)] private EPScrollView scrollView;
        [Inject(Resource.Id.movingContentContainer)] private FrameLayout _movingContentContainer { get; set; }
        [Inject(Resource.Id.hotel_main_slider)] private SliderView _slider { get; set; }
        [Inject(Resource.Id.dragSheet)] private EPCardView background;
        [Inject(Resource.Id.dragLine)] private EPIconView dragLine { get; set; }
        [Inject(Resource.Id.hotel_main_slider_blur)] private FrameLayout sliderBlur { get; set; }
        [Inject(Resource.Id.contentContainer)] private FrameLayout contentContainer { get; set; }
        [Inject(Resource.Id.checkInButton)] private FrameLayout _checkInButton { get; set; }
        [Inject(Resource.Id.shareKeyButton)] private FrameLayout shareKeyButton;
        [Inject(Resource.Id.shareKeyLabel)] private EPTextView shareKeyLabel;
        [Inject(Resource.Id.bookButton)] private EPButton _bookButton { get; set; }
        [Inject(Resource.Id.checkInLabel)] private EPTextView _checkInLabel { get; set; }
        [Inject(Resource.Id.details_welcoabrd_description)] private EPTextView _welcomeDecription { get; set; }
        [Inject(Resource.Id.logoView)] private EPImageView _brandLogoView { get; set; }
        [Inject(Resource.Id.roomLayout)] private LinearLayout roomView;
        [Inject(Resource.Id.roomNumber)] private EPTextView roomNumber;
        [Inject(Resource.Id.fakeRoomLayout)] private FrameLayout fakeRoomView;
        [Inject(Resource.Id.fakeTitleContainer)] private FrameLayout fakeDetailsView;
        [Inject(Resource.Id.buttonContainer)] private LinearLayout buttonContainer;
        [Inject(Resource.Id.detailsText)] private EPTextView _detailsText { get; set; }
        [Inject(Resource.Id.detailsArrow)] private ImageView _detailsArrowView { get; set; }
        [Inject(Resource.Id.detailsArrowRoom)] private ImageView roomArrow;
        [Inject(Resource.Id.titleContainer)] private LinearLayout _titleContainer { get; set; }
        [Inject(Resource.Id.backgroundView)] private LinearLayout backgroundView;
        [Inject(Resource.Id.details)] private LinearLayout _details { get; set; }

        private HomePageViewModel viewModel;
        /// <summary>
        /// Scroll offset at which the sheet is fully expanded. A value of 0 means layout has not
        /// been measured yet, so OnGlobalLayout recomputes all positions whenever it is 0.
        /// </summary>
        private int scrollStartPosition = 0;
        private bool isScrollingUp;
        private float maxCornerRadus;
        private int statusBarHeight;
        /// <summary>
        /// Translation that puts the bottom of the moving container at the bottom of the screen.
        /// AnimateContnetHeader scales it by progress.
        /// </summary>
        private int movingContainerStartY;
        /// <summary>
        /// 100 dp in pixels. It is the minimum translation for the sheet and the moving content, so
        /// neither rises closer than this to the top of the screen.
        /// </summary>
        private float scrollTopOffset;
        /// <summary>
        /// Set when progress drops below 90. While it is set, taps on the fake room and details
        /// overlays are ignored.
        /// </summary>
        private bool isExpanded;
        private ReservationHistoryViewModel ReservationHistoryViewModel;
        /// <summary>
        /// Ensures the fake overlays are positioned over the real room row and title only once.
        /// </summary>
        private bool roomViewInited;

        public SelectedHotelFragment(HomePageViewModel viewModel, ReservationHistoryViewModel reservationHistoryViewModel)
        {
            this.viewModel = viewModel;
            ReservationHistoryViewModel = reservationHistoryViewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // InitSlider and InitSliderContent both read viewModel.MainData.Data.Hotel without
            // null checks, so the hotel data must already be loaded.
            InitSlider();
            InitSliderContent();

            SelectedHotelContentFragment selectedHotelContentFragment = new SelectedHotelContentFragment(viewModel);
            ChildFragmentManager?.BeginTransaction()?.Add(Resource.Id.contentContainer, selectedHotelContentFragment)
                ?.Commit();

            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);
            _movingContentContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);

            // The argument is ignored, because InitFooterState reads reservations from
            // UserManager, so null is enough for this first call.
            InitFooterState(null);
            viewModel.HasKey.AddObserver(OnKeyAppeared);
            // Applies the current key state straight away, because the observer only fires on
            // later changes.
            OnKeyAppeared(viewModel.HasKey.Data);
            ReservationHistoryViewModel.Reservations.AddObserver(InitFooterState);


            fakeRoomView.Click += RoomView_Click;
            _bookButton.Click += OnBookingClick;
            shareKeyButton.Click += (o, e) => viewModel.OnKeyShareClick();
            fakeDetailsView.Click += (o, e) =>
            {
                // While the sheet is expanded, the fake overlay taps do nothing.
                if (isExpanded)
                    return;
                NavController.Instance.HotelDetail(viewModel.MainData.Data?.Hotel);
            };
        }

        private void InitSliderContent()
        {
            // Rerun from InitFooterState on every reservation change, so the logo is reloaded each
            // time.
            _brandLogoView.LoadImageUrlSvg(viewModel.MainData.Data.Hotel.LogoUrl);
        }

        private void RoomView_Click(object sender, EventArgs e)
        {
            if (isExpanded)
                return;
            // The same Started/CheckedIn/Confirmed filter is used in InitFooterState. The first
            // match opens its detail page.
            var activeReservation = UserManager.Instance.GetActiveReservations();
            var reservation = activeReservation?.FirstOrDefault(o =>
                o.State == MewsReservationState.Started
                || o.State == MewsReservationState.CheckedIn
                || o.State == MewsReservationState.Confirmed);
            if (reservation == null)
            {
                var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                // If no reservation is in one of those states, a localized warning is shown
                // instead of navigating.
                viewModel.AlertHandler(content.Error, content.ErrorDescribtion, AlertType.Warning);
                return;
            }
            NavController.Instance.ReservationDetail(reservation.Id, ReservationHistoryViewModel);
        }

        /// <summary>
        /// The list parameter is not used. Room visibility and the button set come from UserManager
        /// each time this runs.
        /// </summary>
        private void InitFooterState(List<MewsReservation> obj)
        {
            var activeReservation = UserManager.Instance.GetActiveReservations();
            var reservation = activeReservation?.FirstOrDefault(o =>
                o.State == MewsReservationState.Started
                || o.State == MewsReservationState.CheckedIn
                || o.State == MewsReservationState.Confirmed);
            // Hides the room views when there is no active reservation and shows them again once
            // one exists.
            if (reservation == null)
            {
                roomView.Visibility = ViewStates.Gone;
                roomArrow.Visibility = ViewStates.Gone;
                fakeRoomView.Visibility = ViewStates.Gone;
            }
            else
            {
                roomView.Visibility = ViewStates.Visible;
                roomArrow.Visibility = ViewStates.Visible;
                fakeRoomView.Visibility = ViewStates.Visible;
            }

            // With an empty SpaceName, the room number keeps whatever text it had before.
            if (reservation != null && !string.IsNullOrEmpty(reservation.SpaceName))
            {
                roomNumber.Text = "#" + reservation.SpaceName;
            }

            InitSliderContent();

            // ReadQr hides both buttons, CheckIn and CheckOut have their own layouts, and any
            // other state shows the reservations button.
            var reservationState = UserManager.Instance.GetMainPageState();
            if (reservationState == ReservationState.ReadQr)
                HideCheckIn();
            else if (reservationState == ReservationState.CheckIn)
                ShowCheckIn();
            else if (reservationState == ReservationState.CheckOut)
                ShowCheckOut();
            else
                ShowReservations();
            // Relayout is needed because the button visibility may have changed inside the
            // container.
            buttonContainer.RequestLayout();
        }

        private void OnKeyAppeared(bool hasKey)
        {
            // The 92 dp bottom padding is subtracted again in OnGlobalLayout before the container
            // height is reported.
            if (hasKey)
                _movingContentContainer.SetPadding(0, 0, 0, Context.ConvertDpToPx(92));
            else
                _movingContentContainer.SetPadding(0, 0, 0, 0);
            // Resetting this to 0 makes the next OnGlobalLayout recompute every offset for the new
            // container height.
            scrollStartPosition = 0;
            _movingContentContainer.RequestLayout();
        }

        private void InitSlider()
        {
            _slider.AlignIndicatorBottom = true;
            _slider.AlignIndicatorToCenter = true;
            _slider.MarginTitleTopDp = 350;
            _slider.ShouldShowIndicator =
                ApplicationSettings.Instance.ShouldShowHotelSlideIndicator;
            _slider.ShowTitle = false;
            // With no slides, a single slide built from MainPhotoUrl is used, and its indicator is
            // turned off.
            if (viewModel.MainData.Data.Hotel.HotelSlides == null || viewModel.MainData.Data.Hotel.HotelSlides.Count == 0)
            {
                _slider.ShouldShowIndicator = false;
                _slider.Init(new List<ISlide>()
                    { new HotelSlides() { ImageUrl = viewModel.MainData.Data.Hotel.MainPhotoUrl } }, Context as BaseActivity, false);
            }
            else _slider.Init(viewModel.MainData.Data.Hotel.HotelSlides, Context as BaseActivity);

            _slider.CenterLabel();
            _slider.StartSliding();
        }

        // Update positions for dragging background and content
        public void OnGlobalLayout()
        {
            // The fake overlays are placed only once the title has a positive Y, meaning the real
            // views have been laid out.
            if (!roomViewInited && _titleContainer.GetY() > 0)
            {
                var viewY = roomView.GetY();
                fakeRoomView.SetY(viewY);
                var viewY2 = _titleContainer.GetY();
                fakeDetailsView.SetY(viewY2);
                roomViewInited = true;
            }


            if (scrollStartPosition == 0 && _movingContentContainer.Height > 0)
            {
                // Example at 2000 px screen height and density 3: scrollTopOffset is 300 and
                // scrollStartPosition is 1700. The scroll content then starts 1700 px down, and a
                // 600 px container starts at a translation of 1400.
                var viewHeight = _movingContentContainer.Height;
                // Reports the container height without the key padding added in OnKeyAppeared.
                viewModel.ButtonContaienrHeight.Push(viewHeight - (this.viewModel.HasKey.Data ? Context.ConvertDpToPx(92) : 0));

                scrollTopOffset = Context.ConvertDpToPx(100);

                scrollStartPosition = (Resources.DisplayMetrics.HeightPixels - ((int)scrollTopOffset));
                scrollView.SetPadding(0, scrollStartPosition, 0, 0);

                var viewHeight1 = _movingContentContainer.Height;
                movingContainerStartY = Resources.DisplayMetrics.HeightPixels - viewHeight1;
                _movingContentContainer.TranslationY = movingContainerStartY;

                // Starts the sheet 24 dp below the bottom edge of the screen, out of view.
                background.TranslationY = Resources.DisplayMetrics.HeightPixels + (Context.ConvertDpToPx(24));
                maxCornerRadus = Context.ConvertDpToPx(12);


                // The slider starts one scrollTopOffset taller than the screen, matching the
                // maximum height in AnimateSlider.
                var slideHeight = Resources.DisplayMetrics.HeightPixels + scrollTopOffset;
                var rootParams = (FrameLayout.LayoutParams)_slider.LayoutParameters;
                rootParams.Height = (int)slideHeight;
                _slider.LayoutParameters = rootParams;
            }
        }

        public void AnimateBackgroundCorners(float progress)
        {
            // The radius is 0 at progress 100 and grows to the full 12 dp at progress 0. Example:
            // with a maximum of 36 px, progress 50 gives 18 px. Negative progress past full
            // expansion would exceed the maximum, so it is clamped.
            float cornerRadus = (maxCornerRadus / 100) * (100f - progress);
            if (cornerRadus > maxCornerRadus)
                cornerRadus = maxCornerRadus;
            background.Radius = cornerRadus;
        }

        public void SmoothScroll(bool top)
        {
            // true scrolls to scrollStartPosition, which is progress 0 and an expanded sheet.
            // false scrolls to 0, which is progress 100 and a collapsed sheet.
            var y2 = top ? scrollStartPosition : 0;
            // Animates over 400 ms from the current position, and each frame sets ScrollY, which
            // in turn fires OnScrollChange.
            var anim = Android.Animation.ValueAnimator.OfInt(scrollView.ScrollY, y2);
            anim.SetDuration(400);
            anim.Update += (o, e) =>
            {
                int value = (int)e.Animation.AnimatedValue;
                scrollView.ScrollY = value;
            };
            anim.Start();
            InvertDragLine(top);
        }

        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            // Equal positions count as scrolling up. This flag is the snap direction OnTouch uses
            // when the finger lifts.
            isScrollingUp = scrollY >= oldScrollY;
            // Fling is turned off only inside the drag zone, so below scrollStartPosition a lifted
            // finger snaps instead of coasting.
            scrollView.DsiableFling = scrollY < scrollStartPosition;
            // Example with scrollStartPosition 1700: scrollY 0 gives 100, 850 gives 50, 1700 gives
            // 0, and 2000 gives about -17.6.
            AnimateContnetHeader(100f - (scrollY / (float)scrollStartPosition) * 100);
        }

        public void AnimateContnetHeader(float progress)
        {
            isExpanded = progress < 90;
            // Below 87 the sheet covers the image, so the labels use the title colour. From 87 up
            // they are white over the slider. Only the Vicenza theme also swaps the button border
            // drawables.
            if (progress < 87)
            {
                _checkInLabel.SetTextColor(ThemeController.Instance.CurrentTheme.TitleColor);
                shareKeyLabel.SetTextColor(ThemeController.Instance.CurrentTheme.TitleColor);
                if (SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.VicenzaTheme)
                {
                    _checkInButton.SetBackgroundResource(Resource.Drawable.round_corners_border);
                    shareKeyButton.SetBackgroundResource(Resource.Drawable.round_corners_border);
                }
               
            }
            else
            {
                _checkInLabel.SetTextColor(Android.Graphics.Color.White);
                shareKeyLabel.SetTextColor(Android.Graphics.Color.White);
                if (SharedThemeController.Instance.CurrentTheme.Theme == SharedDataObjects.DataTransferObjects.Enums.ThemeEnum.VicenzaTheme)
                {
                    _checkInButton.SetBackgroundResource(Resource.Drawable.round_corners_white_border);
                    shareKeyButton.SetBackgroundResource(Resource.Drawable.round_corners_white_border);
                }
               
            }


            // The unclamped value goes to the FAB, the corners and the slider. Only the
            // translations below use the value clamped to 0–100.
            viewModel.ScrollProgress.Push(progress);
            AnimateBackgroundCorners(progress);
            AnimateSlider(progress);
            progress = progress < 0 ? 0 : progress;
            progress = progress > 100 ? 100 : progress;

            // Example with height 2000 and scrollTopOffset 300: progress 50 puts the sheet at
            // 1150, and progress 10 gives 230, which is raised to 300.
            var offsetHeight = Resources.DisplayMetrics.HeightPixels + scrollTopOffset;
            var itemOffsetHeight = (offsetHeight / 100) * progress;
            itemOffsetHeight = itemOffsetHeight < scrollTopOffset ? scrollTopOffset : itemOffsetHeight;
            background.TranslationY = itemOffsetHeight;


            // movingContainerStartY is an int, so dividing by 100 drops the remainder: 1450 / 100
            // * 50 gives 700, not 725.
            var itemOffsetMovingheight = ((movingContainerStartY / 100) * progress);
            itemOffsetMovingheight = itemOffsetMovingheight < scrollTopOffset ? scrollTopOffset : itemOffsetMovingheight;

            _movingContentContainer.TranslationY = itemOffsetMovingheight;
            // Only at full expansion does the background get the solid main colour. At every other
            // progress it stays transparent so the slider shows through.
            if (progress == 0)
                backgroundView.SetBackgroundColor(ThemeController.Instance.CurrentTheme.MainBackgroundColor);
            else
                backgroundView.SetBackgroundColor(Android.Graphics.Color.Transparent);
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                // Once the user has scrolled past the expanded point, they are in the sheet's own
                // content, so no snap happens.
                if (scrollView.ScrollY > scrollStartPosition)
                {
                    return false;
                }

                SmoothScroll(isScrollingUp);
            }

            // Returning false lets the scroll view still handle every touch.
            return false;
        }

        public void AnimateSlider(float progress)
        {
            // The height follows progress, but is kept between 40% and 100% of screen height plus
            // scrollTopOffset. Example: with 2300, progress 20 gives 460, which is raised to 920.
            var maxHeigth = Resources.DisplayMetrics.HeightPixels + scrollTopOffset;
            var newSliderHeight = (maxHeigth / 100f) * progress;

            if (newSliderHeight < (maxHeigth / 100) * 40)
                newSliderHeight = (maxHeigth / 100) * 40;
            if (newSliderHeight > maxHeigth)
                newSliderHeight = maxHeigth;
            var rootParams = (FrameLayout.LayoutParams)_slider.LayoutParameters;
            rootParams.Height = (int)newSliderHeight;
            _slider.LayoutParameters = rootParams;

            // Blur alpha is 0 at progress 100 and rises as the sheet opens. Above 0.8 (progress
            // under 20) the alpha is left at its last value, though the height has already been
            // updated.
            float blurProgress = (0.01f * (100f - progress));

            if (blurProgress > 0.8)
                return;
            sliderBlur.Alpha = blurProgress;
        }

        /// <summary>
        /// The parameter shadows the isExpanded field and does not change it. true shows the line
        /// icon in the title colour, and false shows a white up arrow.
        /// </summary>
        public void InvertDragLine(bool isExpanded)
        {
            if (isExpanded)
            {
                dragLine.LoadSvg(SvgIconsService.IconLine);
                dragLine.SetColorFilter(ThemeController.Instance.CurrentTheme.TitleColor);
            }
            else
            {
                dragLine.LoadSvg(SvgIconsService.IconUp);
                dragLine.SetColorFilter(Android.Graphics.Color.White);
            }
        }


        public override void SetCustomColors(ITheme theme)
        {
            // These are the collapsed-state colours: white labels, borders and icons over the
            // image, matching progress of 87 and above.
            background.SetCardBackgroundColor((int)theme.MainBackgroundColor);
            dragLine.LoadSvg(SvgIconsService.IconUp);
            dragLine.SetColorFilter(Android.Graphics.Color.White);
            var menuColor = Android.Graphics.Color.White;
            _detailsText.SetTextColor(menuColor);
            _welcomeDecription.SetTextColor(menuColor);
            _detailsArrowView.SetColorFilter(menuColor);
            roomArrow.SetColorFilter(menuColor);
            _brandLogoView.SetColorFilter(Android.Graphics.Color.White);
            _detailsArrowView.LoadSvg(SvgIconsService.IconArrowRight);
            roomArrow.LoadSvg(SvgIconsService.IconArrowRight);
            _checkInButton.SetBackgroundResource(Resource.Drawable.round_corners_white_border);
            shareKeyButton.SetBackgroundResource(Resource.Drawable.round_corners_white_border);
            _checkInLabel.SetTextColor(Android.Graphics.Color.White);
            shareKeyLabel.SetTextColor(Android.Graphics.Color.White);
        }

        public override void SetStaticContent(StaticContent content)
        {
            // The check-in label is not set here, because ShowCheckIn, ShowCheckOut and
            // ShowReservations assign it per state.
            _bookButton.SetText(content.BookAStay);
            _detailsText.Text = content.Details;
            _welcomeDecription.Text = content.WelcomeTo;
            shareKeyLabel.Text = content.ShareJoinerKey;
        }

        private void OnBookingClick(object sender, EventArgs e)
        {
            NavController.Instance.BookingFragment(ReservationHistoryViewModel);
        }

        public void ShowCheckIn()
        {
            _checkInLabel.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.CheckIn;
            _checkInButton.Visibility = ViewStates.Visible;
            // Weight 2 widens the check-in button while the share button is gone.
            var mem=(LinearLayout.LayoutParams)_checkInButton.LayoutParameters;
            mem.Weight = 2;
            _checkInButton.LayoutParameters = mem;
            shareKeyButton.Visibility = ViewStates.Gone;
            // Both handlers are removed before one is added, so repeated state changes leave
            // exactly one click handler.
            _checkInButton.Click -= OnReservationsClick;
            _checkInButton.Click -= OnCheckInClick;
            _checkInButton.Click += OnCheckInClick;
        }

        private void OnCheckInClick(object sender, EventArgs e)
        {
            var activeReservation = UserManager.Instance.GetActiveReservations();
            // Takes the first active reservation whatever its state. With no reservations, a null
            // Id is passed on.
            NavController.Instance.ReservationDetail(activeReservation?.FirstOrDefault()?.Id, ReservationHistoryViewModel);
        }

        public void ShowCheckOut()
        {
            _checkInLabel.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.CheckInOut;
            // The Gone assignments are overridden right away, so both buttons end up visible.
            _checkInButton.Visibility = ViewStates.Gone;
            shareKeyButton.Visibility = ViewStates.Gone;
            _checkInButton.Visibility = ViewStates.Visible;
            shareKeyButton.Visibility = ViewStates.Visible;
            _checkInButton.Click -= OnReservationsClick;
            _checkInButton.Click -= OnCheckInClick;
            _checkInButton.Click += OnCheckInClick;
        }

        public void HideCheckIn()
        {
            // Returns early if the button has not been injected.
            if (_checkInButton == null)
                return;
            _checkInButton.Visibility = ViewStates.Gone;
            shareKeyButton.Visibility = ViewStates.Gone;
        }

        public void ShowReservations()
        {
            if (_checkInButton == null)
                return;
            _checkInLabel.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.ViewMyReservations;
            _checkInButton.Visibility = ViewStates.Visible;
            shareKeyButton.Visibility = ViewStates.Visible;
            // Same removal pattern as ShowCheckIn, but this handler opens the reservation history.
            _checkInButton.Click -= OnCheckInClick;
            _checkInButton.Click -= OnReservationsClick;
            _checkInButton.Click += OnReservationsClick;
        }

        private void OnReservationsClick(object sender, EventArgs e)
        {
            NavController.Instance.ReservationHistory();
        }

        public override void OnDestroyView()
        {
            // The observers are removed so that view model updates no longer touch this destroyed
            // view. The slider is disposed after the base call.
            viewModel.HasKey.RemoveObserver(OnKeyAppeared);
            ReservationHistoryViewModel.Reservations.RemoveObserver(InitFooterState);
            base.OnDestroyView();
            _slider.DisposeSlider();
        }
    }
}
