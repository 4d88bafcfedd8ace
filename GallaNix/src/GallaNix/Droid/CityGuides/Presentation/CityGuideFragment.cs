/*
 * Hosts a pager of city guide categories, one CityGuidePagerItemFragment per category, above a
 * footer that holds a horizontal strip of category titles and a short description. The pages share
 * one CityGuideViewModel: each page pushes its scroll progress, page state and toolbar state into
 * it. This fragment observes those values to slide the footer, fade the description, tag and
 * scroll-top button, recolor the titles and invert the toolbar. Selecting a page enlarges its
 * title, scrolls the strip to it and passes the shared page state to the new page, so pages keep
 * the same expanded or collapsed position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.CardView.Widget;
using AndroidX.ViewPager.Widget;
using GallaNix.Droid.CityGuides.ViewModel;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.ViewPager;
using SolsaTo.Droid.Lib.Views;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.Guide;
using SharedMobileData.Implementations.Models.CityGudes;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace GallaNix.Droid.CityGuides.Presentation
{
    internal class CityGuideFragment : BaseFragment, ViewPager.IOnPageChangeListener, ViewPager.IPageTransformer, View.IOnTouchListener
    {
        [Inject(Resource.Id.mainPager)]
        ViewPager mainPager;

        [Inject(Resource.Id.toolbar)]
        EPToolbar toolbar;

        [Inject(Resource.Id.scrollTopButton)]
        FrameLayout scrollTopButton;

        [Inject(Resource.Id.scrollTopText)]
        EPTextView scrollTopText;

        [Inject(Resource.Id.categoryDescription)]
        EPTextView categoryDescription;

        [Inject(Resource.Id.categoryTagText)]
        EPTextView categoryTagText;

        [Inject(Resource.Id.categoryTag)]
        CardView categoryTag;

        [Inject(Resource.Id.scrollTopImage)]
        EPImageView scrollTopImage;

        [Inject(Resource.Id.categoryScrollView)]
        HorizontalScrollView categoryScrollView;

        [Inject(Resource.Id.footer)]
        LinearLayout footer;

        [Inject(Resource.Id.cateogriesContainer)]
        LinearLayout cateogriesContainer;

        /// <summary>
        /// Category title views keyed by their index in the guide list and rebuilt by
        /// CreateCategories; ScrollToPosition, CalculateOffset and ChangeCategoryTextColor read
        /// them.
        /// </summary>
        Dictionary<int, View> CategoryViews;
        /// <summary>
        /// Last color state applied to the titles, so ChangeCategoryTextColor repaints only when
        /// the 50 percent threshold is crossed.
        /// </summary>
        bool _themeAssignedOnCategories;
        CityGuideViewModel viewModel;
        List<CityGuidePagerItemFragment> fragments;
        /// <summary>
        /// Index of the selected page; it starts at 0, matching the first title that
        /// InflateCategory enlarges.
        /// </summary>
        int currentPosition;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.city_guide_fragment;

        /// <summary>
        /// Thresholds on the progress value pushed by pager items, which is 100 when a page's
        /// scroll view is at 0 and 0 when it reaches scrollStartPosition.
        /// </summary>
        readonly float minPercentForCategory = 3;
        readonly float percentForScrollTopButton = 95;
        readonly float maxPercentForCategory = 80;
        readonly float percentForCategoryDescription = 90;
        /// <summary>
        /// Widths of the fade bands: the scroll-top button fades over the last 5 points above 95,
        /// and the description over the last 10 points above 90.
        /// </summary>
        readonly float difForScrollToTop = 5;
        readonly float diffForDescription = 10;


        /// <summary>
        /// A navigation instance keeps its back icon; a root instance hides it in OnViewCreated.
        /// </summary>
        public CityGuideFragment(bool isNavigation)
        {
            IsRootFragment = !isNavigation;
        }

        #region LifeCycle 
        /// <summary>
        /// Guides and ToolbarState are observed before the fetch is awaited so CreatePages can run
        /// on the result; CategoryProgress is observed only after it, so progress updates are
        /// handled once the fetch has completed.
        /// </summary>
        public async override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            // The tag stays hidden while loading and is shown at the end of this method.
            categoryTag.Visibility = ViewStates.Invisible;

            toolbar.AdjustHeight();
            toolbar.FadeBackground(false);

            viewModel = new CityGuideViewModel(Context);

            viewModel.Guides.Observe(CreatePages);
            viewModel.ToolbarState.Observe(InvertToolbar);
            await viewModel.GetCityGuidesAsync();
            viewModel.CategoryProgress.Observe(AnimateCategoryTranslation);

            InitializeSizes();

            if (IsRootFragment)
            {
                toolbar.BackIcon.Visibility = ViewStates.Gone;
            }

            // Pager items observe ScrollToTop with a page index, and ScrollTop in each item reacts
            // only when that index equals its own pagePosition.
            scrollTopButton.Click += (s, e) =>
            {
                viewModel.ScrollTop(currentPosition);
            };

            categoryTag.Visibility = ViewStates.Visible;
        }

        public override void OnDestroy()
        {
            // ScrollToTop carries one observer per pager item.
            viewModel.Guides.RemoveObservers();
            viewModel.PageState.RemoveObservers();
            viewModel.ScrollToTop.RemoveMultipleObservers();
            viewModel.CategoryProgress.RemoveObservers();
            base.OnDestroy();
        }
        #endregion

        #region public methods
        void InitializeSizes()
        {
            // Starts the footer at 80 percent of the screen height less a 120 dp band, the same
            // formula AnimateCategoryTranslation applies with the live percent; 80 equals
            // maxPercentForCategory, the highest percent that still moves the footer.
            footer.TranslationY = (Resources.DisplayMetrics.HeightPixels - Extentions.ConvertDpToPx(Context, 120)) / 100 * 80;
            toolbar.FadeBackground(false);
        }
        #endregion
        #region private methods

        void AnimateCategoryTranslation(float percent)
        {
            // The footer follows the progress only between 3 and 80 percent; outside that band it
            // keeps the last position set.
            if (percent > minPercentForCategory && percent <= maxPercentForCategory)
            {
                footer.TranslationY = (Resources.DisplayMetrics.HeightPixels - Extentions.ConvertDpToPx(Context, 120)) / 100 * percent;
            }

            // Titles get theme colors once the page is more than half scrolled toward
            // scrollStartPosition, and white otherwise.
            bool shouldAsignTheme = percent < 50;
            ChangeCategoryTextColor(shouldAsignTheme);

            if (percent > percentForCategoryDescription)
            {
                // Example: percent 95 gives 1 - 5/10 = 0.5 and percent 100 gives 1; at exactly 90
                // the else branch hides both views.
                var alpha = 1 - (100 - percent) / diffForDescription;
                categoryDescription.Alpha = alpha;
                categoryTag.Alpha = alpha;
            }
            else
            {
                categoryDescription.Alpha = 0;
                categoryTag.Alpha = 0;
            }


            if (percent > percentForScrollTopButton)
            {
                // Example: percent 98 gives 1 - 2/5 = 0.6; the button is fully opaque only at 100,
                // when the page's scroll view is at 0.
                var alpha = 1 - (100 - percent) / difForScrollToTop;
                scrollTopButton.Alpha = alpha;
            }
            else
            {
                scrollTopButton.Alpha = 0;
            }

            // Below 3 percent the page is almost at scrollStartPosition and the toolbar is
            // switched with FadeBackground(true).
            if (percent < minPercentForCategory)
            {
                toolbar.FadeBackground(true);
            }
            else
            {
                toolbar.FadeBackground(false);
            }
        }

        void ChangeCategoryTextColor(bool asignTheme)
        {
            // With theme None the title colors are left untouched.
            if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.None)
            {
                return;
            }

            // If nothing changed since the last call, the titles are not repainted; because the
            // flag starts false, early calls with false do nothing.
            if (_themeAssignedOnCategories == asignTheme)
            {
                return;
            }

            foreach (var item in CategoryViews.Values)
            {
                var titleText = item.FindViewById<EPTextView>(Resource.Id.itemTitle);

                if (asignTheme)
                {
                    titleText.SetTextColor(SolsaTo.Droid.Lib.Theme.ThemeController.Instance.CurrentTheme.TitleColor);
                }
                else
                {

                    titleText.SetTextColor(Android.Graphics.Color.White);
                }
            }

            _themeAssignedOnCategories = asignTheme;
        }


        /// <summary>
        /// isExpanded comes from ToolbarState, which pager items push as the inverse of their
        /// toolbar-expanded test; the menu icons get the opposite value.
        /// </summary>
        void InvertToolbar(bool isExpanded)
        {
            toolbar.InvertButtonColor(isExpanded);
            Navigation.NavController.Instance.ChanegMenuIconColors(!isExpanded);
        }

        void CreateCategories(System.Collections.Generic.IEnumerable<ICityGuideCategory> categories)
        {
            // Starts over on each call, so a second Guides update replaces the titles instead of
            // appending to them.
            CategoryViews = new Dictionary<int, View>();
            cateogriesContainer.RemoveAllViews();

            // Keys are the page indices used by the pager, which ScrollToPosition relies on.
            for (int i = 0; i < categories.Count(); i++)
            {
                InflateCategory(i, categories.ElementAt(i));
            }

            // The touch listener always consumes the events, so the user cannot scroll the bar by
            // hand. Only ScrollToPosition moves it.
            categoryScrollView.SetOnTouchListener(this);
        }

        void InflateCategory(int postion, ICityGuideCategory category)
        {
            // Uses the same layout as the CityGuideCategoryAdapter items, so the itemTitle lookup
            // in ChangeCategoryTextColor finds the title in these views.
            Android.Views.View cat = LayoutInflater.Inflate(Resource.Layout.common_category_item, null, false);
            EPTextView title = cat.FindViewById<EPTextView>(Resource.Id.itemTitle);

            title.Text = category.Name;
            CategoryViews.Add(postion, cat);

            // The click handler captures the index at inflation time.
            cat.Click += (o, e) => { OnCategoryClick(postion); };
            cateogriesContainer.AddView(cat);
            // The first title starts enlarged because currentPosition starts at 0.
            if (postion == 0)
            {
                cat.ScaleX = 1.5f;
                cat.ScaleY = 1.5f;
            }
        }

        void OnCategoryClick(int position)
        {
        }

        void ScrollToPosition(int nextPosition, int current)
        {
            // Both indices must exist in CategoryViews, because the dictionary indexer throws for
            // a missing key.
            var currentViewHolder = CategoryViews[current];
            var nextViewHolder = CategoryViews[nextPosition];

            if (currentViewHolder != null)
            {
                // Animates from the current scale, so an animation that is cut short continues
                // from where it stopped; the old title shrinks to 1 while the new one grows to 1.5
                // over the same 300 ms.
                var va = Android.Animation.ValueAnimator.OfFloat(currentViewHolder.ScaleY, 1);

                va.Update += (o, e) =>
                {
                    var value = (float)e.Animation.AnimatedValue;
                    currentViewHolder.ScaleX = value;
                    currentViewHolder.ScaleY = value;
                };

                va.SetDuration(300);
                va.Start();
            }

            if (nextViewHolder != null)
            {
                var vaN = Android.Animation.ValueAnimator.OfFloat(nextViewHolder.ScaleY, 1.5f);

                vaN.Update += (o, e) =>
                {
                    var value = (float)e.Animation.AnimatedValue;
                    nextViewHolder.ScaleX = value;
                    nextViewHolder.ScaleY = value;
                };

                vaN.SetDuration(300);
                vaN.Start();
            }

            // Scrolls the strip so the selected title sits at its left edge; the scroll view
            // clamps the value to its range.
            categoryScrollView.SmoothScrollTo(CalculateOffset(nextPosition), 0);
        }

        /// <summary>
        /// Sums the widths of the titles before postion: with widths 200, 150 and 180, position 2
        /// gives 350 and position 0 gives 0. Widths are 0 until the views are laid out.
        /// </summary>
        int CalculateOffset(int postion)
        {
            int offset = 0;

            foreach (var item in CategoryViews.Values.Take(postion))
            {
                offset += item.Width;
            }

            return offset;
        }

        void CreatePages(System.Collections.Generic.IEnumerable<ICityGuideCategory> categories)
        {

            // A null categories list leaves data and fragments null, but the lines below read
            // data.Count and data[0], so a non-empty list is required.
            var data = categories?.ToList();

            // Each page gets its index in the list and uses it to read its own category from
            // viewModel.Guides.Data; IndexOf returns the first equal item, so equal entries share
            // an index.
            fragments = data?.Select(o => new CityGuidePagerItemFragment(viewModel, data.IndexOf(o))).ToList();
            mainPager.Adapter = new EpisodeViewPagerAdapter(ChildFragmentManager, fragments?.ToArray(), null);

            mainPager.SetPageTransformer(false, this);
            mainPager.AddOnPageChangeListener(this);
            // Keeping every page alive lets each one keep its scroll position and ScrollToTop
            // observer while it is off screen.
            mainPager.OffscreenPageLimit = data.Count;
            CreateCategories(categories);

            // Shows the first category's description, matching the page the pager opens on.
            categoryDescription.Text = data[0].ShortDescription;
            categoryTagText.Text = "Tbilisi";
        }


        #endregion
        #region view pager callbacks

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {

        }


        public void OnPageScrollStateChanged(int state)
        {

        }


        /// <summary>
        /// currentPosition must be updated only after ScrollToPosition, which needs the previous
        /// value to shrink the old title.
        /// </summary>
        public void OnPageSelected(int position)
        {
            // Reads the description from the same list the pages were built from, so position
            // indexes it directly.
            categoryDescription.Text = viewModel.Guides.Data.ElementAt(position).ShortDescription;
            ScrollToPosition(position, currentPosition);
            currentPosition = position;
            // The new page takes on the shared expanded or collapsed state, then NotifyObservers
            // sends PageState to its observers again.
            fragments[position].OnPageStateChange(viewModel.PageState.Data);
            viewModel.PageState.NotifyObservers();
        }
        #endregion
        #region LangChange


        public override void SetCustomColors(SolsaTo.Droid.Lib.Theme.ITheme theme)
        {
            scrollTopImage.LoadSvg(SharedMobileUI.SvgIconsService.IconUp);
            scrollTopImage.SetColorFilter(Android.Graphics.Color.White);

            scrollTopText.SetTextColor(Android.Graphics.Color.White);

            scrollTopButton.SetBackgroundResource(Resource.Drawable.scroll_top_button_background);

            categoryTag.SetCardBackgroundColor((int)theme.ActionButtonColor);
            categoryTagText.SetTextColor(theme.Actionbuttontitlecolor);
        }

        public override void SetStaticContent(StaticContent content)
        {
            scrollTopText.Text = "Scroll Top";
        }

        #endregion
        /// <summary>
        /// Gives the cover image a parallax effect: for pages within one width of center, it shifts
        /// against the swipe by half the offset, so position 0.5 on a 1080 px page gives -270 px.
        /// </summary>
        public void TransformPage(View page, float position)
        {
            if (position >= -1 && position <= 1)
            {
                var imageView = page.FindViewById(Resource.Id._slider);
                imageView.TranslationX = -position * page.Width / 2;
            }

        }

        public bool OnTouch(View v, MotionEvent e)
        {
            return true;
        }
    }
}
