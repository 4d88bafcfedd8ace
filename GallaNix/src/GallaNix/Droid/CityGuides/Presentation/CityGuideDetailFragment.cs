/*
 * Shows one city guide's detail screen. Once the view model publishes the guide, it fills in the
 * title, address, options row, slider, gallery, map, more-info rows and partner card. The content
 * scrolls over a collapsing header: the scroll view is padded by scrollStartPosition, which is set
 * on the first layout pass. Each scroll event turns scrollY into a 0–100 progress value that
 * drives the corner radius, slider height, nav button width and top margin together. Releasing a
 * touch inside the header range snaps the scroll to either the header offset or zero. Action taps
 * go to other apps through intents, and MoreHodler binds each more-info row and sends its button
 * back here.
 */
using Android.Animation;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.Locations;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.Fragment.App;
using GallaNix.Droid.CityGuides.ViewModel;
using GallaNix.Droid.HotelService.Presentation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Map;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Abstrations;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.Guide;
using SharedMobileData.Implementations.CityGudes;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using SharedMobileUI;
using System.Collections.Generic;
using System;

namespace GallaNix.Droid.CityGuides.Presentation
{
    internal class CityGuideDetailFragment : BaseFragment, View.IOnScrollChangeListener, View.IOnTouchListener, ViewTreeObserver.IOnGlobalLayoutListener, IOnMapReadyCallback
    {
        [Inject(Resource.Id.scrollView)] private EPScrollView scrollView;
        [Inject(Resource.Id.title)] private EPTextView _title { get; set; }
        [Inject(Resource.Id.toolbar)] private EPToolbar toolbar;
        [Inject(Resource.Id.background)] private EPCardView background;
        [Inject(Resource.Id.movingContentContainer)] private FrameLayout _movingContentContainer { get; set; }
        [Inject(Resource.Id.slider)] private SliderView _slider { get; set; }
        [Inject(Resource.Id.navButton)] CardView navButton;
        [Inject(Resource.Id.navIcon)] EPImageView navIcon;
        [Inject(Resource.Id.navText)] EPTextView navText;
        [Inject(Resource.Id.aboutTitle)] EPTextView aboutTitle;
        [Inject(Resource.Id.about)] EPTextView about;
        [Inject(Resource.Id.galleryTitle)] EPTextView galleryTitle;
        [Inject(Resource.Id.gallerryContainer)] EPGalleryView gallerryContainer;
        [Inject(Resource.Id.moreInfoTitle)] EPTextView moreInfoTitle;
        [Inject(Resource.Id.moreInfoContainer)] LinearLayout moreInfoContainer;
        [Inject(Resource.Id.locationTitle)] EPTextView locationTitle;
        [Inject(Resource.Id.addressIcon)] EPIconView addressIcon;
        [Inject(Resource.Id.address)] EPTextView address;
        [Inject(Resource.Id.mapContainer)] FrameLayout mapContainer;
        [Inject(Resource.Id.partnerLabel)] EPTextView partnerLabel;
        [Inject(Resource.Id.partnerArrowButton)] EPCardView partnerArrowButton;
        [Inject(Resource.Id.partnerIcon)] EPImageView partnerIcon;
        [Inject(Resource.Id.partner)] RelativeLayout partner;
        [Inject(Resource.Id.dragLine)] EPIconView dragLine { get; set; }

        [Inject(Resource.Id.giideTopper)] private FrameLayout giideTopper { get; set; }
        [Inject(Resource.Id.movingContainerParent)] private LinearLayout _movingContainerParent { get; set; }
        [Inject(Resource.Id.optionsContainer)] private LinearLayout optionsContainer;

        /// <summary>
        /// Scroll offset in pixels at which the header is fully collapsed. A value of 0 means no
        /// layout pass has set it yet, and OnGlobalLayout uses that as its guard.
        /// </summary>
        private int scrollStartPosition = 0;
        /// <summary>
        /// True when the last scroll event had scrollY at or above the previous value. OnTouch
        /// passes this flag to SmoothScroll to pick the snap target.
        /// </summary>
        private bool isScrollingUp;
        private int statusBarHeight;
        /// <summary>
        /// Full background corner radius in pixels, converted from 18dp once the view exists.
        /// </summary>
        private float maxCornerRadus;
        CityGuideViewModel viewModel;
        View bookmarkView;

