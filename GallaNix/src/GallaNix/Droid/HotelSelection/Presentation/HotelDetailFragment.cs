/*
 * Hosts a hotel detail screen where an image slider sits behind a scroll view and a content card
 * slides up over it. OnViewCreated builds a HotelDetailViewModel holding the hotel, embeds
 * HotelDetailContentFragment for the body, and wires scroll, touch and layout listeners. The first
 * layout pass measures the header and sets scrollStartPosition, the top padding that pushes the
 * card down to the bottom of the screen. Each scroll then turns scrollY into a progress value, 100
 * with the card down and 0 once it reaches the top, which drives all the header animations.
 * Releasing a touch inside that range snaps the card fully up or fully down.
 */
using System;
using Android.Animation;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using GallaNix.Droid.HotelSelection.ViewModel;
using GallaNix.Droid.Navigation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedMobileData.Abstractions.Models;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileUI;

namespace GallaNix.Droid.HotelSelection.Presentation
{
    internal class HotelDetailFragment : BaseFragment, 
        View.IOnScrollChangeListener,
        View.IOnTouchListener,
        ViewTreeObserver.IOnGlobalLayoutListener
    {

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.HotelSelection_HotelDetail;
        private HotelDetailViewModel viewModel;
        
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Information_Title_Label)]
        private EPTextView _title { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Information_Address_Icon)]
        private EPIconView _locationIcon { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Information_Address_Label)]
        private EPTextView _address { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Information_Button)]
        private EPButton _selectButton { get; set; }

        [Inject(Resource.Id.HotelSelection_HotelDetail_ScrollContainer)]
        private EPScrollView scrollView;
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_MovingHeader)]
        private FrameLayout _movingContentContainer { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header)]
        private SliderView _slider { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Drag_Line)]
        private EPIconView dragLine { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Information_TitleBar)] 
        private LinearLayout _hotel_name { get; set; }
        
        [Inject(Resource.Id.HotelSelection_HotelDetail_Toolbar)]
        private EPToolbar toolbar;
        [Inject(Resource.Id.HotelSelection_HotelDetail_Chat_Button)]
        private FrameLayout chatButton { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Chat_Button_Icon)]
        private EPIconView chatIcon { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Background)]
        private EPCardView background;
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_Header_Background)]
        private FrameLayout blurTest { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Chat_Button_Background)]
        private EPCardView chatBackground { get; set; }
        [Inject(Resource.Id.HotelSelection_HotelDetail_Content_MovingContainerParent)]
        private LinearLayout _movingContainerParent { get; set; }

        /// <summary>
        /// Set on the first layout pass of each view. While it is still 0 the progress math
        /// divides by zero.
        /// </summary>
        private int scrollStartPosition;
        /// <summary>
        /// True when the latest scroll step left scrollY the same or larger, meaning the card was
        /// moving up. A touch release reads this to choose which end to snap to.
        /// </summary>
        private bool isScrollingUp = false;

        /// <summary>
        /// These are filled in OnGlobalLayout, and they bound the select button width and the title
        /// bar margin during the header animation.
        /// </summary>
        private float buttonStartWidth;
        private float buttonMinWith;
        private float buttonStartMargin;

        /// <summary>
        /// Holds 12 dp in pixels, set in OnViewCreated; the card corners shrink from this radius
        /// toward 0 as the card reaches the top.
        /// </summary>
        private float maxCornerRadus;

        private int statusBarHeight = 0;
        public SharedMobileData.Abstractions.Models.IHotel Hotel { get; }
        public HotelListViewModel listViewModel;

        public HotelDetailFragment(IHotel hotel)
        {
            Hotel = hotel;
        }

        public HotelDetailFragment(IHotel hotel, HotelListViewModel listViewModel)
        {
            Hotel = hotel;
            this.listViewModel = listViewModel;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // Only the one-argument constructor leaves this null, so in that case a local list
            // view model is created to handle selection.
            if (listViewModel == null)
            {
                listViewModel = new HotelListViewModel(Context);
            }
            
            statusBarHeight = SharedMobileData.ProjectSettings.ApplicationSettings.Instance.StatusBarHeight;
            
            // The view model is created and given the hotel before the content fragment is built,
            // because that fragment reads Hotel.Data in its own OnViewCreated.
            viewModel = new HotelDetailViewModel(Context);
            viewModel.Hotel.Push(Hotel);
            
            var fragment = new HotelDetailContentFragment(viewModel);
            
            // Replace, rather than Add, means a recreated view ends up with one content fragment
            // in the slot instead of a stacked second one.
            ChildFragmentManager?.BeginTransaction()
                ?.Replace(Resource.Id.HotelSelection_HotelDetail_Content_Main, fragment)
                ?.Commit();
            
            InitHotel();
            InitSlider();
            
            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);           
            // The listener stays registered and fires on every layout pass; OnGlobalLayout does
            // its measuring only while scrollStartPosition is 0.
            _movingContentContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);

            maxCornerRadus = Extentions.ConvertDpToPx(Context, 12);

            toolbar.ChatButtonClick += () =>
            {
                NavController.Instance.Chat();
            };
            
            toolbar.AdjustHeight();

            chatButton.Click += (o, e) =>
            {
                NavController.Instance.Chat();
            };

            // When the embedded map reports a touch, the scroll view is told not to intercept the
            // rest of that gesture, so the map can be panned.
            viewModel.DisalowInterspt.Observe(x => { scrollView.RequestDisallowInterceptTouchEvent(true); });
            
            // Using Invisible rather than Gone keeps the button's space in the layout when this
            // hotel is already selected, so the header keeps its measured height.
            _selectButton.Visibility = listViewModel.IsHotelSelected(Hotel.Id) ? ViewStates.Invisible : ViewStates.Visible;
            
            _selectButton.Click += (o, e) =>
            {
                listViewModel.HotelSelectionClick(Hotel);
            };
        }

        private void InitSlider()
        {
            _slider.AlignIndicatorBottom = true;
            _slider.AlignIndicatorToCenter = true;
            _slider.MarginTitleTopDp = 350;
            _slider.ShowTitle = true;
            _slider.ShouldShowIndicator = SharedMobileData.ProjectSettings.ApplicationSettings.Instance.ShouldShowHotelSlideIndicator;

            // When there are no slides, a single slide built from MainPhotoUrl is shown with the
            // indicator forced off. The last argument to Init is false here and true for real
            // slides.
            if (Hotel.HotelSlides == null || Hotel.HotelSlides.Count == 0)
            {
                _slider.ShouldShowIndicator = false;
                _slider.Init(new System.Collections.Generic.List<SharedDataObjects.DataTransferObjects.Abstrations.ISlide>
                {
                    new SharedMobileData.Implementations.Models.HotelModels.HotelSlides
                    {
                        ImageUrl = Hotel.MainPhotoUrl
                    }
            
                }, Context as BaseActivity, false);
            }
            else
            {
                _slider.Init(Hotel.HotelSlides, Context as BaseActivity, true);
            }
            
            _slider.CenterLabel();
            _slider.StartSliding();
        }

        private void InitHotel()
        {
            _title.Text = Hotel.Name;
            _address.Text = Hotel.Address;
            
            toolbar.SetToolbarTitle(Hotel.Name);
        }

        public override void SetCustomColors(ITheme theme)
        {
            
            toolbar.InvertColors(invertButton: false, invertTitle: true , canScroll: true);
            background.SetCardBackgroundColor((int)theme.MainBackgroundColor);
        }

        public override void SetStaticContent(StaticContent content)
        {
            _locationIcon.LoadSvg(SvgIconsService.IconLocation);

            _selectButton.SetText(content.Select);

            dragLine.LoadSvg(SvgIconsService.IconUp);
            
            chatIcon.LoadSvg(SvgIconsService.IconChat);
        }

        /// <summary>
        /// Example with scrollStartPosition 1500 and statusBarHeight 60. At scrollY 0 the progress
        /// is 100, at 750 it is 50, at 1500 it is 0, and at 1800 it drops to -20. isVisible turns
        /// true from scrollY 1440, which shows the toolbar's chat button and hides the floating
        /// one.
        /// </summary>
        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            isScrollingUp = scrollY >= oldScrollY;

            // Fling is turned off while the card is between its bottom and top positions, so a
            // release there is settled by the snap in OnTouch instead.
            scrollView.DsiableFling = scrollY < scrollStartPosition;

            var isVisible = scrollY >= scrollStartPosition - statusBarHeight;

            InvertChatIcon(isVisible);

            toolbar.FadeBackground(!dragLine.IsVisible(Resources.DisplayMetrics.WidthPixels,Resources.DisplayMetrics.HeightPixels));
            toolbar.InvertButtonColor(!isVisible);

            var progress = 100f - scrollY / (float)scrollStartPosition * 100;
            AnimateContnetHeader(progress);
        }

        public void InvertDragLine(bool isExpanded)
        {
            if (isExpanded)
            {
                dragLine.LoadSvg(SvgIconsService.IconLine);
            }
            else
            {
                dragLine.LoadSvg(SvgIconsService.IconUp);
            }
        }

        public void InvertChatIcon(bool isVisible)
        {
            if (isVisible)
            {
                chatIcon.Alpha = 0f;
                toolbar.ChatButton.Alpha = 1f;
                return;
            }

            chatIcon.Alpha = 1f;
            toolbar.ChatButton.Alpha = 0f;
        }

        /// <summary>
        /// The slider height is progress percent of the screen height, clamped to between 40% and
        /// 100%. On a 2000 px screen, progress 100 gives 2000, 50 gives 1000, and 10 gives 200,
        /// which is raised to 800. The blur layer's alpha rises by 0.008 for each point below 100,
        /// so it reaches 0.8 at progress 0.
        /// </summary>
        public void AnimateSlider(float progress)
        {
            var screenHeitght = Resources.DisplayMetrics.HeightPixels;
            var length = screenHeitght / 100f * progress;
            
            var minPadding = screenHeitght / 100f * 40; 
            
            if (length < minPadding)
            {
                length = minPadding;
            }
            
            if (length > screenHeitght)
            {
                length = screenHeitght;
            }
            
            ((FrameLayout.LayoutParams)_slider.LayoutParameters).Height = (int)length;
            var blurAlpha = (0.008f * (100 - progress));
            blurTest.Alpha = blurAlpha;
        }

        /// <summary>
        /// At progress 100 all offsets are 0. As progress falls to 0, the button's top margin grows
        /// to 8 dp and the icon and its background slide right by up to 16 dp. The background alpha
        /// is 0.01 per point above 20: it is 0.8 at progress 100 and reaches 0 at progress 20.
        /// </summary>
        public void AnimateChatButton(float progress)
        {
            var topMargine = Extentions.ConvertDpToPx(Context, 8);
            var topLength = (topMargine / 100f) * (100f - progress);
            var motionLength = (Extentions.ConvertDpToPx(Context, 16) / 100f) * (100f - progress);

            var iconParams = (FrameLayout.LayoutParams)chatIcon.LayoutParameters;
            iconParams.LeftMargin = (int)motionLength;

            chatIcon.LayoutParameters = iconParams;
            
            var bgParams = (FrameLayout.LayoutParams)chatBackground.LayoutParameters;
            bgParams.LeftMargin = (int)motionLength;

            chatBackground.LayoutParameters = bgParams;
            
            
            var buttonParams = (FrameLayout.LayoutParams)chatButton.LayoutParameters;
            buttonParams.TopMargin = (int)topLength;

            chatButton.LayoutParameters = buttonParams;
            
            var bgTopLength = 0.01f * (progress - 20);
            chatBackground.Alpha = bgTopLength;
        }

        /// <summary>
        /// The card's top margin is 38 dp scaled by progress: 38 dp with the card at the bottom, 0
        /// at the top, and below 0 once progress turns negative.
        /// </summary>
        public void AnimateConteinerMargin(float progress)
        {
            var px = Extentions.ConvertDpToPx(Context, 38);
            var motionLength =  (int)((px / 100f) * progress);
            
            var params1 = (LinearLayout.LayoutParams)_movingContentContainer.LayoutParameters;
            params1.TopMargin = motionLength;
            _movingContentContainer.LayoutParameters = params1;
        }

        /// <summary>
        /// The corner radius falls from maxCornerRadus at progress 100 to 0 at progress 0; the cap
        /// holds it at 12 dp for any progress above 100.
        /// </summary>
        public void AnimateBackgroundCorders(float progress)
        {
            var motionLength = maxCornerRadus / 100f * progress;

            if (motionLength > maxCornerRadus)
            {
                motionLength = maxCornerRadus;
            }

            background.Radius = motionLength;
        }

        /// <summary>
        /// This is called with 100 - progress, so the title bar's top margin is 0 with the card at
        /// the bottom and grows to buttonStartMargin (80 dp) as the card reaches the top.
        /// </summary>
        public void AnimateTitleBar(float progress)
        {
            var topMargine = (int)((buttonStartMargin / 100) * progress);
            
            var params2 = (FrameLayout.LayoutParams)_hotel_name.LayoutParameters;
            params2.TopMargin = topMargine;
            _hotel_name.LayoutParameters = params2;
        }

        /// <summary>
        /// Runs on every scroll and drives all the other header animations. The button width is
        /// start plus minimum, scaled by progress and then clamped between the two. Example with
        /// start 900 px and minimum 450: progress 100 gives 1350, capped to 900; progress 50 gives
        /// 675; progress 20 gives 270, raised to 450.
        /// </summary>
        public void AnimateContnetHeader(float progress)
        {
            var motionLength = (int)((buttonStartWidth + buttonMinWith) / 100f * progress);
            
            if (motionLength < buttonMinWith)
            {
                motionLength = (int)buttonMinWith;
            }

            if (motionLength > buttonStartWidth)
            {
                motionLength = (int)buttonStartWidth;
            }
            
           

            var params1 = (FrameLayout.LayoutParams)_selectButton.LayoutParameters;
            params1.Width = motionLength;
            _selectButton.LayoutParameters = params1;

            AnimateConteinerMargin(progress);

            AnimateBackgroundCorders(progress);

            AnimateSlider(progress);

            AnimateTitleBar(100f - progress);
            
            AnimateChatButton(progress);
        }


        /// <summary>
        /// On finger release within the snapping range, meaning scrollY is not past
        /// scrollStartPosition, the card animates toward the end the last scroll step was heading
        /// for. Returning false in every case lets the scroll view still handle the touch itself.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                if (scrollView.ScrollY > scrollStartPosition)
                {
                    return false;
                }
                
                SmoothScroll(isScrollingUp);
            }
            
            return false;
        }

        /// <summary>
        /// When top is true the target is scrollStartPosition (card fully up); when false the
        /// target is 0 (card at the bottom). ScrollY is animated over 400 ms, and each frame's
        /// scroll fires OnScrollChange, which keeps the header animations in step. The drag line
        /// icon switches when the animation starts, not when it ends.
        /// </summary>
        public void SmoothScroll(bool top)
        {
            var value = top ? scrollStartPosition : 0;

            var va = ValueAnimator.OfInt(scrollView.ScrollY, value);
            va.SetDuration(400);
            va.Update += (o,e) =>
            {
                var value = (int)e.Animation.AnimatedValue;
                scrollView.ScrollY = value;
            };
            
            va.Start();

            InvertDragLine(top);
        }

        /// <summary>
        /// scrollStartPosition is the screen height minus the header container height minus the
        /// status bar height; for example, 2000 - 400 - 60 = 1540. That value becomes the scroll
        /// view's top padding, so at scrollY 0 the card sits at the bottom of the screen and
        /// scrolling by exactly that amount brings it to the top. The button width read here is its
        /// full width, taken before any scroll has shrunk it.
        /// </summary>
        public void OnGlobalLayout()
        {
            if (scrollStartPosition == 0)
            {
                var height = SharedMobileData.ProjectSettings.ApplicationSettings.Instance.StatusBarHeight;
                scrollStartPosition = Resources.DisplayMetrics.HeightPixels - _movingContentContainer.Height - height;
                scrollView.SetPadding(0,scrollStartPosition, 0,0);
                buttonStartWidth = _selectButton.Width;
                buttonMinWith = Extentions.ConvertDpToPx(Context,150);
                buttonStartMargin = Extentions.ConvertDpToPx(Context,80);
            }
        }
        
        /// <summary>
        /// Returns the system navigation_bar_height dimension in pixels only when the device
        /// reports neither a permanent menu key nor a hardware back key. Otherwise, or when that
        /// resource is not found, it returns 0.
        /// </summary>
        public int getNavBarHeight()
        {
            int result = 0;
            var hasMenuKey = ViewConfiguration.Get(Context).HasPermanentMenuKey;
            var hasBackKey = KeyCharacterMap.DeviceHasKey(Keycode.Back);
            if (!hasMenuKey && !hasBackKey)
            {
                var resources = Context.Resources; 
                int resourceId=resources.GetIdentifier("navigation_bar_height", "dimen", "android");
                if (resourceId > 0)
                {
                    return resources.GetDimensionPixelSize(resourceId);
                }
            }
            return result;
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            _slider.DisposeSlider();
            // The next view works out its own start position on its first layout pass.
            scrollStartPosition = 0;
        }
    }
}
