/*
 * A trip detail screen in which the header image slider collapses as the content scrolls up over
 * it. OnViewCreated registers the fragment as scroll and touch listener and observes TripDetail
 * before awaiting GetTripDetailAsync. When data arrives, InitTripDetail fills the slider, the
 * road, eat and stay headers, the categories, the title and the bookmark icon. It also adds
 * TripDetailContentFragment into flMain and registers for global layout. The first layout pass
 * fixes the header height, scrollStartPosition, at 230dp. After that, every scroll turns scrollY
 * into a progress value from 100 at the top to 0 at scrollStartPosition, and that value drives
 * header padding, corner radius, slider height and overlay alpha. A finger lifted inside the
 * header range snaps the scroll to one end. OnDestroyView disposes the slider and drops the
 * TripDetail observers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Animation;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using GallaNix.Droid.Trips.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedMobileData.Abstractions.Models.TripModels;
using SharedMobileData.Implementations.Models.HotelModels;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileUI;
using SharedMobileData.Utils;
using AndroidX.Fragment.App;

namespace GallaNix.Droid.Trips.Presentation
{
    /// <summary>
    /// Implements the three listener interfaces so that it can register itself on the scroll view
    /// and on the content container's view tree.
    /// </summary>
    internal class TripDetailFragment
        : BaseFragment
        , View.IOnScrollChangeListener
        , View.IOnTouchListener
        , ViewTreeObserver.IOnGlobalLayoutListener
    {

        //scroll view and view container
        [Inject(Resource.Id.scrollView)]
        private EPScrollView scrollView;

        [Inject(Resource.Id.toolbar)]
        private EPToolbar toolbar;

        [Inject(Resource.Id.background)]
        private EPCardView background;


        //header action buttons
        [Inject(Resource.Id.priceTitle)]
        private EPTextView prcceTitle;
        [Inject(Resource.Id.priceContainer)]
        private LinearLayout priceContainer;

        //distance
        [Inject(Resource.Id.gpcIcon)]
        private EPIconView gpcIcon;

        [Inject(Resource.Id.gps)]
        private EPCardView gps;

        [Inject(Resource.Id.distanceIcon)]
        private EPImageView distanceIcon;

        [Inject(Resource.Id.distanceLabel)]
        private EPTextView distanceLabel;

        [Inject(Resource.Id.distanceButton)]
        private EPCardView distanceButton;


        //content header
        [Inject(Resource.Id.title)]
        private EPTextView Title;

        [Inject(Resource.Id.countTitle)]
        private EPTextView countTitle;

        [Inject(Resource.Id.countFrame)]
        private FrameLayout countFrame;

        [Inject(Resource.Id.firstCategoryFrame)]
        private FrameLayout firstCategoryFrame;

        [Inject(Resource.Id.shareIcon)]
        private EPImageView shareIcon;

        [Inject(Resource.Id.secondCategoryFrame)]
        private FrameLayout secondCategoryFrame;

        [Inject(Resource.Id.catregory)]
        private EPTextView catregory;

        [Inject(Resource.Id.secondCategory)]
        private EPTextView secondCategory;

        [Inject(Resource.Id.sliderParent)]
        private RelativeLayout sliderContent;


        //bookmarks
        [Inject(Resource.Id.bookmarkIcon)]
        private EPImageView bookmarkIcon;
        [Inject(Resource.Id.bookmarkItem)]
        private FrameLayout bookmarkItem;

        [Inject(Resource.Id.fakeBookMark)]
        private FrameLayout fakeBookmark;


        //private member variables
        private int scrollStartPosition;
        /// <summary>
        /// True when scrollY did not decrease on the last scroll change; OnTouch uses it to choose
        /// which end to snap to.
        /// </summary>
        private bool isScrollingUp;
        /// <summary>
        /// Set to 12dp in pixels once the detail has loaded; corners shrink from this value to 0 as
        /// the header collapses.
        /// </summary>
        private float maxCornerRadus;
        private int statusBarHeight;
        /// <summary>
        /// May be null when constructed; OnViewCreated then creates its own.
        /// </summary>
        private TripViewModel viewModel;
        /// <summary>
        /// scrollStartPosition minus 100dp, so 130dp once OnGlobalLayout has run; it is the slider
        /// content's top padding at progress 100.
        /// </summary>
        private int innerTitleBarPadding;

        public override bool IsRootFragment { get; set; } = false;

        protected override int LayoutResource => Resource.Layout.trip_detail_frag;

        public TripDetailFragment(TripViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        /// <summary>
        /// async void: the await lets the fragment be torn down before the rest runs, which is why
        /// Context and View are checked after it.
        /// </summary>
        public override async void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);

            toolbar.AdjustHeight();

            if(viewModel == null)
            {
                viewModel = new TripViewModel(Context);
            }

            // The observer is registered before the fetch, so InitTripDetail runs when the fetched
            // detail is published.
            viewModel.TripDetail.Observe(this.InitTripDetail);

            await viewModel.GetTripDetailAsync();

            if (Context == null || View == null)
                return;

            // Whenever DisalowInterspt fires, the scroll view asks its parents not to intercept
            // touches; the value passed is ignored.
            viewModel.DisalowInterspt.Observe(tr =>
            {
                scrollView.RequestDisallowInterceptTouchEvent(true);
            });

            maxCornerRadus = Context.ConvertDpToPx(12);

            // The icon is refreshed from IsBookmarked as read after BookmarkDetailItem returns, so
            // it shows whatever state the view model holds then.
            fakeBookmark.Click += (o, e) =>
            {
                viewModel.BookmarkDetailItem(viewModel.TripDetail.Data.Id);
                SetBookmarkState(viewModel.TripDetail.Data.IsBookmarked);
            };
        }

        [Inject(Resource.Id.movingContentContainer)]
        FrameLayout _movingContentContainer { get; set; }

        [Inject(Resource.Id.slider)]
        private SliderView _slider { get; set; }

        [Inject(Resource.Id.dragLine)]
        private EPIconView dragLine { get; set; }

        [Inject(Resource.Id.sliderAlphaView)]
        private FrameLayout sliderAlphaBlurView { get; set; }

        [Inject(Resource.Id.movingContainerParent)]
        private LinearLayout _movingContainerParent { get; set; }

        private void SetBookmarkState(bool isBookmarked)
        {
            if (isBookmarked)
            {
                bookmarkIcon.LoadSvg(SvgIconsService.IconBookkmarked);
            }
            else
            {
                bookmarkIcon.LoadSvg(SvgIconsService.IconBookmark);
            }
        }

        /// <summary>
        /// Called by the TripDetail observer each time a detail is published; the child fragment
        /// check below keeps repeated calls from adding a second content fragment.
        /// </summary>
        private void InitTripDetail(IPlanYourTrip obj)
        {
            InitSlider(obj);
            InitPriceHeaders(obj);
            InitCategories(obj);
            Title.Text = obj.Name;
            toolbar.SetToolbarTitle(obj.Name);
            distanceLabel.Text = obj.DistanceString;

            if (UserManager.Instance.IsUserLoggedIn)
            {
                SetBookmarkState(obj.IsBookmarked);
            }
            else
            {
                bookmarkItem.Visibility = ViewStates.Gone;
            }

            // The content fragment is added only when flMain does not already hold one.
            if (ChildFragmentManager?.FindFragmentById(Resource.Id.flMain) == null)
            {
                var content = new TripDetailContentFragment(viewModel);
                ChildFragmentManager?.BeginTransaction()?.Add(Resource.Id.flMain, content)?.Commit();
            }

            //observe var for scroll position
            _movingContentContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);
        }

        /// <summary>
        /// Shows at most two category names and a "+N" badge for the rest, e.g. five categories
        /// show the first two and "+3"; with none, all three frames are hidden.
        /// </summary>
        private void InitCategories(IPlanYourTrip trip)
        {
            var categories = trip.Categories?.Take(2)?.ToList();

            if (categories == null || categories.Count == 0)
            {
                firstCategoryFrame.Visibility = ViewStates.Gone;
                secondCategoryFrame.Visibility = ViewStates.Gone;
                countFrame.Visibility = ViewStates.Gone;
                return; // ne prikazuj nista
            }
            if (categories.Count < 2)
            {
                catregory.Text = categories[0].Name;
                secondCategoryFrame.Visibility = ViewStates.Gone;
                countFrame.Visibility = ViewStates.Gone;
                return;
            }

            if(categories.Count == 2)
            {
                // Compares against the full list, because the local list is capped at two by
                // Take(2).
                if(trip.Categories.Count > 2)
                    countTitle.Text = "+" + (trip.Categories?.Count - 2);
                else
                    countFrame.Visibility = ViewStates.Gone;
                catregory.Text = categories[0].Name;
                secondCategory.Text = categories[1].Name;
            }
        }

        private void InitPriceHeaders(IPlanYourTrip trip)
        {
            // Integer pixel width of each of the three headers: the screen width minus 32dp,
            // divided by three, minus 4dp. For example, a 1080px screen with 32dp = 96px and 4dp =
            // 12px gives (1080 − 96) / 3 − 12 = 316px.
            var sizeOfTab = ((Resources.DisplayMetrics.WidthPixels - Context.ConvertDpToPx(32)) / 3) - Context.ConvertDpToPx(4);

            // Three passes: index 0 is road, 1 is eat and 2 is stay, each with its label, icon and
            // the trip's text.
            for (var i = 0; i <= 2; i++)
            {
                var headerView = LayoutInflater.Inflate(Resource.Layout.trip_detail_header_action_view_item, null, false);
                var iconView = headerView.FindViewById<EPIconView>(Resource.Id.icon);
                var title = headerView.FindViewById<EPTextView>(Resource.Id.headerTitle);
                var content = headerView.FindViewById<EPTextView>(Resource.Id.headerContent);

                iconView.SetColorFilter(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
                content.SetTextColor(ThemeController.Instance.CurrentTheme.TintColor);

                StaticContent sc = LanguageController.Instance.StaticContent.LangaugeStaticContent;
                if (i == 0)
                {
                    title.Text = sc.Road;
                    iconView.LoadSvg(SvgIconsService.IconTripMap);
                    content.Text = trip?.Road;
                }
                else if(i == 1)
                {
                    title.Text = sc.Eat;
                    iconView.LoadSvg(SvgIconsService.IconTripEat);
                    content.Text = trip?.Eat;
                }
                else
                {
                    title.Text = sc.Stay;
                    iconView.LoadSvg(SvgIconsService.IconTripStay);
                    content.Text = trip?.Stay;
                }

                // The header is inflated without a parent, so it only gets LayoutParameters once
                // the LinearLayout adds it; that is why the width is set after AddView.
                priceContainer.AddView(headerView);

                var o = headerView.LayoutParameters;
                o.Width = sizeOfTab;
                headerView.LayoutParameters = o;

                // A 1dp separator follows the first and second headers only, so two separators sit
                // between the three headers.
                if (i < 2)
                {
                    var view = new View(Context);
                    var layoutParams = new LinearLayout.LayoutParams(Context.ConvertDpToPx(1), ViewGroup.LayoutParams.MatchParent);
                    priceContainer.AddView(view);
                    view.SetBackgroundColor(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);

                    view.LayoutParameters = layoutParams;
                    view.Alpha = 0.6f;
                }
            }
        }

        private void InitSlider(IPlanYourTrip trip)
        {
            _slider.AlignIndicatorBottom = true;
            _slider.indicatormarginBottom = Context.ConvertDpToPx(92);
            _slider.ShouldShowIndicator = true;
            _slider.AlignIndicatorToCenter = true;

            // With no slides, a single HotelSlides item built from MainImageUrl is shown, the
            // indicator is hidden and false is passed as the third argument to Init.
            if (trip == null || trip.Slides.Count == 0)
            {
                _slider.ShouldShowIndicator = false;
                List<ISlide> route = new List<ISlide>()
                {
                    new HotelSlides()
                    {
                        ImageUrl = trip.MainImageUrl
                    }
                };
                _slider.Init(route, Context as BaseActivity, false);
            }
            else
            {
                _slider.Init(trip.Slides, Context as BaseActivity, true);
            }
            _slider.CenterLabel();
            _slider.StartSliding();
        }

        #region overrides
        public override void SetCustomColors(ITheme theme)
        {
            //theme specified colors
            distanceIcon.SetColorFilter(theme.Actionbuttontitlecolor);
            distanceLabel.SetTextColor(theme.Actionbuttontitlecolor);
            distanceButton.SetCardBackgroundColor((int)theme.ActionButtonColor);

            //themeless colors for invert button callback
            gpcIcon.LoadSvg(SvgIconsService.IconGPS);
            distanceIcon.LoadSvg(SvgIconsService.IconNavigation);

            dragLine.LoadSvg(SvgIconsService.IconUp);

            //custom - fixed toolbar transition
            bookmarkIcon.SetColorFilter(Android.Graphics.Color.White);
            shareIcon.SetColorFilter(Android.Graphics.Color.White);

            toolbar.InvertColors(false, true, true);

            // end of customized colours

            shareIcon.LoadSvg(SvgIconsService.IconShareNews);

            background.SetCardBackgroundColor((int)theme.MainBackgroundColor);
        }

        public override void SetStaticContent(StaticContent content)
        {
            prcceTitle.Text = content.AveragePriceOfTour;
        }
        #endregion

        #region on Scroll & Bg Animations
        /// <summary>
        /// Runs on every layout pass of the content container; the zero check makes the setup
        /// happen once. The header then starts 230dp tall, the scroll view is padded by that amount
        /// and the slider content by 130dp.
        /// </summary>
        public void OnGlobalLayout()
        {
            if (scrollStartPosition == 0)
            {
                scrollStartPosition = Context.ConvertDpToPx(230);
                innerTitleBarPadding = scrollStartPosition - Context.ConvertDpToPx(100);

                sliderContent.SetPadding(0, innerTitleBarPadding, 0, 0);
                scrollView.SetPadding(0, scrollStartPosition, 0, 0);
            }
        }

        /// <summary>
        /// Progress is 100 − scrollY / scrollStartPosition × 100. With a header of 690px, scrollY
        /// 345 gives 50, and scrolling past the header gives negative values. Fling is disabled
        /// while scrollY is inside the header.
        /// </summary>
        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            isScrollingUp = scrollY >= oldScrollY;
            scrollView.DsiableFling = scrollY < scrollStartPosition;

            // With statusBarHeight at its default 0, barHeight equals scrollStartPosition, so
            // toolbar buttons switch colours once the header is fully scrolled away.
            var barHeight = scrollStartPosition - statusBarHeight;
            var isSufficientlyCollapsed = scrollY >= barHeight;
            // The toolbar background fades in once the drag line is no longer visible on screen.
            toolbar.FadeBackground(!dragLine.IsVisible(Resources.DisplayMetrics.WidthPixels, Resources.DisplayMetrics.HeightPixels));
            toolbar.InvertButtonColor(!isSufficientlyCollapsed);

            AnimateContnetHeader(((float)100 - ((float)scrollY / (float)scrollStartPosition * (float)100)));
        }

        /// <summary>
        /// Top padding of the slider content is innerTitleBarPadding scaled by progress, e.g. 130dp
        /// at 100 and 65dp at 50, before the corner and slider animations run.
        /// </summary>
        public void AnimateContnetHeader(float progress)
        {
            var transition =  innerTitleBarPadding / 100f * progress;
            sliderContent.SetPadding(0, (int)transition, 0, 0);
            AnimateBackgroundCorders(progress);
            AnimateSlider(progress);
        }

        /// <summary>
        /// Slider height is 230dp scaled by progress and clamped between 40% and 100% (92dp to
        /// 230dp). Overlay alpha is 0.6 + 0.002 × (100 − progress), so it is 0.6 at 100, 0.8 at 0,
        /// and higher still for negative progress.
        /// </summary>
        public void AnimateSlider(float progress)
        {
            var initialValue = Context.ConvertDpToPx(230);
            float transition = initialValue / 100f * progress;
            if (transition < initialValue / 100f * 40)
                transition = initialValue / 100f * 40;
            if(transition > initialValue)
                transition = initialValue;
            var layoutParams = (FrameLayout.LayoutParams)_slider.LayoutParameters;
            layoutParams.Height = (int)transition;
            _slider.LayoutParameters = layoutParams;

            var alphaProgress = 0.002f * (100 - progress);
            sliderAlphaBlurView.Alpha = 0.6f + alphaProgress;
        }

        public void AnimateBackgroundCorders(float progress)
        {
            // Radius scales with progress and is capped at maxCornerRadus, e.g. 6dp at progress
            // 50.
            var transition = maxCornerRadus / 100f * progress;
            if (transition > maxCornerRadus) transition = maxCornerRadus;
            background.Radius = transition;
        }
        #endregion

        /// <summary>
        /// Only a finger lifted while scrollY is within the header triggers a snap. Returning false
        /// leaves normal scroll handling to the scroll view.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                if (scrollView.ScrollY > scrollStartPosition)
                    return false;

                SmoothScroll(isScrollingUp);
            }

            return false;
        }

        /// <summary>
        /// true animates scrollY over 400 ms to scrollStartPosition (header collapsed), and false
        /// animates it to 0 (header fully shown). The drag line icon is switched at the start of
        /// the animation, not at its end.
        /// </summary>
        public void SmoothScroll(bool top)
        {
            var destination = top ? scrollStartPosition : 0;
            var animator = ValueAnimator.OfInt(scrollView.ScrollY, destination);
            animator.SetDuration(400);
            animator.Update += (o, e) =>
            {
                var animatedValue = (int)e.Animation.AnimatedValue;
                scrollView.ScrollY = animatedValue;
            };
            animator.Start();

            InvertDragLine(top);
        }

        public void InvertDragLine(bool isExpanded)
        {
            if (isExpanded)
            {
                dragLine.LoadSvg(SvgIconsService.IconLine);
            } else
            {
                dragLine.LoadSvg(SvgIconsService.IconUp);
            }
        }

        /// <summary>
        /// Clearing the TripDetail observers stops a later emission from calling InitTripDetail on
        /// views that no longer exist.
        /// </summary>
        public override void OnDestroyView()
        {
            base.OnDestroyView();
            this._slider.DisposeSlider();
            viewModel.TripDetail.RemoveObservers();
        }
    }
}