        public override bool IsRootFragment { get; set; }

        protected override int LayoutResource => Resource.Layout.fragment_city_guide;

        public CityGuideDetailFragment(CityGuideViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        /// <summary>
        /// Subscribing to Guide before awaiting the fetch lets the fetched guide reach
        /// OnGuideReceived. The toolbar and drag line are set to their starting state only after
        /// the fetch returns.
        /// </summary>
        public async override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            statusBarHeight = ApplicationSettings.Instance.StatusBarHeight;
            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);
            maxCornerRadus = Context.ConvertDpToPx(18);

            toolbar.AdjustHeight();

            viewModel.Guide.Observe(OnGuideReceived);

            await viewModel.GetGuideById();

            toolbar.FadeBackground(false);
            navText.Text = "11km";
            toolbar.InvertButtonColor(true);
            InvertDragLine(false);
        }

        /// <summary>
        /// Builds the whole content from one guide. It runs CreateOptionsContainer, registers this
        /// fragment as a global layout listener so OnGlobalLayout can set the header offset, then
        /// runs InitSlider and InitContent, which read viewModel.Guide.Data rather than obj.
        /// </summary>
        private void OnGuideReceived(ICityGuide obj)
        {
            _title.Text = obj.Name;
            address.Text = obj.Address;
            CreateOptionsContainer(obj);
            _movingContentContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);
            InitSlider();
            InitContent();
        }

        public override void SetCustomColors(ITheme theme)
        {
            navButton.SetCardBackgroundColor((int)theme.ActionButtonColor);
            navIcon.SetColorFilter(theme.Actionbuttontitlecolor);
            navText.SetTextColor(theme.Actionbuttontitlecolor);
            navIcon.LoadSvg(SvgIconsService.IconNavigation);
            background.SetCardBackgroundColor((int)theme.MainBackgroundColor);

            addressIcon.LoadSvg(SvgIconsService.IconNavigation);
        }

        public override void SetStaticContent(SharedMobileData.Implementations.Models.Language.StaticContent content)
        {
            aboutTitle.Text = content.About;
            galleryTitle.Text = content.Photos;
            moreInfoTitle.Text = content.MoreInfo;
            locationTitle.Text = content.Location;
        }

        /// <summary>
        /// Inflates one option cell with a themed icon and a title, and wraps the tap in a
        /// null-safe call. A non-null iconUrl wins, and the icon is loaded from that URL; otherwise
        /// the bundled svg name in icon is used.
        /// </summary>
        private View InflateOptionsItem(string text,string icon,string iconUrl,Action click)
        {

            var optionsItem = LayoutInflater.Inflate(Resource.Layout.city_guide_option_item, null, false);
            optionsItem.Click += (o, e) => {  click?.Invoke(); };
            var optionIcon = optionsItem.FindViewById<EPIconView>(Resource.Id.iconView);
            optionIcon.SetColorFilter(ThemeController.Instance.CurrentTheme.TitleColor);

            var optionTitle = optionsItem.FindViewById<EPTextView>(Resource.Id.title);

            if(iconUrl != null)
            {
                optionIcon.LoadImageUrlSvg(iconUrl);
            }
            else
            {
                optionIcon.LoadSvg(icon);
            }

            optionTitle.Text = text;
            return optionsItem;
        }

        /// <summary>
        /// Adds three option cells (category, bookmark, share) and gives each one a third of the
        /// screen width minus 32dp. For example, a 1080px-wide screen at 3x density gives 1080 − 96
        /// = 984, so each cell is 328px wide. The category cell has no click action.
        /// </summary>
        private void CreateOptionsContainer(ICityGuide guide)
        {
            var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var category = InflateOptionsItem(viewModel.GetCategoryName(),null,viewModel.GetCategoryIcon(),()=> {  });
            // bookmarkView is kept in a field because BookmarkClick later finds and swaps its
            // icon.
            bookmarkView = InflateOptionsItem(staticContent.Bookmark, guide.IsBookmarked ? SvgIconsService.IconBookkmarked : SvgIconsService.IconBookmark,null, BookmarkClick);
            var share = InflateOptionsItem(staticContent.Share, SvgIconsService.IconShareNews,null,()=> {  });

            optionsContainer.AddView(category);
            optionsContainer.AddView(bookmarkView);
            optionsContainer.AddView(share);

            var bookmarkParam = (LinearLayout.LayoutParams)bookmarkView.LayoutParameters;
            int totalWith = Resources.DisplayMetrics.WidthPixels - Context.ConvertDpToPx(32);
            int childWith = totalWith / 3;
            bookmarkParam.Width = childWith;
            bookmarkView.LayoutParameters = bookmarkParam;

            var shareParam = (LinearLayout.LayoutParams)share.LayoutParameters;
            shareParam.Width = childWith;
            share.LayoutParameters = shareParam;

            var categoryParam = (LinearLayout.LayoutParams)share.LayoutParameters;
            categoryParam.Width = childWith;
            category.LayoutParameters = shareParam;
        }

        /// <summary>
        /// Flips IsBookmarked on the cached guide first, so the icon redraw reads the new state. It
        /// then tells the view model through OnDetailBookmark.
        /// </summary>
        private void BookmarkClick()
        {
            viewModel.Guide.Data.IsBookmarked = !viewModel.Guide.Data.IsBookmarked;
            var icon = bookmarkView.FindViewById<EPIconView>(Resource.Id.iconView);
            icon.LoadSvg(viewModel.Guide.Data.IsBookmarked ? SvgIconsService.IconBookkmarked : SvgIconsService.IconBookmark);
            viewModel.OnDetailBookmark();
        }

        /// <summary>
        /// Sets the flags from the scroll position, then updates the header. Fling is turned off
        /// while scrollY is below scrollStartPosition, that is, while part of the header still
        /// shows. The toolbar background fades in once the drag line leaves the screen.
        /// </summary>
        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            isScrollingUp = scrollY >= oldScrollY;
            scrollView.DsiableFling = scrollY < scrollStartPosition;
            // Toolbar buttons change color a status-bar height before the header is fully
            // collapsed.
            int totalHeight = scrollStartPosition - statusBarHeight;
            bool shouldInvert = scrollY >= totalHeight;
            toolbar.FadeBackground(!dragLine.IsVisible(Resources.DisplayMetrics.WidthPixels, Resources.DisplayMetrics.HeightPixels));
            toolbar.InvertButtonColor(!shouldInvert);
            // Progress is 100 at scrollY 0 and 0 at scrollStartPosition. With a 645px offset,
            // scrollY 322 gives 100 − 49.9 ≈ 50.1. Scrolling past the offset gives negative
            // progress.
            AnimateContnetHeader(100.0F - ((float)scrollY / (float)scrollStartPosition) * 100.0F);
        }

        /// <summary>
        /// Grows the moving container's top margin as the header collapses, from 0 at progress 100
        /// up to 42dp at progress 0. At 3x density, 42dp is 126px, so progress 50 gives a 63px
        /// margin.
        /// </summary>
        public void AnimateMargin(float progress)
        {
            float maxMarginTopDp = Context.ConvertDpToPx(42);
            float marginEditable = (maxMarginTopDp / 100) * (100f - progress); 
            var marginParams = (FrameLayout.LayoutParams)_movingContainerParent.LayoutParameters;
            marginParams.TopMargin = (int)marginEditable;
            _movingContainerParent.LayoutParameters = marginParams;
        }

        /// <summary>
        /// Runs the four header animations from the same progress value so they stay in step.
        /// </summary>
        public void AnimateContnetHeader(float progress)
        {
            AnimateBackgroundCorders(progress);
            AnimateSlider(progress);
            AnimateNavButton(progress);
            AnimateMargin(progress);
        }

        /// <summary>
        /// Scales the card's corner radius with progress, from the full 18dp at 100 down to zero at
        /// 0. The value is capped at the maximum only when progress goes above 100.
        /// </summary>
        public void AnimateBackgroundCorders(float progress)
        {
            float cornerRadus = (maxCornerRadus / 100) * progress;
            if (cornerRadus > maxCornerRadus) cornerRadus = maxCornerRadus;
            background.Radius = cornerRadus;
        }

        /// <summary>
        /// Scales the slider between 40% and 100% of 230dp. At 3x density the maximum is 690px:
        /// progress 50 gives 345px, and progress 20 is raised to the 276px floor. The topper's
        /// alpha rises as progress falls, reaching 0.4 at 50 and 0.8 at 0.
        /// </summary>
        public void AnimateSlider(float progress)
        {
            int maxHeight = Context.ConvertDpToPx(230);
            float newHeight = (maxHeight / 100f) * progress;
            if(newHeight < (maxHeight / 100f) * 40)
            {
                newHeight = (maxHeight / 100f) * 40;
            }
            if(newHeight > maxHeight)
            {
                newHeight = maxHeight;
            }
            var sliderParams = (FrameLayout.LayoutParams)_slider.LayoutParameters;
            sliderParams.Height = (int)newHeight;
            _slider.LayoutParameters = sliderParams;
            float offsetAlpa = 0.008f * (100f - progress);
            giideTopper.Alpha = offsetAlpa;
        }

        /// <summary>
        /// Returns false in every case, so the scroll view still gets the event. On finger release
        /// it snaps only while ScrollY is within the header range. Past the offset, the content
        /// scrolls freely.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if(e.Action == MotionEventActions.Up)
            {
                if (scrollView.ScrollY > (scrollStartPosition)) return false;
                SmoothScroll(isScrollingUp);
            }
            return false;
        }

        /// <summary>
        /// Fades the nav text only while progress is above 85: 95 gives 1 − 5/15 ≈ 0.67, and 86
        /// gives about 0.07, which is below 0.09 and so drops to 0. At or below 85, the alpha keeps
        /// its last value. The button width runs from 44dp to 100dp, so progress 50 gives 44 + 28 =
        /// 72dp, and lower widths are held at 44dp.
        /// </summary>
        private void AnimateNavButton(float progress)
        {

            if(progress > 85)
            {
                float textAlpa = 1.0f - (100f - progress) / 15f;
                if(textAlpa < 0.09)
                {
                    textAlpa = 0;
                }
                navText.Alpha = textAlpa;
            }

            float maxLayoutWith = Context.ConvertDpToPx(100);
            float minLayoutWith = Context.ConvertDpToPx(44);
            float diff = maxLayoutWith - minLayoutWith;
            float width = minLayoutWith + (diff / 100) * progress;
            if(width < minLayoutWith) width = minLayoutWith;
            var param = navButton.LayoutParameters;
            param.Width = (int)width;
            navButton.LayoutParameters = param;
        }

        /// <summary>
        /// Animates ScrollY over 400ms to scrollStartPosition (collapsed) when top is true, or to 0
        /// when it is false. Each frame sets ScrollY, which fires OnScrollChange, so the header
        /// animations follow the snap. The drag line icon is set at once for the target state.
        /// </summary>
        public void SmoothScroll(bool top)
        {
            int newPosition = top ?  scrollStartPosition : 0;
            ValueAnimator valueAnimator = ValueAnimator.OfInt(scrollView.ScrollY, newPosition);
            valueAnimator.SetDuration(400);
            valueAnimator.Update += (o, e) =>
            {
                int animationValue = (int)e.Animation.AnimatedValue;
                scrollView.ScrollY = animationValue;
            };

            valueAnimator.Start();
            InvertDragLine(top);
        }

        /// <summary>
        /// Shows the line icon when the header is collapsed and the up-arrow icon when it is
        /// expanded.
        /// </summary>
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

        /// <summary>
        /// Called on every layout pass of the moving container. The zero check means the 215dp
        /// offset and the matching top padding are applied only once.
        /// </summary>
        public void OnGlobalLayout()
        {

            if(scrollStartPosition == 0)
            {
                scrollStartPosition = Context.ConvertDpToPx(215);
                scrollView.SetPadding(0, scrollStartPosition, 0, 0);
            }
        }

        /// <summary>
        /// Configures the slider and starts it. When the guide has no slides, it shows a single
        /// slide built from MainImageUrl with the indicator hidden; otherwise it shows the guide's
        /// own slides.
        /// </summary>
        private void InitSlider()
        {
            _slider.AlignIndicatorBottom = true;
            _slider.AlignIndicatorToCenter = true;
            _slider.MarginTitleTopDp = 350;
            _slider.ShowTitle = true;
            _slider.ShouldShowIndicator = ApplicationSettings.Instance.ShouldShowHotelSlideIndicator;

            if(viewModel.Guide.Data.Slides == null || viewModel.Guide.Data.Slides.Count == 0)
            {
                _slider.ShouldShowIndicator = false;
                _slider.Init(new List<ISlide>() { new SharedMobileData.Implementations.Models.HotelModels.HotelSlides() { ImageUrl = viewModel.Guide.Data.MainImageUrl } }, Context as BaseActivity,false);
            }
            else
            {
                _slider.Init(viewModel.Guide.Data.Slides, Context as BaseActivity, true);
            }

            _slider.CenterLabel();
            _slider.StartSliding();
        }

        /// <summary>
        /// Fills the gallery, map and more-info sections, then the about text and the partner card.
        /// An empty description hides both the about title and the about text. The partner card is
        /// made Invisible, which keeps its space, when there are no partner services or the first
        /// one lacks a name or URL. Only the first partner service is ever used.
        /// </summary>
        private void InitContent()
        {
            InitGallery();
            InitMap();
            InitMoreInfo();
            var guide = viewModel.Guide.Data;

            var about = guide.ShortDescription;

            if (string.IsNullOrEmpty(about))
            {
                aboutTitle.Visibility = ViewStates.Gone;
                this.about.Visibility = ViewStates.Gone;
            }

            this.about.Text = about;

            if(guide?.PartnerServices == null || guide?.PartnerServices.Count == 0)
            {
                partner.Visibility = ViewStates.Invisible;
                return;
            }

            var partnerInfo = guide?.PartnerServices[0];

            if(partnerInfo == null || string.IsNullOrEmpty(partnerInfo.Name) || string.IsNullOrEmpty(partnerInfo.Url))
            {
                partner.Visibility = ViewStates.Invisible;
                return;
            }

            partnerLabel.Text = guide?.PartnerServices[0]?.Name;
            partner.Click += (o, e) =>
            {
                Redirect(guide?.PartnerServices[0]?.Url);
            };
        }

        /// <summary>
        /// Opens the link in whatever app handles a view intent. Any exception, such as an
        /// unparsable link or no app to handle it, is swallowed, so a tap just does nothing.
        /// </summary>
        public void Redirect(string link)
        {
            try
            {
                Intent browserIntent = new Intent(Intent.ActionView);
                browserIntent.SetData(Android.Net.Uri.Parse(link));
                StartActivity(browserIntent);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Adds the map as a child fragment inside mapContainer. Touches on the map ask the scroll
        /// view not to intercept them, so the user can pan the map without scrolling the page. The
        /// nav button is wired to directions here.
        /// </summary>
        private void InitMap()
        {
            int id = Resource.Id.mapContainer;
            var mapFragment = new ScrollMapFragment();
            mapFragment.OnTouch += () =>
            {
                scrollView.RequestDisallowInterceptTouchEvent(true);
            };
            ChildFragmentManager?.BeginTransaction()?.Add(id, mapFragment, null)?.Commit();
            mapFragment.GetMapAsync(this);
            navButton.Click += OnMapNavClick;
        }

        /// <summary>
        /// Starts a Google Maps directions request with the guide's coordinates as the destination.
        /// The coordinates are formatted with the invariant culture, so the decimal separator is
        /// always a dot and the comma only separates the two values, as in "48.21,16.37".
        /// </summary>
        private void OnMapNavClick(object sender, EventArgs e)
        {
            var guide = viewModel.Guide.Data;

            Android.Net.Uri gmmIntentUri = new Android.Net.Uri.Builder()
            .Scheme("https")
            .Authority("www.google.com")
            .AppendPath("maps")
            .AppendPath("dir")
            .AppendPath("")
            .AppendQueryParameter("api", "1")
            .AppendQueryParameter("destination", guide.Latitude.ToString(System.Globalization.CultureInfo.InvariantCulture) + "," + guide.Longitude.ToString(System.Globalization.CultureInfo.InvariantCulture))
            .Build();

            Intent mapIntent = new Intent(Intent.ActionView, gmmIntentUri);
            StartActivity(mapIntent);
        }

        /// <summary>
        /// Places a custom pin at the guide's position, turns off the location and toolbar
        /// controls, and centers the camera at zoom 14. The night style is applied only when the
        /// shared theme is Dark. Any failure, including while loading the pin bitmap, hides the
        /// whole map container.
        /// </summary>
        public async void OnMapReady(GoogleMap googleMap)
        {
            try
            {
                var guide = viewModel.Guide.Data;
                MarkerOptions markerOpt1 = new MarkerOptions();
                markerOpt1.SetPosition(new LatLng(guide.Latitude, guide.Longitude));
                var icon = await Context.GetBitmapFromSvg("mapPinIcon");
                Bitmap localBitmap = icon;
                markerOpt1.SetIcon(BitmapDescriptorFactory.FromBitmap(localBitmap));
                googleMap.UiSettings.MyLocationButtonEnabled = false;
                googleMap.MyLocationEnabled = false;
                googleMap.UiSettings.MapToolbarEnabled = false;
                googleMap.MoveCamera(CameraUpdateFactory.NewLatLngZoom(new LatLng(guide.Latitude, guide.Longitude), 14));

                if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Dark)
                {
                    googleMap.SetMapStyle(new MapStyleOptions(Resources.GetString(Resource.String.night_map_style)));
                }
                googleMap.AddMarker(markerOpt1);
                googleMap.MapType = GoogleMap.MapTypeNormal;
            }
            catch (Exception) {
                mapContainer.Visibility = ViewStates.Gone;
            }
        }


        /// <summary>
        /// Hides the section title and container when the more-info list is null or empty.
        /// Otherwise it inflates one row per entry, adds it to the container, and binds it through
        /// MoreHodler with OnMoreInfoClick as the button action.
        /// </summary>
        private void InitMoreInfo()
        {
            var guide = viewModel.Guide.Data;

            if (guide?.CityGuideMoreInfos == null)
            {
                moreInfoTitle.Visibility = ViewStates.Gone;
                moreInfoContainer.Visibility = ViewStates.Gone;
                return;
            }
            else if (guide != null &&  guide.CityGuideMoreInfos.Count == 0)
            {
                moreInfoTitle.Visibility = ViewStates.Gone;
                moreInfoContainer.Visibility = ViewStates.Gone;
                return;
            }

            foreach (var info in guide?.CityGuideMoreInfos)
            {
                var view = LayoutInflater.Inflate(Resource.Layout.city_guide_more_info, null, false);
                moreInfoContainer.AddView(view);
                new MoreHodler(view, info, OnMoreInfoClick).Bind();
            }
        }

        /// <summary>
        /// Hides the gallery when there are no images. A tapped thumbnail opens the full gallery at
        /// that index for indexes 0 to 3; any higher index opens it at 0.
        /// </summary>
        private void InitGallery()
        {
            var guide = viewModel.Guide.Data;
            if (guide?.Gallery == null || guide?.Gallery?.Count == 0)
            {
                gallerryContainer.Visibility = ViewStates.Gone;
                galleryTitle.Visibility = ViewStates.Gone;
                return;
            }

            gallerryContainer.InitGallery(guide.Gallery, (index) =>
            {
                GallaNix.Droid.Navigation.NavController.Instance.Gallery(guide.Gallery, index < 4 ? index : 0);
            });
        }

        /// <summary>
        /// Sends the row's Value to the matching intent for phone, website or email. Any other type
        /// does nothing; Bind has already made that row's button invisible.
        /// </summary>
        private void OnMoreInfoClick(CityGuideMoreInfo info)
        {
            switch (info.Type)
            {
                case MoreInfoType.Phone:
                    CreatePhoneIntent(info.Value);
                    break;
                case MoreInfoType.Website:
                    OpenWebsite(info.Value);
                    break;
                case MoreInfoType.Email:
                    CreateEmailIntent(info.Value);
                    break;
            }
        }

        /// <summary>
        /// Opens the dialer with the number pre-filled, using ActionDial, so no call is placed
        /// without the user. Failures are swallowed.
        /// </summary>
        private void CreatePhoneIntent(string number)
        {
            try
            {
                Intent intent = new Intent(Intent.ActionDial);
                intent.SetData(Android.Net.Uri.Parse("tel:" + number));
                StartActivity(intent);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Uses SENDTO with a mailto URI so only email apps match, shown through a chooser.
        /// Failures are swallowed.
        /// </summary>
        private void CreateEmailIntent(string email)
        {
            try
            {
                Intent emailIntent = new Intent(Intent.ActionSendto);
                emailIntent.SetData(Android.Net.Uri.Parse("mailto:" + email));
                StartActivity(Intent.CreateChooser(emailIntent, "mailto"));
            }
            catch (Exception)
            {

            }
        }

        private void OpenWebsite(string url)
        {
            try
            {
                Intent browserIntent = new Intent(Intent.ActionView);
                browserIntent.SetData(Android.Net.Uri.Parse(url));
                StartActivity(browserIntent);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Removes the observers registered on Guide, so the view model no longer calls
        /// OnGuideReceived on this fragment after it is destroyed.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();
            viewModel.Guide.RemoveObservers();
        }
    }

    /// <summary>
    /// Holds the views of one inflated more-info row. The constructor wires the action button to
    /// the given callback with this row's info; Bind then fills in the text, icon and button label.
    /// </summary>
    class MoreHodler
    {
        public EPTextView Text { get; set; }
        public EPTextView ButtonText { get; set; }
        public EPIconView Icon { get; set; }
        public EPCardView ActionButton { get; set; }
        private CityGuideMoreInfo info;

        public MoreHodler(View view,CityGuideMoreInfo info,Action<CityGuideMoreInfo>ActionButtonClcik)
        {
            Text = view.FindViewById<EPTextView>(Resource.Id.text);
            ButtonText = view.FindViewById<EPTextView>(Resource.Id.ButtonText);
            Icon = view.FindViewById<EPIconView>(Resource.Id.icon);
            ActionButton = view.FindViewById<EPCardView>(Resource.Id.actionButton);
            ActionButton.Click += (o, e) => { ActionButtonClcik?.Invoke(info); };
            this.info = info;
        }

        /// <summary>
        /// Falls back to Value when Text is null, empty or only whitespace. The button label comes
        /// from the current language's static content, and unknown types hide the button but keep
        /// its space.
        /// </summary>
        public void Bind()
        {
            if(string.IsNullOrEmpty(info.Text) || string.IsNullOrWhiteSpace(info.Text))
            {
                Text.Text = info.Value;
            }
            else
            {
                Text.Text = info.Text;
            }
            Icon.LoadImageUrlSvg(info.IconUrl);
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            switch (info.Type)
            {
                case MoreInfoType.Phone:
                    ButtonText.Text = content.CallNow;
                    break;
                case MoreInfoType.Website:
                    ButtonText.Text = content.VisitSite;
                    break;
                case MoreInfoType.Email:
                    ButtonText.Text = content.EmailNow;
                    break;
                default:
                    ActionButton.Visibility = ViewStates.Invisible;
                    break;
            }

            Icon.SetColorFilter(ThemeController.Instance.CurrentTheme.SecondaryTitleColor);
        }
    }
}
